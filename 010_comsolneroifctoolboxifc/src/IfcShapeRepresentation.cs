/*
 * Models the shape-representation entity of a building model: one interface with two schema
 * variants, whose Instance classes implement the same logic but type their attributes to their own
 * schema's nested types. Each instance holds four explicit attributes (context, identifier, type
 * and a set of items) and four inverse sets, which are only reached through the string-keyed a and
 * b overrides. Public setters and item methods change a field and then notify every registered
 * ObjectChangeListener. The copy constructor, setParameters and a(ArrayList) assign fields
 * directly without notifying anyone, then add the instance to its context's
 * RepresentationsInContext set. getStepLine writes the attributes as one STEP data line in the
 * order context, identifier, type, items, and getStepParameter gives the #number reference that
 * other lines use to point at this one.
 */
#pragma warning disable 1591, 0109, 0105

namespace com.solnero.ifctoolbox.ifc
{
    /// <summary>
    /// Schema-neutral contract implemented by both Instance classes below. Its setters accept the
    /// base IfcRepresentationContext, IfcLabel and IfcRepresentationItem types, but each Instance
    /// casts those arguments to its own schema's nested type. Passing an object from the other
    /// schema therefore fails with an invalid cast rather than being stored.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
    [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
    public interface IfcShapeRepresentation : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface
    {
        // Both Instance classes answer this through an explicit interface member that calls
        // getContextOfItemsBridge, which calls the typed getContextOfItems. A call through this
        // interface and a direct call on the Instance return the same stored object, or null when
        // no context is set.
        global::com.solnero.ifctoolbox.ifc.IfcRepresentationContext getContextOfItems();
        
        // In both implementations the previous context loses this representation from its
        // RepresentationsInContext set and the new context gains it, before listeners are
        // notified. Passing null detaches from the old context and leaves the representation
        // without one.
        void setContextOfItems(global::com.solnero.ifctoolbox.ifc.IfcRepresentationContext irc);
        
        // Implementations return null while no item set exists. Otherwise they return a new SET
        // constructed from the stored one, never the field object itself.
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem;>;")]
        global::com.solnero.step.core.SET getItems();
        
        // Implementations store null when given null. A non-null set is passed through
        // CollectionUtils.checkType together with the schema's item class, and the result of that
        // call is what gets stored.
        [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem;>;)V")]
        void setItems(global::com.solnero.step.core.SET @set);
        
        // Implementations create an empty item set on first use, so adding to a representation
        // whose items are still null works without a prior setItems call.
        void addItems(global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem iri);
        
        // Implementations create the item set if it is missing, pass the collection through
        // CollectionUtils.checkType, then add every element with addAll and notify listeners once
        // for the whole batch.
        [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem;>;)V")]
        void addAllItems(global::java.util.Collection c);
        
        // In both implementations this is a no-op, and raises no change event, while the item set
        // is null.
        void clearItems();
        
        // Implementations leave a null item set untouched. When a set exists they remove the item
        // and notify listeners even if the item was not in the set.
        void removeItems(global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem iri);
        
        // Implementations behave like removeItems but call removeAll with the whole collection,
        // and notify listeners once per call, not once per element.
        [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem;>;)V")]
        void removeAllItems(global::java.util.Collection c);
        
        // Read through the same bridge route as the context getter, so the interface and the typed
        // getter on the Instance agree.
        global::com.solnero.ifctoolbox.ifc.IfcLabel getRepresentationIdentifier();
        
        // Implementations cast the label to their schema's IfcLabel type, store it (null is
        // allowed) and then notify listeners.
        void setRepresentationIdentifier(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
        
        // Uses the same bridge route as getRepresentationIdentifier and has the same null
        // behaviour.
        global::com.solnero.ifctoolbox.ifc.IfcLabel getRepresentationType();
        
        // Stored and announced exactly like the identifier; only the field differs.
        void setRepresentationType(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
        
        // Read-only through this interface. In the Instance classes the backing field is written
        // only by the two-argument a under the key "LayerAssignments", or cleared by the
        // parameterless a.
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment;>;")]
        global::com.solnero.step.core.SET getLayerAssignments_Inverse();
        
        // Backed by a field that the two-argument a fills under the key "OfProductRepresentation".
        // Returns null until something has been stored there.
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcProductRepresentation;>;")]
        global::com.solnero.step.core.SET getOfProductRepresentation_Inverse();
        
        // Backed by a field that the two-argument a fills under the key "OfShapeAspect". Like the
        // other inverse getters, it hands back a new SET constructed from that field.
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcShapeAspect;>;")]
        global::com.solnero.step.core.SET getOfShapeAspect_Inverse();
        
        // Backed by the field stored under the key "RepresentationMap". The key omits the _Inverse
        // suffix that the getter and field carry.
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;")]
        global::com.solnero.step.core.SET getRepresentationMap_Inverse();
        
        // IFC 2x3 variant of the entity. It also inherits the IfcShapeModel, IfcRepresentation and
        // IfcLayeredItem contracts, each in its Ifc2x3 form, so one object can be handled through
        // any of those views.
        [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcShapeModel$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcShapeRepresentation" })]
        public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.IfcShapeRepresentation, global::com.solnero.ifctoolbox.ifc.IfcShapeModel, global::com.solnero.ifctoolbox.ifc.IfcRepresentation, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRepresentation.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcShapeModel.Ifc2x3, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::java.lang.Cloneable.__Interface
        {
            // Concrete 2x3 entity. Every attribute field is typed to a nested Ifc2x3 interface,
            // and each public setter casts its argument to that type. Objects built for the Ifc4
            // schema cannot be stored here.
            [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.IfcShapeRepresentation$Ifc2x3" })]
            public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcShapeModel.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRepresentation.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcShapeRepresentation, global::com.solnero.ifctoolbox.ifc.IfcShapeModel, global::com.solnero.ifctoolbox.ifc.IfcRepresentation, global::com.solnero.ifctoolbox.ifc.IfcShapeRepresentation.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem
            {
                // List stored by b(ArrayList) and returned by d(). Apart from those two members,
                // only the parameterless a touches it, clearing it to null.
                [global::IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private global::java.util.ArrayList parameterList;
                
                // Created lazily by addObjectChangeListener and set back to null when the last
                // listener is removed. Every reader must therefore check for null first, as
                // fireChangeEvent does.
                [global::IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private global::java.util.HashSet listeners;
                
                // Number written after # in getStepLine, getStepParameter and toString. It is set
                // only through a(int) and stays 0 until then.
                private int stepLineNumber;
                
                // Schema-typed context. It must be changed through setContextOfItems if the
                // context's RepresentationsInContext set is to stay in step; plain assignment
                // elsewhere only adds this representation to the new context's set.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcRepresentationContext.Ifc2x3 ContextOfItems;
                
                // Optional label, written as $ in the STEP line while null.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 RepresentationIdentifier;
                
                // Optional label that getStepLine writes as the third parameter, or as $ while
                // null.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 RepresentationType;
                
                // The representation's items. Null means the attribute is unset, which getStepLine
                // writes as $; an empty set is a distinct state that addItems or clearItems can
                // leave behind.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET Items;
                
                // Inverse set, filled only through a("RepresentationMap", set). It is never
                // serialised by getStepLine.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET RepresentationMap_Inverse;
                
                // Inverse set keyed "LayerAssignments" in the string-based accessors.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET LayerAssignments_Inverse;
                
                // Inverse set keyed "OfProductRepresentation".
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProductRepresentation$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET OfProductRepresentation_Inverse;
                
                // Inverse set keyed "OfShapeAspect". Like the other three inverses, it is not
                // copied by clone.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcShapeAspect$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET OfShapeAspect_Inverse;
                
                // Leaves every attribute null and stepLineNumber 0. clone uses this constructor
                // and then fills the copy through the public setters.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    159, 100, 66, 137})]
                public Instance() : 
                        base()
                {
                }
                
                // Adds this object to the context's RepresentationsInContext set without first
                // removing it from any earlier context. It is called after fields were assigned
                // directly, by the copy constructor, setParameters and a(ArrayList).
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    159, 66, 66, 140, 155, 155, 155, 191, 5})]
                private void registerInContext()
                {
                    // With no context, or when the context's b returns false for this name,
                    // nothing is registered.
                    if (ContextOfItems != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ContextOfItems).b("RepresentationsInContext"))
                    {
                        // The context's a getter can return null for a set that was never created.
                        // In that case a new SET is stored through the two-argument a before this
                        // object is added, so the add never works on null.
                        if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ContextOfItems).a("RepresentationsInContext") == null)
                        {
                            ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ContextOfItems).a("RepresentationsInContext", new global::com.solnero.step.core.SET());
                        }
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ContextOfItems).a("RepresentationsInContext")).add(this);
                    }
                }
                
                // Passes this object to each listener's ifcModelObjectChange in HashSet iteration
                // order, which is unspecified. Every public mutator calls it after changing state,
                // so listeners always see the new values.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    159, 32, 98, 140, 126, 40, 172})]
                protected internal virtual void fireChangeEvent()
                {
                    // Null means no listener was ever added or the last one was removed. In either
                    // case there is nothing to notify.
                    if (listeners != null)
                    {
                        // Iterates the live set. A listener that adds or removes listeners on this
                        // object during the callback changes the set while it is being iterated.
                        global::java.util.Iterator iterator = listeners.iterator();
                        while (iterator.hasNext())
                        {
                            global::com.solnero.step.core.ObjectChangeListener listener;
                            (listener = (global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }
                
                // Typed getter returning the 2x3 context as stored, with no copy. The
                // interface-level getter reaches it through getContextOfItemsBridge.
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)515)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcRepresentationContext.Ifc2x3 getContextOfItems()
                {
                    return ContextOfItems;
                }
                
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)540)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getRepresentationIdentifier()
                {
                    return RepresentationIdentifier;
                }
                
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)563)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getRepresentationType()
                {
                    return RepresentationType;
                }
                
                // Returns the value last set by a(int), or 0 for an instance that was never
                // numbered.
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)369)]
                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }
                
                // Moves this representation from the old context's RepresentationsInContext set to
                // the new one's, then notifies listeners. The removal happens before the field
                // changes because it needs the old context. Passing the current context again
                // removes and re-adds this object and still raises an event.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    159, 11, 130, 234, 163, 201, 135, 150, 150, 253, 156, 50, 109, 
                    234, 167, 159, 135, 150, 150, 150, 253, 152, 90, 105})]
                public virtual void setContextOfItems(global::com.solnero.ifctoolbox.ifc.IfcRepresentationContext irc)
                {
                    global::com.solnero.ifctoolbox.ifc.IfcShapeRepresentation.Ifc2x3.Instance current = this;
                    global::com.solnero.ifctoolbox.ifc.IfcRepresentationContext.Ifc2x3 oldContext = current.ContextOfItems;
                    global::com.solnero.ifctoolbox.ifc.IfcShapeRepresentation.Ifc2x3.Instance oldOwner = current;
                    // The old set is touched only when the old context exists, its b returns true
                    // for the name, and its a getter gives a non-null set; otherwise the removal
                    // is skipped.
                    if (oldContext != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)oldContext).b("RepresentationsInContext") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)oldContext).a("RepresentationsInContext") != null)
                    {
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)oldContext).a("RepresentationsInContext")).remove(oldOwner);
                    }
                    // The cast to the 2x3 context type throws for a context from the other schema.
                    // In that case the old context has already lost this representation while the
                    // field still holds it.
                    ContextOfItems = (global::com.solnero.ifctoolbox.ifc.IfcRepresentationContext.Ifc2x3)irc;
                    global::com.solnero.ifctoolbox.ifc.IfcShapeRepresentation.Ifc2x3.Instance updated = this;
                    global::com.solnero.ifctoolbox.ifc.IfcRepresentationContext.Ifc2x3 newContext = updated.ContextOfItems;
                    global::com.solnero.ifctoolbox.ifc.IfcShapeRepresentation.Ifc2x3.Instance newOwner = updated;
                    // Same registration steps as registerInContext, repeated inline against the
                    // freshly assigned field.
                    if (newContext != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)newContext).b("RepresentationsInContext"))
                    {
                        // Creates the context's set on demand. Example: a new context whose a
                        // getter returns null first receives a new SET, and this object becomes
                        // its first member.
                        if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)newContext).a("RepresentationsInContext") == null)
                        {
                            ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)newContext).a("RepresentationsInContext", new global::com.solnero.step.core.SET());
                        }
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)newContext).a("RepresentationsInContext")).add(newOwner);
                    }
                    // Fires only after both set updates, so a listener reading getContextOfItems
                    // sees the new context.
                    fireChangeEvent();
                }
                
                // Replaces the whole item set and always notifies listeners, including when the
                // argument is null.
                [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 249, 162, 103, 151, 104, 105})]
                public virtual void setItems(global::com.solnero.step.core.SET @set)
                {
                    // Null is stored as null rather than as an empty set, so getStepLine then
                    // writes $ for the items.
                    if (@set != null)
                    {
                        // The stored set is whatever checkType returns for the given set and the
                        // Ifc2x3 item class.
                        Items = global::com.solnero.step.core.CollectionUtils.checkType(@set, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3>.Value);
                    }
                    else
                    {
                        Items = null;
                    }
                    // Fires for both branches, once per call.
                    fireChangeEvent();
                }
                
                // Casts to the 2x3 label type, so an Ifc4 label throws before the field or any
                // listener is touched.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    159, 5, 162, 109, 105})]
                public virtual void setRepresentationIdentifier(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    // Null passes the cast and clears the identifier.
                    RepresentationIdentifier = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }
                
                // Same cast-then-notify steps as setRepresentationIdentifier, applied to the type
                // label.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 255, 130, 109, 105})]
                public virtual void setRepresentationType(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    RepresentationType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }
                
                // Builds a representation through the four public setters in the order context,
                // identifier, type, items. It therefore gets their casts, the context registration
                // and the item-set check. Each setter calls fireChangeEvent, but the listener set
                // is still null at this point, so nothing is notified.
                [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/ifctoolbox/ifc/IfcRepresentationContext;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    159, 97, 98, 137, 104, 104, 104, 107})]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcRepresentationContext irc, global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.step.core.SET @set) : 
                        base()
                {
                    // Runs first so that this object is entered into the context's
                    // RepresentationsInContext set before the other attributes are set.
                    setContextOfItems(irc);
                    setRepresentationIdentifier(il1);
                    setRepresentationType(il2);
                    setItems(@set);
                }
                
                // Builds a new representation that shares its context and labels with another 2x3
                // representation. Fields are assigned directly, so nothing is cast, checked or
                // announced. Listeners, stepLineNumber and inverse sets are not taken over.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    159, 93, 66, 137, 109, 109, 109, 109, 105})]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcShapeRepresentation.Ifc2x3 isri) : 
                        base()
                {
                    // The source is read through its IfcRepresentation.Ifc2x3 view. Context and
                    // labels are stored as the same objects the source returns.
                    ContextOfItems = ((global::com.solnero.ifctoolbox.ifc.IfcRepresentation.Ifc2x3)isri).getContextOfItems();
                    RepresentationIdentifier = ((global::com.solnero.ifctoolbox.ifc.IfcRepresentation.Ifc2x3)isri).getRepresentationIdentifier();
                    RepresentationType = ((global::com.solnero.ifctoolbox.ifc.IfcRepresentation.Ifc2x3)isri).getRepresentationType();
                    // getItems returns a new SET built from the source's items, or null, so this
                    // object does not hold the source's SET instance itself.
                    Items = ((global::com.solnero.ifctoolbox.ifc.IfcRepresentation.Ifc2x3)isri).getItems();
                    // Adds the new object to the shared context's RepresentationsInContext set,
                    // next to the source representation.
                    registerInContext();
                }
                
                // Sets all four attributes at once from already-typed 2x3 values. It bypasses the
                // setters: there is no removal from an old context, no checkType on the set and no
                // change event.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    159, 89, 130, 104, 104, 104, 105, 105})]
                [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/ifctoolbox/ifc/IfcRepresentationContext$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem$Ifc2x3;>;)V")]
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcRepresentationContext.Ifc2x3 irci, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili1, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili2, global::com.solnero.step.core.SET @set)
                {
                    ContextOfItems = irci;
                    RepresentationIdentifier = ili1;
                    RepresentationType = ili2;
                    // The given SET is stored as it is, not passed through checkType and not
                    // copied.
                    Items = @set;
                    // Registers with the new context only. If a different context was set before,
                    // that context still lists this representation.
                    registerInContext();
                }
                
                // Fills the attributes from a positional list whose order matches b() and c():
                // index 0 is the context, 1 the identifier, 2 the type and 3 the item set. Like
                // setParameters, it neither notifies listeners nor removes this object from a
                // previous context.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    159, 86, 162, 115, 115, 115, 115, 105})]
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void a(global::java.util.ArrayList al)
                {
                    // A list shorter than four elements makes ArrayList.get throw. An element of
                    // the wrong type makes the cast throw, possibly after earlier fields were
                    // already assigned.
                    ContextOfItems = (global::com.solnero.ifctoolbox.ifc.IfcRepresentationContext.Ifc2x3)al.get(0);
                    RepresentationIdentifier = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)al.get(1);
                    RepresentationType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)al.get(2);
                    // Entries may be null. A null at index 3 leaves Items null, which getStepLine
                    // writes as $.
                    Items = (global::com.solnero.step.core.SET)al.get(3);
                    // Registration runs only after all four fields are set, so it uses the context
                    // read from index 0.
                    registerInContext();
                }
                
                // Drops every reference the object holds: listeners, the parameter list,
                // attributes and inverse sets. stepLineNumber keeps its value. The context's
                // RepresentationsInContext set is not changed here, so any entry for this object
                // stays there.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    159, 83, 162, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104})]
                internal sealed override void a()
                {
                    // After this, fireChangeEvent is a no-op until a listener is added again.
                    listeners = null;
                    parameterList = null;
                    // Direct assignment, not setContextOfItems, so no event fires and the context
                    // is not updated.
                    ContextOfItems = null;
                    RepresentationIdentifier = null;
                    RepresentationType = null;
                    Items = null;
                    RepresentationMap_Inverse = null;
                    LayerAssignments_Inverse = null;
                    OfProductRepresentation_Inverse = null;
                    OfShapeAspect_Inverse = null;
                }
                
                // Stores a SET under one of the four inverse names; the key is the field name
                // without the _Inverse suffix. The value is cast to SET, so anything else throws,
                // while null is stored and clears the inverse.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    159, 78, 98, 113, 110, 113, 110, 113, 110, 113, 142})]
                internal sealed override void a(string str, object obj)
                {
                    // The string comparison is case-sensitive, so "representationmap" falls
                    // through to the exception.
                    if (global::java.lang.String.instancehelper_equals(str, "RepresentationMap"))
                    {
                        RepresentationMap_Inverse = (global::com.solnero.step.core.SET)obj;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "LayerAssignments"))
                    {
                        LayerAssignments_Inverse = (global::com.solnero.step.core.SET)obj;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "OfProductRepresentation"))
                    {
                        OfProductRepresentation_Inverse = (global::com.solnero.step.core.SET)obj;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "OfShapeAspect"))
                    {
                        OfShapeAspect_Inverse = (global::com.solnero.step.core.SET)obj;
                        return;
                    }
                    // Any name not matched above ends here. Example: a("Items", s) throws with the
                    // message "Unknown inverse attribute: Items". Callers can check the name with
                    // b(string) first.
                    string message = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf(str));
                    throw new global::java.lang.RuntimeException(message);
                }
                
                // Getter counterpart of the two-argument a, using the same four keys. It returns
                // the stored field itself, which may be null, unlike the public inverse getters,
                // which build a new SET.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    159, 74, 130, 113, 104, 113, 104, 113, 104, 113, 104})]
                internal sealed override object a(string str)
                {
                    if (global::java.lang.String.instancehelper_equals(str, "RepresentationMap"))
                    {
                        return RepresentationMap_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "LayerAssignments"))
                    {
                        return LayerAssignments_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "OfProductRepresentation"))
                    {
                        return OfProductRepresentation_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "OfShapeAspect"))
                    {
                        return OfShapeAspect_Inverse;
                    }
                    // An unknown name throws the same RuntimeException as the setter, rather than
                    // returning null.
                    string message = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf(str));
                    throw new global::java.lang.RuntimeException(message);
                }
                
                // Returns true exactly for the four names that both a overrides accept. It never
                // throws, so it is the safe way to test a name before calling them.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    159, 70, 130, 113, 99, 113, 99, 113, 99, 113, 99})]
                internal sealed override bool b(string str)
                {
                    if (global::java.lang.String.instancehelper_equals(str, "RepresentationMap"))
                    {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "LayerAssignments"))
                    {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "OfProductRepresentation"))
                    {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "OfShapeAspect"))
                    {
                        return true;
                    }
                    // Includes explicit attribute names. Example: b("Items") is false here even
                    // though Items is a field.
                    return false;
                }
                
                // Type names of the four explicit parameters, in the index order a(ArrayList)
                // reads and getStepLine writes them. The two label slots both report IfcLabel.
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)322)]
                internal sealed override string[] b()
                {
                    return new string[] {
                            "IfcRepresentationContext", 
                            "IfcLabel", 
                            "IfcLabel", 
                            "SET<IfcRepresentationItem>"};
                }
                
                // Class objects for the same four positions as b(). Slot 0 names the concrete
                // IfcRepresentationContext.Ifc2x3.Instance class, while slots 1 and 2 name the
                // IfcLabel.Ifc2x3 interface and slot 3 the raw SET class.
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)330)]
                [global::IKVM.Attributes.SignatureAttribute("()[Ljava/lang/Class<*>;")]
                internal sealed override global::java.lang.Class[] c()
                {
                    // Must keep the same length and order as b() and the index reads in
                    // a(ArrayList).
                    return new global::java.lang.Class[] {
                            global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationContext.Ifc2x3.Instance>.Value, 
                            global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, 
                            global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, 
                            global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.SET>.Value};
                }
                
                // Builds one STEP data line from the four explicit attributes; inverse sets are
                // never written. A non-null attribute contributes its own getStepParameter(false)
                // text, and a null one contributes $. Example: stepLineNumber 12, a context whose
                // parameter text is #5 and everything else null gives "#12=
                // IFCSHAPEREPRESENTATION(#5,$,$,$);".
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    159, 58, 130, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 
                    108, 159, 20, 142, 108, 159, 11, 111, 110})]
                public override string getStepLine()
                {
                    // The head always ends with "IFCSHAPEREPRESENTATION(", so every later piece
                    // only appends a parameter and its separator.
                    string head = global::java.lang.String.instancehelper_concat(global::java.lang.String.newhelper(new global::java.lang.StringBuilder().append("#").append(stepLineNumber).append("= ").toString()), "IFCSHAPEREPRESENTATION(");
                    string withContext;
                    // The context is written by reference, through its own getStepParameter,
                    // rather than as its full content.
                    if (ContextOfItems != null)
                    {
                        withContext = global::java.lang.String.instancehelper_concat(head, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)ContextOfItems).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        // $ marks an unset parameter, followed by the comma that separates it from
                        // the identifier.
                        withContext = global::java.lang.String.instancehelper_concat(head, "$,");
                    }
                    string withIdentifier;
                    if (RepresentationIdentifier != null)
                    {
                        withIdentifier = global::java.lang.String.instancehelper_concat(withContext, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)RepresentationIdentifier).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        withIdentifier = global::java.lang.String.instancehelper_concat(withContext, "$,");
                    }
                    string withType;
                    if (RepresentationType != null)
                    {
                        withType = global::java.lang.String.instancehelper_concat(withIdentifier, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)RepresentationType).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        withType = global::java.lang.String.instancehelper_concat(withIdentifier, "$,");
                    }
                    string withItems;
                    // Items is the last parameter, so neither branch appends a comma. This keeps
                    // the output free of a trailing comma before the closing bracket.
                    if (Items != null)
                    {
                        // The whole SET is asked for its parameter text, which is then written in
                        // one piece after the type.
                        withItems = global::java.lang.String.instancehelper_concat(withType, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)Items).getStepParameter(false))).toString());
                    }
                    else
                    {
                        withItems = global::java.lang.String.instancehelper_concat(withType, "$");
                    }
                    // Closes the parameter list and ends the line with the semicolon that STEP
                    // lines require.
                    string result = global::java.lang.String.instancehelper_concat(withItems, ");");
                    return result;
                }
                
                // Sets the number that getStepLine, getStepParameter and toString put after #. It
                // should be assigned before any of those are used, or they print #0.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    159, 48, 98, 104})]
                internal sealed override void a(int i)
                {
                    stepLineNumber = i;
                }
                
                // Ignores selectType and returns only the reference. Example: stepLineNumber 12
                // yields "#12", which is what another entity's getStepLine embeds when it refers
                // to this representation.
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)385)]
                public override string getStepParameter(bool selectType)
                {
                    return new global::java.lang.StringBuilder().append("#").append(stepLineNumber).toString();
                }
                
                // Returns the list stored by b(ArrayList), or null if none was stored or the
                // parameterless a cleared it.
                [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)393)]
                internal sealed override global::java.util.ArrayList d()
                {
                    return parameterList;
                }
                
                // Stores the list as given, without copying it.
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    159, 42, 98, 104})]
                internal sealed override void b(global::java.util.ArrayList al)
                {
                    parameterList = al;
                }
                
                // Adding the same listener twice leaves a single entry because the set is a
                // HashSet, so it is notified once per change.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    159, 40, 130, 108, 114, 112})]
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (listeners == null)
                    {
                        // The set starts with capacity 1 and load factor 1.0, sized for the common
                        // case of a single listener.
                        listeners = new global::java.util.HashSet(1, 1f);
                    }
                    listeners.add(ocl);
                }
                
                // Removing a listener that was never added is harmless. Removing the last one
                // resets the set to null so that fireChangeEvent skips iteration.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    159, 37, 66, 140, 110, 113, 136})]
                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (listeners != null)
                    {
                        listeners.remove(ocl);
                        // Dropping an empty set keeps the invariant that listeners is either null
                        // or non-empty.
                        if (listeners.isEmpty())
                        {
                            listeners = null;
                        }
                    }
                }
                
                // Clears all listeners at once, leaving the same null state as before any listener
                // was added.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    159, 34, 98, 104})]
                public override void removeAllObjectChangeListeners()
                {
                    listeners = null;
                }
                
                // Builds a new instance and fills it through the public setters with each non-null
                // attribute's own clone() result. The copy therefore registers with the cloned
                // context, not with this object's context. Listeners, stepLineNumber (0 in the
                // copy) and all inverse sets are not carried over.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    159, 30, 162, 103, 108, 119, 108, 119, 108, 119, 108, 119})]
                public override object clone()
                {
                    // The empty constructor leaves all four attributes null, so attributes that
                    // are null here simply stay null in the copy.
                    global::com.solnero.ifctoolbox.ifc.IfcShapeRepresentation.Ifc2x3.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcShapeRepresentation.Ifc2x3.Instance();
                    // The context is cloned, not shared. setContextOfItems then adds the copy to
                    // the RepresentationsInContext set of that cloned context.
                    if (ContextOfItems != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcRepresentation.Ifc2x3)copy).setContextOfItems((global::com.solnero.ifctoolbox.ifc.IfcRepresentationContext)((global::com.solnero.step.core.CloneableObject)ContextOfItems).clone());
                    }
                    if (RepresentationIdentifier != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcRepresentation.Ifc2x3)copy).setRepresentationIdentifier((global::com.solnero.ifctoolbox.ifc.IfcLabel)RepresentationIdentifier.clone());
                    }
                    if (RepresentationType != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcRepresentation.Ifc2x3)copy).setRepresentationType((global::com.solnero.ifctoolbox.ifc.IfcLabel)RepresentationType.clone());
                    }
                    // The SET is cloned and then passed through setItems, so the copy's items also
                    // go through checkType.
                    if (Items != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcRepresentation.Ifc2x3)copy).setItems((global::com.solnero.step.core.SET)Items.clone());
                    }
                    // The copy has no listeners yet, so the setter events fired above reached no
                    // one.
                    return copy;
                }
                
                // Short label made of the class name and the STEP number. Example: number 12 gives
                // "IfcShapeRepresentation(#12)". Calling getStepLineNumber keeps it in line with
                // any override of that method.
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)465)]
                public override string toString()
                {
                    return new global::java.lang.StringBuilder().append("IfcShapeRepresentation(#").append(getStepLineNumber()).append(")").toString();
                }
                
                // Returns the same name for both schema variants, so the name alone does not tell
                // 2x3 and 4 objects apart.
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)473)]
                public override string getClassName()
                {
                    return "IfcShapeRepresentation";
                }
                
                // Returns null while Items is null, otherwise a new SET constructed from Items.
                // Changes meant to raise change events should go through addItems and the other
                // item methods rather than through the returned set.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 252, 130, 108, 116})]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem$Ifc2x3;>;")]
                public virtual global::com.solnero.step.core.SET getItems()
                {
                    if (Items != null)
                    {
                        // Called on every non-null path of the item and inverse getters, just
                        // before the new SET is built.
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET(Items);
                    }
                    // Callers must handle null, which is distinct from an empty set.
                    return null;
                }
                
                // Adds one item and notifies listeners. The item is cast to the 2x3 item type, so
                // an Ifc4 item throws after an empty set may already have been created.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 245, 130, 108, 108, 115, 105})]
                public virtual void addItems(global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem iri)
                {
                    // Lazy creation: the first add on a representation with no items starts a new
                    // SET.
                    if (Items == null)
                    {
                        Items = new global::com.solnero.step.core.SET();
                    }
                    // A null item passes the cast. Whether the set accepts it, and how it treats
                    // duplicates, is decided by SET.
                    Items.add((global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3)iri);
                    // Fires on every call, including when the set did not change.
                    fireChangeEvent();
                }
                
                // Bulk counterpart of addItems: create the set if needed, check the collection,
                // add all of it, and fire once.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 241, 98, 108, 108, 109, 110, 105})]
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem;>;)V")]
                public virtual void addAllItems(global::java.util.Collection c)
                {
                    if (Items == null)
                    {
                        Items = new global::com.solnero.step.core.SET();
                    }
                    // The return value of checkType is not used here. The collection c itself is
                    // what addAll receives on the next line.
                    global::com.solnero.step.core.CollectionUtils.checkType(c, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3>.Value);
                    // If c is null or checkType throws, this line is never reached, but Items may
                    // already have been created as an empty set.
                    Items.addAll(c);
                    fireChangeEvent();
                }
                
                // Empties the existing set instead of nulling it, so getStepLine then writes the
                // SET's own text rather than $.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 238, 162, 140, 108, 137})]
                public virtual void clearItems()
                {
                    if (Items != null)
                    {
                        Items.clear();
                        fireChangeEvent();
                    }
                }
                
                // The argument is not cast, so removing an item of the other schema's type is not
                // rejected here.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 234, 130, 140, 110, 137})]
                public virtual void removeItems(global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem iri)
                {
                    if (Items != null)
                    {
                        // The event below fires even when the item was not present.
                        Items.remove(iri);
                        fireChangeEvent();
                    }
                }
                
                // No-op with no event while Items is null, like clearItems and removeItems.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 230, 98, 140, 110, 137})]
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem;>;)V")]
                public virtual void removeAllItems(global::java.util.Collection c)
                {
                    if (Items != null)
                    {
                        Items.removeAll(c);
                        fireChangeEvent();
                    }
                }
                
                // Like getItems: null while the inverse is unset, otherwise a new SET constructed
                // from it.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 227, 162, 108, 116})]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
                public virtual global::com.solnero.step.core.SET getRepresentationMap_Inverse()
                {
                    if (RepresentationMap_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET(RepresentationMap_Inverse);
                    }
                    return null;
                }
                
                // Public read of the "LayerAssignments" inverse. It returns a new SET or null, and
                // unlike a("LayerAssignments") it never throws.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 224, 162, 108, 116})]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
                public virtual global::com.solnero.step.core.SET getLayerAssignments_Inverse()
                {
                    if (LayerAssignments_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET(LayerAssignments_Inverse);
                    }
                    return null;
                }
                
                // Public read of the "OfProductRepresentation" inverse, with the same null and
                // new-SET rules as the other inverse getters.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 221, 162, 108, 116})]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProductRepresentation$Ifc2x3;>;")]
                public virtual global::com.solnero.step.core.SET getOfProductRepresentation_Inverse()
                {
                    if (OfProductRepresentation_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET(OfProductRepresentation_Inverse);
                    }
                    return null;
                }
                
                // Public read of the "OfShapeAspect" inverse.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 218, 162, 108, 116})]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcShapeAspect$Ifc2x3;>;")]
                public virtual global::com.solnero.step.core.SET getOfShapeAspect_Inverse()
                {
                    if (OfShapeAspect_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET(OfShapeAspect_Inverse);
                    }
                    return null;
                }
                
                // Returns a newly constructed AttributeCheckReport. This method adds nothing to
                // the report before returning it.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 216, 162, 103})]
                internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
                {
                    return new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport();
                }
                
                // Returns the typed 2x3 context under the base IfcRepresentationContext type.
                // Every explicit interface getter below forwards here, so all of them share the
                // one virtual typed getter and its overrides.
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcRepresentationContext getContextOfItemsBridge()
                {
                    return getContextOfItems();
                }
                
                // Widens the typed type label to plain IfcLabel for the interface getters.
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getRepresentationTypeBridge()
                {
                    return getRepresentationType();
                }
                
                // Widens the typed identifier to plain IfcLabel for the interface getters.
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getRepresentationIdentifierBridge()
                {
                    return getRepresentationIdentifier();
                }
                
                // Explicit implementation for the IfcRepresentation view. Together with the two
                // below, it makes that view return the same field as the typed getter.
                global::com.solnero.ifctoolbox.ifc.IfcRepresentationContext global::com.solnero.ifctoolbox.ifc.IfcRepresentation.getContextOfItems()
                {
                    return getContextOfItemsBridge();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRepresentation.getRepresentationIdentifier()
                {
                    return getRepresentationIdentifierBridge();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRepresentation.getRepresentationType()
                {
                    return getRepresentationTypeBridge();
                }
                
                // The IfcShapeModel view of the context getter, routed through the same bridge.
                global::com.solnero.ifctoolbox.ifc.IfcRepresentationContext global::com.solnero.ifctoolbox.ifc.IfcShapeModel.getContextOfItems()
                {
                    return getContextOfItemsBridge();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcShapeModel.getRepresentationIdentifier()
                {
                    return getRepresentationIdentifierBridge();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcShapeModel.getRepresentationType()
                {
                    return getRepresentationTypeBridge();
                }
                
                // The IfcShapeRepresentation view, through the same bridge. All three interface
                // views therefore agree on every getter.
                global::com.solnero.ifctoolbox.ifc.IfcRepresentationContext global::com.solnero.ifctoolbox.ifc.IfcShapeRepresentation.getContextOfItems()
                {
                    return getContextOfItemsBridge();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcShapeRepresentation.getRepresentationIdentifier()
                {
                    return getRepresentationIdentifierBridge();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcShapeRepresentation.getRepresentationType()
                {
                    return getRepresentationTypeBridge();
                }
            }
        }
        
        // IFC4 variant of the entity, built the same way as the 2x3 one but over the Ifc4 forms of
        // the shape-model, representation and layered-item contracts.
        [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcShapeModel$Ifc4", "com.solnero.ifctoolbox.ifc.IfcShapeRepresentation" })]
        public interface Ifc4 : global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcRepresentation, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcShapeModel.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRepresentation.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.IfcShapeModel, global::com.solnero.ifctoolbox.ifc.IfcShapeRepresentation, global::com.solnero.step.core.CloneableObject
        {
            // Concrete IFC4 entity. Its fields hold nested Ifc4 types, and every public setter
            // casts to them, so a 2x3 context, label or item passed in is rejected by the cast.
            [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.IfcShapeRepresentation$Ifc4" })]
            public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcShapeRepresentation, global::com.solnero.ifctoolbox.ifc.IfcShapeModel, global::com.solnero.ifctoolbox.ifc.IfcRepresentation, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRepresentation.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcShapeModel.Ifc4, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.IfcShapeRepresentation.Ifc4, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4
            {
                // Positional list kept for d() and b(ArrayList). The parameterless a nulls it
                // along with everything else.
                [global::IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private global::java.util.ArrayList parameterList;
                
                // Null until the first addObjectChangeListener call, and null again once the set
                // becomes empty.
                [global::IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private global::java.util.HashSet listeners;
                
                // Set through a(int) and otherwise 0. It forms the #n reference and the left side
                // of the STEP line.
                private int stepLineNumber;
                
                // IFC4-typed context. Moving it through setContextOfItems keeps both the old and
                // the new context's RepresentationsInContext sets in step.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcRepresentationContext.Ifc4 ContextOfItems;
                
                // IFC4 label for the identifier. It is written second in the STEP line, or as $
                // when null.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 RepresentationIdentifier;
                
                // IFC4 label for the type. It is written third in the STEP line, or as $ when
                // null.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 RepresentationType;
                
                // IFC4 items. A null set and an empty set differ: the first is written as $, the
                // second through the SET's own parameter text.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET Items;
                
                // Inverse filled only through the "RepresentationMap" key of the two-argument a.
                // It is never written to the STEP line.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET RepresentationMap_Inverse;
                
                // Inverse under the key "LayerAssignments".
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET LayerAssignments_Inverse;
                
                // Inverse under the key "OfProductRepresentation".
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProductRepresentation$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET OfProductRepresentation_Inverse;
                
                // Inverse under the key "OfShapeAspect".
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcShapeAspect$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET OfShapeAspect_Inverse;
                
                // Produces an instance with all attributes null and number 0. It is used by clone
                // before the copied attributes are filled in.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 206, 162, 137})]
                public Instance() : 
                        base()
                {
                }
                
                // Enters this object into its context's RepresentationsInContext set and never
                // removes it from a previous one. Only the paths that assign the context field
                // directly rely on it.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 172, 162, 140, 155, 155, 155, 191, 5})]
                private void registerInContext()
                {
                    // Skipped when the context is null or its b answers false for the name.
                    if (ContextOfItems != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ContextOfItems).b("RepresentationsInContext"))
                    {
                        // Creates and stores a new SET on the context when its a getter returns
                        // null, so the add below always has a set to work on.
                        if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ContextOfItems).a("RepresentationsInContext") == null)
                        {
                            ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ContextOfItems).a("RepresentationsInContext", new global::com.solnero.step.core.SET());
                        }
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ContextOfItems).a("RepresentationsInContext")).add(this);
                    }
                }
                
                // Notifies each registered listener with this object as the argument, in
                // unspecified set order, after every public change.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 137, 66, 140, 126, 40, 172})]
                protected internal virtual void fireChangeEvent()
                {
                    // The null check covers the state where no listener exists.
                    if (listeners != null)
                    {
                        // Walks the live HashSet, so listeners must not add or remove listeners on
                        // this object from inside ifcModelObjectChange.
                        global::java.util.Iterator iterator = listeners.iterator();
                        while (iterator.hasNext())
                        {
                            global::com.solnero.step.core.ObjectChangeListener listener;
                            (listener = (global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }
                
                // Returns the stored IFC4 context itself. The interface views reach it through
                // getContextOfItemsBridge.
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)1118)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcRepresentationContext.Ifc4 getContextOfItems()
                {
                    return ContextOfItems;
                }
                
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)1143)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getRepresentationIdentifier()
                {
                    return RepresentationIdentifier;
                }
                
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)1166)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getRepresentationType()
                {
                    return RepresentationType;
                }
                
                // The number given by a(int), or 0 before numbering.
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)972)]
                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }
                
                // Moves the registration from the old context to the new one and then notifies
                // listeners. Example: switching from context A to B removes this object from A's
                // RepresentationsInContext set, adds it to B's, and only then fires one change
                // event.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 116, 98, 234, 163, 201, 135, 150, 150, 253, 156, 50, 109, 
                    234, 167, 159, 135, 150, 150, 150, 253, 152, 90, 105})]
                public virtual void setContextOfItems(global::com.solnero.ifctoolbox.ifc.IfcRepresentationContext irc)
                {
                    global::com.solnero.ifctoolbox.ifc.IfcShapeRepresentation.Ifc4.Instance current = this;
                    global::com.solnero.ifctoolbox.ifc.IfcRepresentationContext.Ifc4 oldContext = current.ContextOfItems;
                    global::com.solnero.ifctoolbox.ifc.IfcShapeRepresentation.Ifc4.Instance oldOwner = current;
                    // Removal requires a non-null old context whose b returns true for the name
                    // and whose a getter gives an existing set.
                    if (oldContext != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)oldContext).b("RepresentationsInContext") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)oldContext).a("RepresentationsInContext") != null)
                    {
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)oldContext).a("RepresentationsInContext")).remove(oldOwner);
                    }
                    // An IFC 2x3 context fails this cast after the old context has already dropped
                    // this representation.
                    ContextOfItems = (global::com.solnero.ifctoolbox.ifc.IfcRepresentationContext.Ifc4)irc;
                    global::com.solnero.ifctoolbox.ifc.IfcShapeRepresentation.Ifc4.Instance updated = this;
                    global::com.solnero.ifctoolbox.ifc.IfcRepresentationContext.Ifc4 newContext = updated.ContextOfItems;
                    global::com.solnero.ifctoolbox.ifc.IfcShapeRepresentation.Ifc4.Instance newOwner = updated;
                    // Registration with the new context follows the same steps as
                    // registerInContext.
                    if (newContext != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)newContext).b("RepresentationsInContext"))
                    {
                        // A context whose a getter returns null first receives a new SET through
                        // the two-argument a.
                        if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)newContext).a("RepresentationsInContext") == null)
                        {
                            ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)newContext).a("RepresentationsInContext", new global::com.solnero.step.core.SET());
                        }
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)newContext).a("RepresentationsInContext")).add(newOwner);
                    }
                    // Listeners see the state after both contexts were updated.
                    fireChangeEvent();
                }
                
                // Replaces the item set and notifies listeners once, whether the argument is null
                // or not.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 98, 130, 103, 151, 104, 105})]
                [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem;>;)V")]
                public virtual void setItems(global::com.solnero.step.core.SET @set)
                {
                    // A null argument stores null, which makes getStepLine write $ for the items.
                    if (@set != null)
                    {
                        // Stores checkType's result for the set and the IFC4 item class.
                        Items = global::com.solnero.step.core.CollectionUtils.checkType(@set, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc4>.Value);
                    }
                    else
                    {
                        Items = null;
                    }
                    fireChangeEvent();
                }
                
                // Casts to IfcLabel.Ifc4 before storing, so a 2x3 label throws and no event fires.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 110, 130, 109, 105})]
                public virtual void setRepresentationIdentifier(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    RepresentationIdentifier = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }
                
                // Same as the identifier setter, but for the type label written as the third STEP
                // parameter.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 104, 98, 109, 105})]
                public virtual void setRepresentationType(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    RepresentationType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }
                
                // Routes all four arguments through the public setters, so they are cast to IFC4
                // types and the context registration happens. Events fired here reach no one,
                // because a new object has no listeners.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 202, 66, 137, 104, 104, 104, 107})]
                [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/ifctoolbox/ifc/IfcRepresentationContext;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem;>;)V")]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcRepresentationContext irc, global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.step.core.SET @set) : 
                        base()
                {
                    // Registers with the context before the labels and items are set. A cast
                    // failure on a later argument leaves the object registered anyway.
                    setContextOfItems(irc);
                    setRepresentationIdentifier(il1);
                    setRepresentationType(il2);
                    setItems(@set);
                }
                
                // Copies another IFC4 representation's attributes by direct assignment. The
                // context and labels are shared with the source, and the item set is the new SET
                // that the source's getItems returns.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 199, 162, 137, 109, 109, 109, 109, 105})]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcShapeRepresentation.Ifc4 isri) : 
                        base()
                {
                    // Read through the IfcRepresentation.Ifc4 view of the source, without casts or
                    // change events.
                    ContextOfItems = ((global::com.solnero.ifctoolbox.ifc.IfcRepresentation.Ifc4)isri).getContextOfItems();
                    RepresentationIdentifier = ((global::com.solnero.ifctoolbox.ifc.IfcRepresentation.Ifc4)isri).getRepresentationIdentifier();
                    RepresentationType = ((global::com.solnero.ifctoolbox.ifc.IfcRepresentation.Ifc4)isri).getRepresentationType();
                    // A source with no items gives null here, so the new object's items are unset
                    // too.
                    Items = ((global::com.solnero.ifctoolbox.ifc.IfcRepresentation.Ifc4)isri).getItems();
                    // Both the source and this copy are then members of the shared context's
                    // RepresentationsInContext set.
                    registerInContext();
                }
                
                // Sets the four attributes from already-typed IFC4 values without events,
                // checkType or removal from a previous context. The set is stored as the same
                // object.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 194, 98, 104, 104, 104, 105, 105})]
                [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/ifctoolbox/ifc/IfcRepresentationContext$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem$Ifc4;>;)V")]
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcRepresentationContext.Ifc4 irci, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili1, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili2, global::com.solnero.step.core.SET @set)
                {
                    ContextOfItems = irci;
                    RepresentationIdentifier = ili1;
                    RepresentationType = ili2;
                    Items = @set;
                    // Registers only with the context just assigned.
                    registerInContext();
                }
                
                // Reads the four attributes positionally: 0 context, 1 identifier, 2 type, 3
                // items. It expects at least four entries of the matching IFC4 types, in the order
                // listed by b() and c().
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 191, 130, 115, 115, 115, 115, 105})]
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void a(global::java.util.ArrayList al)
                {
                    // A context entry of the wrong type throws here, before any field is set.
                    ContextOfItems = (global::com.solnero.ifctoolbox.ifc.IfcRepresentationContext.Ifc4)al.get(0);
                    RepresentationIdentifier = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)al.get(1);
                    RepresentationType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)al.get(2);
                    // The SET at index 3 is stored as the same object, with no check on its
                    // elements.
                    Items = (global::com.solnero.step.core.SET)al.get(3);
                    // Registration happens after all four reads succeed.
                    registerInContext();
                }
                
                // Nulls every reference, including listeners and all inverse sets. It keeps
                // stepLineNumber and does not touch the context's RepresentationsInContext set.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 188, 130, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104})]
                internal sealed override void a()
                {
                    // No further events reach former listeners after this.
                    listeners = null;
                    parameterList = null;
                    ContextOfItems = null;
                    RepresentationIdentifier = null;
                    RepresentationType = null;
                    Items = null;
                    RepresentationMap_Inverse = null;
                    LayerAssignments_Inverse = null;
                    OfProductRepresentation_Inverse = null;
                    OfShapeAspect_Inverse = null;
                }
                
                // Stores an inverse set by its key: "RepresentationMap", "LayerAssignments",
                // "OfProductRepresentation" or "OfShapeAspect". A non-SET value throws on the
                // cast, and null clears the inverse.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 183, 66, 113, 110, 113, 110, 113, 110, 113, 142})]
                internal sealed override void a(string str, object obj)
                {
                    // Keys are matched exactly and case-sensitively, in this fixed order.
                    if (global::java.lang.String.instancehelper_equals(str, "RepresentationMap"))
                    {
                        RepresentationMap_Inverse = (global::com.solnero.step.core.SET)obj;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "LayerAssignments"))
                    {
                        LayerAssignments_Inverse = (global::com.solnero.step.core.SET)obj;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "OfProductRepresentation"))
                    {
                        OfProductRepresentation_Inverse = (global::com.solnero.step.core.SET)obj;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "OfShapeAspect"))
                    {
                        OfShapeAspect_Inverse = (global::com.solnero.step.core.SET)obj;
                        return;
                    }
                    // Any other key throws. Example: a("Context", x) fails with "Unknown inverse
                    // attribute: Context".
                    string message = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf(str));
                    throw new global::java.lang.RuntimeException(message);
                }
                
                // Returns the stored inverse field itself, possibly null, for one of the four
                // keys, and throws for any other key.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 179, 98, 113, 104, 113, 104, 113, 104, 113, 104})]
                internal sealed override object a(string str)
                {
                    if (global::java.lang.String.instancehelper_equals(str, "RepresentationMap"))
                    {
                        return RepresentationMap_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "LayerAssignments"))
                    {
                        return LayerAssignments_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "OfProductRepresentation"))
                    {
                        return OfProductRepresentation_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "OfShapeAspect"))
                    {
                        return OfShapeAspect_Inverse;
                    }
                    // Unknown names throw instead of returning null, so b(string) is the way to
                    // test a name first.
                    string message = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf(str));
                    throw new global::java.lang.RuntimeException(message);
                }
                
                // Returns true only for the four inverse keys. Explicit attribute names such as
                // "Items" give false.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 175, 98, 113, 99, 113, 99, 113, 99, 113, 99})]
                internal sealed override bool b(string str)
                {
                    if (global::java.lang.String.instancehelper_equals(str, "RepresentationMap"))
                    {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "LayerAssignments"))
                    {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "OfProductRepresentation"))
                    {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "OfShapeAspect"))
                    {
                        return true;
                    }
                    return false;
                }
                
                // Names of the four explicit parameters in positional order. It matches the 2x3
                // variant and the index reads in a(ArrayList).
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)925)]
                internal sealed override string[] b()
                {
                    return new string[] {
                            "IfcRepresentationContext", 
                            "IfcLabel", 
                            "IfcLabel", 
                            "SET<IfcRepresentationItem>"};
                }
                
                // Class objects for the four parameter positions. Unlike the 2x3 variant, slot 0
                // names the base IfcRepresentationContext interface, while slots 1 and 2 name
                // IfcLabel.Ifc4 and slot 3 the SET class.
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)933)]
                [global::IKVM.Attributes.SignatureAttribute("()[Ljava/lang/Class<*>;")]
                internal sealed override global::java.lang.Class[] c()
                {
                    // Must stay aligned in length and order with b() and with a(ArrayList).
                    return new global::java.lang.Class[] {
                            global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationContext>.Value, 
                            global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, 
                            global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, 
                            global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.SET>.Value};
                }
                
                // Writes "#n= IFCSHAPEREPRESENTATION(" followed by the four attributes' parameter
                // texts, or $ for null ones, and closes with ");". Example: number 7 with every
                // attribute null gives "#7= IFCSHAPEREPRESENTATION($,$,$,$);".
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 163, 98, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 
                    108, 159, 20, 142, 108, 159, 11, 111, 110})]
                public override string getStepLine()
                {
                    // stepLineNumber comes first, so a(int) must have been called for the line to
                    // carry a meaningful number.
                    string head = global::java.lang.String.instancehelper_concat(global::java.lang.String.newhelper(new global::java.lang.StringBuilder().append("#").append(stepLineNumber).append("= ").toString()), "IFCSHAPEREPRESENTATION(");
                    string withContext;
                    // A non-null context is written as its own parameter text followed by a comma.
                    if (ContextOfItems != null)
                    {
                        withContext = global::java.lang.String.instancehelper_concat(head, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)ContextOfItems).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        // $ plus a separator keeps the later parameters in their positions.
                        withContext = global::java.lang.String.instancehelper_concat(head, "$,");
                    }
                    string withIdentifier;
                    if (RepresentationIdentifier != null)
                    {
                        withIdentifier = global::java.lang.String.instancehelper_concat(withContext, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)RepresentationIdentifier).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        withIdentifier = global::java.lang.String.instancehelper_concat(withContext, "$,");
                    }
                    string withType;
                    if (RepresentationType != null)
                    {
                        withType = global::java.lang.String.instancehelper_concat(withIdentifier, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)RepresentationType).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        withType = global::java.lang.String.instancehelper_concat(withIdentifier, "$,");
                    }
                    string withItems;
                    // The items are last, so neither branch adds a trailing comma.
                    if (Items != null)
                    {
                        withItems = global::java.lang.String.instancehelper_concat(withType, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)Items).getStepParameter(false))).toString());
                    }
                    else
                    {
                        withItems = global::java.lang.String.instancehelper_concat(withType, "$");
                    }
                    // Adds the closing bracket and the semicolon that ends the STEP line.
                    string result = global::java.lang.String.instancehelper_concat(withItems, ");");
                    return result;
                }
                
                // Assigns the entity number used by getStepLine, getStepParameter and toString.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 153, 66, 104})]
                internal sealed override void a(int i)
                {
                    stepLineNumber = i;
                }
                
                // Gives the reference form "#n" that other lines embed. selectType does not change
                // the result.
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)988)]
                public override string getStepParameter(bool selectType)
                {
                    return new global::java.lang.StringBuilder().append("#").append(stepLineNumber).toString();
                }
                
                // Returns whatever list b(ArrayList) stored, or null.
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)996)]
                [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override global::java.util.ArrayList d()
                {
                    return parameterList;
                }
                
                // Keeps the given list as the same object.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 147, 66, 104})]
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void b(global::java.util.ArrayList al)
                {
                    parameterList = al;
                }
                
                // Lazily creates the listener set and adds the listener. A listener added twice is
                // held once, because the set is a HashSet.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 145, 98, 108, 114, 112})]
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (listeners == null)
                    {
                        // Capacity 1 with load factor 1.0 holds one listener without growing.
                        listeners = new global::java.util.HashSet(1, 1f);
                    }
                    listeners.add(ocl);
                }
                
                // Removes the listener and drops the set once it is empty. Unknown listeners or a
                // null set are ignored.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 143, 162, 140, 110, 113, 136})]
                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (listeners != null)
                    {
                        listeners.remove(ocl);
                        // Restores the null state that fireChangeEvent and addObjectChangeListener
                        // expect when no listener is left.
                        if (listeners.isEmpty())
                        {
                            listeners = null;
                        }
                    }
                }
                
                // Forgets every listener in one step.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 139, 66, 104})]
                public override void removeAllObjectChangeListeners()
                {
                    listeners = null;
                }
                
                // Copies through the public setters using each non-null attribute's clone()
                // result, so the copy registers with a cloned context, not with this object's
                // context. It starts with no listeners, number 0 and no inverse sets.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 135, 130, 103, 108, 119, 108, 119, 108, 119, 108, 119})]
                public override object clone()
                {
                    global::com.solnero.ifctoolbox.ifc.IfcShapeRepresentation.Ifc4.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcShapeRepresentation.Ifc4.Instance();
                    // The cloned context must pass setContextOfItems' cast to the IFC4 context
                    // type.
                    if (ContextOfItems != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcRepresentation.Ifc4)copy).setContextOfItems((global::com.solnero.ifctoolbox.ifc.IfcRepresentationContext)((global::com.solnero.step.core.CloneableObject)ContextOfItems).clone());
                    }
                    if (RepresentationIdentifier != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcRepresentation.Ifc4)copy).setRepresentationIdentifier((global::com.solnero.ifctoolbox.ifc.IfcLabel)RepresentationIdentifier.clone());
                    }
                    if (RepresentationType != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcRepresentation.Ifc4)copy).setRepresentationType((global::com.solnero.ifctoolbox.ifc.IfcLabel)RepresentationType.clone());
                    }
                    // The cloned SET goes through setItems and therefore through checkType with
                    // the IFC4 item class.
                    if (Items != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcRepresentation.Ifc4)copy).setItems((global::com.solnero.step.core.SET)Items.clone());
                    }
                    // The events raised by the setters above had no listeners to reach.
                    return copy;
                }
                
                // Example: number 7 gives "IfcShapeRepresentation(#7)".
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)1068)]
                public override string toString()
                {
                    return new global::java.lang.StringBuilder().append("IfcShapeRepresentation(#").append(getStepLineNumber()).append(")").toString();
                }
                
                // Same class name as the 2x3 variant.
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)1076)]
                public override string getClassName()
                {
                    return "IfcShapeRepresentation";
                }
                
                // Returns null for unset items, otherwise a new SET constructed from them, never
                // the field object.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 101, 98, 108, 116})]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getItems()
                {
                    if (Items != null)
                    {
                        // Runs before every new SET is built in this class's getters.
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET(Items);
                    }
                    return null;
                }
                
                // Creates the set if needed, casts the item to IfcRepresentationItem.Ifc4 (a 2x3
                // item throws), adds it and notifies listeners.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 94, 98, 108, 108, 115, 105})]
                public virtual void addItems(global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem iri)
                {
                    // After this, the set may exist but be empty if the cast below fails.
                    if (Items == null)
                    {
                        Items = new global::com.solnero.step.core.SET();
                    }
                    Items.add((global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc4)iri);
                    // Fires whether or not the add changed the set.
                    fireChangeEvent();
                }
                
                // Creates the set if needed, runs checkType on the collection, adds all of it and
                // fires one event.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 90, 66, 108, 108, 109, 110, 105})]
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem;>;)V")]
                public virtual void addAllItems(global::java.util.Collection c)
                {
                    if (Items == null)
                    {
                        Items = new global::com.solnero.step.core.SET();
                    }
                    // Only the call's side effects matter here. Its return value is discarded, and
                    // c is added as it was passed in.
                    global::com.solnero.step.core.CollectionUtils.checkType(c, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc4>.Value);
                    Items.addAll(c);
                    fireChangeEvent();
                }
                
                // Empties an existing set and fires. It does nothing while the set is null.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 87, 130, 140, 108, 137})]
                public virtual void clearItems()
                {
                    if (Items != null)
                    {
                        Items.clear();
                        fireChangeEvent();
                    }
                }
                
                // Removes one item without any cast and fires whenever a set exists, even if the
                // item was absent.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 83, 98, 140, 110, 137})]
                public virtual void removeItems(global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem iri)
                {
                    if (Items != null)
                    {
                        Items.remove(iri);
                        fireChangeEvent();
                    }
                }
                
                // Removes every element of c from an existing set and fires once.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 79, 66, 140, 110, 137})]
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem;>;)V")]
                public virtual void removeAllItems(global::java.util.Collection c)
                {
                    if (Items != null)
                    {
                        Items.removeAll(c);
                        fireChangeEvent();
                    }
                }
                
                // New SET from the "RepresentationMap" inverse, or null while that inverse is
                // unset.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 76, 130, 108, 116})]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getRepresentationMap_Inverse()
                {
                    if (RepresentationMap_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET(RepresentationMap_Inverse);
                    }
                    return null;
                }
                
                // New SET from the "LayerAssignments" inverse, or null.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 73, 130, 108, 116})]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getLayerAssignments_Inverse()
                {
                    if (LayerAssignments_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET(LayerAssignments_Inverse);
                    }
                    return null;
                }
                
                // New SET from the "OfProductRepresentation" inverse, or null.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 70, 130, 108, 116})]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProductRepresentation$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getOfProductRepresentation_Inverse()
                {
                    if (OfProductRepresentation_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET(OfProductRepresentation_Inverse);
                    }
                    return null;
                }
                
                // New SET from the "OfShapeAspect" inverse, or null.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 67, 130, 108, 116})]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcShapeAspect$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getOfShapeAspect_Inverse()
                {
                    if (OfShapeAspect_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET(OfShapeAspect_Inverse);
                    }
                    return null;
                }
                
                // Returns a newly constructed AttributeCheckReport with nothing added to it in
                // this method.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 65, 130, 103})]
                internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
                {
                    return new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport();
                }
                
                // Widens the typed IFC4 context to the base type. The explicit interface getters
                // below all forward here.
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcRepresentationContext getContextOfItemsBridge()
                {
                    return getContextOfItems();
                }
                
                // Widens the IFC4 type label to plain IfcLabel for the interface views.
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getRepresentationTypeBridge()
                {
                    return getRepresentationType();
                }
                
                // Widens the IFC4 identifier label to plain IfcLabel for the interface views.
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getRepresentationIdentifierBridge()
                {
                    return getRepresentationIdentifier();
                }
                
                // IfcRepresentation view of the context, answered through the bridge so it matches
                // the typed getter.
                global::com.solnero.ifctoolbox.ifc.IfcRepresentationContext global::com.solnero.ifctoolbox.ifc.IfcRepresentation.getContextOfItems()
                {
                    return getContextOfItemsBridge();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRepresentation.getRepresentationIdentifier()
                {
                    return getRepresentationIdentifierBridge();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRepresentation.getRepresentationType()
                {
                    return getRepresentationTypeBridge();
                }
                
                // IfcShapeModel view of the context, through the same bridge.
                global::com.solnero.ifctoolbox.ifc.IfcRepresentationContext global::com.solnero.ifctoolbox.ifc.IfcShapeModel.getContextOfItems()
                {
                    return getContextOfItemsBridge();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcShapeModel.getRepresentationIdentifier()
                {
                    return getRepresentationIdentifierBridge();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcShapeModel.getRepresentationType()
                {
                    return getRepresentationTypeBridge();
                }
                
                // IfcShapeRepresentation view of the context. All three views of each getter end
                // at the same stored field.
                global::com.solnero.ifctoolbox.ifc.IfcRepresentationContext global::com.solnero.ifctoolbox.ifc.IfcShapeRepresentation.getContextOfItems()
                {
                    return getContextOfItemsBridge();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcShapeRepresentation.getRepresentationIdentifier()
                {
                    return getRepresentationIdentifierBridge();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcShapeRepresentation.getRepresentationType()
                {
                    return getRepresentationTypeBridge();
                }
            }
        }
    }
}
