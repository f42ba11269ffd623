/*
 * Models the space-boundary relationship entity in two schema forms, Ifc2x3 and Ifc4. Each form is
 * a nested interface with an Instance class that holds nine attribute references, a step number
 * and a listener set that is created only when needed. The public setters store a value and then
 * notify every registered listener. The space and element setters also take this object out of the
 * old target's set under the key "BoundedBy" or "ProvidesBoundaries" and add it to the new
 * target's set. The copy constructor, setParameters and a(ArrayList) assign fields directly and
 * fire no event, then call f to add this object to both targets' sets. getStepLine writes the nine
 * attributes in one fixed order, with "$" for each null; b() names the same order and a(ArrayList)
 * reads it by index.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using com.solnero.step.core;
using java.lang;
using System.ComponentModel;

namespace com.solnero.ifctoolbox.ifc
{
    [Implements(new string[]
    {
        "com.solnero.step.core.ClassInterface",
        "com.solnero.step.core.CloneableObject"
    })]
    [SourceFile("SourceFile")]
    public partial interface IfcRelSpaceBoundary : CloneableObject, java.lang.Cloneable.__Interface, ClassInterface, RootInterface
    {
        // This version-neutral contract has getters that return the base attribute types and
        // setters that take them, so callers can hold either schema's Instance through it. The
        // nested Ifc2x3 and Ifc4 contracts narrow the getters with new and add the RelatingSpace
        // accessors, whose types differ between the two schemas.
        IfcConnectionGeometry getConnectionGeometry();

        // Both Instance classes cast the argument to their own schema's subtype. An object of the
        // other schema therefore throws InvalidCastException, while null passes the cast and is
        // stored as null.
        void setConnectionGeometry(IfcConnectionGeometry icg);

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

        IfcPhysicalOrVirtualEnum getPhysicalOrVirtualBoundary();

        void setPhysicalOrVirtualBoundary(IfcPhysicalOrVirtualEnum ipove);

        // Apart from RelatingSpace, this is the only attribute whose setter in both Instance
        // classes also changes a collection on the referenced object, not just a field.
        IfcElement getRelatedBuildingElement();

        void setRelatedBuildingElement(IfcElement ie);

        [Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
            "com.solnero.ifctoolbox.ifc.IfcRelConnects$Ifc2x3",
            "com.solnero.ifctoolbox.ifc.IfcRelSpaceBoundary"
        })]
        public partial interface Ifc2x3 : IfcRelationship.Ifc2x3, IfcRelSpaceBoundary, IfcRelConnects, RootInterface, IfcRelConnects.Ifc2x3, CloneableObject, java.lang.Cloneable.__Interface, ClassInterface_Ifc2x3, IfcRelationship, IfcRoot, IfcRoot.Ifc2x3
        {
            // The Ifc2x3 contract narrows each getter to its Ifc2x3 subtype through new. Its
            // setters still accept the base types and leave the narrowing to the Instance's cast.
            new IfcConnectionGeometry.Ifc2x3 getConnectionGeometry();

            new IfcInternalOrExternalEnum.Ifc2x3 getInternalOrExternalBoundary();

            void setInternalOrExternalBoundary(IfcInternalOrExternalEnum iioee);

            new IfcPhysicalOrVirtualEnum.Ifc2x3 getPhysicalOrVirtualBoundary();

            void setPhysicalOrVirtualBoundary(IfcPhysicalOrVirtualEnum ipove);

            new IfcElement.Ifc2x3 getRelatedBuildingElement();

            void setRelatedBuildingElement(IfcElement ie);

            // RelatingSpace is declared only on the nested contracts, not on the base one. A
            // caller holding just IfcRelSpaceBoundary must cast to Ifc2x3 first, as clone does
            // with its new object.
            IfcSpace.Ifc2x3 getRelatingSpace();

            void setRelatingSpace(IfcSpace @is);

            new void setConnectionGeometry(IfcConnectionGeometry icg);

            [Implements(new string[]
            {
                "com.solnero.ifctoolbox.ifc.IfcRelSpaceBoundary$Ifc2x3"
            })]
            public partial class Instance : InternalAccessClass, IfcRelConnects, ClassInterface, IfcRelationship.Ifc2x3, java.lang.Cloneable.__Interface, IfcRelConnects.Ifc2x3, RootInterface, CloneableObject, IfcRelSpaceBoundary.Ifc2x3, IfcRelSpaceBoundary, IfcRoot, IfcRoot.Ifc2x3, IfcRelationship, ClassInterface_Ifc2x3
            {
                // The default constructor leaves every attribute null, hxp at 0 and hxo null.
                // clone starts from it and fills attributes through the setters. Such an object
                // prints as "#0" until a(int) gives it a number.
                [LineNumberTable(new byte[]
                {
                    159,
                    84,
                    66,
                    137
                })]
                public Instance() : base()
                {
                }

                // For whichever of RelatingSpace and RelatedBuildingElement is non-null and
                // answers b(key) with true, adds this object to that object's collection under
                // "BoundedBy" or "ProvidesBoundaries". It removes nothing from earlier targets. It
                // is the registration half of what setRelatingSpace and setRelatedBuildingElement
                // do, and the bulk paths call it after assigning the fields.
                [LineNumberTable(new byte[]
                {
                    159,
                    49,
                    66,
                    140,
                    155,
                    155,
                    155,
                    191,
                    3,
                    140,
                    155,
                    155,
                    155,
                    191,
                    5
                })]
                private void f()
                {
                    // f reads the field, not a parameter, so it must run after the bulk assignment
                    // has stored the new space. A non-null value is cast to InternalAccessClass,
                    // so it must be of that class or f throws InvalidCastException.
                    IfcSpace.Ifc2x3 relatingSpace = this.RelatingSpace;
                    // The && order means b is called only for a non-null space. A false from b
                    // skips that object's collection entirely.
                    if (relatingSpace != null && ((InternalAccessClass) relatingSpace).b("BoundedBy"))
                    {
                        // When a("BoundedBy") returns null, a new SET is stored first, so the
                        // first registration creates the collection and later ones reuse it.
                        if (((InternalAccessClass) relatingSpace).a("BoundedBy") == null)
                        {
                            ((InternalAccessClass) relatingSpace).a("BoundedBy", new com.solnero.step.core.SET());
                        }
                        ((com.solnero.step.core.SET) ((InternalAccessClass) relatingSpace).a("BoundedBy")).add(this);
                    }
                    // The element side repeats the same three steps with the key
                    // "ProvidesBoundaries". It does not depend on the space side, so a null space
                    // still lets the element be registered.
                    IfcElement.Ifc2x3 relatedBuildingElement = this.RelatedBuildingElement;
                    if (relatedBuildingElement != null && ((InternalAccessClass) relatedBuildingElement).b("ProvidesBoundaries"))
                    {
                        if (((InternalAccessClass) relatedBuildingElement).a("ProvidesBoundaries") == null)
                        {
                            ((InternalAccessClass) relatedBuildingElement).a("ProvidesBoundaries", new com.solnero.step.core.SET());
                        }
                        ((com.solnero.step.core.SET) ((InternalAccessClass) relatedBuildingElement).a("ProvidesBoundaries")).add(this);
                    }
                }

                // Calls ifcModelObjectChange(this) on each listener in hxo, in HashSet iteration
                // order, which has no fixed relation to the order the listeners were added. If a
                // listener adds or removes listeners on this object during the call,
                // java.util.HashSet's iterator throws ConcurrentModificationException, so
                // listeners must leave hxo alone while being notified.
                [LineNumberTable(new byte[]
                {
                    159,
                    6,
                    98,
                    140,
                    126,
                    40,
                    172
                })]
                protected internal virtual void fireChangeEvent()
                {
                    // hxo is null both before the first add and after the last removal, so this
                    // one check covers both states. It is also why setters called from
                    // constructors and clone notify no one.
                    if (this.hxo != null)
                    {
                        java.util.Iterator iterator = this.hxo.iterator();
                        while (iterator.hasNext())
                        {
                            com.solnero.step.core.ObjectChangeListener next;
                            (next = (com.solnero.step.core.ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                // The getters return the stored Ifc2x3-typed field directly, with no copy. Null
                // means the attribute is unset, and getStepLine writes that as "$".
                [LineNumberTable(801)]
                public virtual IfcConnectionGeometry.Ifc2x3 getConnectionGeometry() => this.ConnectionGeometry;

                [LineNumberTable(666)]
                public virtual IfcText.Ifc2x3 getDescription() => this.Description;

                [LineNumberTable(597)]
                public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId() => this.GlobalId;

                [LineNumberTable(847)]
                public virtual IfcInternalOrExternalEnum.Ifc2x3 getInternalOrExternalBoundary() => this.InternalOrExternalBoundary;

                [LineNumberTable(643)]
                public virtual IfcLabel.Ifc2x3 getName() => this.Name;

                [LineNumberTable(620)]
                public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory() => this.OwnerHistory;

                [LineNumberTable(824)]
                public virtual IfcPhysicalOrVirtualEnum.Ifc2x3 getPhysicalOrVirtualBoundary() => this.PhysicalOrVirtualBoundary;

                [LineNumberTable(776)]
                public virtual IfcElement.Ifc2x3 getRelatedBuildingElement() => this.RelatedBuildingElement;

                // Returns hxp as set by a(int), or 0 if it was never set. toString,
                // getStepParameter and getStepLine all build on this number.
                [LineNumberTable(473)]
                public override int getStepLineNumber() => this.hxp;

                // Each simple setter has two steps: cast and store, then notify. Because the cast
                // comes first, an object of the other schema throws before the field changes, and
                // no event fires.
                [LineNumberTable(new byte[]
                {
                    158,
                    195,
                    66,
                    109,
                    105
                })]
                public virtual void setConnectionGeometry(IfcConnectionGeometry icg)
                {
                    this.ConnectionGeometry = (IfcConnectionGeometry.Ifc2x3) icg;
                    // Listeners run after the field already holds the new value, so a listener
                    // that calls getConnectionGeometry sees the new geometry.
                    this.fireChangeEvent();
                }

                [LineNumberTable(new byte[]
                {
                    158,
                    229,
                    98,
                    109,
                    105
                })]
                public virtual void setDescription(IfcText it)
                {
                    // There is no comparison with the current value, so storing the same
                    // Description again still fires an event.
                    this.Description = (IfcText.Ifc2x3) it;
                    this.fireChangeEvent();
                }

                [LineNumberTable(new byte[]
                {
                    158,
                    246,
                    66,
                    109,
                    105
                })]
                public virtual void setGlobalId(IfcGloballyUniqueId igui)
                {
                    // GlobalId fills the first slot of the STEP line and index 0 of the list read
                    // by a(ArrayList).
                    this.GlobalId = (IfcGloballyUniqueId.Ifc2x3) igui;
                    this.fireChangeEvent();
                }

                [LineNumberTable(new byte[]
                {
                    158,
                    184,
                    130,
                    109,
                    105
                })]
                public virtual void setInternalOrExternalBoundary(IfcInternalOrExternalEnum iioee)
                {
                    // This enum fills the ninth and last slot of the STEP line, the only one
                    // written without a trailing comma.
                    this.InternalOrExternalBoundary = (IfcInternalOrExternalEnum.Ifc2x3) iioee;
                    this.fireChangeEvent();
                }

                [LineNumberTable(new byte[]
                {
                    158,
                    235,
                    130,
                    109,
                    105
                })]
                public virtual void setName(IfcLabel il)
                {
                    // Name fills the third slot, which is index 2 for a(ArrayList).
                    this.Name = (IfcLabel.Ifc2x3) il;
                    this.fireChangeEvent();
                }

                [LineNumberTable(new byte[]
                {
                    158,
                    241,
                    162,
                    109,
                    105
                })]
                public virtual void setOwnerHistory(IfcOwnerHistory ioh)
                {
                    // The field and cast use the IfcOwnerHistory.Ifc2x3 interface, while c()
                    // reports IfcOwnerHistory.Ifc2x3.Instance for this slot. The setter itself
                    // accepts any implementation of the interface.
                    this.OwnerHistory = (IfcOwnerHistory.Ifc2x3) ioh;
                    this.fireChangeEvent();
                }

                [LineNumberTable(new byte[]
                {
                    158,
                    190,
                    162,
                    109,
                    105
                })]
                public virtual void setPhysicalOrVirtualBoundary(IfcPhysicalOrVirtualEnum ipove)
                {
                    // e() lists PhysicalOrVirtualBoundary as demanded, so storing null here shows
                    // up as false in that report.
                    this.PhysicalOrVirtualBoundary = (IfcPhysicalOrVirtualEnum.Ifc2x3) ipove;
                    this.fireChangeEvent();
                }

                // Moves this relationship from the old element's "ProvidesBoundaries" set to the
                // new element's set, then notifies once. Example: with E1 stored and E2 passed,
                // both answering b with true, this is removed from E1's set, E2 is stored, E2's
                // SET is created if a returns null, this is added to it, and one event fires.
                // Passing null performs only the removal and the event.
                [LineNumberTable(new byte[]
                {
                    158,
                    202,
                    162,
                    234,
                    167,
                    177,
                    135,
                    150,
                    150,
                    253,
                    152,
                    74,
                    109,
                    234,
                    171,
                    135,
                    135,
                    150,
                    150,
                    150,
                    253,
                    148,
                    114,
                    105
                })]
                public virtual void setRelatedBuildingElement(IfcElement ie)
                {
                    // @this and t are only aliases of this. The old element must be read before
                    // the assignment below, because after it there is no other way to reach the
                    // previous element.
                    IfcRelSpaceBoundary.Ifc2x3.Instance @this = this;
                    IfcElement.Ifc2x3 relatedBuildingElement = @this.RelatedBuildingElement;
                    IfcRelSpaceBoundary.Ifc2x3.Instance t = @this;
                    // Removal needs an old element that answers b with true and already holds a
                    // collection. No collection is created just to remove from it.
                    if (relatedBuildingElement != null && ((InternalAccessClass) relatedBuildingElement).b("ProvidesBoundaries") && ((InternalAccessClass) relatedBuildingElement).a("ProvidesBoundaries") != null)
                    {
                        ((com.solnero.step.core.SET) ((InternalAccessClass) relatedBuildingElement).a("ProvidesBoundaries")).remove(t);
                    }
                    // The registration below reads the element back from this field rather than
                    // from ie, so it works with the value after the cast.
                    this.RelatedBuildingElement = (IfcElement.Ifc2x3) ie;
                    IfcRelSpaceBoundary.Ifc2x3.Instance this2 = this;
                    IfcElement.Ifc2x3 relatedBuildingElement2 = this2.RelatedBuildingElement;
                    IfcRelSpaceBoundary.Ifc2x3.Instance t2 = this2;
                    // This is the same guard as in f. A null new element, or a false from b, skips
                    // registration, but the event below still fires.
                    if (relatedBuildingElement2 != null && ((InternalAccessClass) relatedBuildingElement2).b("ProvidesBoundaries"))
                    {
                        if (((InternalAccessClass) relatedBuildingElement2).a("ProvidesBoundaries") == null)
                        {
                            ((InternalAccessClass) relatedBuildingElement2).a("ProvidesBoundaries", new com.solnero.step.core.SET());
                        }
                        ((com.solnero.step.core.SET) ((InternalAccessClass) relatedBuildingElement2).a("ProvidesBoundaries")).add(t2);
                    }
                    // The event fires after both collections have been updated, so a listener
                    // already finds this object in the new element's set.
                    this.fireChangeEvent();
                }

                // Applies the same remove, store, add and notify sequence as
                // setRelatedBuildingElement to RelatingSpace, using the key "BoundedBy". The
                // nine-argument constructor and clone go through this setter, while the bulk paths
                // rely on f instead.
                [LineNumberTable(new byte[]
                {
                    158,
                    216,
                    162,
                    234,
                    163,
                    201,
                    135,
                    150,
                    150,
                    253,
                    156,
                    50,
                    109,
                    234,
                    167,
                    159,
                    135,
                    150,
                    150,
                    150,
                    253,
                    152,
                    90,
                    105
                })]
                public virtual void setRelatingSpace(IfcSpace @is)
                {
                    // The current space is captured before it is overwritten. In a fresh object it
                    // is null and the removal is skipped.
                    IfcRelSpaceBoundary.Ifc2x3.Instance @this = this;
                    IfcSpace.Ifc2x3 relatingSpace = @this.RelatingSpace;
                    IfcRelSpaceBoundary.Ifc2x3.Instance t = @this;
                    if (relatingSpace != null && ((InternalAccessClass) relatingSpace).b("BoundedBy") && ((InternalAccessClass) relatingSpace).a("BoundedBy") != null)
                    {
                        ((com.solnero.step.core.SET) ((InternalAccessClass) relatingSpace).a("BoundedBy")).remove(t);
                    }
                    // The argument is cast to IfcSpace.Ifc2x3 even though the parameter accepts
                    // any IfcSpace, so a space of the other schema throws here.
                    this.RelatingSpace = (IfcSpace.Ifc2x3) @is;
                    IfcRelSpaceBoundary.Ifc2x3.Instance this2 = this;
                    IfcSpace.Ifc2x3 relatingSpace2 = this2.RelatingSpace;
                    IfcRelSpaceBoundary.Ifc2x3.Instance t2 = this2;
                    // The new space's collection is created on first use, then this object is
                    // added, and one change event follows.
                    if (relatingSpace2 != null && ((InternalAccessClass) relatingSpace2).b("BoundedBy"))
                    {
                        if (((InternalAccessClass) relatingSpace2).a("BoundedBy") == null)
                        {
                            ((InternalAccessClass) relatingSpace2).a("BoundedBy", new com.solnero.step.core.SET());
                        }
                        ((com.solnero.step.core.SET) ((InternalAccessClass) relatingSpace2).a("BoundedBy")).add(t2);
                    }
                    // Only one event fires per call, even though two objects' collections may have
                    // changed.
                    this.fireChangeEvent();
                }

                // Builds the object through the public setters in STEP order, so the space and
                // element setters also register it with those objects. No listener can exist yet,
                // so the nine fireChangeEvent calls do nothing. An argument of the wrong schema
                // throws from its setter's cast after the earlier setters have already run.
                [LineNumberTable(new byte[]
                {
                    159,
                    80,
                    130,
                    137,
                    104,
                    104,
                    104,
                    105,
                    105,
                    105,
                    105,
                    105,
                    107

                })]
                public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il, IfcText it, IfcSpace @is, IfcElement ie, IfcConnectionGeometry icg, IfcPhysicalOrVirtualEnum ipove, IfcInternalOrExternalEnum iioee) : base()
                {
                    this.setGlobalId(igui);
                    this.setOwnerHistory(ioh);
                    this.setName(il);
                    this.setDescription(it);
                    // Only these two calls reach other objects. The remaining setters just store
                    // values and fire an empty event.
                    this.setRelatingSpace(@is);
                    this.setRelatedBuildingElement(ie);
                    this.setConnectionGeometry(icg);
                    this.setPhysicalOrVirtualBoundary(ipove);
                    this.setInternalOrExternalBoundary(iioee);
                }

                // Copies another Ifc2x3 relationship by assigning what its getters return, so both
                // objects hold the same attribute references. hxp, hxo and hxn are not copied. No
                // event fires, and f then adds the new object to the same space's and element's
                // sets.
                [LineNumberTable(new byte[]
                {
                    159,
                    75,
                    130,
                    137,
                    109,
                    109,
                    109,
                    109,
                    109,
                    109,
                    109,
                    109,
                    109,
                    105
                })]
                public Instance(IfcRelSpaceBoundary.Ifc2x3 irsbi) : base()
                {
                    // The four inherited attributes are read through IfcRoot.Ifc2x3, whose getters
                    // already return the Ifc2x3 types these fields need.
                    this.GlobalId = ((IfcRoot.Ifc2x3) irsbi).getGlobalId();
                    this.OwnerHistory = ((IfcRoot.Ifc2x3) irsbi).getOwnerHistory();
                    this.Name = ((IfcRoot.Ifc2x3) irsbi).getName();
                    this.Description = ((IfcRoot.Ifc2x3) irsbi).getDescription();
                    this.RelatingSpace = irsbi.getRelatingSpace();
                    this.RelatedBuildingElement = irsbi.getRelatedBuildingElement();
                    this.ConnectionGeometry = irsbi.getConnectionGeometry();
                    this.PhysicalOrVirtualBoundary = irsbi.getPhysicalOrVirtualBoundary();
                    this.InternalOrExternalBoundary = irsbi.getInternalOrExternalBoundary();
                    // f must come last, once RelatingSpace and RelatedBuildingElement hold their
                    // copied values.
                    this.f();
                }

                // Replaces all nine attributes at once with values that are already typed, so no
                // cast is needed. It fires no change event and then calls f. It makes no call on
                // the previously stored space or element, so any set they hold is left as it was.
                [LineNumberTable(new byte[]
                {
                    159,
                    68,
                    130,
                    104,
                    104,
                    104,
                    105,
                    105,
                    105,
                    105,
                    105,
                    105,
                    105
                })]
                public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili, IfcText.Ifc2x3 iti, IfcSpace.Ifc2x3 isi, IfcElement.Ifc2x3 iei, IfcConnectionGeometry.Ifc2x3 icgi, IfcPhysicalOrVirtualEnum.Ifc2x3 ipovei, IfcInternalOrExternalEnum.Ifc2x3 iioeei)
                {
                    this.GlobalId = iguii;
                    this.OwnerHistory = iohi;
                    this.Name = ili;
                    this.Description = iti;
                    this.RelatingSpace = isi;
                    this.RelatedBuildingElement = iei;
                    this.ConnectionGeometry = icgi;
                    this.PhysicalOrVirtualBoundary = ipovei;
                    this.InternalOrExternalBoundary = iioeei;
                    this.f();
                }

                // Fills the attributes from a list in STEP order, from index 0 (GlobalId) to index
                // 8 (InternalOrExternalBoundary), the same order as b() and c(). The list needs at
                // least nine entries, since ArrayList.get throws IndexOutOfBoundsException beyond
                // its size. Null entries leave attributes unset, and an entry of the wrong type
                // fails its cast. No event fires, and f runs at the end.
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [LineNumberTable(new byte[]
                {
                    159,
                    64,
                    162,
                    115,
                    115,
                    115,
                    115,
                    115,
                    115,
                    115,
                    115,
                    115,
                    105
                })]
                internal sealed override void a(java.util.ArrayList al)
                {
                    this.GlobalId = (IfcGloballyUniqueId.Ifc2x3) al.get(0);
                    this.OwnerHistory = (IfcOwnerHistory.Ifc2x3) al.get(1);
                    this.Name = (IfcLabel.Ifc2x3) al.get(2);
                    this.Description = (IfcText.Ifc2x3) al.get(3);
                    this.RelatingSpace = (IfcSpace.Ifc2x3) al.get(4);
                    this.RelatedBuildingElement = (IfcElement.Ifc2x3) al.get(5);
                    this.ConnectionGeometry = (IfcConnectionGeometry.Ifc2x3) al.get(6);
                    this.PhysicalOrVirtualBoundary = (IfcPhysicalOrVirtualEnum.Ifc2x3) al.get(7);
                    this.InternalOrExternalBoundary = (IfcInternalOrExternalEnum.Ifc2x3) al.get(8);
                    this.f();
                }

                // Clears hxo, hxn and all nine attributes, so getStepLine would then print nine
                // "$" slots. hxp keeps its value, and no call is made on the space or element that
                // were stored, so their collections stay as they were.
                [LineNumberTable(new byte[]
                {
                    159,
                    59,
                    66,
                    104,
                    104,
                    104,
                    104,
                    104,
                    104,
                    104,
                    104,
                    104,
                    104,
                    104
                })]
                internal sealed override void a()
                {
                    this.hxo = null;
                    this.hxn = null;
                    this.GlobalId = null;
                    this.OwnerHistory = null;
                    this.Name = null;
                    this.Description = null;
                    this.RelatingSpace = null;
                    this.RelatedBuildingElement = null;
                    this.ConnectionGeometry = null;
                    this.PhysicalOrVirtualBoundary = null;
                    this.InternalOrExternalBoundary = null;
                }

                // This entity accepts no key through the string-keyed store. Every call throws a
                // RuntimeException that names the key, for example "Unknown inverse attribute:
                // BoundedBy".
                [LineNumberTable(350)]
                internal sealed override void a(string str, object obj) => throw new RuntimeException("Unknown inverse attribute: " + String.valueOf((object) str));

                // The string-keyed read likewise throws for every key, so it must only be called
                // where b has answered true.
                [LineNumberTable(358)]
                internal sealed override object a(string str) => throw new RuntimeException("Unknown inverse attribute: " + String.valueOf((object) str));

                // Answers false for every key. That lets callers such as f check b first and never
                // reach the two throwing members above.
                [LineNumberTable(366)]
                internal sealed override bool b(string str) => false;

                // Names the attribute types in STEP order. The positions match a(ArrayList)'s
                // indexes, the classes from c() and the slots written by getStepLine, so adding or
                // moving an attribute means changing all four together.
                [LineNumberTable(401)]
                internal sealed override string[] b() => new string[]
                {
                    "IfcGloballyUniqueId",
                    "IfcOwnerHistory",
                    "IfcLabel",
                    "IfcText",
                    "IfcSpace",
                    "IfcElement",
                    "IfcConnectionGeometry",
                    "IfcPhysicalOrVirtualEnum",
                    "IfcInternalOrExternalEnum"
                };

                // Gives one class per position, in the same order as b(). Most entries are Ifc2x3
                // interfaces, but OwnerHistory and RelatingSpace use their Ifc2x3 Instance
                // classes, and RelatedBuildingElement and ConnectionGeometry use the
                // version-neutral interfaces.
                [LineNumberTable(409), Signature("()[Ljava/lang/Class<*>;")]
                internal sealed override java.lang.Class[] c() => new java.lang.Class[]
                {
                    ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value,
                    ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value,
                    ClassLiteral<IfcLabel.Ifc2x3>.Value,
                    ClassLiteral<IfcText.Ifc2x3>.Value,
                    ClassLiteral<IfcSpace.Ifc2x3.Instance>.Value,
                    ClassLiteral<IfcElement>.Value,
                    ClassLiteral<IfcConnectionGeometry>.Value,
                    ClassLiteral<IfcPhysicalOrVirtualEnum.Ifc2x3>.Value,
                    ClassLiteral<IfcInternalOrExternalEnum.Ifc2x3>.Value
                };

                // Builds one STEP line: "#", hxp, "= ", the upper-case keyword, then the nine
                // attributes in order, separated by commas, and ");" at the end. Each attribute is
                // its getStepParameter(false) text or "$". Example: hxp 12 with every attribute
                // null gives "#12= IFCRELSPACEBOUNDARY($,$,$,$,$,$,$,$,$);". If RelatingSpace is
                // set and its getStepParameter returns "#5", only the fifth slot changes to "#5".
                [LineNumberTable(new byte[]
                {
                    159,
                    38,
                    98,
                    127,
                    12,
                    141,
                    108,
                    159,
                    19,
                    141,
                    108,
                    159,
                    19,
                    141,
                    108,
                    159,
                    20,
                    142,
                    108,
                    159,
                    21,
                    143,
                    108,
                    159,
                    21,
                    143,
                    108,
                    159,
                    21,
                    143,
                    108,
                    159,
                    21,
                    143,
                    108,
                    159,
                    21,
                    143,
                    108,
                    159,
                    11,
                    111,
                    110
                })]
                public override string getStepLine()
                {
                    // The prefix for hxp 12 is "#12= ", and the keyword follows with no space in
                    // between.
                    string text = String.newhelper("#" + this.hxp + "= ");
                    string str = String.instancehelper_concat(text, "IFCRELSPACEBOUNDARY(");
                    string str2;
                    // A non-null attribute is cast to RootInterface, and its parameter text goes
                    // through System.Convert.ToString with a comma appended. A null attribute
                    // becomes "$,".
                    if (this.GlobalId != null)
                    {
                        str2 = String.instancehelper_concat(str, System.Convert.ToString(((com.solnero.step.core.RootInterface) this.GlobalId).getStepParameter(false)) + ",");
                    }
                    else
                    {
                        str2 = String.instancehelper_concat(str, "$,");
                    }
                    string str3;
                    if (this.OwnerHistory != null)
                    {
                        str3 = String.instancehelper_concat(str2, System.Convert.ToString(((com.solnero.step.core.RootInterface) this.OwnerHistory).getStepParameter(false)) + ",");
                    }
                    else
                    {
                        str3 = String.instancehelper_concat(str2, "$,");
                    }
                    string str4;
                    if (this.Name != null)
                    {
                        str4 = String.instancehelper_concat(str3, System.Convert.ToString(((com.solnero.step.core.RootInterface) this.Name).getStepParameter(false)) + ",");
                    }
                    else
                    {
                        str4 = String.instancehelper_concat(str3, "$,");
                    }
                    string str5;
                    if (this.Description != null)
                    {
                        str5 = String.instancehelper_concat(str4, System.Convert.ToString(((com.solnero.step.core.RootInterface) this.Description).getStepParameter(false)) + ",");
                    }
                    else
                    {
                        str5 = String.instancehelper_concat(str4, "$,");
                    }
                    string str6;
                    if (this.RelatingSpace != null)
                    {
                        str6 = String.instancehelper_concat(str5, System.Convert.ToString(((com.solnero.step.core.RootInterface) this.RelatingSpace).getStepParameter(false)) + ",");
                    }
                    else
                    {
                        str6 = String.instancehelper_concat(str5, "$,");
                    }
                    string str7;
                    if (this.RelatedBuildingElement != null)
                    {
                        str7 = String.instancehelper_concat(str6,
                            System.Convert.ToString(
                                ((com.solnero.step.core.RootInterface) this.RelatedBuildingElement).getStepParameter(false)) +
                            ",");
                    }
                    else
                    {
                        str7 = String.instancehelper_concat(str6, "$,");
                    }
                    string str8;
                    if (this.ConnectionGeometry != null)
                    {
                        str8 = String.instancehelper_concat(str7, System.Convert.ToString(((com.solnero.step.core.RootInterface) this.ConnectionGeometry).getStepParameter(false)) + ",");
                    }
                    else
                    {
                        str8 = String.instancehelper_concat(str7, "$,");
                    }
                    string str9;
                    if (this.PhysicalOrVirtualBoundary != null)
                    {
                        str9 = String.instancehelper_concat(str8, System.Convert.ToString(((com.solnero.step.core.RootInterface) this.PhysicalOrVirtualBoundary).getStepParameter(false)) + ",");
                    }
                    else
                    {
                        str9 = String.instancehelper_concat(str8, "$,");
                    }
                    string str10;
                    // The last slot has no trailing comma, so a null value adds only "$" before
                    // the closing ");".
                    if (this.InternalOrExternalBoundary != null)
                    {
                        str10 = String.instancehelper_concat(str9, System.Convert.ToString(((com.solnero.step.core.RootInterface) this.InternalOrExternalBoundary).getStepParameter(false)));
                    }
                    else
                    {
                        str10 = String.instancehelper_concat(str9, "$");
                    }
                    return String.instancehelper_concat(str10, ");");
                }

                // Sets hxp, which getStepLine, getStepParameter, getStepLineNumber and toString
                // use. Nothing here checks that the number is positive or unique.
                [LineNumberTable(new byte[]
                {
                    159,
                    22,
                    98,
                    104
                })]
                internal sealed override void a(int i)
                {
                    this.hxp = i;
                }

                // Returns "#" followed by hxp, for example "#12", and ignores b. This is the
                // reference form getStepLine uses when an attribute is itself such an object.
                [LineNumberTable(489)]
                public override string getStepParameter(bool b) => "#" + this.hxp;

                // Returns the list stored by b(ArrayList) as it is. It is null before any call and
                // after a().
                [LineNumberTable(497), Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override java.util.ArrayList d() => this.hxn;

                // Stores the caller's list reference, not a copy, so later changes to that list
                // are visible through d().
                [LineNumberTable(new byte[]
                {
                    159,
                    16,
                    98,
                    104
                }), Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void b(java.util.ArrayList al)
                {
                    this.hxn = al;
                }

                // Creates hxo on the first add with initial capacity 1 and load factor 1, which
                // keeps the set small for the common single-listener case. Adding the same
                // listener again leaves the set unchanged, so it is still notified once per event.
                [LineNumberTable(new byte[]
                {
                    159,
                    14,
                    130,
                    108,
                    114,
                    112
                })]
                public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.hxo == null)
                    {
                        this.hxo = new java.util.HashSet(1, 1f);
                    }
                    this.hxo.add(ocl);
                }

                // Removing a listener that is not present has no effect. When the set becomes
                // empty it goes back to null, which keeps fireChangeEvent's null check the only
                // test needed.
                [LineNumberTable(new byte[]
                {
                    159,
                    11,
                    66,
                    140,
                    110,
                    113,
                    136
                })]
                public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.hxo != null)
                    {
                        this.hxo.remove(ocl);
                        if (this.hxo.isEmpty())
                        {
                            this.hxo = null;
                        }
                    }
                }

                // Drops the whole set at once. The next addObjectChangeListener starts a new one.
                [LineNumberTable(new byte[]
                {
                    159,
                    8,
                    98,
                    104
                })]
                public override void removeAllObjectChangeListeners()
                {
                    this.hxo = null;
                }

                // Returns a new Instance in which each non-null attribute is replaced by that
                // attribute's own clone() result; null attributes stay null. Values go through the
                // setters, so when the cloned space and element accept the keys through b, the new
                // object is added to their collections, not to the originals'. hxp stays 0,
                // listeners and hxn are not carried over, and the setters' events reach no one.
                [LineNumberTable(new byte[]
                {
                    159,
                    4,
                    130,
                    103,
                    108,
                    119,
                    108,
                    119,
                    108,
                    119,
                    108,
                    119,
                    108,
                    119,
                    108,
                    119,
                    108,
                    119,
                    108,
                    119,
                    108,
                    119
                })]
                public override object clone()
                {
                    IfcRelSpaceBoundary.Ifc2x3.Instance instance = new IfcRelSpaceBoundary.Ifc2x3.Instance();
                    if (this.GlobalId != null)
                    {
                        ((IfcRelConnects) instance).setGlobalId((IfcGloballyUniqueId) this.GlobalId.clone());
                    }
                    if (this.OwnerHistory != null)
                    {
                        ((IfcRelConnects) instance).setOwnerHistory((IfcOwnerHistory) ((com.solnero.step.core.CloneableObject) this.OwnerHistory).clone());
                    }
                    if (this.Name != null)
                    {
                        ((IfcRelConnects) instance).setName((IfcLabel) this.Name.clone());
                    }
                    if (this.Description != null)
                    {
                        ((IfcRelConnects) instance).setDescription((IfcText) this.Description.clone());
                    }
                    // The copy gets whatever the space's clone() returns, cast back to IfcSpace,
                    // and setRelatingSpace registers the copy with that object.
                    if (this.RelatingSpace != null)
                    {
                        ((IfcRelSpaceBoundary.Ifc2x3) instance).setRelatingSpace((IfcSpace) ((com.solnero.step.core.CloneableObject) this.RelatingSpace).clone());
                    }
                    if (this.RelatedBuildingElement != null)
                    {
                        ((IfcRelSpaceBoundary.Ifc2x3) instance).setRelatedBuildingElement((IfcElement) ((com.solnero.step.core.CloneableObject) this.RelatedBuildingElement).clone());
                    }
                    if (this.ConnectionGeometry != null)
                    {
                        ((IfcRelSpaceBoundary.Ifc2x3) instance).setConnectionGeometry((IfcConnectionGeometry) ((com.solnero.step.core.CloneableObject) this.ConnectionGeometry).clone());
                    }
                    if (this.PhysicalOrVirtualBoundary != null)
                    {
                        ((IfcRelSpaceBoundary.Ifc2x3) instance).setPhysicalOrVirtualBoundary((IfcPhysicalOrVirtualEnum) this.PhysicalOrVirtualBoundary.clone());
                    }
                    if (this.InternalOrExternalBoundary != null)
                    {
                        ((IfcRelSpaceBoundary.Ifc2x3) instance).setInternalOrExternalBoundary((IfcInternalOrExternalEnum) this.InternalOrExternalBoundary.clone());
                    }
                    return instance;
                }

                // Produces, for example, "IfcRelSpaceBoundary(#12)" for hxp 12, by way of
                // getStepLineNumber.
                [LineNumberTable(578)]
                public override string toString() => "IfcRelSpaceBoundary(#" + this.getStepLineNumber() + ")";

                // Returns the mixed-case entity name, unlike the upper-case keyword that
                // getStepLine writes.
                [LineNumberTable(586)]
                public override string getClassName() => "IfcRelSpaceBoundary";

                // Declared only on the Ifc2x3 contract. Returns the stored space, or null.
                [LineNumberTable(720)]
                public virtual IfcSpace.Ifc2x3 getRelatingSpace() => this.RelatingSpace;

                // Builds a report that marks RelatingSpace, PhysicalOrVirtualBoundary and
                // InternalOrExternalBoundary as demanded, each with true when its field is
                // non-null. RelatedBuildingElement is not listed here, whereas the Ifc4 form adds
                // it; the other five attributes are not reported at all.
                [LineNumberTable(new byte[]
                {
                    158,
                    182,
                    98,
                    135,
                    223,
                    4,
                    159,
                    4,
                    127,
                    4
                })]
                internal sealed override AttributeCheckReport e()
                {
                    AttributeCheckReport attributeCheckReport;
                    (attributeCheckReport = new AttributeCheckReport()).addDemandedAttribute("RelatingSpace", java.lang.Boolean.valueOf(this.RelatingSpace != null));
                    attributeCheckReport.addDemandedAttribute("PhysicalOrVirtualBoundary", java.lang.Boolean.valueOf(this.PhysicalOrVirtualBoundary != null));
                    attributeCheckReport.addDemandedAttribute("InternalOrExternalBoundary", java.lang.Boolean.valueOf(this.InternalOrExternalBoundary != null));
                    return attributeCheckReport;
                }

                // These forwarders return the typed getters' results under the base return types.
                // The explicit implementations further down call them, so every interface view
                // reads the same fields.
                [EditorBrowsable(EditorBrowsableState.Never), Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge), LineNumberTable(1)]
                public virtual IfcElement __n88a8c807dcc0cd01aa14ca48() => this.getRelatedBuildingElement();

                [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge), LineNumberTable(1), EditorBrowsable(EditorBrowsableState.Never)]
                public virtual IfcGloballyUniqueId __n79f460127d85734096c2ec86() => this.getGlobalId();

                [LineNumberTable(1), Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge), EditorBrowsable(EditorBrowsableState.Never)]
                public virtual IfcOwnerHistory __n92b20d23337c61a4454a2cff() => this.getOwnerHistory();

                [EditorBrowsable(EditorBrowsableState.Never), Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge), LineNumberTable(1)]
                public virtual IfcConnectionGeometry __n15cbed39622ba4f0ca52d8d3() => this.getConnectionGeometry();

                [LineNumberTable(1), EditorBrowsable(EditorBrowsableState.Never), Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
                public virtual IfcLabel __n3fe39774389178b1af975323() => this.getName();

                [LineNumberTable(1), Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge), EditorBrowsable(EditorBrowsableState.Never)]
                public virtual IfcPhysicalOrVirtualEnum __neb64caef024b1ce20eeab28a() => this.getPhysicalOrVirtualBoundary();

                [LineNumberTable(1), EditorBrowsable(EditorBrowsableState.Never), Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
                public virtual IfcInternalOrExternalEnum __nc119d11b25dfe8f4038730b8() => this.getInternalOrExternalBoundary();

                [LineNumberTable(1), Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge), EditorBrowsable(EditorBrowsableState.Never)]
                public virtual IfcText __n9c1d95dab28db20229aea419() => this.getDescription();

                // Stores this instance in a java.lang.Cloneable value's field and returns that
                // value, so an Instance can be passed wherever java.lang.Cloneable is expected.
                [HideFromJava]
                public static implicit operator java.lang.Cloneable(IfcRelSpaceBoundary.Ifc2x3.Instance instance)
                {
                    java.lang.Cloneable result;
                    result.__n419d09ce27d40ccf8a2fb2a7 = instance;
                    return result;
                }

                // These are explicit implementations of the base-typed getters that
                // IfcRelConnects, IfcRelationship, IfcRoot and IfcRelSpaceBoundary declare. Each
                // routes through a forwarder above, so every interface reports the same value.
                IfcText IfcRelConnects.getDescription() => this.__n9c1d95dab28db20229aea419();

                IfcGloballyUniqueId IfcRelConnects.getGlobalId() => this.__n79f460127d85734096c2ec86();

                IfcLabel IfcRelConnects.getName() => this.__n3fe39774389178b1af975323();

                IfcOwnerHistory IfcRelConnects.getOwnerHistory() => this.__n92b20d23337c61a4454a2cff();

                IfcText IfcRelationship.getDescription() => this.__n9c1d95dab28db20229aea419();

                IfcGloballyUniqueId IfcRelationship.getGlobalId() => this.__n79f460127d85734096c2ec86();

                IfcLabel IfcRelationship.getName() => this.__n3fe39774389178b1af975323();

                IfcOwnerHistory IfcRelationship.getOwnerHistory() => this.__n92b20d23337c61a4454a2cff();

                IfcText IfcRoot.getDescription() => this.__n9c1d95dab28db20229aea419();

                IfcGloballyUniqueId IfcRoot.getGlobalId() => this.__n79f460127d85734096c2ec86();

                IfcLabel IfcRoot.getName() => this.__n3fe39774389178b1af975323();

                IfcOwnerHistory IfcRoot.getOwnerHistory() => this.__n92b20d23337c61a4454a2cff();

                IfcConnectionGeometry IfcRelSpaceBoundary.getConnectionGeometry() => this.__n15cbed39622ba4f0ca52d8d3();

                IfcText IfcRelSpaceBoundary.getDescription() => this.__n9c1d95dab28db20229aea419();

                IfcGloballyUniqueId IfcRelSpaceBoundary.getGlobalId() => this.__n79f460127d85734096c2ec86();

                IfcInternalOrExternalEnum IfcRelSpaceBoundary.getInternalOrExternalBoundary() => this.__nc119d11b25dfe8f4038730b8();

                IfcLabel IfcRelSpaceBoundary.getName() => this.__n3fe39774389178b1af975323();

                IfcOwnerHistory IfcRelSpaceBoundary.getOwnerHistory() => this.__n92b20d23337c61a4454a2cff();

                IfcPhysicalOrVirtualEnum IfcRelSpaceBoundary.getPhysicalOrVirtualBoundary() => this.__neb64caef024b1ce20eeab28a();

                IfcElement IfcRelSpaceBoundary.getRelatedBuildingElement() => this.__n88a8c807dcc0cd01aa14ca48();

                // Holds the list given to b(ArrayList) and returned by d(). a() clears it, and
                // clone and the copy constructor do not carry it over.
                [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private java.util.ArrayList hxn;

                // This listener set is null until the first addObjectChangeListener, and null
                // again after the last removal or removeAllObjectChangeListeners.
                [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private java.util.HashSet hxo;

                // Holds the number written after "#" by getStepLine, getStepParameter and
                // toString. It is set only through a(int) and is 0 by default.
                private int hxp;

                // These nine fields are in STEP order, from GlobalId to
                // InternalOrExternalBoundary. Assigning them directly, as the bulk paths do, skips
                // the change events and the collection updates of the two relationship setters,
                // which is why those paths call f.
                protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;

                protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;

                protected internal IfcLabel.Ifc2x3 Name;

                protected internal IfcText.Ifc2x3 Description;

                // f and setRelatingSpace reach this space's collection through the key
                // "BoundedBy".
                protected internal IfcSpace.Ifc2x3 RelatingSpace;

                // f and setRelatedBuildingElement reach this element's collection through the key
                // "ProvidesBoundaries".
                protected internal IfcElement.Ifc2x3 RelatedBuildingElement;

                // ConnectionGeometry and the two enum fields are plain values. Their setters only
                // store and notify.
                protected internal IfcConnectionGeometry.Ifc2x3 ConnectionGeometry;
                protected internal IfcPhysicalOrVirtualEnum.Ifc2x3 PhysicalOrVirtualBoundary;
                protected internal IfcInternalOrExternalEnum.Ifc2x3 InternalOrExternalBoundary;
            }
        }

        [Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
            "com.solnero.ifctoolbox.ifc.IfcRelConnects$Ifc4",
            "com.solnero.ifctoolbox.ifc.IfcRelSpaceBoundary"
        })]
        public partial interface Ifc4 : ClassInterface, CloneableObject, RootInterface, IfcRoot, IfcRoot.Ifc4, IfcRelSpaceBoundary, IfcRelationship, ClassInterface_Ifc4, IfcRelationship.Ifc4, IfcRelConnects, IfcRelConnects.Ifc4, java.lang.Cloneable.__Interface
        {
            // The Ifc4 contract narrows the getters to Ifc4 subtypes through new. It types
            // RelatingSpace as IfcSpaceBoundarySelect instead of the IfcSpace used by Ifc2x3.
            new IfcConnectionGeometry.Ifc4 getConnectionGeometry();

            new IfcInternalOrExternalEnum.Ifc4 getInternalOrExternalBoundary();

            void setInternalOrExternalBoundary(IfcInternalOrExternalEnum iioee);

            new IfcPhysicalOrVirtualEnum.Ifc4 getPhysicalOrVirtualBoundary();

            void setPhysicalOrVirtualBoundary(IfcPhysicalOrVirtualEnum ipove);

            new IfcElement.Ifc4 getRelatedBuildingElement();

            void setRelatedBuildingElement(IfcElement ie);

            // The return type is IfcSpaceBoundarySelect.Ifc4. The Instance still casts a non-null
            // value to InternalAccessClass when registering, so the stored object must be of that
            // class.
            IfcSpaceBoundarySelect.Ifc4 getRelatingSpace();

            void setRelatingSpace(IfcSpaceBoundarySelect isbs);

            new void setConnectionGeometry(IfcConnectionGeometry icg);

            [Implements(new string[]
            {
                "com.solnero.ifctoolbox.ifc.IfcRelSpaceBoundary$Ifc4"
            })]
            public partial class Instance : InternalAccessClass, IfcRelSpaceBoundary.Ifc4, ClassInterface_Ifc4, IfcRelSpaceBoundary, RootInterface, ClassInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcRelConnects.Ifc4, IfcRelConnects, IfcRelationship.Ifc4, IfcRelationship, IfcRoot, IfcRoot.Ifc4
            {
                // Like the Ifc2x3 default constructor, this leaves everything null and hxs at 0,
                // and clone uses it as its starting point.
                [LineNumberTable(new byte[]
                {
                    158,
                    154,
                    162,
                    137
                })]
                public Instance() : base()
                {
                }

                // Adds this object to RelatingSpace's "BoundedBy" collection and
                // RelatedBuildingElement's "ProvidesBoundaries" collection, by the same steps as
                // the Ifc2x3 f. The only difference is that RelatingSpace is an
                // IfcSpaceBoundarySelect.Ifc4 reached through the same InternalAccessClass calls.
                [LineNumberTable(new byte[]
                {
                    158,
                    119,
                    162,
                    140,
                    155,
                    155,
                    155,
                    191,
                    3,
                    140,
                    155,
                    155,
                    155,
                    191,
                    5
                })]
                private void f()
                {
                    // A selected value that is not an InternalAccessClass throws
                    // InvalidCastException here, which ends f before the element side is handled.
                    IfcSpaceBoundarySelect.Ifc4 relatingSpace = this.RelatingSpace;
                    if (relatingSpace != null && ((InternalAccessClass) relatingSpace).b("BoundedBy"))
                    {
                        if (((InternalAccessClass) relatingSpace).a("BoundedBy") == null)
                        {
                            ((InternalAccessClass) relatingSpace).a("BoundedBy", new com.solnero.step.core.SET());
                        }
                        ((com.solnero.step.core.SET) ((InternalAccessClass) relatingSpace).a("BoundedBy")).add(this);
                    }
                    IfcElement.Ifc4 relatedBuildingElement = this.RelatedBuildingElement;
                    // The element side uses the same guard: non-null and b true. It creates the
                    // SET on first use before adding.
                    if (relatedBuildingElement != null && ((InternalAccessClass) relatedBuildingElement).b("ProvidesBoundaries"))
                    {
                        if (((InternalAccessClass) relatedBuildingElement).a("ProvidesBoundaries") == null)
                        {
                            ((InternalAccessClass) relatedBuildingElement).a("ProvidesBoundaries", new com.solnero.step.core.SET());
                        }
                        ((com.solnero.step.core.SET) ((InternalAccessClass) relatedBuildingElement).a("ProvidesBoundaries")).add(this);
                    }
                }

                // Notifies each listener in hxr with this object. hxr is null while no listener is
                // registered, so events raised by constructors and clone reach nobody.
                [LineNumberTable(new byte[]
                {
                    158,
                    75,
                    66,
                    140,
                    126,
                    40,
                    172
                })]
                protected internal virtual void fireChangeEvent()
                {
                    if (this.hxr != null)
                    {
                        java.util.Iterator iterator = this.hxr.iterator();
                        while (iterator.hasNext())
                        {
                            com.solnero.step.core.ObjectChangeListener next;
                            (next = (com.solnero.step.core.ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                // These getters return the Ifc4-typed fields directly. Null means unset and prints
                // as "$".
                [LineNumberTable(1548)]
                public virtual IfcConnectionGeometry.Ifc4 getConnectionGeometry() => this.ConnectionGeometry;

                [LineNumberTable(1413)]
                public virtual IfcText.Ifc4 getDescription() => this.Description;

                [LineNumberTable(1344)]
                public virtual IfcGloballyUniqueId.Ifc4 getGlobalId() => this.GlobalId;

                [LineNumberTable(1594)]
                public virtual IfcInternalOrExternalEnum.Ifc4 getInternalOrExternalBoundary() => this.InternalOrExternalBoundary;

                [LineNumberTable(1390)]
                public virtual IfcLabel.Ifc4 getName() => this.Name;

                [LineNumberTable(1367)]
                public virtual IfcOwnerHistory.Ifc4 getOwnerHistory() => this.OwnerHistory;

                [LineNumberTable(1571)]
                public virtual IfcPhysicalOrVirtualEnum.Ifc4 getPhysicalOrVirtualBoundary() => this.PhysicalOrVirtualBoundary;

                [LineNumberTable(1523)]
                public virtual IfcElement.Ifc4 getRelatedBuildingElement() => this.RelatedBuildingElement;

                // Returns hxs, which plays for Ifc4 the role hxp plays for Ifc2x3, or 0 if a(int)
                // was never called.
                [LineNumberTable(1220)]
                public override int getStepLineNumber() => this.hxs;

                // Casts to the Ifc4 subtype before storing, so an Ifc2x3 geometry throws here and
                // no event fires.
                [LineNumberTable(new byte[]
                {
                    158,
                    9,
                    162,
                    109,
                    105
                })]
                public virtual void setConnectionGeometry(IfcConnectionGeometry icg)
                {
                    this.ConnectionGeometry = (IfcConnectionGeometry.Ifc4) icg;
                    this.fireChangeEvent();
                }

                [LineNumberTable(new byte[]
                {
                    158,
                    42,
                    66,
                    109,
                    105
                })]
                public virtual void setDescription(IfcText it)
                {
                    // There is no comparison with the current value, so every call fires an event.
                    this.Description = (IfcText.Ifc4) it;
                    this.fireChangeEvent();
                }

                [LineNumberTable(new byte[]
                {
                    158,
                    60,
                    162,
                    109,
                    105
                })]
                public virtual void setGlobalId(IfcGloballyUniqueId igui)
                {
                    // GlobalId fills the first STEP slot and index 0 for a(ArrayList).
                    this.GlobalId = (IfcGloballyUniqueId.Ifc4) igui;
                    this.fireChangeEvent();
                }

                [LineNumberTable(new byte[]
                {
                    157,
                    253,
                    98,
                    109,
                    105
                })]
                public virtual void setInternalOrExternalBoundary(IfcInternalOrExternalEnum iioee)
                {
                    // This enum fills the ninth and last STEP slot, which has no trailing comma.
                    this.InternalOrExternalBoundary = (IfcInternalOrExternalEnum.Ifc4) iioee;
                    this.fireChangeEvent();
                }

                [LineNumberTable(new byte[]
                {
                    158,
                    48,
                    98,
                    109,
                    105
                })]
                public virtual void setName(IfcLabel il)
                {
                    this.Name = (IfcLabel.Ifc4) il;
                    this.fireChangeEvent();
                }

                [LineNumberTable(new byte[]
                {
                    158,
                    54,
                    130,
                    109,
                    105
                })]
                public virtual void setOwnerHistory(IfcOwnerHistory ioh)
                {
                    // The field and cast use the IfcOwnerHistory.Ifc4 interface, while c() lists
                    // IfcOwnerHistory.Ifc4.Instance for this slot.
                    this.OwnerHistory = (IfcOwnerHistory.Ifc4) ioh;
                    this.fireChangeEvent();
                }

                [LineNumberTable(new byte[]
                {
                    158,
                    3,
                    130,
                    109,
                    105
                })]
                public virtual void setPhysicalOrVirtualBoundary(IfcPhysicalOrVirtualEnum ipove)
                {
                    // e() demands this attribute, so a null value is reported there as false.
                    this.PhysicalOrVirtualBoundary = (IfcPhysicalOrVirtualEnum.Ifc4) ipove;
                    this.fireChangeEvent();
                }

                // Follows the Ifc2x3 sequence. It takes this object out of the old element's
                // "ProvidesBoundaries" collection when one exists, stores the cast value, adds
                // this to the new element's collection (creating the SET if needed), then fires
                // one event. Example: moving from E1 to null removes this from E1's set, registers
                // nothing new, and fires one event.
                [LineNumberTable(new byte[]
                {
                    158,
                    15,
                    130,
                    234,
                    167,
                    177,
                    135,
                    150,
                    150,
                    253,
                    152,
                    74,
                    109,
                    234,
                    171,
                    135,
                    135,
                    150,
                    150,
                    150,
                    253,
                    148,
                    114,
                    105
                })]
                public virtual void setRelatedBuildingElement(IfcElement ie)
                {
                    IfcRelSpaceBoundary.Ifc4.Instance @this = this;
                    IfcElement.Ifc4 relatedBuildingElement = @this.RelatedBuildingElement;
                    IfcRelSpaceBoundary.Ifc4.Instance t = @this;
                    // Nothing is created on the old element. Removal needs a collection that
                    // already exists.
                    if (relatedBuildingElement != null && ((InternalAccessClass) relatedBuildingElement).b("ProvidesBoundaries") && ((InternalAccessClass) relatedBuildingElement).a("ProvidesBoundaries") != null)
                    {
                        ((com.solnero.step.core.SET) ((InternalAccessClass) relatedBuildingElement).a("ProvidesBoundaries")).remove(t);
                    }
                    this.RelatedBuildingElement = (IfcElement.Ifc4) ie;
                    IfcRelSpaceBoundary.Ifc4.Instance this2 = this;
                    IfcElement.Ifc4 relatedBuildingElement2 = this2.RelatedBuildingElement;
                    IfcRelSpaceBoundary.Ifc4.Instance t2 = this2;
                    // A null new element, or a false from b, skips registration, but the event
                    // below still fires.
                    if (relatedBuildingElement2 != null && ((InternalAccessClass) relatedBuildingElement2).b("ProvidesBoundaries"))
                    {
                        if (((InternalAccessClass) relatedBuildingElement2).a("ProvidesBoundaries") == null)
                        {
                            ((InternalAccessClass) relatedBuildingElement2).a("ProvidesBoundaries", new com.solnero.step.core.SET());
                        }
                        ((com.solnero.step.core.SET) ((InternalAccessClass) relatedBuildingElement2).a("ProvidesBoundaries")).add(t2);
                    }
                    // The event fires after the collections are updated, so listeners see the new
                    // registration.
                    this.fireChangeEvent();
                }

                // Accepts any IfcSpaceBoundarySelect and casts it to the Ifc4 form. The old
                // selected object loses this from its "BoundedBy" collection, the new one gains
                // it, and listeners are told once.
                [LineNumberTable(new byte[]
                {
                    158,
                    29,
                    130,
                    234,
                    163,
                    201,
                    135,
                    150,
                    150,
                    253,
                    156,
                    50,
                    109,
                    234,
                    167,
                    159,
                    135,
                    150,
                    150,
                    150,
                    253,
                    152,
                    90,
                    105
                })]
                public virtual void setRelatingSpace(IfcSpaceBoundarySelect isbs)
                {
                    IfcRelSpaceBoundary.Ifc4.Instance @this = this;
                    IfcSpaceBoundarySelect.Ifc4 relatingSpace = @this.RelatingSpace;
                    IfcRelSpaceBoundary.Ifc4.Instance t = @this;
                    // The removal is skipped when there was no previous value, as in a freshly
                    // built object.
                    if (relatingSpace != null && ((InternalAccessClass) relatingSpace).b("BoundedBy") && ((InternalAccessClass) relatingSpace).a("BoundedBy") != null)
                    {
                        ((com.solnero.step.core.SET) ((InternalAccessClass) relatingSpace).a("BoundedBy")).remove(t);
                    }
                    // The registration below reads the stored value back from this field.
                    this.RelatingSpace = (IfcSpaceBoundarySelect.Ifc4) isbs;
                    IfcRelSpaceBoundary.Ifc4.Instance this2 = this;
                    IfcSpaceBoundarySelect.Ifc4 relatingSpace2 = this2.RelatingSpace;
                    IfcRelSpaceBoundary.Ifc4.Instance t2 = this2;
                    if (relatingSpace2 != null && ((InternalAccessClass) relatingSpace2).b("BoundedBy"))
                    {
                        if (((InternalAccessClass) relatingSpace2).a("BoundedBy") == null)
                        {
                            ((InternalAccessClass) relatingSpace2).a("BoundedBy", new com.solnero.step.core.SET());
                        }
                        ((com.solnero.step.core.SET) ((InternalAccessClass) relatingSpace2).a("BoundedBy")).add(t2);
                    }
                    // Only one event fires, even when two objects' collections have changed.
                    this.fireChangeEvent();
                }

                // This Ifc4 constructor runs the setters in STEP order and takes RelatingSpace as
                // an IfcSpaceBoundarySelect. The space and element setters register the object,
                // and the events fire into an empty listener set.
                [LineNumberTable(new byte[]
                {
                    158,
                    149,
                    98,
                    137,
                    104,
                    104,
                    104,
                    105,
                    105,
                    105,
                    105,
                    105,
                    107

                })]
                public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il, IfcText it, IfcSpaceBoundarySelect isbs, IfcElement ie, IfcConnectionGeometry icg, IfcPhysicalOrVirtualEnum ipove, IfcInternalOrExternalEnum iioee) : base()
                {
                    this.setGlobalId(igui);
                    this.setOwnerHistory(ioh);
                    this.setName(il);
                    this.setDescription(it);
                    this.setRelatingSpace(isbs);
                    this.setRelatedBuildingElement(ie);
                    this.setConnectionGeometry(icg);
                    this.setPhysicalOrVirtualBoundary(ipove);
                    this.setInternalOrExternalBoundary(iioee);
                }

                // Shares the source's attribute references, fires no events and leaves hxs at 0.
                // It then calls f so the copy is registered with the same objects as the source.
                [LineNumberTable(new byte[]
                {
                    158,
                    144,
                    98,
                    137,
                    109,
                    109,
                    109,
                    109,
                    109,
                    109,
                    109,
                    109,
                    109,
                    105
                })]
                public Instance(IfcRelSpaceBoundary.Ifc4 irsbi) : base()
                {
                    // The inherited attributes are read through IfcRoot.Ifc4, which already
                    // returns the Ifc4 types these fields need.
                    this.GlobalId = ((IfcRoot.Ifc4) irsbi).getGlobalId();
                    this.OwnerHistory = ((IfcRoot.Ifc4) irsbi).getOwnerHistory();
                    this.Name = ((IfcRoot.Ifc4) irsbi).getName();
                    this.Description = ((IfcRoot.Ifc4) irsbi).getDescription();
                    this.RelatingSpace = irsbi.getRelatingSpace();
                    this.RelatedBuildingElement = irsbi.getRelatedBuildingElement();
                    this.ConnectionGeometry = irsbi.getConnectionGeometry();
                    this.PhysicalOrVirtualBoundary = irsbi.getPhysicalOrVirtualBoundary();
                    this.InternalOrExternalBoundary = irsbi.getInternalOrExternalBoundary();
                    // f runs last, once the space and element fields hold their copied values.
                    this.f();
                }

                // Assigns all nine already-typed Ifc4 values without casts or events, then calls
                // f. It makes no call on the previously stored space or element.
                [LineNumberTable(new byte[]
                {
                    158,
                    137,
                    98,
                    104,
                    104,
                    104,
                    105,
                    105,
                    105,
                    105,
                    105,
                    105,
                    105
                })]
                public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili, IfcText.Ifc4 iti, IfcSpaceBoundarySelect.Ifc4 isbsi, IfcElement.Ifc4 iei, IfcConnectionGeometry.Ifc4 icgi, IfcPhysicalOrVirtualEnum.Ifc4 ipovei, IfcInternalOrExternalEnum.Ifc4 iioeei)
                {
                    this.GlobalId = iguii;
                    this.OwnerHistory = iohi;
                    this.Name = ili;
                    this.Description = iti;
                    this.RelatingSpace = isbsi;
                    this.RelatedBuildingElement = iei;
                    this.ConnectionGeometry = icgi;
                    this.PhysicalOrVirtualBoundary = ipovei;
                    this.InternalOrExternalBoundary = iioeei;
                    this.f();
                }

                // Reads list indexes 0 to 8 in STEP order, with index 4 cast to
                // IfcSpaceBoundarySelect.Ifc4. Fewer than nine entries makes ArrayList.get throw
                // IndexOutOfBoundsException. No event fires, and f runs at the end.
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [LineNumberTable(new byte[]
                {
                    158,
                    133,
                    130,
                    115,
                    115,
                    115,
                    115,
                    115,
                    115,
                    115,
                    115,
                    115,
                    105
                })]
                internal sealed override void a(java.util.ArrayList al)
                {
                    this.GlobalId = (IfcGloballyUniqueId.Ifc4) al.get(0);
                    this.OwnerHistory = (IfcOwnerHistory.Ifc4) al.get(1);
                    this.Name = (IfcLabel.Ifc4) al.get(2);
                    this.Description = (IfcText.Ifc4) al.get(3);
                    this.RelatingSpace = (IfcSpaceBoundarySelect.Ifc4) al.get(4);
                    this.RelatedBuildingElement = (IfcElement.Ifc4) al.get(5);
                    this.ConnectionGeometry = (IfcConnectionGeometry.Ifc4) al.get(6);
                    this.PhysicalOrVirtualBoundary = (IfcPhysicalOrVirtualEnum.Ifc4) al.get(7);
                    this.InternalOrExternalBoundary = (IfcInternalOrExternalEnum.Ifc4) al.get(8);
                    this.f();
                }

                // Clears hxr, hxq and the nine attributes but keeps hxs. It makes no call on the
                // space or element that were stored.
                [LineNumberTable(new byte[]
                {
                    158,
                    129,
                    162,
                    104,
                    104,
                    104,
                    104,
                    104,
                    104,
                    104,
                    104,
                    104,
                    104,
                    104
                })]
                internal sealed override void a()
                {
                    this.hxr = null;
                    this.hxq = null;
                    this.GlobalId = null;
                    this.OwnerHistory = null;
                    this.Name = null;
                    this.Description = null;
                    this.RelatingSpace = null;
                    this.RelatedBuildingElement = null;
                    this.ConnectionGeometry = null;
                    this.PhysicalOrVirtualBoundary = null;
                    this.InternalOrExternalBoundary = null;
                }

                // Every key is rejected with a RuntimeException that names it.
                [LineNumberTable(1097)]
                internal sealed override void a(string str, object obj) => throw new RuntimeException("Unknown inverse attribute: " + String.valueOf((object) str));

                [LineNumberTable(1105)]
                internal sealed override object a(string str) => throw new RuntimeException("Unknown inverse attribute: " + String.valueOf((object) str));

                // Answers false for every key, so callers that check b first never reach the
                // throwing members.
                [LineNumberTable(1113)]
                internal sealed override bool b(string str) => false;

                // Uses the same order as the Ifc2x3 list, except that the fifth name is
                // IfcSpaceBoundarySelect.
                [LineNumberTable(1148)]
                internal sealed override string[] b() => new string[]
                {
                    "IfcGloballyUniqueId",
                    "IfcOwnerHistory",
                    "IfcLabel",
                    "IfcText",
                    "IfcSpaceBoundarySelect",
                    "IfcElement",
                    "IfcConnectionGeometry",
                    "IfcPhysicalOrVirtualEnum",
                    "IfcInternalOrExternalEnum"
                };

                // The fifth class is the IfcSpaceBoundarySelect.Ifc4 interface rather than an
                // Instance class as in Ifc2x3. OwnerHistory still uses
                // IfcOwnerHistory.Ifc4.Instance.
                [LineNumberTable(1156)]
                [Signature("()[Ljava/lang/Class<*>;")]
                internal sealed override java.lang.Class[] c() => new java.lang.Class[]
                {
                    ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value,
                    ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value,
                    ClassLiteral<IfcLabel.Ifc4>.Value,
                    ClassLiteral<IfcText.Ifc4>.Value,
                    ClassLiteral<IfcSpaceBoundarySelect.Ifc4>.Value,
                    ClassLiteral<IfcElement>.Value,
                    ClassLiteral<IfcConnectionGeometry>.Value,
                    ClassLiteral<IfcPhysicalOrVirtualEnum.Ifc4>.Value,
                    ClassLiteral<IfcInternalOrExternalEnum.Ifc4>.Value
                };

                // Writes the same layout as the Ifc2x3 line. For hxs 7 with nothing set it gives
                // "#7= IFCRELSPACEBOUNDARY($,$,$,$,$,$,$,$,$);". The only difference is that
                // RelatingSpace is asked for getStepParameter(true), while every other attribute
                // gets false.
                [LineNumberTable(new byte[]
                {
                    158,
                    107,
                    66,
                    127,
                    12,
                    141,
                    108,
                    159,
                    19,
                    141,
                    108,
                    159,
                    19,
                    141,
                    108,
                    159,
                    20,
                    142,
                    108,
                    159,
                    21,
                    143,
                    108,
                    159,
                    21,
                    143,
                    108,
                    159,
                    21,
                    143,
                    108,
                    159,
                    21,
                    143,
                    108,
                    159,
                    21,
                    143,
                    108,
                    159,
                    11,
                    111,
                    110
                })]
                public override string getStepLine()
                {
                    string text = String.newhelper("#" + this.hxs + "= ");
                    string str = String.instancehelper_concat(text, "IFCRELSPACEBOUNDARY(");
                    string str2;
                    if (this.GlobalId != null)
                    {
                        str2 = String.instancehelper_concat(str, System.Convert.ToString(((com.solnero.step.core.RootInterface) this.GlobalId).getStepParameter(false)) + ",");
                    }
                    else
                    {
                        str2 = String.instancehelper_concat(str, "$,");
                    }
                    string str3;
                    if (this.OwnerHistory != null)
                    {
                        str3 = String.instancehelper_concat(str2, System.Convert.ToString(((com.solnero.step.core.RootInterface) this.OwnerHistory).getStepParameter(false)) + ",");
                    }
                    else
                    {
                        str3 = String.instancehelper_concat(str2, "$,");
                    }
                    string str4;
                    if (this.Name != null)
                    {
                        str4 = String.instancehelper_concat(str3, System.Convert.ToString(((com.solnero.step.core.RootInterface) this.Name).getStepParameter(false)) + ",");
                    }
                    else
                    {
                        str4 = String.instancehelper_concat(str3, "$,");
                    }
                    string str5;
                    if (this.Description != null)
                    {
                        str5 = String.instancehelper_concat(str4, System.Convert.ToString(((com.solnero.step.core.RootInterface) this.Description).getStepParameter(false)) + ",");
                    }
                    else
                    {
                        str5 = String.instancehelper_concat(str4, "$,");
                    }
                    string str6;
                    if (this.RelatingSpace != null)
                    {
                        // Only this slot passes true. Any effect of the flag depends on the
                        // selected object's getStepParameter; this class's own version ignores it.
                        str6 = String.instancehelper_concat(str5, System.Convert.ToString(((com.solnero.step.core.RootInterface) this.RelatingSpace).getStepParameter(true)) + ",");
                    }
                    else
                    {
                        str6 = String.instancehelper_concat(str5, "$,");
                    }
                    string str7;
                    if (this.RelatedBuildingElement != null)
                    {
                        str7 = String.instancehelper_concat(str6,
                            System.Convert.ToString(
                                ((com.solnero.step.core.RootInterface) this.RelatedBuildingElement).getStepParameter(false)) +
                            ",");
                    }
                    else
                    {
                        str7 = String.instancehelper_concat(str6, "$,");
                    }
                    string str8;
                    if (this.ConnectionGeometry != null)
                    {
                        str8 = String.instancehelper_concat(str7, System.Convert.ToString(((com.solnero.step.core.RootInterface) this.ConnectionGeometry).getStepParameter(false)) + ",");
                    }
                    else
                    {
                        str8 = String.instancehelper_concat(str7, "$,");
                    }
                    string str9;
                    if (this.PhysicalOrVirtualBoundary != null)
                    {
                        str9 = String.instancehelper_concat(str8, System.Convert.ToString(((com.solnero.step.core.RootInterface) this.PhysicalOrVirtualBoundary).getStepParameter(false)) + ",");
                    }
                    else
                    {
                        str9 = String.instancehelper_concat(str8, "$,");
                    }
                    string str10;
                    if (this.InternalOrExternalBoundary != null)
                    {
                        // The last slot has no trailing comma, and a null value adds "$" alone
                        // before ");".
                        str10 = String.instancehelper_concat(str9, System.Convert.ToString(((com.solnero.step.core.RootInterface) this.InternalOrExternalBoundary).getStepParameter(false)));
                    }
                    else
                    {
                        str10 = String.instancehelper_concat(str9, "$");
                    }
                    return String.instancehelper_concat(str10, ");");
                }

                // Sets hxs. Nothing here checks that the number is unique or positive.
                [LineNumberTable(new byte[]
                {
                    158,
                    91,
                    66,
                    104
                })]
                internal sealed override void a(int i)
                {
                    this.hxs = i;
                }

                // Returns "#" followed by hxs, for example "#7", and ignores b.
                [LineNumberTable(1236)]
                public override string getStepParameter(bool b) => "#" + this.hxs;

                // Returns the list last stored by b(ArrayList), or null.
                [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;"), LineNumberTable(1244)]
                internal sealed override java.util.ArrayList d() => this.hxq;

                // Keeps the caller's list reference, so later changes to that list are visible
                // through d().
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V"), LineNumberTable(new byte[]
                {
                    158,
                    85,
                    66,
                    104
                })]
                internal sealed override void b(java.util.ArrayList al)
                {
                    this.hxq = al;
                }

                // Creates hxr with capacity 1 and load factor 1 on the first add. A listener added
                // twice is still held once.
                [LineNumberTable(new byte[]
                {
                    158,
                    83,
                    98,
                    108,
                    114,
                    112
                })]
                public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.hxr == null)
                    {
                        this.hxr = new java.util.HashSet(1, 1f);
                    }
                    this.hxr.add(ocl);
                }

                // An unknown listener has no effect. An emptied set goes back to null, so
                // fireChangeEvent needs only its null check.
                [LineNumberTable(new byte[]
                {
                    158,
                    81,
                    162,
                    140,
                    110,
                    113,
                    136
                })]
                public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.hxr != null)
                    {
                        this.hxr.remove(ocl);
                        if (this.hxr.isEmpty())
                        {
                            this.hxr = null;
                        }
                    }
                }

                // Discards every listener. The next add creates a new set.
                [LineNumberTable(new byte[]
                {
                    158,
                    77,
                    66,
                    104
                })]
                public override void removeAllObjectChangeListeners()
                {
                    this.hxr = null;
                }

                // Builds a new Ifc4 Instance from each non-null attribute's clone() result through
                // the setters, so the copy registers with the cloned space and element and not
                // with the originals. hxs stays 0, and listeners and hxq are not copied.
                [LineNumberTable(new byte[]
                {
                    158,
                    73,
                    98,
                    103,
                    108,
                    119,
                    108,
                    119,
                    108,
                    119,
                    108,
                    119,
                    108,
                    119,
                    108,
                    119,
                    108,
                    119,
                    108,
                    119,
                    108,
                    119
                })]
                public override object clone()
                {
                    IfcRelSpaceBoundary.Ifc4.Instance instance = new IfcRelSpaceBoundary.Ifc4.Instance();
                    if (this.GlobalId != null)
                    {
                        ((IfcRelConnects) instance).setGlobalId((IfcGloballyUniqueId) this.GlobalId.clone());
                    }
                    if (this.OwnerHistory != null)
                    {
                        ((IfcRelConnects) instance).setOwnerHistory((IfcOwnerHistory) ((com.solnero.step.core.CloneableObject) this.OwnerHistory).clone());
                    }
                    if (this.Name != null)
                    {
                        ((IfcRelConnects) instance).setName((IfcLabel) this.Name.clone());
                    }
                    if (this.Description != null)
                    {
                        ((IfcRelConnects) instance).setDescription((IfcText) this.Description.clone());
                    }
                    // The copy's RelatingSpace is whatever the selected object's clone() returns,
                    // cast back to IfcSpaceBoundarySelect.
                    if (this.RelatingSpace != null)
                    {
                        ((IfcRelSpaceBoundary.Ifc4) instance).setRelatingSpace((IfcSpaceBoundarySelect) ((com.solnero.step.core.CloneableObject) this.RelatingSpace).clone());
                    }
                    if (this.RelatedBuildingElement != null)
                    {
                        ((IfcRelSpaceBoundary.Ifc4) instance).setRelatedBuildingElement((IfcElement) ((com.solnero.step.core.CloneableObject) this.RelatedBuildingElement).clone());
                    }
                    if (this.ConnectionGeometry != null)
                    {
                        ((IfcRelSpaceBoundary.Ifc4) instance).setConnectionGeometry((IfcConnectionGeometry) ((com.solnero.step.core.CloneableObject) this.ConnectionGeometry).clone());
                    }
                    if (this.PhysicalOrVirtualBoundary != null)
                    {
                        ((IfcRelSpaceBoundary.Ifc4) instance).setPhysicalOrVirtualBoundary((IfcPhysicalOrVirtualEnum) this.PhysicalOrVirtualBoundary.clone());
                    }
                    if (this.InternalOrExternalBoundary != null)
                    {
                        ((IfcRelSpaceBoundary.Ifc4) instance).setInternalOrExternalBoundary((IfcInternalOrExternalEnum) this.InternalOrExternalBoundary.clone());
                    }
                    return instance;
                }

                // Produces, for example, "IfcRelSpaceBoundary(#7)" for hxs 7.
                [LineNumberTable(1325)]
                public override string toString() => "IfcRelSpaceBoundary(#" + this.getStepLineNumber() + ")";

                [LineNumberTable(1333)]
                public override string getClassName() => "IfcRelSpaceBoundary";

                // Declared only on the Ifc4 contract. Returns the stored select value, or null.
                [LineNumberTable(1467)]
                public virtual IfcSpaceBoundarySelect.Ifc4 getRelatingSpace() => this.RelatingSpace;

                // Demands four attributes: RelatingSpace, RelatedBuildingElement,
                // PhysicalOrVirtualBoundary and InternalOrExternalBoundary. The Ifc2x3 form leaves
                // out RelatedBuildingElement. Example: with the space and both enums set but no
                // element, three entries are true and RelatedBuildingElement is false.
                [LineNumberTable(new byte[]
                {
                    157,
                    251,
                    66,
                    135,
                    159,
                    4,
                    191,
                    4,
                    159,
                    4,
                    127,
                    4
                })]
                internal sealed override AttributeCheckReport e()
                {
                    AttributeCheckReport attributeCheckReport;
                    (attributeCheckReport = new AttributeCheckReport()).addDemandedAttribute("RelatingSpace", java.lang.Boolean.valueOf(this.RelatingSpace != null));
                    attributeCheckReport.addDemandedAttribute("RelatedBuildingElement", java.lang.Boolean.valueOf(this.RelatedBuildingElement != null));
                    attributeCheckReport.addDemandedAttribute("PhysicalOrVirtualBoundary", java.lang.Boolean.valueOf(this.PhysicalOrVirtualBoundary != null));
                    attributeCheckReport.addDemandedAttribute("InternalOrExternalBoundary", java.lang.Boolean.valueOf(this.InternalOrExternalBoundary != null));
                    return attributeCheckReport;
                }

                // These forwarders expose the Ifc4 getters under base return types for the
                // explicit implementations below.
                [EditorBrowsable(EditorBrowsableState.Never), LineNumberTable(1), Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
                public virtual IfcElement __n88a8c807dcc0cd01aa14ca48() => this.getRelatedBuildingElement();

                [LineNumberTable(1), EditorBrowsable(EditorBrowsableState.Never), Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
                public virtual IfcGloballyUniqueId __n79f460127d85734096c2ec86() => this.getGlobalId();

                [LineNumberTable(1), Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge), EditorBrowsable(EditorBrowsableState.Never)]
                public virtual IfcOwnerHistory __n92b20d23337c61a4454a2cff() => this.getOwnerHistory();

                [LineNumberTable(1), Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge), EditorBrowsable(EditorBrowsableState.Never)]
                public virtual IfcConnectionGeometry __n15cbed39622ba4f0ca52d8d3() => this.getConnectionGeometry();

                [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge), EditorBrowsable(EditorBrowsableState.Never), LineNumberTable(1)]
                public virtual IfcLabel __n3fe39774389178b1af975323() => this.getName();

                [EditorBrowsable(EditorBrowsableState.Never), LineNumberTable(1), Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
                public virtual IfcPhysicalOrVirtualEnum __neb64caef024b1ce20eeab28a() => this.getPhysicalOrVirtualBoundary();

                [LineNumberTable(1), Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge), EditorBrowsable(EditorBrowsableState.Never)]
                public virtual IfcInternalOrExternalEnum __nc119d11b25dfe8f4038730b8() => this.getInternalOrExternalBoundary();

                [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge), LineNumberTable(1), EditorBrowsable(EditorBrowsableState.Never)]
                public virtual IfcText __n9c1d95dab28db20229aea419() => this.getDescription();

                // Wraps this instance in a java.lang.Cloneable value so it can be passed where
                // that type is expected.
                [HideFromJava]
                public static implicit operator java.lang.Cloneable(IfcRelSpaceBoundary.Ifc4.Instance instance)
                {
                    java.lang.Cloneable result;
                    result.__n419d09ce27d40ccf8a2fb2a7 = instance;
                    return result;
                }

                // These explicit base-interface getters all route through the forwarders, so every
                // interface view returns the same fields.
                IfcText IfcRelConnects.getDescription() => this.__n9c1d95dab28db20229aea419();

                IfcGloballyUniqueId IfcRelConnects.getGlobalId() => this.__n79f460127d85734096c2ec86();

                IfcLabel IfcRelConnects.getName() => this.__n3fe39774389178b1af975323();

                IfcOwnerHistory IfcRelConnects.getOwnerHistory() => this.__n92b20d23337c61a4454a2cff();

                IfcText IfcRelationship.getDescription() => this.__n9c1d95dab28db20229aea419();

                IfcGloballyUniqueId IfcRelationship.getGlobalId() => this.__n79f460127d85734096c2ec86();

                IfcLabel IfcRelationship.getName() => this.__n3fe39774389178b1af975323();

                IfcOwnerHistory IfcRelationship.getOwnerHistory() => this.__n92b20d23337c61a4454a2cff();

                IfcText IfcRoot.getDescription() => this.__n9c1d95dab28db20229aea419();

                IfcGloballyUniqueId IfcRoot.getGlobalId() => this.__n79f460127d85734096c2ec86();

                IfcLabel IfcRoot.getName() => this.__n3fe39774389178b1af975323();

                IfcOwnerHistory IfcRoot.getOwnerHistory() => this.__n92b20d23337c61a4454a2cff();

                IfcConnectionGeometry IfcRelSpaceBoundary.getConnectionGeometry() => this.__n15cbed39622ba4f0ca52d8d3();

                IfcText IfcRelSpaceBoundary.getDescription() => this.__n9c1d95dab28db20229aea419();

                IfcGloballyUniqueId IfcRelSpaceBoundary.getGlobalId() => this.__n79f460127d85734096c2ec86();

                IfcInternalOrExternalEnum IfcRelSpaceBoundary.getInternalOrExternalBoundary() => this.__nc119d11b25dfe8f4038730b8();

                IfcLabel IfcRelSpaceBoundary.getName() => this.__n3fe39774389178b1af975323();

                IfcOwnerHistory IfcRelSpaceBoundary.getOwnerHistory() => this.__n92b20d23337c61a4454a2cff();

                IfcPhysicalOrVirtualEnum IfcRelSpaceBoundary.getPhysicalOrVirtualBoundary() => this.__neb64caef024b1ce20eeab28a();

                IfcElement IfcRelSpaceBoundary.getRelatedBuildingElement() => this.__n88a8c807dcc0cd01aa14ca48();

                // Holds the list from b(ArrayList), returned by d() and cleared by a(). clone and
                // the copy constructor do not carry it over.
                [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private java.util.ArrayList hxq;

                // The listener set is null whenever no listener is registered.
                [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private java.util.HashSet hxr;

                // The step number used by getStepLine, getStepParameter and toString. It is set
                // only by a(int).
                private int hxs;

                // These are the nine attribute fields in STEP order. Writing them directly skips
                // events and collection updates, so the bulk paths follow up with f.
                protected internal IfcGloballyUniqueId.Ifc4 GlobalId;

                protected internal IfcOwnerHistory.Ifc4 OwnerHistory;

                protected internal IfcLabel.Ifc4 Name;

                protected internal IfcText.Ifc4 Description;

                // f and setRelatingSpace reach this select value's collection through the key
                // "BoundedBy".
                protected internal IfcSpaceBoundarySelect.Ifc4 RelatingSpace;

                protected internal IfcElement.Ifc4 RelatedBuildingElement;

                protected internal IfcConnectionGeometry.Ifc4 ConnectionGeometry;
                protected internal IfcPhysicalOrVirtualEnum.Ifc4 PhysicalOrVirtualBoundary;
                protected internal IfcInternalOrExternalEnum.Ifc4 InternalOrExternalBoundary;
            }
        }
    }
}
