/*
 * Models the IFC styled-representation entity for two schemas, Ifc2x3 and Ifc4. Each schema has a
 * nested interface whose Instance class holds four explicit attributes (context, identifier, type
 * and items) and three inverse sets. Explicit attributes come in through the public setters, the
 * four-argument constructor, setParameters or the list-based a(ArrayList). They go out as one STEP
 * line through getStepLine, which writes $ for each null attribute. setContextOfItems takes the
 * instance out of the old context's RepresentationsInContext set before processEntityCreation adds
 * it to the new one's; the other entry paths only add. The public setters and item mutators notify
 * registered ObjectChangeListeners, while setParameters, a(ArrayList) and the copy constructor
 * assign fields silently.
 */
using com.solnero.step.core;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
    /// <summary>
    /// Schema-neutral view shared by both Instance classes: the getters return the base
    /// IfcRepresentationContext and IfcLabel types and the collection methods use plain SET, so
    /// callers can work with either schema through this interface.
    /// </summary>
    [Implements(new string[] {"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
    [SourceFile("SourceFile")]
    public interface IfcStyledRepresentation : Cloneable.__Interface, CloneableObject, RootInterface, ClassInterface
    {
        IfcRepresentationContext getContextOfItems();

        void setContextOfItems(IfcRepresentationContext irc);

        // Both Instance classes return a new SET built from the stored items, or null when unset,
        // rather than the stored field.
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem;>;")]
        SET getItems();

        [Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem;>;)V")]
        void setItems(SET @set);

        void addItems(IfcRepresentationItem iri);

        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem;>;)V")]
        void addAllItems(Collection c);

        void clearItems();

        void removeItems(IfcRepresentationItem iri);

        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem;>;)V")]
        void removeAllItems(Collection c);

        IfcLabel getRepresentationIdentifier();

        void setRepresentationIdentifier(IfcLabel il);

        IfcLabel getRepresentationType();

        void setRepresentationType(IfcLabel il);

        // The three _Inverse getters expose references that other entities hold to this one; in
        // both Instance classes no public method writes them, and they are filled through
        // a(string, object).
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment;>;")]
        SET getLayerAssignments_Inverse();

        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcProductRepresentation;>;")]
        SET getOfProductRepresentation_Inverse();

        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;")]
        SET getRepresentationMap_Inverse();

        // Ifc2x3 flavor: its Instance stores attributes as the Ifc2x3 nested types and casts
        // incoming base-typed arguments to them.
        [Implements(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcStyleModel$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcStyledRepresentation"})]
        public interface Ifc2x3 : IfcStyleModel.Ifc2x3, Cloneable.__Interface, ClassInterface_Ifc2x3, CloneableObject, RootInterface, IfcRepresentation.Ifc2x3, IfcLayeredItem.Ifc2x3, IfcLayeredItem, IfcRepresentation, IfcStyledRepresentation, IfcStyleModel, ClassInterface
        {
            // Mixing schemas fails at the casts: an Ifc4 context, label or item passed to a setter
            // or to addItems here throws InvalidCastException.
            [Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcStyledRepresentation$Ifc2x3"})]
            public class Instance : InternalAccessClass, IfcStyledRepresentation, IfcStyleModel, IfcRepresentation, IfcLayeredItem.Ifc2x3, IfcRepresentation.Ifc2x3, IfcStyleModel.Ifc2x3, Cloneable.__Interface, CloneableObject, ClassInterface, ClassInterface_Ifc2x3, IfcStyledRepresentation.Ifc2x3, IfcLayeredItem, RootInterface
            {
                // Stored by b(ArrayList) and returned by d(); within this class it is otherwise
                // only cleared by a().
                [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private ArrayList allInverseInstances;

                // Created on the first addObjectChangeListener and reset to null when the last
                // listener is removed, so null means no listeners and fireChangeEvent must check
                // for it.
                [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private HashSet objectChangeListeners;

                // Entity number printed as #n by getStepLine, getStepParameter and toString; it
                // stays 0 until a(int) sets it, clones included.
                private int stepLineNumber;

                // Changing this through setContextOfItems also updates the context's
                // RepresentationsInContext set; the other writers skip removing this instance from
                // the old context.
                protected internal IfcRepresentationContext.Ifc2x3 ContextOfItems;

                protected internal IfcLabel.Ifc2x3 RepresentationIdentifier;

                protected internal IfcLabel.Ifc2x3 RepresentationType;

                // Null means unset and is written as $; addItems and addAllItems create the set on
                // demand, while clearItems leaves an empty set rather than null.
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem$Ifc2x3;>;")]
                protected internal SET Items;

                // The three inverse sets are assigned whole by a(string, object) under the names
                // RepresentationMap, LayerAssignments and OfProductRepresentation; no method here
                // adds elements to them.
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
                protected internal SET RepresentationMap_Inverse;

                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
                protected internal SET LayerAssignments_Inverse;

                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProductRepresentation$Ifc2x3;>;")]
                protected internal SET OfProductRepresentation_Inverse;

                // Leaves every attribute null and the step number 0; clone starts from this and
                // then fills attributes through the setters.
                public Instance()
                {
                }

                // Registers this instance on its context's inverse side. If there is a context and
                // it answers true to b("RepresentationsInContext"), the context's set is fetched
                // with a. When that set is null, an empty SET is stored first. This instance is
                // then added to the set. With no context it does nothing.
                private void processEntityCreation()
                {
                    if (ContextOfItems != null && ((InternalAccessClass)ContextOfItems).b("RepresentationsInContext"))
                    {
                        // Because of this lazy creation, the first representation placed in a
                        // context allocates that context's set.
                        if (((InternalAccessClass)ContextOfItems).a("RepresentationsInContext") == null)
                        {
                            ((InternalAccessClass)ContextOfItems).a("RepresentationsInContext", new SET());
                        }

                        ((SET)((InternalAccessClass)ContextOfItems).a("RepresentationsInContext")).add((CloneableObject)this);
                    }
                }

                // Calls ifcModelObjectChange(this) on each listener in HashSet order, which Java
                // does not define. A listener that adds or removes listeners on this instance
                // during the call changes the set mid-iteration, which can make the iterator throw
                // ConcurrentModificationException.
                protected internal virtual void fireChangeEvent()
                {
                    if (objectChangeListeners != null)
                    {
                        Iterator iterator = objectChangeListeners.iterator();
                        while (iterator.hasNext())
                        {
                            ((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                // Returns the stored reference itself; unlike getItems, this method builds no new
                // object.
                public virtual IfcRepresentationContext.Ifc2x3 getContextOfItems()
                {
                    return ContextOfItems;
                }

                public virtual IfcLabel.Ifc2x3 getRepresentationIdentifier()
                {
                    return RepresentationIdentifier;
                }

                public virtual IfcLabel.Ifc2x3 getRepresentationType()
                {
                    return RepresentationType;
                }

                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                // Moves this instance between contexts. It first leaves the old context's
                // RepresentationsInContext set, when that set exists, then stores irc.
                // processEntityCreation then joins the new context's set, and listeners are
                // notified last. Passing the same context removes and re-adds the instance;
                // passing null only removes it. A non-null argument that is not an Ifc2x3 context
                // fails the cast.
                public virtual void setContextOfItems(IfcRepresentationContext irc)
                {
                    if (ContextOfItems != null && ((InternalAccessClass)ContextOfItems).b("RepresentationsInContext") && ((InternalAccessClass)ContextOfItems).a("RepresentationsInContext") != null)
                    {
                        ((SET)((InternalAccessClass)ContextOfItems).a("RepresentationsInContext")).remove(this);
                    }

                    // The old context must be unregistered before this field is overwritten,
                    // because afterwards it is no longer reachable from here.
                    ContextOfItems = (IfcRepresentationContext.Ifc2x3)irc;
                    processEntityCreation();
                    this.fireChangeEvent();
                }

                // A null argument makes the items unset. Otherwise the field receives whatever
                // CollectionUtils.checkType returns for the set and the Ifc2x3 item class.
                // Listeners are notified in both cases.
                [Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem;>;)V")]
                public virtual void setItems(SET @set)
                {
                    if (@set != null)
                    {
                        Items = CollectionUtils.checkType(@set, ClassLiteral<IfcRepresentationItem.Ifc2x3>.Value);
                    }
                    else
                    {
                        Items = null;
                    }

                    this.fireChangeEvent();
                }

                // Null is accepted and later written as $; a label of the other schema fails the
                // cast.
                public virtual void setRepresentationIdentifier(IfcLabel il)
                {
                    RepresentationIdentifier = (IfcLabel.Ifc2x3)il;
                    this.fireChangeEvent();
                }

                public virtual void setRepresentationType(IfcLabel il)
                {
                    RepresentationType = (IfcLabel.Ifc2x3)il;
                    this.fireChangeEvent();
                }

                // Goes through the public setters, so the context registration and the item type
                // check both apply; the events they fire reach nobody because no listener can be
                // registered yet.
                [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcRepresentationContext;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem;>;)V")]
                public Instance(IfcRepresentationContext irc, IfcLabel il1, IfcLabel il2, SET @set)
                {
                    this.setContextOfItems(irc);
                    this.setRepresentationIdentifier(il1);
                    this.setRepresentationType(il2);
                    this.setItems(@set);
                }

                // Copies the four attributes from another Ifc2x3 styled representation through its
                // getters. Context and labels become shared references, and the items are whatever
                // the source's getItems returns, which is a new SET for this class. It registers
                // with the context but fires no event and copies no inverse sets, listeners or
                // step number.
                public Instance(IfcStyledRepresentation.Ifc2x3 isri)
                {
                    ContextOfItems = ((IfcRepresentation.Ifc2x3)isri).getContextOfItems();
                    RepresentationIdentifier = ((IfcRepresentation.Ifc2x3)isri).getRepresentationIdentifier();
                    RepresentationType = ((IfcRepresentation.Ifc2x3)isri).getRepresentationType();
                    Items = ((IfcRepresentation.Ifc2x3)isri).getItems();
                    processEntityCreation();
                }

                // Assigns all four attributes directly, without the casts, the item type check or
                // change events, then registers with the new context. A context held before is not
                // told to drop this instance, since only setContextOfItems does that.
                [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcRepresentationContext$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem$Ifc2x3;>;)V")]
                public virtual void setParameters(IfcRepresentationContext.Ifc2x3 irci, IfcLabel.Ifc2x3 ili1, IfcLabel.Ifc2x3 ili2, SET set)
                {
                    ContextOfItems = irci;
                    RepresentationIdentifier = ili1;
                    RepresentationType = ili2;
                    Items = set;
                    processEntityCreation();
                }

                // Fills the attributes from positions 0 to 3 of the list, in the order given by
                // b() and c(). A list with fewer than four entries makes ArrayList.get throw
                // IndexOutOfBoundsException, and entries of the wrong type fail the casts. No
                // change event is fired.
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void a(ArrayList al)
                {
                    ContextOfItems = (IfcRepresentationContext.Ifc2x3)al.get(0);
                    RepresentationIdentifier = (IfcLabel.Ifc2x3)al.get(1);
                    RepresentationType = (IfcLabel.Ifc2x3)al.get(2);
                    Items = (SET)al.get(3);
                    processEntityCreation();
                }

                // Drops every reference the instance holds (listeners, inverse data and
                // attributes), keeping only stepLineNumber; the context's RepresentationsInContext
                // set is left as it was.
                internal sealed override void a()
                {
                    objectChangeListeners = null;
                    allInverseInstances = null;
                    ContextOfItems = null;
                    RepresentationIdentifier = null;
                    RepresentationType = null;
                    Items = null;
                    RepresentationMap_Inverse = null;
                    LayerAssignments_Inverse = null;
                    OfProductRepresentation_Inverse = null;
                }

                // Stores a whole inverse set by attribute name; the accepted names are the field
                // names without the _Inverse suffix. Any other name throws RuntimeException with
                // the name in its message; b(name) tells in advance whether a name is accepted.
                internal sealed override void a(string str, object value)
                {
                    if (str.Equals("RepresentationMap"))
                    {
                        RepresentationMap_Inverse = (SET)value;
                        return;
                    }

                    if (str.Equals("LayerAssignments"))
                    {
                        LayerAssignments_Inverse = (SET)value;
                        return;
                    }

                    if (str.Equals("OfProductRepresentation"))
                    {
                        OfProductRepresentation_Inverse = (SET)value;
                        return;
                    }

                    string message = "Unknown inverse attribute: " + str;
                    throw new RuntimeException(message);
                }

                // Reads an inverse set by the same three names and returns the stored field
                // itself, possibly null, rather than the new SET the public _Inverse getters
                // build.
                internal sealed override object a(string s)
                {
                    if (s.Equals("RepresentationMap"))
                    {
                        return RepresentationMap_Inverse;
                    }

                    if (s.Equals("LayerAssignments"))
                    {
                        return LayerAssignments_Inverse;
                    }

                    if (s.Equals("OfProductRepresentation"))
                    {
                        return OfProductRepresentation_Inverse;
                    }

                    string message = "Unknown inverse attribute: " + s;
                    throw new RuntimeException(message);
                }

                // True for exactly the three names the two a overloads above accept, false for
                // every other, so checking it first avoids their exception; for example
                // b("RepresentationsInContext") is false here.
                internal sealed override bool b(string propertyName)
                {
                    if (propertyName.Equals("RepresentationMap"))
                    {
                        return true;
                    }

                    if (propertyName.Equals("LayerAssignments"))
                    {
                        return true;
                    }

                    if (propertyName.Equals("OfProductRepresentation"))
                    {
                        return true;
                    }

                    return false;
                }

                // Type names of the four explicit attributes in STEP parameter order, matching
                // positions 0 to 3 read by a(ArrayList).
                internal sealed override string[] b()
                {
                    return new string[4]
                    {
                        "IfcRepresentationContext",
                        "IfcLabel",
                        "IfcLabel",
                        "SET<IfcRepresentationItem>"
                    };
                }

                // Java classes for the same four positions. The context entry is the Ifc2x3
                // context Instance class, both labels use the Ifc2x3 label interface, and the
                // items use plain SET.
                [Signature("()[Ljava/lang/Class<*>;")]
                internal sealed override Class[] c()
                {
                    return new Class[4]
                    {
                        ClassLiteral<IfcRepresentationContext.Ifc2x3.Instance>.Value,
                        ClassLiteral<IfcLabel.Ifc2x3>.Value,
                        ClassLiteral<IfcLabel.Ifc2x3>.Value,
                        ClassLiteral<SET>.Value
                    };
                }

                // Builds one STEP data line from #, the step number, =, the entity keyword and the
                // four attributes in order, separated by commas. Each attribute is written by its
                // own getStepParameter(false), or as $ when it is null. Example: step number 12, a
                // context whose parameter is #5, no labels and no items give #12=
                // IFCSTYLEDREPRESENTATION(#5,$,$,$);
                public override string getStepLine()
                {
                    return "#" + stepLineNumber + "= IFCSTYLEDREPRESENTATION(" + ((ContextOfItems != null) ? (((RootInterface)ContextOfItems).getStepParameter(false) + ",") : "$,") + ((RepresentationIdentifier != null) ? (((RootInterface)RepresentationIdentifier).getStepParameter(false) + ",") : "$,") + ((RepresentationType != null) ? (((RootInterface)RepresentationType).getStepParameter(false) + ",") : "$,") + ((Items != null) ? ((RootInterface)Items).getStepParameter(false) : "$") + ");";
                }

                // Only writer of stepLineNumber in this class; the constructors and clone leave it
                // at 0.
                internal sealed override void a(int i)
                {
                    stepLineNumber = i;
                }

                // References this entity by number whatever enforceInline says, so another
                // entity's line that holds the example above writes #12 for it.
                public override string getStepParameter(bool enforceInline)
                {
                    return "#" + stepLineNumber;
                }

                // Returns the list last passed to b(ArrayList), or null before that call and after
                // a().
                [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override ArrayList d()
                {
                    return allInverseInstances;
                }

                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void b(ArrayList al)
                {
                    allInverseInstances = al;
                }

                // On first use it creates the set with capacity 1 and load factor 1, which keeps a
                // single listener in the smallest table. Adding the same listener again leaves one
                // entry, because HashSet ignores equal elements.
                public override void addObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (objectChangeListeners == null)
                    {
                        objectChangeListeners = new HashSet(1, 1f);
                    }

                    objectChangeListeners.add(ocl);
                }

                // When the last listener goes, the set drops back to null, the state
                // addObjectChangeListener expects. Removing an unknown listener, or calling while
                // no set exists, changes nothing.
                public override void removeObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (objectChangeListeners != null)
                    {
                        objectChangeListeners.remove(ocl);
                        if (objectChangeListeners.isEmpty())
                        {
                            objectChangeListeners = null;
                        }
                    }
                }

                public override void removeAllObjectChangeListeners()
                {
                    objectChangeListeners = null;
                }

                // Builds a new Instance and fills it through the setters. The context and both
                // labels are copied with their own clone(), so setContextOfItems registers the
                // copy with the cloned context, not with this one's. Items goes through SET.clone
                // and setItems. The copy starts with no listeners, no inverse sets and step number
                // 0, and null attributes stay null.
                public override object clone()
                {
                    IfcStyledRepresentation.Ifc2x3.Instance instance = new IfcStyledRepresentation.Ifc2x3.Instance();
                    if (ContextOfItems != null)
                    {
                        instance.setContextOfItems((IfcRepresentationContext)((CloneableObject)ContextOfItems).clone());
                    }

                    if (RepresentationIdentifier != null)
                    {
                        instance.setRepresentationIdentifier((IfcLabel)((CloneableObject)RepresentationIdentifier).clone());
                    }

                    if (RepresentationType != null)
                    {
                        instance.setRepresentationType((IfcLabel)((CloneableObject)RepresentationType).clone());
                    }

                    if (Items != null)
                    {
                        instance.setItems((SET)Items.clone());
                    }

                    return instance;
                }

                // Example: step number 12 gives IfcStyledRepresentation(#12).
                public override string toString()
                {
                    return "IfcStyledRepresentation(#" + getStepLineNumber() + ")";
                }

                public override string getClassName()
                {
                    return "IfcStyledRepresentation";
                }

                // The caller gets a separate SET object, so changes to the items should go through
                // addItems and the other mutators, which also notify listeners.
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem$Ifc2x3;>;")]
                public virtual SET getItems()
                {
                    if (Items != null)
                    {
                        return new SET((Collection)Items);
                    }

                    return null;
                }

                // Creates the items set on first use, then casts the item to the Ifc2x3 item type
                // before adding it, so an item of the other schema throws before it is added;
                // listeners are notified after the add.
                public virtual void addItems(IfcRepresentationItem iri)
                {
                    if (Items == null)
                    {
                        Items = new SET();
                    }

                    Items.add((CloneableObject)(IfcRepresentationItem.Ifc2x3)iri);
                    this.fireChangeEvent();
                }

                // Creates Items if needed and passes c to CollectionUtils.checkType against the
                // Ifc2x3 item class. It then adds the elements of c and fires one change event for
                // the whole batch.
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem;>;)V")]
                public virtual void addAllItems(Collection c)
                {
                    if (Items == null)
                    {
                        Items = new SET();
                    }

                    CollectionUtils.checkType(c, ClassLiteral<IfcRepresentationItem.Ifc2x3>.Value);
                    Items.addAll(c);
                    this.fireChangeEvent();
                }

                // Keeps the set object but empties it, so getItems then returns an empty SET; when
                // Items is null it does nothing and fires no event.
                public virtual void clearItems()
                {
                    if (Items != null)
                    {
                        Items.clear();
                        this.fireChangeEvent();
                    }
                }

                // Fires the change event whenever Items exists, even when iri was not in it.
                public virtual void removeItems(IfcRepresentationItem iri)
                {
                    if (Items != null)
                    {
                        Items.remove(iri);
                        this.fireChangeEvent();
                    }
                }

                // Removes every element of c in one call and fires a single event; when Items is
                // null nothing happens.
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem;>;)V")]
                public virtual void removeAllItems(Collection c)
                {
                    if (Items != null)
                    {
                        Items.removeAll(c);
                        this.fireChangeEvent();
                    }
                }

                // Like getItems, returns a new SET from the inverse data, or null when a(string,
                // object) has stored none; the next two getters follow the same rule.
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
                public virtual SET getRepresentationMap_Inverse()
                {
                    if (RepresentationMap_Inverse != null)
                    {
                        return new SET((Collection)RepresentationMap_Inverse);
                    }

                    return null;
                }

                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
                public virtual SET getLayerAssignments_Inverse()
                {
                    if (LayerAssignments_Inverse != null)
                    {
                        return new SET((Collection)LayerAssignments_Inverse);
                    }

                    return null;
                }

                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProductRepresentation$Ifc2x3;>;")]
                public virtual SET getOfProductRepresentation_Inverse()
                {
                    if (OfProductRepresentation_Inverse != null)
                    {
                        return new SET((Collection)OfProductRepresentation_Inverse);
                    }

                    return null;
                }

                // Returns a freshly constructed AttributeCheckReport on each call; this class adds
                // no checks to it.
                internal sealed override AttributeCheckReport e()
                {
                    return new AttributeCheckReport();
                }

                // The nine explicit members below satisfy the base-typed getters of
                // IfcRepresentation, IfcStyleModel and IfcStyledRepresentation by returning the
                // Ifc2x3-typed values, so each view sees the same fields.
                IfcRepresentationContext IfcRepresentation.getContextOfItems()
                {
                    return getContextOfItems();
                }

                IfcLabel IfcRepresentation.getRepresentationIdentifier()
                {
                    return getRepresentationIdentifier();
                }

                IfcLabel IfcRepresentation.getRepresentationType()
                {
                    return getRepresentationType();
                }

                IfcRepresentationContext IfcStyleModel.getContextOfItems()
                {
                    return getContextOfItems();
                }

                IfcLabel IfcStyleModel.getRepresentationIdentifier()
                {
                    return getRepresentationIdentifier();
                }

                IfcLabel IfcStyleModel.getRepresentationType()
                {
                    return getRepresentationType();
                }

                IfcRepresentationContext IfcStyledRepresentation.getContextOfItems()
                {
                    return getContextOfItems();
                }

                IfcLabel IfcStyledRepresentation.getRepresentationIdentifier()
                {
                    return getRepresentationIdentifier();
                }

                IfcLabel IfcStyledRepresentation.getRepresentationType()
                {
                    return getRepresentationType();
                }
            }
        }

        // Ifc4 flavor: its Instance mirrors the Ifc2x3 one member for member, using Ifc4 nested
        // types in its fields and casts and different names for the listener and inverse-instance
        // holders.
        [Implements(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcStyleModel$Ifc4", "com.solnero.ifctoolbox.ifc.IfcStyledRepresentation"})]
        public interface Ifc4 : IfcRepresentation, IfcStyleModel, IfcRepresentation.Ifc4, IfcStyleModel.Ifc4, Cloneable.__Interface, CloneableObject, RootInterface, ClassInterface, IfcStyledRepresentation, IfcLayeredItem, ClassInterface_Ifc4, IfcLayeredItem.Ifc4
        {
            // Passing an Ifc2x3 context, label or item to a setter or to addItems here throws
            // InvalidCastException at the cast.
            [Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcStyledRepresentation$Ifc4"})]
            public class Instance : InternalAccessClass, IfcLayeredItem.Ifc4, IfcStyledRepresentation.Ifc4, ClassInterface_Ifc4, ClassInterface, CloneableObject, Cloneable.__Interface, IfcStyleModel.Ifc4, IfcRepresentation.Ifc4, IfcStyledRepresentation, IfcStyleModel, IfcRepresentation, RootInterface, IfcLayeredItem
            {
                // Handed over by b(ArrayList) and returned unchanged by d(); a() sets it to null.
                [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private ArrayList theInverseInstances;

                // Null whenever no listener is registered; addObjectChangeListener creates it and
                // removeObjectChangeListener drops it once it is empty.
                [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private HashSet theObjectChangeListeners;

                // Stays 0 until a(int) runs, so an unnumbered entity prints as #0 in getStepLine,
                // getStepParameter and toString.
                private int stepLineNumber;

                // Only setContextOfItems removes this instance from the previous context's
                // RepresentationsInContext set; the other writers only add it to the new one.
                protected internal IfcRepresentationContext.Ifc4 ContextOfItems;

                protected internal IfcLabel.Ifc4 RepresentationIdentifier;

                protected internal IfcLabel.Ifc4 RepresentationType;

                // Null means unset and is written as $. An empty set is a different state, reached
                // through clearItems or by removing every item.
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem$Ifc4;>;")]
                protected internal SET Items;

                // Filled only as whole sets through a(string, object) and cleared by a().
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
                protected internal SET RepresentationMap_Inverse;

                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
                protected internal SET LayerAssignments_Inverse;

                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProductRepresentation$Ifc4;>;")]
                protected internal SET OfProductRepresentation_Inverse;

                // Produces an unregistered instance with all attributes null; clone starts from
                // it.
                public Instance()
                {
                }

                // Same registration step as in the Ifc2x3 class and called after every path that
                // assigns ContextOfItems. It does nothing when the context is null or answers
                // false to b("RepresentationsInContext"). Otherwise it adds this instance to the
                // context's set, storing an empty SET first when a returns null.
                private void processEntityCreation()
                {
                    if (ContextOfItems != null && ((InternalAccessClass)ContextOfItems).b("RepresentationsInContext"))
                    {
                        if (((InternalAccessClass)ContextOfItems).a("RepresentationsInContext") == null)
                        {
                            ((InternalAccessClass)ContextOfItems).a("RepresentationsInContext", new SET());
                        }

                        ((SET)((InternalAccessClass)ContextOfItems).a("RepresentationsInContext")).add((CloneableObject)this);
                    }
                }

                // Listeners run synchronously inside the setter, after the field has been updated,
                // so a listener reading the getters sees the new value.
                protected internal virtual void fireChangeEvent()
                {
                    if (theObjectChangeListeners != null)
                    {
                        Iterator iterator = theObjectChangeListeners.iterator();
                        while (iterator.hasNext())
                        {
                            ((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                // The explicit IfcRepresentation, IfcStyleModel and IfcStyledRepresentation
                // members at the end return this same value under the base type.
                public virtual IfcRepresentationContext.Ifc4 getContextOfItems()
                {
                    return ContextOfItems;
                }

                public virtual IfcLabel.Ifc4 getRepresentationIdentifier()
                {
                    return RepresentationIdentifier;
                }

                public virtual IfcLabel.Ifc4 getRepresentationType()
                {
                    return RepresentationType;
                }

                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                // Example: for an instance in context A moved to context B, A's
                // RepresentationsInContext set loses it and B's gains it (B's set is created if it
                // was null). Listeners then receive one change event.
                public virtual void setContextOfItems(IfcRepresentationContext irc)
                {
                    if (ContextOfItems != null && ((InternalAccessClass)ContextOfItems).b("RepresentationsInContext") && ((InternalAccessClass)ContextOfItems).a("RepresentationsInContext") != null)
                    {
                        ((SET)((InternalAccessClass)ContextOfItems).a("RepresentationsInContext")).remove(this);
                    }

                    ContextOfItems = (IfcRepresentationContext.Ifc4)irc;
                    processEntityCreation();
                    this.fireChangeEvent();
                }

                // Stores the result of CollectionUtils.checkType against the Ifc4 item class, or
                // null to unset the items; listeners are notified either way.
                [Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem;>;)V")]
                public virtual void setItems(SET @set)
                {
                    if (@set != null)
                    {
                        Items = CollectionUtils.checkType(@set, ClassLiteral<IfcRepresentationItem.Ifc4>.Value);
                    }
                    else
                    {
                        Items = null;
                    }

                    this.fireChangeEvent();
                }

                // Accepts null, which turns the identifier into $ in the STEP line.
                public virtual void setRepresentationIdentifier(IfcLabel il)
                {
                    RepresentationIdentifier = (IfcLabel.Ifc4)il;
                    this.fireChangeEvent();
                }

                public virtual void setRepresentationType(IfcLabel il)
                {
                    RepresentationType = (IfcLabel.Ifc4)il;
                    this.fireChangeEvent();
                }

                // Runs the four setters in attribute order, so it registers with irc and applies
                // the item type check; no listener exists yet, so the events go nowhere.
                [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcRepresentationContext;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem;>;)V")]
                public Instance(IfcRepresentationContext irc, IfcLabel il1, IfcLabel il2, SET @set)
                {
                    this.setContextOfItems(irc);
                    this.setRepresentationIdentifier(il1);
                    this.setRepresentationType(il2);
                    this.setItems(@set);
                }

                // Shares the source's context and label objects instead of cloning them, unlike
                // clone. The items come from the source's getItems, and a null there leaves Items
                // null.
                public Instance(IfcStyledRepresentation.Ifc4 isri)
                {
                    ContextOfItems = ((IfcRepresentation.Ifc4)isri).getContextOfItems();
                    RepresentationIdentifier = ((IfcRepresentation.Ifc4)isri).getRepresentationIdentifier();
                    RepresentationType = ((IfcRepresentation.Ifc4)isri).getRepresentationType();
                    Items = ((IfcRepresentation.Ifc4)isri).getItems();
                    processEntityCreation();
                }

                // Assigns directly, without casts, the type check or events. A previously held
                // context keeps this instance in its set, since only setContextOfItems removes it.
                [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcRepresentationContext$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem$Ifc4;>;)V")]
                public virtual void setParameters(IfcRepresentationContext.Ifc4 irci, IfcLabel.Ifc4 ili1, IfcLabel.Ifc4 ili2, SET set)
                {
                    ContextOfItems = irci;
                    RepresentationIdentifier = ili1;
                    RepresentationType = ili2;
                    Items = set;
                    processEntityCreation();
                }

                // Index 0 is the context, 1 the identifier, 2 the type and 3 the items set, as b()
                // and c() list them; a null entry leaves that attribute unset.
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void a(ArrayList newTheArray)
                {
                    ContextOfItems = (IfcRepresentationContext.Ifc4)newTheArray.get(0);
                    RepresentationIdentifier = (IfcLabel.Ifc4)newTheArray.get(1);
                    RepresentationType = (IfcLabel.Ifc4)newTheArray.get(2);
                    Items = (SET)newTheArray.get(3);
                    processEntityCreation();
                }

                // Releases all references except the step number; the context's
                // RepresentationsInContext set is left as it was.
                internal sealed override void a()
                {
                    theObjectChangeListeners = null;
                    theInverseInstances = null;
                    ContextOfItems = null;
                    RepresentationIdentifier = null;
                    RepresentationType = null;
                    Items = null;
                    RepresentationMap_Inverse = null;
                    LayerAssignments_Inverse = null;
                    OfProductRepresentation_Inverse = null;
                }

                // Example: a("LayerAssignments", s) replaces LayerAssignments_Inverse with s,
                // while a("RepresentationsInContext", s) throws because this class does not accept
                // that name.
                internal sealed override void a(string str, object value)
                {
                    if (str.Equals("RepresentationMap"))
                    {
                        RepresentationMap_Inverse = (SET)value;
                        return;
                    }

                    if (str.Equals("LayerAssignments"))
                    {
                        LayerAssignments_Inverse = (SET)value;
                        return;
                    }

                    if (str.Equals("OfProductRepresentation"))
                    {
                        OfProductRepresentation_Inverse = (SET)value;
                        return;
                    }

                    string message = "Unknown inverse attribute: " + str;
                    throw new RuntimeException(message);
                }

                // Returns the stored field itself or null; an unknown name throws RuntimeException
                // with the name in its message.
                internal sealed override object a(string s)
                {
                    if (s.Equals("RepresentationMap"))
                    {
                        return RepresentationMap_Inverse;
                    }

                    if (s.Equals("LayerAssignments"))
                    {
                        return LayerAssignments_Inverse;
                    }

                    if (s.Equals("OfProductRepresentation"))
                    {
                        return OfProductRepresentation_Inverse;
                    }

                    string message = "Unknown inverse attribute: " + s;
                    throw new RuntimeException(message);
                }

                // Recognises the same three names as the two a overloads above; every other name
                // returns false.
                internal sealed override bool b(string propertyName)
                {
                    if (propertyName.Equals("RepresentationMap"))
                    {
                        return true;
                    }

                    if (propertyName.Equals("LayerAssignments"))
                    {
                        return true;
                    }

                    if (propertyName.Equals("OfProductRepresentation"))
                    {
                        return true;
                    }

                    return false;
                }

                // Four type names in parameter order, the same as the Ifc2x3 list.
                internal sealed override string[] b()
                {
                    return new string[4]
                    {
                        "IfcRepresentationContext",
                        "IfcLabel",
                        "IfcLabel",
                        "SET<IfcRepresentationItem>"
                    };
                }

                // Here the context entry is the IfcRepresentationContext interface class, whereas
                // the Ifc2x3 list names its context Instance class; both labels use the Ifc4 label
                // interface.
                [Signature("()[Ljava/lang/Class<*>;")]
                internal sealed override Class[] c()
                {
                    return new Class[4]
                    {
                        ClassLiteral<IfcRepresentationContext>.Value,
                        ClassLiteral<IfcLabel.Ifc4>.Value,
                        ClassLiteral<IfcLabel.Ifc4>.Value,
                        ClassLiteral<SET>.Value
                    };
                }

                public override string getStepLine()
                {
                    return "#" + stepLineNumber + "= IFCSTYLEDREPRESENTATION(" + ((ContextOfItems != null) ? (((RootInterface)ContextOfItems).getStepParameter(false) + ",") : "$,") + ((RepresentationIdentifier != null) ? (((RootInterface)RepresentationIdentifier).getStepParameter(false) + ",") : "$,") + ((RepresentationType != null) ? (((RootInterface)RepresentationType).getStepParameter(false) + ",") : "$,") + ((Items != null) ? ((RootInterface)Items).getStepParameter(false) : "$") + ");";
                }

                // Sets the number used by every #n this class prints.
                internal sealed override void a(int i)
                {
                    stepLineNumber = i;
                }

                // enforceInline is ignored: this entity is always referenced as #n and never
                // written inline.
                public override string getStepParameter(bool enforceInline)
                {
                    return "#" + stepLineNumber;
                }

                // Returns whatever b(ArrayList) last stored, or null before that and after a().
                [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override ArrayList d()
                {
                    return theInverseInstances;
                }

                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void b(ArrayList newTheArray)
                {
                    theInverseInstances = newTheArray;
                }

                // HashSet(1, 1f) starts with a one-slot table that grows when a second listener
                // arrives; a listener added twice is kept once.
                public override void addObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (theObjectChangeListeners == null)
                    {
                        theObjectChangeListeners = new HashSet(1, 1f);
                    }

                    theObjectChangeListeners.add(ocl);
                }

                // Drops the set to null once it is empty, so fireChangeEvent then skips iteration
                // entirely.
                public override void removeObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (theObjectChangeListeners != null)
                    {
                        theObjectChangeListeners.remove(ocl);
                        if (theObjectChangeListeners.isEmpty())
                        {
                            theObjectChangeListeners = null;
                        }
                    }
                }

                // Discards every listener at once; later events reach no one until a listener is
                // added again.
                public override void removeAllObjectChangeListeners()
                {
                    theObjectChangeListeners = null;
                }

                // The clone's context is a clone of this one's, so setContextOfItems adds the copy
                // to the new context's set and leaves this instance's context set untouched.
                public override object clone()
                {
                    IfcStyledRepresentation.Ifc4.Instance instance = new IfcStyledRepresentation.Ifc4.Instance();
                    if (ContextOfItems != null)
                    {
                        instance.setContextOfItems((IfcRepresentationContext)((CloneableObject)ContextOfItems).clone());
                    }

                    if (RepresentationIdentifier != null)
                    {
                        instance.setRepresentationIdentifier((IfcLabel)((CloneableObject)RepresentationIdentifier).clone());
                    }

                    if (RepresentationType != null)
                    {
                        instance.setRepresentationType((IfcLabel)((CloneableObject)RepresentationType).clone());
                    }

                    if (Items != null)
                    {
                        instance.setItems((SET)Items.clone());
                    }

                    return instance;
                }

                // Reads getStepLineNumber, so an unnumbered copy prints
                // IfcStyledRepresentation(#0).
                public override string toString()
                {
                    return "IfcStyledRepresentation(#" + getStepLineNumber() + ")";
                }

                public override string getClassName()
                {
                    return "IfcStyledRepresentation";
                }

                // Each call builds a new SET, so two calls return different objects holding the
                // same items.
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem$Ifc4;>;")]
                public virtual SET getItems()
                {
                    if (Items != null)
                    {
                        return new SET((Collection)Items);
                    }

                    return null;
                }

                // The item is cast to the Ifc4 item type before it is added, then listeners are
                // notified; Items is created first if it was null.
                public virtual void addItems(IfcRepresentationItem iri)
                {
                    if (Items == null)
                    {
                        Items = new SET();
                    }

                    Items.add((CloneableObject)(IfcRepresentationItem.Ifc4)iri);
                    this.fireChangeEvent();
                }

                // Creates Items if needed and passes c to CollectionUtils.checkType against the
                // Ifc4 item class. It then adds c's elements and fires one event for the batch.
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem;>;)V")]
                public virtual void addAllItems(Collection c)
                {
                    if (Items == null)
                    {
                        Items = new SET();
                    }

                    CollectionUtils.checkType(c, ClassLiteral<IfcRepresentationItem.Ifc4>.Value);
                    Items.addAll(c);
                    this.fireChangeEvent();
                }

                // Empties the set but keeps the object, so Items stays non-null and getStepLine
                // writes the empty SET's parameter instead of $.
                public virtual void clearItems()
                {
                    if (Items != null)
                    {
                        Items.clear();
                        this.fireChangeEvent();
                    }
                }

                // No event when Items is null; otherwise one event, whether or not iri was
                // present.
                public virtual void removeItems(IfcRepresentationItem iri)
                {
                    if (Items != null)
                    {
                        Items.remove(iri);
                        this.fireChangeEvent();
                    }
                }

                // One change event for the whole collection, not one per removed element.
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem;>;)V")]
                public virtual void removeAllItems(Collection c)
                {
                    if (Items != null)
                    {
                        Items.removeAll(c);
                        this.fireChangeEvent();
                    }
                }

                // Returns a new SET from RepresentationMap_Inverse, or null when nothing was
                // stored; the two getters below follow the same rule.
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
                public virtual SET getRepresentationMap_Inverse()
                {
                    if (RepresentationMap_Inverse != null)
                    {
                        return new SET((Collection)RepresentationMap_Inverse);
                    }

                    return null;
                }

                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
                public virtual SET getLayerAssignments_Inverse()
                {
                    if (LayerAssignments_Inverse != null)
                    {
                        return new SET((Collection)LayerAssignments_Inverse);
                    }

                    return null;
                }

                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProductRepresentation$Ifc4;>;")]
                public virtual SET getOfProductRepresentation_Inverse()
                {
                    if (OfProductRepresentation_Inverse != null)
                    {
                        return new SET((Collection)OfProductRepresentation_Inverse);
                    }

                    return null;
                }

                // Returns a new AttributeCheckReport on each call, with nothing added to it here.
                internal sealed override AttributeCheckReport e()
                {
                    return new AttributeCheckReport();
                }

                // The explicit members from here to the end forward to the Ifc4-typed getters, so
                // every interface view returns the same object.
                IfcRepresentationContext IfcRepresentation.getContextOfItems()
                {
                    return getContextOfItems();
                }

                IfcLabel IfcRepresentation.getRepresentationIdentifier()
                {
                    return getRepresentationIdentifier();
                }

                IfcLabel IfcRepresentation.getRepresentationType()
                {
                    return getRepresentationType();
                }

                IfcRepresentationContext IfcStyleModel.getContextOfItems()
                {
                    return getContextOfItems();
                }

                IfcLabel IfcStyleModel.getRepresentationIdentifier()
                {
                    return getRepresentationIdentifier();
                }

                IfcLabel IfcStyleModel.getRepresentationType()
                {
                    return getRepresentationType();
                }

                // These members serve the outer IfcStyledRepresentation's own getters, which is
                // how the schema-neutral interface reaches the Ifc4 fields.
                IfcRepresentationContext IfcStyledRepresentation.getContextOfItems()
                {
                    return getContextOfItems();
                }

                IfcLabel IfcStyledRepresentation.getRepresentationIdentifier()
                {
                    return getRepresentationIdentifier();
                }

                IfcLabel IfcStyledRepresentation.getRepresentationType()
                {
                    return getRepresentationType();
                }
            }
        }
    }
}
