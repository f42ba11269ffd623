/*
 * Holds the relation that ties a set of products to one spatial element, for two schema variants,
 * Ifc2x3 and Ifc4, each an interface with a nested Instance class that stores six attributes. Each
 * Instance keeps back-references in step with its own fields: it adds itself to each related
 * product's ContainedInStructure set and to the relating element's ContainsElements set, and
 * removes itself again when those fields change. The public constructors, setters and add/remove
 * methods update these links one at a time and notify change listeners. setParameters,
 * a(ArrayList) and the copy constructor assign all fields directly and then call
 * updateInverseAttributes once, without notifying anyone. getStepLine writes the object as one
 * STEP line from its step line number and attributes, and clone rebuilds a new Instance through
 * the setters.
 */
using com.solnero.step.core;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
    /// <summary>
    /// Base contract shared by both schema variants. Its getters return the schema-neutral types,
    /// and the nested Ifc2x3 and Ifc4 interfaces redeclare some of these members with
    /// schema-specific types.
    /// </summary>
    [SourceFile("SourceFile")]
    [Implements(new[]
    {
        "com.solnero.step.core.ClassInterface",
        "com.solnero.step.core.CloneableObject"
    })]
    public interface IfcRelContainedInSpatialStructure : CloneableObject, RootInterface, ClassInterface,
        global::java.lang.Cloneable.__Interface
    {
        // The four root attributes (Description, GlobalId, Name, OwnerHistory) are read and
        // written through these pairs. Each setter takes the base type, and the Instance classes
        // cast it to their own schema type.
        IfcText getDescription();

        void setDescription(IfcText it);

        IfcGloballyUniqueId getGlobalId();

        void setGlobalId(IfcGloballyUniqueId igui);

        IfcLabel getName();

        void setName(IfcLabel il);

        IfcOwnerHistory getOwnerHistory();

        void setOwnerHistory(IfcOwnerHistory ioh);

        // Returns the related products as a SET. In both Instance classes below this is a new SET
        // object built from the stored field, or null when the field is null.
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcProduct;>;")]
        SET getRelatedElements();

        [Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcProduct;>;)V")]
        void setRelatedElements(SET set);

        // The single-item and collection mutators below change the related products in place. In
        // the Instance classes each one also updates the products' ContainedInStructure
        // back-references and fires a change event.
        void addRelatedElements(IfcProduct ip);

        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcProduct;>;)V")]
        void addAllRelatedElements(global::java.util.Collection c);

        // In the Instance classes this empties the stored set but keeps the field non-null, and
        // does nothing when the field is null.
        void clearRelatedElements();

        // Removal takes the base IfcProduct type. The Instance classes cast it to their schema's
        // product type only when updating back-references.
        void removeRelatedElements(IfcProduct ip);

        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcProduct;>;)V")]
        void removeAllRelatedElements(global::java.util.Collection c);

        // Ifc2x3 variant of the relation. The relating side is typed as IfcSpatialStructureElement
        // here, while the Ifc4 variant uses IfcSpatialElement.
        [Implements(new[]
        {
            "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
            "com.solnero.ifctoolbox.ifc.IfcRelConnects$Ifc2x3",
            "com.solnero.ifctoolbox.ifc.IfcRelContainedInSpatialStructure"
        })]
        public new interface Ifc2x3 : IfcRelContainedInSpatialStructure, CloneableObject, RootInterface, ClassInterface,
            global::java.lang.Cloneable.__Interface, IfcRelConnects.Ifc2x3, IfcRelConnects, IfcRelationship.Ifc2x3,
            IfcRelationship, IfcRoot.Ifc2x3, IfcRoot, ClassInterface_Ifc2x3
        {
            // Redeclared with new so the Ifc2x3 view of the relation exposes a set of Ifc2x3
            // products. The mutators below repeat the base signatures.
            [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProduct$Ifc2x3;>;")]
            new SET getRelatedElements();

            [Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcProduct;>;)V")]
            void setRelatedElements(SET set);

            void addRelatedElements(IfcProduct ip);

            [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcProduct;>;)V")]
            void addAllRelatedElements(global::java.util.Collection c);

            void clearRelatedElements();

            void removeRelatedElements(IfcProduct ip);

            [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcProduct;>;)V")]
            void removeAllRelatedElements(global::java.util.Collection c);

            // The getter returns the Ifc2x3 subtype, but the setter accepts any
            // IfcSpatialStructureElement. The Instance implementation casts it, so passing a
            // non-Ifc2x3 object fails with an InvalidCastException.
            IfcSpatialStructureElement.Ifc2x3 getRelatingStructure();

            void setRelatingStructure(IfcSpatialStructureElement isse);

            // Concrete Ifc2x3 relation object. Besides its six attributes it owns a step line
            // number, an optional parameter list and an optional set of change listeners, and it
            // maintains the inverse attributes on the objects it points to.
            [Implements(new[]
            {
                "com.solnero.ifctoolbox.ifc.IfcRelContainedInSpatialStructure$Ifc2x3"
            })]
            public class Instance : InternalAccessClass, ClassInterface_Ifc2x3,
                IfcRelContainedInSpatialStructure.Ifc2x3, ClassInterface, RootInterface, CloneableObject,
                global::java.lang.Cloneable.__Interface, IfcRelConnects, IfcRelationship.Ifc2x3, IfcRelationship,
                IfcRelConnects.Ifc2x3, IfcRoot, IfcRelContainedInSpatialStructure, IfcRoot.Ifc2x3
            {
                // Leaves every attribute null and stepLineNumber at 0. clone() starts from this
                // constructor and then fills the copy through the setters.
                [LineNumberTable(new byte[]
                {
                    159,
                    88,
                    66,
                    137
                })]
                public Instance()
                {
                }

                // Links this relation into one product's ContainedInStructure inverse set. This
                // happens only when the product's b check accepts that name, and the set is
                // created on first use.
                [LineNumberTable(new byte[]
                {
                    158,
                    241,
                    162,
                    135,
                    150,
                    150,
                    150,
                    191,
                    0
                })]
                private void addContainedInStructure(IfcProduct.Ifc2x3 ipi)
                {
                    // A null product is skipped, so callers may pass null items or a null single
                    // argument without a check of their own.
                    if (ipi != null && ((InternalAccessClass) ipi).b("ContainedInStructure"))
                    {
                        // The inverse set is created lazily. The first relation to reach a product
                        // stores a new SET on it, and later calls reuse that same set.
                        if (((InternalAccessClass) ipi).a("ContainedInStructure") == null)
                        {
                            ((InternalAccessClass) ipi).a("ContainedInStructure", new SET());
                        }

                        ((SET) ((InternalAccessClass) ipi).a("ContainedInStructure")).add(this);
                    }
                }

                // Collection form of the linker, used by setRelatedElements and
                // addAllRelatedElements. It casts every element to IfcProduct.Ifc2x3 before
                // linking it.
                [LineNumberTable(new byte[]
                {
                    158,
                    237,
                    130,
                    135,
                    153,
                    8,
                    236,
                    69
                })]
                [Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcProduct$Ifc2x3;>;)V")]
                private void addContainedInStructure(global::java.util.Collection c)
                {
                    // A null collection is a no-op. This matters when setRelatedElements is called
                    // with null, or when the field is still null on the first call.
                    if (c != null)
                    {
                        var iterator = c.iterator();
                        while (iterator.hasNext())
                        {
                            var ipi = (IfcProduct.Ifc2x3)iterator.next();
                            addContainedInStructure(ipi);
                        }
                    }
                }

                // Unlinks this relation from one product's ContainedInStructure set. It does so
                // only when the name is accepted and the set already exists, so a product that was
                // never linked is left unchanged.
                [LineNumberTable(new byte[]
                {
                    158,
                    234,
                    130,
                    135,
                    150,
                    150,
                    223,
                    0
                })]
                private void removeContainedInStructure(IfcProduct.Ifc2x3 ipi)
                {
                    // All three conditions must hold. The a lookup is read only after b has
                    // accepted the name, and remove is called only on a set that exists.
                    if (ipi != null && ((InternalAccessClass) ipi).b("ContainedInStructure") &&
                        ((InternalAccessClass) ipi).a("ContainedInStructure") != null)
                    {
                        ((SET) ((InternalAccessClass) ipi).a("ContainedInStructure")).remove(this);
                    }
                }

                // Collection form of the unlinker. setRelatedElements and clearRelatedElements
                // pass the current field before replacing or clearing it, and
                // removeAllRelatedElements passes its argument collection.
                [LineNumberTable(new byte[]
                {
                    158,
                    230,
                    66,
                    135,
                    153,
                    8,
                    236,
                    69
                })]
                [Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcProduct$Ifc2x3;>;)V")]
                private void removeContainedInStructure(global::java.util.Collection c)
                {
                    if (c != null)
                    {
                        var iterator = c.iterator();
                        while (iterator.hasNext())
                        {
                            var ipi = (IfcProduct.Ifc2x3)iterator.next();
                            removeContainedInStructure(ipi);
                        }
                    }
                }

                // Rebuilds the back-references from the fields after they have been assigned
                // directly. It only adds links and never removes any, so it fits objects whose
                // fields were just set from nothing or after a().
                [LineNumberTable(new byte[]
                {
                    159,
                    58,
                    66,
                    140,
                    158,
                    150,
                    150,
                    150,
                    253,
                    56,
                    236,
                    76,
                    140,
                    155,
                    155,
                    155,
                    191,
                    5
                })]
                private void updateInverseAttributes()
                {
                    // First pass: every related product gets this relation in its
                    // ContainedInStructure set, using the same lazy creation as
                    // addContainedInStructure.
                    if (RelatedElements != null)
                    {
                        var iterator = RelatedElements.iterator();
                        while (iterator.hasNext())
                        {
                            var ifcProduct = (IfcProduct)iterator.next();
                            // Items are cast to IfcProduct here rather than to the schema subtype,
                            // so this pass does not enforce the schema type that the public
                            // mutators enforce.
                            if (((InternalAccessClass) ifcProduct).b("ContainedInStructure"))
                            {
                                if (((InternalAccessClass) ifcProduct).a("ContainedInStructure") == null)
                                {
                                    ((InternalAccessClass) ifcProduct)
                                        .a("ContainedInStructure", new SET());
                                }

                                ((SET) ((InternalAccessClass) ifcProduct)
                                        .a("ContainedInStructure"))
                                    .add(this);
                            }
                        }
                    }

                    // Second pass: the relating element gets this relation in its ContainsElements
                    // set, if its b check accepts that name.
                    if (RelatingStructure != null && ((InternalAccessClass) RelatingStructure)
                        .b("ContainsElements"))
                    {
                        if (((InternalAccessClass) RelatingStructure)
                            .a("ContainsElements") == null)
                        {
                            ((InternalAccessClass) RelatingStructure)
                                .a("ContainsElements", new SET());
                        }

                        ((SET) ((InternalAccessClass) RelatingStructure)
                            .a("ContainsElements")).add(this);
                    }
                }

                // Notifies every registered listener by passing this object to
                // ifcModelObjectChange. Listeners run in HashSet iteration order, which is
                // unspecified. A listener that adds or removes listeners on this object during the
                // call changes the set under the running iterator, which java.util.HashSet reports
                // with ConcurrentModificationException.
                [LineNumberTable(new byte[]
                {
                    159,
                    18,
                    98,
                    140,
                    126,
                    40,
                    172
                })]
                protected internal virtual void fireChangeEvent()
                {
                    // A null listener set means no listener is registered.
                    // removeObjectChangeListener and removeAllObjectChangeListeners restore null
                    // rather than leave an empty set.
                    if (changeListeners != null)
                    {
                        var iterator = changeListeners.iterator();
                        while (iterator.hasNext())
                        {
                            var objectChangeListener = (ObjectChangeListener)iterator.next();
                            objectChangeListener.ifcModelObjectChange(this);
                        }
                    }
                }

                // These getters return the stored field itself, typed as the Ifc2x3 subtype. The
                // explicit interface implementations at the end of the class forward to them for
                // the base return types.
                [LineNumberTable(613)]
                public virtual IfcText.Ifc2x3 getDescription()
                {
                    return Description;
                }

                [LineNumberTable(544)]
                public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId()
                {
                    return GlobalId;
                }

                [LineNumberTable(590)]
                public virtual IfcLabel.Ifc2x3 getName()
                {
                    return Name;
                }

                [LineNumberTable(567)]
                public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory()
                {
                    return OwnerHistory;
                }

                // Returns the value last passed to a(int), or 0 if a(int) was never called.
                [LineNumberTable(425)]
                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                // Each root-attribute setter casts to the Ifc2x3 type first, so a wrong-schema
                // value throws before the field changes and before any event fires. A null value
                // passes the cast and clears the field.
                [LineNumberTable(new byte[]
                {
                    158,
                    242,
                    66,
                    109,
                    105
                })]
                public virtual void setDescription(IfcText it)
                {
                    Description = (IfcText.Ifc2x3)it;
                    fireChangeEvent();
                }

                [LineNumberTable(new byte[]
                {
                    159,
                    4,
                    162,
                    109,
                    105
                })]
                public virtual void setGlobalId(IfcGloballyUniqueId igui)
                {
                    GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
                    fireChangeEvent();
                }

                [LineNumberTable(new byte[]
                {
                    158,
                    248,
                    98,
                    109,
                    105
                })]
                public virtual void setName(IfcLabel il)
                {
                    Name = (IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }

                [LineNumberTable(new byte[]
                {
                    158,
                    254,
                    130,
                    109,
                    105
                })]
                public virtual void setOwnerHistory(IfcOwnerHistory ioh)
                {
                    OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
                    fireChangeEvent();
                }

                // Replaces the whole related-products set while keeping the back-references
                // consistent.
                [Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcProduct;>;)V")]
                [LineNumberTable(new byte[]
                {
                    158,
                    223,
                    130,
                    109,
                    103,
                    151,
                    104,
                    109,
                    105
                })]
                public virtual void setRelatedElements(SET set)
                {
                    var ircissi = this;
                    // The old elements are unlinked first, while the field still holds them.
                    // Swapping this with the assignment would unlink the new elements instead and
                    // leave the old products pointing at this relation.
                    ircissi.removeContainedInStructure(RelatedElements);
                    if (set != null)
                    {
                        // The field becomes whatever CollectionUtils.checkType returns for the
                        // given set and the Ifc2x3 product class.
                        RelatedElements = CollectionUtils.checkType(set, ClassLiteral<IfcProduct.Ifc2x3>.Value);
                    }
                    else
                    {
                        RelatedElements = null;
                    }

                    // Links the new elements. When set was null, the field is null and this call
                    // does nothing, so the relation ends up with no related products and no
                    // back-references.
                    ircissi.addContainedInStructure(RelatedElements);
                    fireChangeEvent();
                }

                // Moves this relation from its current relating element to a new one, updating
                // both elements' ContainsElements sets. Passing the same element removes this
                // relation and then adds it back.
                [LineNumberTable(new byte[]
                {
                    158,
                    188,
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
                public virtual void setRelatingStructure(IfcSpatialStructureElement isse)
                {
                    var ircissj = this;
                    var ifcSpatialStructure = ircissj.RelatingStructure;
                    var ircissk = ircissj;
                    // Detaches from the previous element only if one is set, it accepts
                    // ContainsElements, and its inverse set exists. On the first call the field is
                    // null and this step is skipped.
                    if (ifcSpatialStructure != null && ((InternalAccessClass) ifcSpatialStructure)
                        .b("ContainsElements") && ((InternalAccessClass) ifcSpatialStructure)
                        .a("ContainsElements") != null)
                    {
                        ((SET) ((InternalAccessClass) ifcSpatialStructure)
                                .a("ContainsElements"))
                            .remove(ircissk);
                    }

                    // The cast throws InvalidCastException for a non-Ifc2x3 element after the old
                    // link has already been removed. Passing null leaves the relation with no
                    // relating element.
                    RelatingStructure = (IfcSpatialStructureElement.Ifc2x3)isse;
                    var ircissl = this;
                    var structure = ircissl.RelatingStructure;
                    var ircissm = ircissl;
                    // Attaches to the new element with the same lazy creation of the
                    // ContainsElements set used for products.
                    if (structure != null && ((InternalAccessClass) structure)
                        .b("ContainsElements"))
                    {
                        if (((InternalAccessClass) structure).a("ContainsElements") == null)
                        {
                            ((InternalAccessClass) structure).a("ContainsElements", new SET());
                        }

                        ((SET) ((InternalAccessClass) structure).a("ContainsElements"))
                            .add(ircissm);
                    }

                    // The event fires once, after both the unlink and the link, so listeners see
                    // the final state.
                    fireChangeEvent();
                }

                // Full constructor. Routing every value through the setters makes the casts, the
                // back-references and the events apply exactly as for later edits.
                [LineNumberTable(new byte[]
                {
                    159, 85, 162, 137, 104, 104, 104, 105, 105, 107
                })]
                [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcProduct;>;Lcom/solnero/ifctoolbox/ifc/IfcSpatialStructureElement;)V")]
                public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il, IfcText it, SET set,
                    IfcSpatialStructureElement isse)
                {
                    // No listener can be registered yet, so the change events fired during
                    // construction reach nobody.
                    setGlobalId(igui);
                    setOwnerHistory(ioh);
                    setName(il);
                    setDescription(it);
                    // Related elements are set before the relating element. On this fresh object
                    // removeContainedInStructure receives a null field and does nothing.
                    setRelatedElements(set);
                    setRelatingStructure(isse);
                }

                // Copy constructor. It reads the source through its interface getters and takes
                // the attribute objects as returned, without calling clone on them as clone()
                // does.
                [LineNumberTable(new byte[]
                {
                    159, 80, 66, 137, 109, 109, 109, 109, 109, 109, 105
                })]
                public Instance(IfcRelContainedInSpatialStructure.Ifc2x3 ircissi)
                {
                    // The casts to IfcRoot.Ifc2x3 select the getters that return Ifc2x3-typed
                    // values, so each result can be stored without a further cast.
                    GlobalId = ((IfcRoot.Ifc2x3)ircissi).getGlobalId();
                    OwnerHistory = ((IfcRoot.Ifc2x3)ircissi).getOwnerHistory();
                    Name = ((IfcRoot.Ifc2x3)ircissi).getName();
                    Description = ((IfcRoot.Ifc2x3)ircissi).getDescription();
                    // In the Instance classes the interface getter returns a new SET object, not
                    // the source's field, so adding to or removing from this copy's set does not
                    // reach the source's SET object.
                    RelatedElements = ircissi.getRelatedElements();
                    RelatingStructure = ircissi.getRelatingStructure();
                    // Back-references are added for this copy through one updateInverseAttributes
                    // pass, and no change event is fired. Products and the relating element then
                    // list both the source relation and this copy.
                    updateInverseAttributes();
                }

                // Assigns all six fields directly with already typed values and then rebuilds
                // back-references. Unlike the setters, it runs no type check on the set, removes
                // no old links and fires no event.
                [LineNumberTable(new byte[]
                {
                    159, 75, 130, 104, 104, 104, 105, 105, 105, 105
                })]
                [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProduct$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcSpatialStructureElement$Ifc2x3;)V")]
                public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi,
                    IfcLabel.Ifc2x3 ili, IfcText.Ifc2x3 iti, SET set, IfcSpatialStructureElement.Ifc2x3 issei)
                {
                    GlobalId = iguii;
                    OwnerHistory = iohi;
                    Name = ili;
                    Description = iti;
                    RelatedElements = set;
                    RelatingStructure = issei;
                    // Because no old links are removed, calling this on an object that already has
                    // links leaves the earlier products and relating element still referring to
                    // it.
                    updateInverseAttributes();
                }

                // Fills the six attributes from a positional list, in the same order as the names
                // from b() and the classes from c(). For example, index 4 is cast to SET and
                // becomes RelatedElements, and index 5 becomes RelatingStructure.
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [LineNumberTable(new byte[]
                {
                    159,
                    71,
                    98,
                    115,
                    115,
                    115,
                    115,
                    115,
                    115,
                    105
                })]
                internal override sealed void a(ArrayList al)
                {
                    // Each get(i) is cast to its Ifc2x3 type. A list shorter than six entries, or
                    // an entry of the wrong type, fails partway, leaving the earlier fields
                    // already assigned.
                    GlobalId = (IfcGloballyUniqueId.Ifc2x3)al.get(0);
                    OwnerHistory = (IfcOwnerHistory.Ifc2x3)al.get(1);
                    Name = (IfcLabel.Ifc2x3)al.get(2);
                    Description = (IfcText.Ifc2x3)al.get(3);
                    RelatedElements = (SET)al.get(4);
                    RelatingStructure = (IfcSpatialStructureElement.Ifc2x3)al.get(5);
                    // Links are built once, after all six fields are in place, so each product and
                    // the relating element receive this relation exactly once from this call.
                    updateInverseAttributes();
                }

                // Drops every reference the object holds: listeners, the parameter list and all
                // six attributes. stepLineNumber is left unchanged, and the back-references
                // already stored on other objects are not touched.
                [LineNumberTable(new byte[]
                {
                    159,
                    68,
                    162,
                    104,
                    104,
                    104,
                    104,
                    104,
                    104,
                    104,
                    104
                })]
                internal override sealed void a()
                {
                    changeListeners = null;
                    parameterList = null;
                    GlobalId = null;
                    OwnerHistory = null;
                    Name = null;
                    Description = null;
                    RelatedElements = null;
                    RelatingStructure = null;
                }

                // This relation accepts no inverse attribute names. Storing under any name throws
                // a RuntimeException whose message ends with the given name, or with "null" when
                // str is null, through String.valueOf.
                [LineNumberTable(314)]
                internal override sealed void a(string str, object obj)
                {
                    var text = "Unknown inverse attribute: " + String.valueOf(str);
                    throw new RuntimeException(text);
                }

                // Reading any inverse attribute by name throws in the same way as the setter form
                // above.
                [LineNumberTable(322)]
                internal override sealed object a(string str)
                {
                    var text = "Unknown inverse attribute: " + String.valueOf(str);
                    throw new RuntimeException(text);
                }

                // Returns false for every name. Code that checks b before calling a, as this class
                // does on the objects it links to, therefore never reaches the throwing methods
                // above on a relation.
                [LineNumberTable(330)]
                internal override sealed bool b(string str)
                {
                    return false;
                }

                // Type names of the six attributes in list order, matching the indexes read by
                // a(ArrayList). Index 4, "SET<IfcProduct>", corresponds to RelatedElements.
                [LineNumberTable(368)]
                internal override sealed string[] b()
                {
                    return new[]
                    {
                        "IfcGloballyUniqueId",
                        "IfcOwnerHistory",
                        "IfcLabel",
                        "IfcText",
                        "SET<IfcProduct>",
                        "IfcSpatialStructureElement"
                    };
                }

                // Expected classes for the same six positions. OwnerHistory is given as the
                // Instance class, the set position as java.util.Collection, and the relating side
                // as the base IfcSpatialStructureElement interface.
                [LineNumberTable(376)]
                [Signature("()[Ljava/lang/Class<*>;")]
                internal override sealed Class[] c()
                {
                    return new Class[]
                    {
                        ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value,
                        ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value,
                        ClassLiteral<IfcLabel.Ifc2x3>.Value,
                        ClassLiteral<IfcText.Ifc2x3>.Value,
                        ClassLiteral<global::java.util.Collection>.Value,
                        ClassLiteral<IfcSpatialStructureElement>.Value
                    };
                }

                // Builds the STEP line "#n= IFCRELCONTAINEDINSPATIALSTRUCTURE(a1,...,a6);". Each
                // attribute is written by its own getStepParameter(false), or as $ when null. For
                // example, with stepLineNumber 7 and all attributes null the result is "#7=
                // IFCRELCONTAINEDINSPATIALSTRUCTURE($,$,$,$,$,$);".
                [LineNumberTable(new byte[]
                {
                    159,
                    46,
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
                    11,
                    111,
                    110
                })]
                public override string getStepLine()
                {
                    // The prefix uses the number last set through a(int), so an object never
                    // numbered renders as "#0= ".
                    var s = String.newhelper(new StringBuilder("#").append(stepLineNumber).append("= ").toString());
                    var text = String.instancehelper_concat(s, "IFCRELCONTAINEDINSPATIALSTRUCTURE(");
                    string text2;
                    // The first five attributes are each followed by a comma, whether they are
                    // written as a value or as $.
                    if (GlobalId != null)
                    {
                        text2 = String.instancehelper_concat(text,
                            new StringBuilder(String.valueOf(((RootInterface)GlobalId)
                                    .getStepParameter(false)))
                                .append(",").toString());
                    }
                    else
                    {
                        text2 = String.instancehelper_concat(text, "$,");
                    }

                    string text3;
                    if (OwnerHistory != null)
                    {
                        text3 = String.instancehelper_concat(text2,
                            new StringBuilder(String.valueOf(((RootInterface)OwnerHistory)
                                    .getStepParameter(false)))
                                .append(",").toString());
                    }
                    else
                    {
                        text3 = String.instancehelper_concat(text2, "$,");
                    }

                    string text4;
                    if (Name != null)
                    {
                        text4 = String.instancehelper_concat(text3,
                            new StringBuilder(String.valueOf(((RootInterface)Name)
                                    .getStepParameter(false)))
                                .append(",").toString());
                    }
                    else
                    {
                        text4 = String.instancehelper_concat(text3, "$,");
                    }

                    string text5;
                    if (Description != null)
                    {
                        text5 = String.instancehelper_concat(text4,
                            new StringBuilder(String.valueOf(((RootInterface)Description)
                                    .getStepParameter(false)))
                                .append(",").toString());
                    }
                    else
                    {
                        text5 = String.instancehelper_concat(text4, "$,");
                    }

                    string text6;
                    // The related-products set is written through its own getStepParameter(false).
                    // What that produces depends on the SET class, not on this method.
                    if (RelatedElements != null)
                    {
                        text6 = String.instancehelper_concat(text5,
                            new StringBuilder(String.valueOf(((RootInterface)RelatedElements)
                                    .getStepParameter(false)))
                                .append(",").toString());
                    }
                    else
                    {
                        text6 = String.instancehelper_concat(text5, "$,");
                    }

                    string text7;
                    // The last attribute gets no trailing comma, so the parameter list ends
                    // cleanly before ");".
                    if (RelatingStructure != null)
                    {
                        text7 = String.instancehelper_concat(text6,
                            new StringBuilder(String.valueOf(((RootInterface)RelatingStructure)
                                .getStepParameter(false))).toString());
                    }
                    else
                    {
                        text7 = String.instancehelper_concat(text6, "$");
                    }

                    // The closing ");" is appended in every case, so the result is never an open
                    // parenthesis without its close.
                    var text8 = String.instancehelper_concat(text7, ");");
                    return text8;
                }

                // Sets the number used by getStepLine, getStepParameter, getStepLineNumber and
                // toString. It is not reset by a().
                [LineNumberTable(new byte[]
                {
                    159,
                    34,
                    98,
                    104
                })]
                internal override sealed void a(int i)
                {
                    stepLineNumber = i;
                }

                // A reference to this object as another object's attribute: "#" followed by the
                // step line number, for example "#7". The flag argument does not affect the
                // result.
                [LineNumberTable(441)]
                public override string getStepParameter(bool b)
                {
                    return new StringBuilder("#").append(stepLineNumber).toString();
                }

                // Returns the list last stored by b(ArrayList), or null after a() or if none was
                // stored.
                [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                [LineNumberTable(449)]
                internal override sealed ArrayList d()
                {
                    return parameterList;
                }

                // Stores the list reference as given. a() later sets it back to null.
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [LineNumberTable(new byte[]
                {
                    159,
                    28,
                    98,
                    104
                })]
                internal override sealed void b(ArrayList al)
                {
                    parameterList = al;
                }

                // Registers a listener for fireChangeEvent. The HashSet ignores a listener that is
                // already present, so a duplicate registration still gives one notification per
                // change.
                [LineNumberTable(new byte[]
                {
                    159,
                    26,
                    130,
                    108,
                    114,
                    112
                })]
                public override void addObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (changeListeners == null)
                    {
                        // The set is created on first registration with initial capacity 1 and
                        // load factor 1, sized for the common case of a single listener.
                        changeListeners = new HashSet(1, 1f);
                    }

                    changeListeners.add(ocl);
                }

                // Unregisters a listener and drops the set once it is empty, so fireChangeEvent
                // again sees null. Removing an unknown listener, or calling this with no
                // listeners, changes nothing.
                [LineNumberTable(new byte[]
                {
                    159,
                    23,
                    66,
                    140,
                    110,
                    113,
                    136
                })]
                public override void removeObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (changeListeners != null)
                    {
                        changeListeners.remove(ocl);
                        // Setting the field back to null keeps the rule that an empty listener
                        // state is always represented as null.
                        if (changeListeners.isEmpty())
                        {
                            changeListeners = null;
                        }
                    }
                }

                // Unregisters every listener at once by dropping the whole set.
                [LineNumberTable(new byte[]
                {
                    159,
                    20,
                    98,
                    104
                })]
                public override void removeAllObjectChangeListeners()
                {
                    changeListeners = null;
                }

                // Builds a new Ifc2x3 relation and fills it through the setters with a clone of
                // each non-null attribute. The copy therefore gets its own back-references, while
                // listeners, the parameter list and stepLineNumber are not carried over, so the
                // copy starts at 0.
                [LineNumberTable(new byte[]
                {
                    159,
                    16,
                    162,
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
                    119
                })]
                public override object clone()
                {
                    // The copy has no listeners, so the change events fired by the setters below
                    // reach nobody.
                    var relContainedInSpatialStructure = new IfcRelContainedInSpatialStructure.Ifc2x3.Instance();
                    if (GlobalId != null)
                    {
                        relContainedInSpatialStructure.setGlobalId(
                            (IfcGloballyUniqueId)GlobalId.clone());
                    }

                    if (OwnerHistory != null)
                    {
                        relContainedInSpatialStructure.setOwnerHistory(
                            (IfcOwnerHistory)((CloneableObject)OwnerHistory).clone());
                    }

                    if (Name != null)
                    {
                        relContainedInSpatialStructure.setName((IfcLabel)Name.clone());
                    }

                    if (Description != null)
                    {
                        relContainedInSpatialStructure.setDescription(
                            (IfcText)Description.clone());
                    }

                    // The copy receives a clone of the SET, and setRelatedElements then links the
                    // copy into the ContainedInStructure sets of the products found in that clone.
                    if (RelatedElements != null)
                    {
                        relContainedInSpatialStructure.setRelatedElements(
                            (SET)RelatedElements.clone());
                    }

                    // The relating element is cloned too, and setRelatingStructure adds the copy
                    // to the ContainsElements set of that cloned element, not of the original.
                    if (RelatingStructure != null)
                    {
                        relContainedInSpatialStructure.setRelatingStructure(
                            (IfcSpatialStructureElement)((CloneableObject)RelatingStructure)
                            .clone());
                    }

                    // Null attributes are skipped above, so they simply stay null on the copy.
                    return relContainedInSpatialStructure;
                }

                // Short label built from the step line number, for example
                // "IfcRelContainedInSpatialStructure(#7)".
                [LineNumberTable(525)]
                public override string toString()
                {
                    return new StringBuilder("IfcRelContainedInSpatialStructure(#")
                        .append(getStepLineNumber()).append(")").toString();
                }

                // Entity name returned for every instance, independent of the schema variant.
                [LineNumberTable(533)]
                public override string getClassName()
                {
                    return "IfcRelContainedInSpatialStructure";
                }

                // Returns a new SET built from the stored set, so callers receive a different
                // object from the field. It returns null, not an empty set, when no elements were
                // ever set.
                [Signature(
                    "()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProduct$Ifc2x3;>;")]
                [LineNumberTable(new byte[]
                {
                    158,
                    226,
                    98,
                    108,
                    116
                })]
                public virtual SET getRelatedElements()
                {
                    // Null and an empty set are kept apart: after clearRelatedElements the field
                    // is an empty SET, and this method returns a new, empty SET rather than null.
                    if (RelatedElements != null)
                    {
                        SET.ami();
                        return new SET(RelatedElements);
                    }

                    return null;
                }

                // Adds one product, creating the stored set on first use, links the product's
                // back-reference and fires one change event.
                [LineNumberTable(new byte[]
                {
                    158,
                    219,
                    162,
                    108,
                    108,
                    115,
                    109,
                    105
                })]
                public virtual void addRelatedElements(IfcProduct ip)
                {
                    // The empty set is created before the cast, so a wrong-schema argument leaves
                    // an empty, non-null set behind when the cast throws.
                    if (RelatedElements == null)
                    {
                        RelatedElements = new SET();
                    }

                    // The cast to IfcProduct.Ifc2x3 enforces the schema variant. A null argument
                    // passes the cast and is handed to SET.add.
                    RelatedElements.add((CloneableObject)(IfcProduct.Ifc2x3)ip);
                    // Linking comes after the set is updated, so a listener called by the event
                    // below sees both sides already in place.
                    addContainedInStructure((IfcProduct.Ifc2x3)ip);
                    fireChangeEvent();
                }

                // Bulk form of addRelatedElements. It creates the set if needed, passes c to
                // CollectionUtils.checkType, adds every element, links each one and then fires a
                // single change event.
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcProduct;>;)V")]
                [LineNumberTable(new byte[]
                {
                    158,
                    215,
                    162,
                    108,
                    108,
                    109,
                    110,
                    104,
                    105
                })]
                public virtual void addAllRelatedElements(global::java.util.Collection c)
                {
                    if (RelatedElements == null)
                    {
                        RelatedElements = new SET();
                    }

                    // The return value of checkType is not used here, unlike in
                    // setRelatedElements; the call is made only for its own effect.
                    CollectionUtils.checkType(c, ClassLiteral<IfcProduct.Ifc2x3>.Value);
                    RelatedElements.addAll(
                        c);
                    // Every element of c is linked, including ones the set already held, since the
                    // linking loop walks c and not the set.
                    addContainedInStructure(c);
                    fireChangeEvent();
                }

                // Empties the related set but keeps the field non-null, so getRelatedElements then
                // returns an empty set instead of null. With a null field nothing happens and no
                // event fires.
                [LineNumberTable(new byte[]
                {
                    158,
                    211,
                    130,
                    140,
                    109,
                    108,
                    137
                })]
                public virtual void clearRelatedElements()
                {
                    var ircissj = this;
                    if (RelatedElements != null)
                    {
                        // Unlinking must happen before clear(), because the helper walks the
                        // current field. After clear() it would find nothing, and the products
                        // would keep their reference to this relation.
                        ircissj.removeContainedInStructure(RelatedElements);
                        RelatedElements.clear();
                        fireChangeEvent();
                    }
                }

                // Removes one product and its back-reference, then fires an event. With a null set
                // it does nothing, including no event.
                [LineNumberTable(new byte[]
                {
                    158,
                    207,
                    130,
                    140,
                    110,
                    109,
                    137
                })]
                public virtual void removeRelatedElements(IfcProduct ip)
                {
                    if (RelatedElements != null)
                    {
                        // Removal uses the argument as given, and the Ifc2x3 cast is applied only
                        // for the back-reference. A null product is handed to SET.remove and then
                        // skipped by the unlinker.
                        RelatedElements.remove(ip);
                        // The unlink runs even if the product was not in the set. In that case it
                        // only removes this relation from that product's ContainedInStructure set,
                        // if the product has one.
                        removeContainedInStructure((IfcProduct.Ifc2x3)ip);
                        fireChangeEvent();
                    }
                }

                // Bulk removal: checkType on c, removeAll from the stored set, unlinking of each
                // element of c, and one event. Nothing happens when the stored set is null.
                [LineNumberTable(new byte[]
                {
                    158,
                    203,
                    162,
                    140,
                    109,
                    110,
                    104,
                    137
                })]
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcProduct;>;)V")]
                public virtual void removeAllRelatedElements(global::java.util.Collection c)
                {
                    // The null check guards only the stored set. The argument collection is passed
                    // on as given.
                    if (RelatedElements != null)
                    {
                        CollectionUtils.checkType(c, ClassLiteral<IfcProduct.Ifc2x3>.Value);
                        RelatedElements.removeAll(c);
                        removeContainedInStructure(c);
                        fireChangeEvent();
                    }
                }

                // Returns the stored field as the Ifc2x3 subtype, or null if no relating element
                // was set.
                [LineNumberTable(831)]
                public virtual IfcSpatialStructureElement.Ifc2x3 getRelatingStructure()
                {
                    return RelatingStructure;
                }

                // Reports the two attributes this relation requires, each as present when
                // non-null. The four root attributes are not included in this report.
                [LineNumberTable(new byte[]
                {
                    158,
                    186,
                    162,
                    135,
                    159,
                    4,
                    127,
                    4
                })]
                internal override sealed AttributeCheckReport e()
                {
                    var attributeCheckReport = new AttributeCheckReport();
                    attributeCheckReport.addDemandedAttribute("RelatedElements",
                        Boolean.valueOf(RelatedElements != null));
                    attributeCheckReport.addDemandedAttribute("RelatingStructure",
                        Boolean.valueOf(RelatingStructure != null));
                    return attributeCheckReport;
                }

                // Explicit implementations for each inherited interface's base return type. Each
                // forwards to the public getter above, so all views of the object read the same
                // field.
                IfcText IfcRelConnects.getDescription()
                {
                    return getDescription();
                }

                IfcGloballyUniqueId IfcRelConnects.getGlobalId()
                {
                    return getGlobalId();
                }

                IfcLabel IfcRelConnects.getName()
                {
                    return getName();
                }

                IfcOwnerHistory IfcRelConnects.getOwnerHistory()
                {
                    return getOwnerHistory();
                }

                IfcText IfcRelationship.getDescription()
                {
                    return getDescription();
                }

                IfcGloballyUniqueId IfcRelationship.getGlobalId()
                {
                    return getGlobalId();
                }

                IfcLabel IfcRelationship.getName()
                {
                    return getName();
                }

                IfcOwnerHistory IfcRelationship.getOwnerHistory()
                {
                    return getOwnerHistory();
                }

                IfcText IfcRoot.getDescription()
                {
                    return getDescription();
                }

                IfcGloballyUniqueId IfcRoot.getGlobalId()
                {
                    return getGlobalId();
                }

                IfcLabel IfcRoot.getName()
                {
                    return getName();
                }

                IfcOwnerHistory IfcRoot.getOwnerHistory()
                {
                    return getOwnerHistory();
                }

                IfcText IfcRelContainedInSpatialStructure.getDescription()
                {
                    return getDescription();
                }

                IfcGloballyUniqueId IfcRelContainedInSpatialStructure.getGlobalId()
                {
                    return getGlobalId();
                }

                IfcLabel IfcRelContainedInSpatialStructure.getName()
                {
                    return getName();
                }

                IfcOwnerHistory IfcRelContainedInSpatialStructure.getOwnerHistory()
                {
                    return getOwnerHistory();
                }

                // Positional list stored by b(ArrayList) and returned by d(). Nothing else in this
                // class reads it.
                [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private ArrayList parameterList;

                // Null whenever no listener is registered, never an empty set. fireChangeEvent
                // relies on this null check.
                [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private HashSet changeListeners;

                // Defaults to 0 until a(int) sets it. It is the n in "#n" for both the STEP line
                // and references from other lines.
                private int stepLineNumber;

                // The four root attributes are stored already cast to their Ifc2x3 types. The
                // public setters do that cast, while the direct-assignment paths take typed values
                // or cast list entries.
                protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;

                protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;

                protected internal IfcLabel.Ifc2x3 Name;

                protected internal IfcText.Ifc2x3 Description;

                // Either null or a SET. The setters, a(ArrayList) and the copy constructor assign
                // it, while addRelatedElements and addAllRelatedElements create it lazily.
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProduct$Ifc2x3;>;")]
                protected internal SET RelatedElements;

                // The relating element whose ContainsElements set lists this relation, maintained
                // by setRelatingStructure and updateInverseAttributes.
                protected internal IfcSpatialStructureElement.Ifc2x3 RelatingStructure;
            }
        }

        // Ifc4 variant of the relation. It mirrors the Ifc2x3 one but uses Ifc4 types throughout,
        // and IfcSpatialElement on the relating side instead of IfcSpatialStructureElement.
        [Implements(new[]
        {
            "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
            "com.solnero.ifctoolbox.ifc.IfcRelConnects$Ifc4",
            "com.solnero.ifctoolbox.ifc.IfcRelContainedInSpatialStructure"
        })]
        public new interface Ifc4 : IfcRoot.Ifc4, IfcRelationship, IfcRelationship.Ifc4, ClassInterface_Ifc4,
            IfcRelConnects, RootInterface, CloneableObject, IfcRoot, global::java.lang.Cloneable.__Interface,
            IfcRelConnects.Ifc4, ClassInterface, IfcRelContainedInSpatialStructure
        {
            // Redeclared so the Ifc4 view exposes a set of Ifc4 products. The mutators below keep
            // the base IfcProduct parameters.
            [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProduct$Ifc4;>;")]
            new SET getRelatedElements();

            [Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcProduct;>;)V")]
            void setRelatedElements(SET set);

            void addRelatedElements(IfcProduct ip);

            [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcProduct;>;)V")]
            void addAllRelatedElements(global::java.util.Collection c);

            void clearRelatedElements();

            void removeRelatedElements(IfcProduct ip);

            [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcProduct;>;)V")]
            void removeAllRelatedElements(global::java.util.Collection c);

            // The getter returns IfcSpatialElement.Ifc4, while the setter accepts any
            // IfcSpatialElement and the implementation casts it.
            IfcSpatialElement.Ifc4 getRelatingStructure();

            void setRelatingStructure(IfcSpatialElement ise);

            // Concrete Ifc4 relation object. Its logic matches the Ifc2x3 Instance member for
            // member, with every cast and class literal switched to the Ifc4 types.
            [Implements(new[]
            {
                "com.solnero.ifctoolbox.ifc.IfcRelContainedInSpatialStructure$Ifc4"
            })]
            public class Instance : InternalAccessClass, IfcRelContainedInSpatialStructure, IfcRoot, IfcRoot.Ifc4,
                IfcRelationship.Ifc4, IfcRelConnects, IfcRelConnects.Ifc4, global::java.lang.Cloneable.__Interface,
                CloneableObject, RootInterface, ClassInterface, IfcRelationship, ClassInterface_Ifc4,
                IfcRelContainedInSpatialStructure.Ifc4
            {
                // Fills the six attributes by position, casting to the Ifc4 types. For example,
                // index 5 must be an IfcSpatialElement.Ifc4, and the back-references are then
                // added once for all fields.
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [LineNumberTable(new byte[]
                {
                    158,
                    143,
                    130,
                    115,
                    115,
                    115,
                    115,
                    115,
                    115,
                    105
                })]
                internal override sealed void a(ArrayList al)
                {
                    GlobalId = (IfcGloballyUniqueId.Ifc4)al.get(0);
                    OwnerHistory = (IfcOwnerHistory.Ifc4)al.get(1);
                    Name = (IfcLabel.Ifc4)al.get(2);
                    Description = (IfcText.Ifc4)al.get(3);
                    RelatedElements = (SET)al.get(4);
                    // The relating element is typed as IfcSpatialElement.Ifc4 here, where the
                    // Ifc2x3 class uses IfcSpatialStructureElement.Ifc2x3.
                    RelatingStructure = (IfcSpatialElement.Ifc4)al.get(5);
                    updateInverseAttributes();
                }

                // Clears listeners, the parameter list and all six attributes. stepLineNumber and
                // the back-references stored on other objects stay as they are.
                [LineNumberTable(new byte[]
                {
                    158,
                    139,
                    66,
                    104,
                    104,
                    104,
                    104,
                    104,
                    104,
                    104,
                    104
                })]
                internal override sealed void a()
                {
                    changeListeners = null;
                    parameterList = null;
                    GlobalId = null;
                    OwnerHistory = null;
                    Name = null;
                    Description = null;
                    RelatedElements = null;
                    RelatingStructure = null;
                }

                // Like the Ifc2x3 class, this relation accepts no inverse attribute names, and
                // both a(string, object) and a(string) throw for any name.
                [LineNumberTable(1051)]
                internal override sealed void a(string str, object obj)
                {
                    var text = "Unknown inverse attribute: " + String.valueOf(str);
                    throw new RuntimeException(text);
                }

                [LineNumberTable(1059)]
                internal override sealed object a(string str)
                {
                    var text = "Unknown inverse attribute: " + String.valueOf(str);
                    throw new RuntimeException(text);
                }

                // Always false, which keeps the b-before-a pattern from reaching the throwing
                // lookups on a relation.
                [LineNumberTable(1067)]
                internal override sealed bool b(string str)
                {
                    return false;
                }

                // Type names in list order for a(ArrayList). The last entry is
                // "IfcSpatialElement", matching this variant's relating type.
                [LineNumberTable(1105)]
                internal override sealed string[] b()
                {
                    return new[]
                    {
                        "IfcGloballyUniqueId",
                        "IfcOwnerHistory",
                        "IfcLabel",
                        "IfcText",
                        "SET<IfcProduct>",
                        "IfcSpatialElement"
                    };
                }

                // Expected classes for the six positions, in Ifc4 form. OwnerHistory is again the
                // Instance class and the set position is java.util.Collection.
                [LineNumberTable(1113)]
                [Signature("()[Ljava/lang/Class<*>;")]
                internal override sealed Class[] c()
                {
                    return new Class[]
                    {
                        ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value,
                        ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value,
                        ClassLiteral<IfcLabel.Ifc4>.Value,
                        ClassLiteral<IfcText.Ifc4>.Value,
                        ClassLiteral<global::java.util.Collection>.Value,
                        ClassLiteral<IfcSpatialElement>.Value
                    };
                }

                // Same STEP line layout as the Ifc2x3 class, for example "#3=
                // IFCRELCONTAINEDINSPATIALSTRUCTURE($,$,$,$,$,$);" when stepLineNumber is 3 and
                // every attribute is null.
                [LineNumberTable(new byte[]
                {
                    158,
                    118,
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
                    11,
                    111,
                    110
                })]
                public override string getStepLine()
                {
                    var prefix = String.newhelper(new StringBuilder("#").append(stepLineNumber).append("= ").toString());
                    var text = String.instancehelper_concat(prefix, "IFCRELCONTAINEDINSPATIALSTRUCTURE(");
                    string text2;
                    if (GlobalId != null)
                    {
                        text2 = String.instancehelper_concat(text,
                            new StringBuilder(String.valueOf(((RootInterface)GlobalId)
                                    .getStepParameter(false)))
                                .append(",").toString());
                    }
                    else
                    {
                        text2 = String.instancehelper_concat(text, "$,");
                    }

                    string text3;
                    if (OwnerHistory != null)
                    {
                        text3 = String.instancehelper_concat(text2,
                            new StringBuilder(String.valueOf(((RootInterface)OwnerHistory)
                                    .getStepParameter(false)))
                                .append(",").toString());
                    }
                    else
                    {
                        text3 = String.instancehelper_concat(text2, "$,");
                    }

                    string text4;
                    if (Name != null)
                    {
                        text4 = String.instancehelper_concat(text3,
                            new StringBuilder(String.valueOf(((RootInterface)Name)
                                    .getStepParameter(false)))
                                .append(",").toString());
                    }
                    else
                    {
                        text4 = String.instancehelper_concat(text3, "$,");
                    }

                    string text5;
                    if (Description != null)
                    {
                        text5 = String.instancehelper_concat(text4,
                            new StringBuilder(String.valueOf(((RootInterface)Description)
                                    .getStepParameter(false)))
                                .append(",").toString());
                    }
                    else
                    {
                        text5 = String.instancehelper_concat(text4, "$,");
                    }

                    string text6;
                    if (RelatedElements != null)
                    {
                        text6 = String.instancehelper_concat(text5,
                            new StringBuilder(String.valueOf(((RootInterface)RelatedElements)
                                    .getStepParameter(false)))
                                .append(",").toString());
                    }
                    else
                    {
                        text6 = String.instancehelper_concat(text5, "$,");
                    }

                    string text7;
                    // As in the Ifc2x3 class, the last attribute is written without a trailing
                    // comma before ");".
                    if (RelatingStructure != null)
                    {
                        text7 = String.instancehelper_concat(text6,
                            new StringBuilder(String.valueOf(((RootInterface)RelatingStructure)
                                .getStepParameter(false))).toString());
                    }
                    else
                    {
                        text7 = String.instancehelper_concat(text6, "$");
                    }

                    var text8 = String.instancehelper_concat(text7, ");");
                    return text8;
                }

                // Sets the number used in "#n" by getStepLine, getStepParameter and toString.
                [LineNumberTable(new byte[]
                {
                    158,
                    106,
                    130,
                    104
                })]
                internal override sealed void a(int i)
                {
                    stepLineNumber = i;
                }

                // Returns "#" followed by the step line number for use inside other STEP lines.
                // The flag is ignored.
                [LineNumberTable(1178)]
                public override string getStepParameter(bool b)
                {
                    return new StringBuilder("#").append(stepLineNumber).toString();
                }

                [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                [LineNumberTable(1186)]
                internal override sealed ArrayList d()
                {
                    return parameterList;
                }

                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [LineNumberTable(new byte[]
                {
                    158,
                    100,
                    130,
                    104
                })]
                internal override sealed void b(ArrayList al)
                {
                    parameterList = al;
                }

                // Lazily creates a one-slot HashSet with load factor 1 and adds the listener.
                // Adding the same listener again has no effect.
                [LineNumberTable(new byte[]
                {
                    158,
                    98,
                    162,
                    108,
                    114,
                    112
                })]
                public override void addObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (changeListeners == null)
                    {
                        changeListeners = new HashSet(1, 1f);
                    }

                    changeListeners.add(ocl);
                }

                // Removes the listener and resets the set to null once it is empty, so the
                // null-means-none rule holds.
                [LineNumberTable(new byte[]
                {
                    158,
                    95,
                    98,
                    140,
                    110,
                    113,
                    136
                })]
                public override void removeObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (changeListeners != null)
                    {
                        changeListeners.remove(ocl);
                        if (changeListeners.isEmpty())
                        {
                            changeListeners = null;
                        }
                    }
                }

                [LineNumberTable(new byte[]
                {
                    158,
                    92,
                    130,
                    104
                })]
                public override void removeAllObjectChangeListeners()
                {
                    changeListeners = null;
                }

                // Builds a new Ifc4 relation through the setters with clones of each non-null
                // attribute. The copy has no listeners, no parameter list and stepLineNumber 0.
                [LineNumberTable(new byte[]
                {
                    158,
                    87,
                    66,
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
                    119
                })]
                public override object clone()
                {
                    // The events fired by the setters on this fresh copy reach no listener.
                    var relContainedInSpatialStructure = new IfcRelContainedInSpatialStructure.Ifc4.Instance();
                    if (GlobalId != null)
                    {
                        relContainedInSpatialStructure.setGlobalId(
                            (IfcGloballyUniqueId)GlobalId.clone());
                    }

                    if (OwnerHistory != null)
                    {
                        relContainedInSpatialStructure.setOwnerHistory(
                            (IfcOwnerHistory)((CloneableObject)OwnerHistory).clone());
                    }

                    if (Name != null)
                    {
                        relContainedInSpatialStructure.setName((IfcLabel)Name.clone());
                    }

                    if (Description != null)
                    {
                        relContainedInSpatialStructure.setDescription(
                            (IfcText)Description.clone());
                    }

                    if (RelatedElements != null)
                    {
                        relContainedInSpatialStructure.setRelatedElements(
                            (SET)RelatedElements.clone());
                    }

                    // The cloned IfcSpatialElement becomes the relating element, and the copy is
                    // added to that clone's ContainsElements set.
                    if (RelatingStructure != null)
                    {
                        relContainedInSpatialStructure.setRelatingStructure(
                            (IfcSpatialElement)((CloneableObject)RelatingStructure).clone());
                    }

                    return relContainedInSpatialStructure;
                }

                [LineNumberTable(1262)]
                public override string toString()
                {
                    return new StringBuilder("IfcRelContainedInSpatialStructure(#")
                        .append(getStepLineNumber()).append(")").toString();
                }

                [LineNumberTable(1270)]
                public override string getClassName()
                {
                    return "IfcRelContainedInSpatialStructure";
                }

                // Returns a new SET built from the stored set, or null when the field is null.
                // After clearRelatedElements it returns an empty set rather than null.
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProduct$Ifc4;>;")]
                [LineNumberTable(new byte[]
                {
                    158,
                    42,
                    130,
                    108,
                    116
                })]
                public virtual SET getRelatedElements()
                {
                    if (RelatedElements != null)
                    {
                        SET.ami();
                        return new SET(RelatedElements);
                    }

                    return null;
                }

                // Adds one product, lazily creating the set, then links the back-reference and
                // fires one event. The Ifc4 cast throws for an Ifc2x3 product after the empty set
                // has already been created.
                [LineNumberTable(new byte[]
                {
                    158,
                    34,
                    66,
                    108,
                    108,
                    115,
                    109,
                    105
                })]
                public virtual void addRelatedElements(IfcProduct ip)
                {
                    if (RelatedElements == null)
                    {
                        RelatedElements = new SET();
                    }

                    // The product is added to the set before being linked, so the event below
                    // reports a state in which both sides are updated.
                    RelatedElements.add((CloneableObject)(IfcProduct.Ifc4)ip);
                    addContainedInStructure((IfcProduct.Ifc4)ip);
                    fireChangeEvent();
                }

                // Bulk add with CollectionUtils.checkType against IfcProduct.Ifc4, addAll, linking
                // of every element of c and a single change event.
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcProduct;>;)V")]
                [LineNumberTable(new byte[]
                {
                    158,
                    30,
                    66,
                    108,
                    108,
                    109,
                    110,
                    104,
                    105
                })]
                public virtual void addAllRelatedElements(global::java.util.Collection c)
                {
                    if (RelatedElements == null)
                    {
                        RelatedElements = new SET();
                    }

                    CollectionUtils.checkType(c, ClassLiteral<IfcProduct.Ifc4>.Value);
                    RelatedElements.addAll(
                        c);
                    addContainedInStructure(c);
                    fireChangeEvent();
                }

                // Unlinks every current product before emptying the set, because the unlinker
                // walks the field. The field stays non-null, and with a null field no event fires.
                [LineNumberTable(new byte[]
                {
                    158,
                    27,
                    162,
                    140,
                    109,
                    108,
                    137
                })]
                public virtual void clearRelatedElements()
                {
                    var ircissj = this;
                    if (RelatedElements != null)
                    {
                        ircissj.removeContainedInStructure(RelatedElements);
                        RelatedElements.clear();
                        fireChangeEvent();
                    }
                }

                // Removes one product and unlinks it, casting to IfcProduct.Ifc4 only for the
                // unlink. It does nothing if the set was never created.
                [LineNumberTable(new byte[]
                {
                    158,
                    23,
                    162,
                    140,
                    110,
                    109,
                    137
                })]
                public virtual void removeRelatedElements(IfcProduct ip)
                {
                    if (RelatedElements != null)
                    {
                        RelatedElements.remove(ip);
                        removeContainedInStructure((IfcProduct.Ifc4)ip);
                        fireChangeEvent();
                    }
                }

                // Bulk removal guarded only by the stored set. It runs checkType on c, removeAll,
                // unlinks each element of c and fires one event.
                [LineNumberTable(new byte[]
                {
                    158,
                    18,
                    66,
                    140,
                    109,
                    110,
                    104,
                    137
                })]
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcProduct;>;)V")]
                public virtual void removeAllRelatedElements(global::java.util.Collection c)
                {
                    if (RelatedElements != null)
                    {
                        CollectionUtils.checkType(c, ClassLiteral<IfcProduct.Ifc4>.Value);
                        RelatedElements.removeAll(c);
                        removeContainedInStructure(c);
                        fireChangeEvent();
                    }
                }

                [LineNumberTable(1568)]
                public virtual IfcSpatialElement.Ifc4 getRelatingStructure()
                {
                    return RelatingStructure;
                }

                // Marks RelatedElements and RelatingStructure as demanded, each as present when
                // non-null, and reports nothing about the root attributes.
                [LineNumberTable(new byte[]
                {
                    158,
                    1,
                    66,
                    135,
                    159,
                    4,
                    127,
                    4
                })]
                internal override sealed AttributeCheckReport e()
                {
                    var attributeCheckReport = new AttributeCheckReport();
                    attributeCheckReport.addDemandedAttribute("RelatedElements",
                        Boolean.valueOf(RelatedElements != null));
                    attributeCheckReport.addDemandedAttribute("RelatingStructure",
                        Boolean.valueOf(RelatingStructure != null));
                    return attributeCheckReport;
                }

                // Explicit interface implementations mapping each inherited base getter to the
                // public Ifc4 getter, so every interface view reads the same field.
                IfcText IfcRelConnects.getDescription()
                {
                    return getDescription();
                }

                IfcGloballyUniqueId IfcRelConnects.getGlobalId()
                {
                    return getGlobalId();
                }

                IfcLabel IfcRelConnects.getName()
                {
                    return getName();
                }

                IfcOwnerHistory IfcRelConnects.getOwnerHistory()
                {
                    return getOwnerHistory();
                }

                IfcText IfcRelationship.getDescription()
                {
                    return getDescription();
                }

                IfcGloballyUniqueId IfcRelationship.getGlobalId()
                {
                    return getGlobalId();
                }

                IfcLabel IfcRelationship.getName()
                {
                    return getName();
                }

                IfcOwnerHistory IfcRelationship.getOwnerHistory()
                {
                    return getOwnerHistory();
                }

                IfcText IfcRoot.getDescription()
                {
                    return getDescription();
                }

                IfcGloballyUniqueId IfcRoot.getGlobalId()
                {
                    return getGlobalId();
                }

                IfcLabel IfcRoot.getName()
                {
                    return getName();
                }

                IfcOwnerHistory IfcRoot.getOwnerHistory()
                {
                    return getOwnerHistory();
                }

                IfcText IfcRelContainedInSpatialStructure.getDescription()
                {
                    return getDescription();
                }

                IfcGloballyUniqueId IfcRelContainedInSpatialStructure.getGlobalId()
                {
                    return getGlobalId();
                }

                IfcLabel IfcRelContainedInSpatialStructure.getName()
                {
                    return getName();
                }

                IfcOwnerHistory IfcRelContainedInSpatialStructure.getOwnerHistory()
                {
                    return getOwnerHistory();
                }

                // Stored by b(ArrayList), returned by d(), and nulled by a().
                [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private ArrayList parameterList;

                [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private HashSet changeListeners;

                // Starts at 0 and is set only through a(int).
                private int stepLineNumber;

                protected internal IfcGloballyUniqueId.Ifc4 GlobalId;

                protected internal IfcOwnerHistory.Ifc4 OwnerHistory;

                protected internal IfcLabel.Ifc4 Name;

                protected internal IfcText.Ifc4 Description;

                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProduct$Ifc4;>;")]
                protected internal SET RelatedElements;

                // The element whose ContainsElements set holds this relation. Only
                // setRelatingStructure removes this relation from an old element's set.
                protected internal IfcSpatialElement.Ifc4 RelatingStructure;

                // Leaves every field at its default, with null attributes and stepLineNumber 0.
                // clone() starts here.
                [LineNumberTable(new byte[]
                {
                    158, 160, 98, 137
                })]
                public Instance()
                {
                }

                // Adds this relation to one Ifc4 product's ContainedInStructure set, if the
                // product accepts that name, creating the set the first time. A null product is
                // skipped.
                [LineNumberTable(new byte[]
                {
                    158,
                    56,
                    66,
                    135,
                    150,
                    150,
                    150,
                    191,
                    0
                })]
                private void addContainedInStructure(IfcProduct.Ifc4 ipi)
                {
                    if (ipi != null && ((InternalAccessClass) ipi).b("ContainedInStructure"))
                    {
                        if (((InternalAccessClass) ipi).a("ContainedInStructure") == null)
                        {
                            ((InternalAccessClass) ipi).a("ContainedInStructure", new SET());
                        }

                        ((SET) ((InternalAccessClass) ipi).a("ContainedInStructure")).add(this);
                    }
                }

                // Casts every element of c to IfcProduct.Ifc4 and links it. A null collection does
                // nothing.
                [Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcProduct$Ifc4;>;)V")]
                [LineNumberTable(new byte[]
                {
                    158, 53, 162, 135, 153, 8, 236, 69
                })]
                private void addContainedInStructure(global::java.util.Collection c)
                {
                    if (c != null)
                    {
                        var iterator = c.iterator();
                        while (iterator.hasNext())
                        {
                            var ipi = (IfcProduct.Ifc4)iterator.next();
                            addContainedInStructure(ipi);
                        }
                    }
                }

                // Removes this relation from one product's ContainedInStructure set, only when the
                // name is accepted and the set exists. A null product is skipped.
                [LineNumberTable(new byte[]
                {
                    158,
                    50,
                    162,
                    135,
                    150,
                    150,
                    223,
                    0
                })]
                private void removeContainedInStructure(IfcProduct.Ifc4 ipi)
                {
                    if (ipi != null && ((InternalAccessClass) ipi).b("ContainedInStructure") &&
                        ((InternalAccessClass) ipi).a("ContainedInStructure") != null)
                    {
                        ((SET) ((InternalAccessClass) ipi).a("ContainedInStructure")).remove(this);
                    }
                }

                // Walks c and unlinks each element. setRelatedElements and clearRelatedElements
                // pass the current field before changing it.
                [Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcProduct$Ifc4;>;)V")]
                [LineNumberTable(new byte[]
                {
                    158, 46, 98, 135, 153, 8, 236, 69
                })]
                private void removeContainedInStructure(global::java.util.Collection c)
                {
                    if (c != null)
                    {
                        var iterator = c.iterator();
                        while (iterator.hasNext())
                        {
                            var ipi = (IfcProduct.Ifc4)iterator.next();
                            removeContainedInStructure(ipi);
                        }
                    }
                }

                // Adds back-references from the directly assigned fields: this relation goes into
                // each product's ContainedInStructure set and into the relating element's
                // ContainsElements set. No links are removed here.
                [LineNumberTable(new byte[]
                {
                    158,
                    130,
                    98,
                    140,
                    158,
                    150,
                    150,
                    150,
                    253,
                    56,
                    236,
                    76,
                    140,
                    155,
                    155,
                    155,
                    191,
                    5
                })]
                private void updateInverseAttributes()
                {
                    if (RelatedElements != null)
                    {
                        var iterator = RelatedElements.iterator();
                        while (iterator.hasNext())
                        {
                            var ifcProduct = (IfcProduct)iterator.next();
                            if (((InternalAccessClass) ifcProduct).b("ContainedInStructure"))
                            {
                                if (((InternalAccessClass) ifcProduct).a("ContainedInStructure") == null)
                                {
                                    ((InternalAccessClass) ifcProduct)
                                        .a("ContainedInStructure", new SET());
                                }

                                ((SET) ((InternalAccessClass) ifcProduct)
                                        .a("ContainedInStructure"))
                                    .add(this);
                            }
                        }
                    }

                    // The relating element is linked only when it is non-null and its b check
                    // accepts ContainsElements. The set is created on first use.
                    if (RelatingStructure != null && ((InternalAccessClass) RelatingStructure)
                        .b("ContainsElements"))
                    {
                        if (((InternalAccessClass) RelatingStructure)
                            .a("ContainsElements") == null)
                        {
                            ((InternalAccessClass) RelatingStructure)
                                .a("ContainsElements", new SET());
                        }

                        ((SET) ((InternalAccessClass) RelatingStructure)
                            .a("ContainsElements")).add(this);
                    }
                }

                // Calls ifcModelObjectChange(this) on each registered listener, in the HashSet's
                // unspecified order. It does nothing when the listener set is null.
                [LineNumberTable(new byte[]
                {
                    158,
                    90,
                    130,
                    140,
                    126,
                    40,
                    172
                })]
                protected internal virtual void fireChangeEvent()
                {
                    if (changeListeners != null)
                    {
                        var iterator = changeListeners.iterator();
                        while (iterator.hasNext())
                        {
                            var objectChangeListener = (ObjectChangeListener)iterator.next();
                            objectChangeListener.ifcModelObjectChange(this);
                        }
                    }
                }

                // The four getters return the stored Ifc4-typed fields directly, and the explicit
                // interface implementations forward to them.
                [LineNumberTable(1350)]
                public virtual IfcText.Ifc4 getDescription()
                {
                    return Description;
                }

                [LineNumberTable(1281)]
                public virtual IfcGloballyUniqueId.Ifc4 getGlobalId()
                {
                    return GlobalId;
                }

                [LineNumberTable(1327)]
                public virtual IfcLabel.Ifc4 getName()
                {
                    return Name;
                }

                [LineNumberTable(1304)]
                public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
                {
                    return OwnerHistory;
                }

                // Returns the number set by a(int), or 0 before the first call.
                [LineNumberTable(1162)]
                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                // Casts to the Ifc4 type before storing, so a value of another schema throws with
                // the field unchanged. null clears the field, and an event fires on every
                // successful call.
                [LineNumberTable(new byte[]
                {
                    158,
                    58,
                    98,
                    109,
                    105
                })]
                public virtual void setDescription(IfcText it)
                {
                    Description = (IfcText.Ifc4)it;
                    fireChangeEvent();
                }

                [LineNumberTable(new byte[]
                {
                    158,
                    75,
                    66,
                    109,
                    105
                })]
                public virtual void setGlobalId(IfcGloballyUniqueId igui)
                {
                    GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
                    fireChangeEvent();
                }

                [LineNumberTable(new byte[]
                {
                    158,
                    64,
                    130,
                    109,
                    105
                })]
                public virtual void setName(IfcLabel il)
                {
                    Name = (IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }

                [LineNumberTable(new byte[]
                {
                    158,
                    70,
                    162,
                    109,
                    105
                })]
                public virtual void setOwnerHistory(IfcOwnerHistory ioh)
                {
                    OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
                    fireChangeEvent();
                }

                // Replaces the related products: it unlinks the old ones, stores the checkType
                // result for IfcProduct.Ifc4 (or null), links the new ones and fires one event.
                [Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcProduct;>;)V")]
                [LineNumberTable(new byte[]
                {
                    158,
                    39,
                    162,
                    109,
                    103,
                    151,
                    104,
                    109,
                    105
                })]
                public virtual void setRelatedElements(SET set)
                {
                    var ircissj = this;
                    // The old set must be unlinked before the field is overwritten, otherwise
                    // those products would keep their reference to this relation.
                    ircissj.removeContainedInStructure(RelatedElements);
                    if (set != null)
                    {
                        RelatedElements = CollectionUtils.checkType(set, ClassLiteral<IfcProduct.Ifc4>.Value);
                    }
                    else
                    {
                        RelatedElements = null;
                    }

                    ircissj.addContainedInStructure(RelatedElements);
                    fireChangeEvent();
                }

                // Moves this relation from the old relating element's ContainsElements set to the
                // new one's, then fires one event. Passing null only detaches.
                [LineNumberTable(new byte[]
                {
                    158,
                    4,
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
                public virtual void setRelatingStructure(IfcSpatialElement ise)
                {
                    var ircissj = this;
                    var ifcSpatialStructure = ircissj.RelatingStructure;
                    var ircissk = ircissj;
                    if (ifcSpatialStructure != null && ((InternalAccessClass) ifcSpatialStructure)
                        .b("ContainsElements") && ((InternalAccessClass) ifcSpatialStructure)
                        .a("ContainsElements") != null)
                    {
                        ((SET) ((InternalAccessClass) ifcSpatialStructure)
                                .a("ContainsElements"))
                            .remove(ircissk);
                    }

                    // An element that is not Ifc4 makes this cast throw, after the detach from the
                    // previous element has already happened.
                    RelatingStructure = (IfcSpatialElement.Ifc4)ise;
                    var ircissl = this;
                    var structure = ircissl.RelatingStructure;
                    var ircissm = ircissl;
                    if (structure != null && ((InternalAccessClass) structure)
                        .b("ContainsElements"))
                    {
                        if (((InternalAccessClass) structure).a("ContainsElements") == null)
                        {
                            ((InternalAccessClass) structure).a("ContainsElements", new SET());
                        }

                        ((SET) ((InternalAccessClass) structure).a("ContainsElements"))
                            .add(ircissm);
                    }

                    fireChangeEvent();
                }

                // Full constructor that applies every value through the setters, so casts, links
                // and events behave exactly as for later edits. No listener exists yet to receive
                // the events.
                [LineNumberTable(new byte[]
                {
                    158,
                    156,
                    66,
                    137,
                    104,
                    104,
                    104,
                    105,
                    105,
                    107
                })]
                [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcProduct;>;Lcom/solnero/ifctoolbox/ifc/IfcSpatialElement;)V")]
                public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il, IfcText it, SET set,
                    IfcSpatialElement ise)
                {
                    setGlobalId(igui);
                    setOwnerHistory(ioh);
                    setName(il);
                    setDescription(it);
                    // On this fresh object the unlink inside setRelatedElements gets a null field
                    // and does nothing. Only the new products are linked.
                    setRelatedElements(set);
                    setRelatingStructure(ise);
                }

                // Copy constructor. It takes the source's attribute objects through its getters
                // without cloning them, and the related set through getRelatedElements. Then it
                // adds this copy's back-references once and fires no event.
                [LineNumberTable(new byte[]
                {
                    158, 152, 98, 137, 109, 109, 109, 109, 109, 109, 105
                })]
                public Instance(IfcRelContainedInSpatialStructure.Ifc4 ircissi)
                {
                    GlobalId = ((IfcRoot.Ifc4)ircissi).getGlobalId();
                    OwnerHistory = ((IfcRoot.Ifc4)ircissi).getOwnerHistory();
                    Name = ((IfcRoot.Ifc4)ircissi).getName();
                    Description = ((IfcRoot.Ifc4)ircissi).getDescription();
                    RelatedElements = ircissi.getRelatedElements();
                    RelatingStructure = ircissi.getRelatingStructure();
                    updateInverseAttributes();
                }

                // Direct assignment of six already typed values, followed by one
                // updateInverseAttributes pass. There is no set type check, no unlinking of
                // earlier references and no change event.
                [LineNumberTable(new byte[]
                {
                    158,
                    147,
                    162,
                    104,
                    104,
                    104,
                    105,
                    105,
                    105,
                    105
                })]
                [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProduct$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcSpatialElement$Ifc4;)V")]
                public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi,
                    IfcLabel.Ifc4 ili, IfcText.Ifc4 iti, SET set, IfcSpatialElement.Ifc4 isei)
                {
                    GlobalId = iguii;
                    OwnerHistory = iohi;
                    Name = ili;
                    Description = iti;
                    RelatedElements = set;
                    RelatingStructure = isei;
                    // Links are added only after all six fields are assigned, so each product and
                    // the relating element receive this relation once from this call.
                    updateInverseAttributes();
                }
            }
        }
    }
}
