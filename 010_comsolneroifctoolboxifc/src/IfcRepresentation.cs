/*
 * Models one IFC representation as a base interface with Ifc2x3 and Ifc4 sub-interfaces. It also
 * supplies Instance, a concrete Ifc2x3 class that holds a context, two labels and a set of items.
 * Each public setter stores its value and then notifies the registered change listeners. Setting
 * the context also moves the object between the contexts' RepresentationsInContext sets, so the
 * context's back-reference follows the forward link. Three inverse sets are filled from outside
 * through string-keyed accessors. getStepLine writes the four direct attributes as one STEP line,
 * numbered by the value passed to a(int).
 */
namespace com.solnero.ifctoolbox.ifc {
    [global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
    [global::IKVM.Attributes.SourceFile("SourceFile")]
    public interface IfcRepresentation : com.solnero.step.core.RootInterface, com.solnero.step.core.ClassInterface, com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface {
        // Returns the context that the items belong to. The Ifc2x3 and Ifc4 sub-interfaces
        // redeclare this getter with `new` so that it returns their own schema's context type.
        com.solnero.ifctoolbox.ifc.IfcRepresentationContext getContextOfItems();
        void setContextOfItems(com.solnero.ifctoolbox.ifc.IfcRepresentationContext irc);
        // The base type declares the item set with any item subtype as its element type. Each
        // schema sub-interface redeclares the getter with its own item type, so callers holding
        // that interface get the narrower element type.
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem;>;")]
        com.solnero.step.core.SET getItems();
        [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem;>;)V")]
        void setItems(global::com.solnero.step.core.SET @set);
        
        // Adds one item. In Instance the set is created on first use, and listeners are notified
        // afterwards.
        void addItems(com.solnero.ifctoolbox.ifc.IfcRepresentationItem iri);
        
        // Adds every element of a collection. In Instance the collection is checked against the
        // schema's item type before it is added.
        [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem;>;)V")]
        void addAllItems(global::java.util.Collection c);
        
        // Empties the item set. In Instance this does nothing when there is no set yet.
        void clearItems();
        
        // Removes one item. In Instance this does nothing while no set exists.
        void removeItems(com.solnero.ifctoolbox.ifc.IfcRepresentationItem iri);
        
        [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem;>;)V")]
        void removeAllItems(global::java.util.Collection c);
        
        // The identifier and type labels are optional attributes. Instance stores null for them
        // freely and writes null as '$' in the STEP line.
        com.solnero.ifctoolbox.ifc.IfcLabel getRepresentationIdentifier();
        void setRepresentationIdentifier(com.solnero.ifctoolbox.ifc.IfcLabel il);
        com.solnero.ifctoolbox.ifc.IfcLabel getRepresentationType();
        void setRepresentationType(com.solnero.ifctoolbox.ifc.IfcLabel il);
        
        // The three _Inverse getters expose back-references that other entities hold to this one.
        // The interface declares no setters for them; Instance fills them only through a(string,
        // object).
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment;>;")]
        com.solnero.step.core.SET getLayerAssignments_Inverse();
        
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcProductRepresentation;>;")]
        com.solnero.step.core.SET getOfProductRepresentation_Inverse();
        
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;")]
        com.solnero.step.core.SET getRepresentationMap_Inverse();
        
        // Ifc2x3-bound variant that also takes on the Ifc2x3 layered-item contract. Its getters
        // return Ifc2x3 types, while its setters keep the base parameter types. Instance casts
        // each setter argument on assignment, so an object from another schema fails that cast
        // with an InvalidCastException.
        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcLayeredItem$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcRepresentation" })]
        public interface Ifc2x3 : com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, com.solnero.ifctoolbox.ifc.IfcRepresentation, com.solnero.ifctoolbox.ifc.IfcLayeredItem, com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc2x3 {
            // Hides the base getter so that callers holding the Ifc2x3 interface get an Ifc2x3
            // context. Instance still satisfies the base signature through an explicit
            // implementation at the end of the class.
            new com.solnero.ifctoolbox.ifc.IfcRepresentationContext.Ifc2x3 getContextOfItems();
            void setContextOfItems(com.solnero.ifctoolbox.ifc.IfcRepresentationContext irc);
            // The element type narrows to the Ifc2x3 item type here, while setItems below still
            // accepts a set of any item subtype.
            [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem$Ifc2x3;>;")]
            new com.solnero.step.core.SET getItems();
            [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem;>;)V")]
            void setItems(global::com.solnero.step.core.SET @set);
            
            void addItems(com.solnero.ifctoolbox.ifc.IfcRepresentationItem iri);
            
            [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem;>;)V")]
            void addAllItems(global::java.util.Collection c);
            
            void clearItems();
            
            void removeItems(com.solnero.ifctoolbox.ifc.IfcRepresentationItem iri);
            
            [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem;>;)V")]
            void removeAllItems(global::java.util.Collection c);
            
            // The label getters narrow to the Ifc2x3 label type in the same way as the context
            // getter.
            new com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getRepresentationIdentifier();
            void setRepresentationIdentifier(com.solnero.ifctoolbox.ifc.IfcLabel il);
            new com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getRepresentationType();
            void setRepresentationType(com.solnero.ifctoolbox.ifc.IfcLabel il);
            
            // The inverse getters narrow to Ifc2x3 element types. In Instance they return null
            // until a(string, object) has stored a set.
            [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
            new com.solnero.step.core.SET getLayerAssignments_Inverse();
            
            [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProductRepresentation$Ifc2x3;>;")]
            new com.solnero.step.core.SET getOfProductRepresentation_Inverse();
            
            [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
            new com.solnero.step.core.SET getRepresentationMap_Inverse();
            
            // The Ifc2x3 implementation. Its schema-typed fields back the public getters and
            // setters, and the inherited accessor overrides with short names are implemented here.
            // The public setters fire change events. setParameters, a(ArrayList) and the copy
            // constructor assign the fields directly and fire none.
            [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcRepresentation$Ifc2x3" })]
            public class Instance : com.solnero.ifctoolbox.ifc.InternalAccessClass, com.solnero.ifctoolbox.ifc.IfcRepresentation.Ifc2x3 {
                // Stored by b(ArrayList), returned as-is by d(), and set to null by a().
                [global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private global::java.util.ArrayList linkedObjects;
                
                // addObjectChangeListener creates this set lazily with capacity 1 and load factor
                // 1.0. It goes back to null when the last listener is removed, so null means no
                // listeners, and fireChangeEvent checks for that.
                [global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private global::java.util.HashSet changeListeners;
                
                // Written after '#' by getStepLine, getStepParameter and toString. In this class
                // only a(int) assigns it, so it is 0 until that call.
                private int stepLineNumber;
                // Setting this through setContextOfItems also adds this object to the context's
                // RepresentationsInContext set and removes it from the previous context's set.
                protected internal com.solnero.ifctoolbox.ifc.IfcRepresentationContext.Ifc2x3 ContextOfItems;
                // Optional label written as the second STEP parameter. It may be null.
                protected internal com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 RepresentationIdentifier;
                // Optional label written as the third STEP parameter. It may be null.
                protected internal com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 RepresentationType;
                
                // May be null. getStepLine then writes '$', and e() reports the demanded attribute
                // as missing. addItems and addAllItems create the set on demand.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem$Ifc2x3;>;")]
                protected internal com.solnero.step.core.SET Items;
                
                // The three inverse sets are written only by a(string, object) and read by
                // a(string) and the _Inverse getters. They start as null, and the getters return
                // null until they are set.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
                protected internal com.solnero.step.core.SET RepresentationMap_Inverse;
                
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
                protected internal com.solnero.step.core.SET LayerAssignments_Inverse;
                
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProductRepresentation$Ifc2x3;>;")]
                protected internal com.solnero.step.core.SET OfProductRepresentation_Inverse;
                
                // Leaves every attribute null and registers with no context. clone uses it and
                // then fills the copy through the setters.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 80, 130, 137 })]
                public Instance() : 
                        base() {
                }
                
                // Adds this object to the current context's RepresentationsInContext set. It asks
                // the context's b whether the name is accepted, and if the one-argument a returns
                // null it first stores a new SET through the two-argument a. It neither removes
                // the object from an earlier context nor fires an event, so it suits paths that
                // assign ContextOfItems directly. With no context, or a name the context rejects,
                // it does nothing.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 48, 162, 140, 155, 155, 155, 191, 5 })]
                private void registerWithContext() {
                    if (this.ContextOfItems != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.ContextOfItems).b("RepresentationsInContext")) {
                        if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.ContextOfItems).a("RepresentationsInContext") == null) {
                            ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.ContextOfItems).a("RepresentationsInContext", (object)new com.solnero.step.core.SET());
                        }
                        ((com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.ContextOfItems).a("RepresentationsInContext")).add((global::com.solnero.step.core.CloneableObject)this);
                    }
                }
                // Calls ifcModelObjectChange with this object on each registered listener, in the
                // HashSet's iteration order, which is unspecified. When there are no listeners the
                // call does nothing.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 13, 66, 140, 126, 40, 172 })]
                protected internal virtual void fireChangeEvent() {
                    // The field is read into a local once, so the null check and the loop use the
                    // same set even if a listener calls removeAllObjectChangeListeners and nulls
                    // the field during a callback.
                    global::java.util.HashSet listeners = this.changeListeners;
                    if (!(listeners == null)) {
                        global::java.util.Iterator iterator = listeners.iterator();
                        while (iterator.hasNext()) {
                            global::com.solnero.step.core.ObjectChangeListener listener = (global::com.solnero.step.core.ObjectChangeListener)iterator.next();
                            listener.ifcModelObjectChange(this);
                        }
                    }
                }
                // Returns the stored reference itself, which may be null. The label getters below
                // work the same way.
                [global::IKVM.Attributes.LineNumberTable((ushort)590)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcRepresentationContext.Ifc2x3 getContextOfItems() => this.ContextOfItems;
                [global::IKVM.Attributes.LineNumberTable((ushort)615)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getRepresentationIdentifier() => this.RepresentationIdentifier;
                [global::IKVM.Attributes.LineNumberTable((ushort)638)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getRepresentationType() => this.RepresentationType;
                // Returns the number set by a(int), or 0 if a(int) was never called.
                [global::IKVM.Attributes.LineNumberTable((ushort)444)]
                public override int getStepLineNumber() => this.stepLineNumber;
                // Keeps the contexts' RepresentationsInContext sets in step with this field. It
                // first removes this object from the old context's set, if the name is accepted
                // there and the set exists. It then assigns the new context and adds this object
                // to the new context's set, creating that set if needed. Passing null detaches the
                // object without attaching it anywhere. Passing the same context removes and then
                // re-adds it. Listeners are notified last, once both sets are updated.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 
                    158, 248, 98, 234, 163, 201, 135, 150, 150, 253, 
                    156, 50, 109, 234, 167, 159, 135, 150, 150, 150, 
                    253, 152, 90, 105 })]
                public virtual void setContextOfItems(com.solnero.ifctoolbox.ifc.IfcRepresentationContext irc) {
                    com.solnero.ifctoolbox.ifc.IfcRepresentationContext oldContext = this.ContextOfItems;
                    if (oldContext != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)oldContext).b("RepresentationsInContext") && !(((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)oldContext).a("RepresentationsInContext") == null)) {
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)oldContext).a("RepresentationsInContext")).remove((object)this);
                    }
                    // A context that is not an Ifc2x3 one fails this cast, and no change event is
                    // fired in that case.
                    this.ContextOfItems = (com.solnero.ifctoolbox.ifc.IfcRepresentationContext.Ifc2x3)irc;
                    com.solnero.ifctoolbox.ifc.IfcRepresentationContext newContext = this.ContextOfItems;
                    if (newContext != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)newContext).b("RepresentationsInContext")) {
                        if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)newContext).a("RepresentationsInContext") == null) {
                            ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)newContext).a("RepresentationsInContext", (object)new com.solnero.step.core.SET());
                        }
                        ((com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)newContext).a("RepresentationsInContext")).add((global::com.solnero.step.core.CloneableObject)this);
                    }
                    // Fires only after the reverse links are updated, so a listener sees the
                    // context and its set agreeing.
                    this.fireChangeEvent();
                }
                // A non-null set is passed to CollectionUtils.checkType against the Ifc2x3 item
                // type, and whatever that call returns is stored. A null set clears the attribute.
                // In both cases listeners are notified afterwards.
                [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 
                    158, 230, 130, 103, 151, 104, 105 })]
                public virtual void setItems(global::com.solnero.step.core.SET @set) {
                    if (!(@set == null)) {
                        this.Items = global::com.solnero.step.core.CollectionUtils.checkType(@set, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3>.Value);
                    } else {
                        this.Items = (global::com.solnero.step.core.SET)null;
                    }
                    this.fireChangeEvent();
                }
                // Casts the label to the Ifc2x3 label type (null passes), stores it and notifies
                // listeners. This attribute is not part of the e() report.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 
                    158, 242, 130, 109, 105 })]
                public virtual void setRepresentationIdentifier(com.solnero.ifctoolbox.ifc.IfcLabel il) {
                    this.RepresentationIdentifier = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
                    this.fireChangeEvent();
                }
                // Same pattern as setRepresentationIdentifier, for the third STEP parameter.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 
                    158, 236, 98, 109, 105 })]
                public virtual void setRepresentationType(com.solnero.ifctoolbox.ifc.IfcLabel il) {
                    this.RepresentationType = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
                    this.fireChangeEvent();
                }
                
                // Builds the object through the public setters, so context registration, the casts
                // and the item type check run just as for later edits. Each setter fires a change
                // event, but no listener can have been added yet, so those calls find a null set
                // and return.
                [global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcRepresentationContext;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 
                    159, 77, 162, 137, 104, 104, 104, 107 })]
                public Instance(com.solnero.ifctoolbox.ifc.IfcRepresentationContext irc, com.solnero.ifctoolbox.ifc.IfcLabel il1, com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.step.core.SET @set) : 
                        base() {
                    this.setContextOfItems(irc);
                    this.setRepresentationIdentifier(il1);
                    this.setRepresentationType(il2);
                    this.setItems(@set);
                }
                
                // Copies the four direct attributes from another Ifc2x3 representation through its
                // getters. The context and labels are the same references, and Items is whatever
                // iri.getItems returns, which for an Instance source is a newly constructed SET.
                // The setters are bypassed, so no cast, type check or event occurs.
                // registerWithContext then adds the new object to the shared context's set.
                // Listeners, inverse sets and the step line number are not carried over.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 
                    159, 73, 130, 137, 109, 109, 109, 109, 105 })]
                public Instance(com.solnero.ifctoolbox.ifc.IfcRepresentation.Ifc2x3 iri) : 
                        base() {
                    this.ContextOfItems = iri.getContextOfItems();
                    this.RepresentationIdentifier = iri.getRepresentationIdentifier();
                    this.RepresentationType = iri.getRepresentationType();
                    this.Items = iri.getItems();
                    this.registerWithContext();
                }
                // Assigns all four attributes directly from arguments that are already
                // schema-typed, storing the set by reference, and then registers with the new
                // context. Unlike the setters, it does not detach from an earlier context, does
                // not check item types and fires no event.
                [global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcRepresentationContext$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem$Ifc2x3;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 
                    159, 68, 66, 104, 104, 104, 105, 105 })]
                public virtual void setParameters(com.solnero.ifctoolbox.ifc.IfcRepresentationContext.Ifc2x3 irci, com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili1, com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili2, global::com.solnero.step.core.SET @set) {
                    this.ContextOfItems = irci;
                    this.RepresentationIdentifier = ili1;
                    this.RepresentationType = ili2;
                    this.Items = @set;
                    this.registerWithContext();
                }
                
                // Fills the four direct attributes from a positional list in the same order as b()
                // and c(): index 0 is the context, 1 the identifier, 2 the type and 3 the items. A
                // list shorter than four entries makes get throw, and a wrongly typed entry fails
                // its cast. After the assignments the object registers with its context.
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 
                    159, 65, 98, 115, 115, 115, 115, 105 })]
                internal sealed override void a(global::java.util.ArrayList al) {
                    this.ContextOfItems = (com.solnero.ifctoolbox.ifc.IfcRepresentationContext.Ifc2x3)al.get(0);
                    this.RepresentationIdentifier = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)al.get(1);
                    this.RepresentationType = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)al.get(2);
                    this.Items = (com.solnero.step.core.SET)al.get(3);
                    this.registerWithContext();
                }
                
                // Resets the object by nulling the listeners, the linked-object list, all four
                // direct attributes and all three inverse sets. The step line number is kept, and
                // the former context's RepresentationsInContext set is left untouched.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 
                    159, 62, 98, 104, 104, 104, 104, 104, 104, 104, 
                    104, 104, 104 })]
                internal sealed override void a() {
                    this.changeListeners = (global::java.util.HashSet)null;
                    this.linkedObjects = (global::java.util.ArrayList)null;
                    this.ContextOfItems = (com.solnero.ifctoolbox.ifc.IfcRepresentationContext.Ifc2x3)null;
                    this.RepresentationIdentifier = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)null;
                    this.RepresentationType = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)null;
                    this.Items = (com.solnero.step.core.SET)null;
                    this.RepresentationMap_Inverse = (com.solnero.step.core.SET)null;
                    this.LayerAssignments_Inverse = (com.solnero.step.core.SET)null;
                    this.OfProductRepresentation_Inverse = (com.solnero.step.core.SET)null;
                }
                
                // Stores an inverse set under one of three exact, case-sensitive names. Any other
                // name throws a RuntimeException that quotes the name, for example "Unknown
                // inverse attribute: Items". The value is cast to SET, so null is accepted and
                // clears the set, while a non-SET value throws.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 
                    159, 58, 130, 113, 110, 113, 110, 113, 142 })]
                internal sealed override void a(string str, object obj) {
                    if (global::java.lang.String.instancehelper_equals(str, (object)"RepresentationMap")) {
                        this.RepresentationMap_Inverse = (com.solnero.step.core.SET)obj;
                    } else if (global::java.lang.String.instancehelper_equals(str, (object)"LayerAssignments")) {
                        this.LayerAssignments_Inverse = (com.solnero.step.core.SET)obj;
                    } else if (!global::java.lang.String.instancehelper_equals(str, (object)"OfProductRepresentation")) {
                        throw new global::java.lang.RuntimeException(global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf((object)str)));
                    } else {
                        this.OfProductRepresentation_Inverse = (com.solnero.step.core.SET)obj;
                    }
                }
                // Read counterpart of the setter above, using the same three names and the same
                // exception for any other name. It returns the stored field itself rather than a
                // newly constructed SET as the public _Inverse getters do.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 
                    159, 54, 98, 113, 104, 113, 104, 113, 104 })]
                internal sealed override object a(string str) {
                    if (global::java.lang.String.instancehelper_equals(str, (object)"RepresentationMap")) {
                        return (object)this.RepresentationMap_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, (object)"LayerAssignments")) {
                        return (object)this.LayerAssignments_Inverse;
                    }
                    if (!global::java.lang.String.instancehelper_equals(str, (object)"OfProductRepresentation")) {
                        throw new global::java.lang.RuntimeException(global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf((object)str)));
                    }
                    return (object)this.OfProductRepresentation_Inverse;
                }
                
                // Returns true only for the three names that the two a overloads above accept, so
                // a caller can test a name first and avoid their exception. Any other name,
                // including "Items", gives false.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 
                    159, 51, 162, 113, 99, 113, 99, 113, 99 })]
                internal sealed override bool b(string str) {
                    bool result;
                    if (global::java.lang.String.instancehelper_equals(str, (object)"RepresentationMap")) {
                        result = true;
                    } else if (global::java.lang.String.instancehelper_equals(str, (object)"LayerAssignments")) {
                        result = true;
                    } else if (global::java.lang.String.instancehelper_equals(str, (object)"OfProductRepresentation")) {
                        result = true;
                    } else {
                        result = false;
                    }

                    return result;
                }
                // Names the types of the four direct attributes in the index order used by
                // a(ArrayList). The two labels appear separately, and the items entry carries its
                // element type in the text.
                [global::IKVM.Attributes.LineNumberTable((ushort)397)]
                internal sealed override string[] b() => new string[4] {
                    "IfcRepresentationContext",
                    "IfcLabel",
                    "IfcLabel",
                    "SET<IfcRepresentationItem>"
                };
                // Class objects in the same order as b(). The first entry is the concrete context
                // Instance class rather than its interface. The items entry is the plain SET
                // class, with no element type.
                [global::IKVM.Attributes.LineNumberTable((ushort)405)]
                [global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
                internal sealed override global::java.lang.Class[] c() => new global::java.lang.Class[4] {
                    (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationContext.Ifc2x3.Instance>.Value,
                    (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
                    (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
                    (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.SET>.Value
                };
                // Builds one line of the form '#n=
                // IFCREPRESENTATION(context,identifier,type,items);'. Each present attribute is
                // written by its own getStepParameter(false), and each missing one as '$'. For
                // example, with stepLineNumber 12, a context whose parameter text is '#5', no
                // identifier, a type whose text is 'T' and null items, the result is '#12=
                // IFCREPRESENTATION(#5,$,T,$);'.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 
                    159, 39, 98, 127, 12, 141, 108, 159, 19, 141, 
                    108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 
                    11, 111, 110 })]
                public override string getStepLine() {
                    // 35, 61 and 44 are the character codes of '#', '=' and ','. A space follows
                    // the '=' before the entity name.
                    string patchStrings = new global::java.lang.StringBuilder().append((char)35).append(this.stepLineNumber).append((char)61).append(" ").toString();
                    patchStrings = global::java.lang.String.instancehelper_concat(patchStrings, "IFCREPRESENTATION(");
                    string result;
                    // Each of the first three parameters ends with its own comma, whether it is
                    // written as a value or as '$'.
                    if (this.ContextOfItems != null) {
                        result = global::java.lang.String.instancehelper_concat(patchStrings, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.ContextOfItems).getStepParameter(false))).append((char)44).toString());
                    } else {
                        result = global::java.lang.String.instancehelper_concat(patchStrings, "$,");
                    }

                    if (this.RepresentationIdentifier != null) {
                        result = global::java.lang.String.instancehelper_concat(result, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.RepresentationIdentifier).getStepParameter(false))).append((char)44).toString());
                    } else {
                        result = global::java.lang.String.instancehelper_concat(result, "$,");
                    }

                    if (this.RepresentationType != null) {
                        result = global::java.lang.String.instancehelper_concat(result, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.RepresentationType).getStepParameter(false))).append((char)44).toString());
                    } else {
                        result = global::java.lang.String.instancehelper_concat(result, "$,");
                    }

                    // Items is the last parameter, so no comma follows it. The closing ');' is
                    // appended after it.
                    if (this.Items != null) {
                        result = global::java.lang.String.instancehelper_concat(result, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.Items).getStepParameter(false))).toString());
                    } else {
                        result = global::java.lang.String.instancehelper_concat(result, "$");
                    }

                    return global::java.lang.String.instancehelper_concat(result, ");");
                }
                
                // Sets the number that getStepLine, getStepParameter and toString print after '#'.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 
                    159, 29, 66, 104 })]
                internal sealed override void a(int i) {
                    this.stepLineNumber = i;
                }
                
                // When another entity's line refers to this object, it is written as '#' plus the
                // step number, for example '#12'. The boolean argument is ignored.
                [global::IKVM.Attributes.LineNumberTable((ushort)460)]
                public override string getStepParameter(bool b) => new global::java.lang.StringBuilder().append((char)35).append(this.stepLineNumber).toString();
                // Returns the list last stored by b(ArrayList), or null after a().
                [global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                [global::IKVM.Attributes.LineNumberTable((ushort)468)]
                internal sealed override global::java.util.ArrayList d() => this.linkedObjects;
                // Stores the list by reference.
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 
                    159, 23, 66, 104 })]
                internal sealed override void b(global::java.util.ArrayList al) {
                    this.linkedObjects = al;
                }
                
                // Creates the listener set on first use. Because it is a HashSet, adding a
                // listener equal to one already present leaves a single entry, so that listener is
                // notified once per change.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 
                    159, 21, 98, 108, 114, 112 })]
                public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
                    if (this.changeListeners == null) {
                        this.changeListeners = new global::java.util.HashSet(1, 1.0f);
                    }
                    this.changeListeners.add((object)ocl);
                }
                
                // Removing from a null set does nothing. When the last listener is removed, the
                // set is dropped back to null, matching the lazy creation in
                // addObjectChangeListener.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 
                    159, 19, 162, 140, 110, 113, 136 })]
                public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
                    if (this.changeListeners != null) {
                        this.changeListeners.remove((object)ocl);
                        if (this.changeListeners.isEmpty()) {
                            this.changeListeners = (global::java.util.HashSet)null;
                        }
                    }
                }
                
                // Drops every listener at once by discarding the set. A loop already running in
                // fireChangeEvent keeps its own local reference.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 
                    159, 15, 66, 104 })]
                public override void removeAllObjectChangeListeners() {
                    this.changeListeners = (global::java.util.HashSet)null;
                }
                
                // Copies by cloning each non-null attribute and passing the clone to the copy's
                // setters, so the copy goes through the same casts, type check and context
                // registration as a normal edit. Because the context is cloned too, the copy
                // registers with the cloned context, not with this object's context. Listeners,
                // linked objects, inverse sets and the step number are not copied, so the copy's
                // number is 0.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 
                    159, 11, 130, 103, 108, 119, 108, 119, 108, 119, 
                    108, 119 })]
                public override object clone() {
                    global::com.solnero.ifctoolbox.ifc.IfcRepresentation.Ifc2x3.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcRepresentation.Ifc2x3.Instance();
                    if (!(this.ContextOfItems == null)) {
                        ((com.solnero.ifctoolbox.ifc.IfcRepresentation.Ifc2x3)copy).setContextOfItems((com.solnero.ifctoolbox.ifc.IfcRepresentationContext)((global::com.solnero.step.core.CloneableObject)this.ContextOfItems).clone());
                    }
                    if (!(this.RepresentationIdentifier == null)) {
                        ((com.solnero.ifctoolbox.ifc.IfcRepresentation.Ifc2x3)copy).setRepresentationIdentifier((com.solnero.ifctoolbox.ifc.IfcLabel)this.RepresentationIdentifier.clone());
                    }
                    if (!(this.RepresentationType == null)) {
                        ((com.solnero.ifctoolbox.ifc.IfcRepresentation.Ifc2x3)copy).setRepresentationType((com.solnero.ifctoolbox.ifc.IfcLabel)this.RepresentationType.clone());
                    }
                    if (!(this.Items == null)) {
                        ((com.solnero.ifctoolbox.ifc.IfcRepresentation.Ifc2x3)copy).setItems((com.solnero.step.core.SET)this.Items.clone());
                    }
                    return (object)copy;
                }
                
                // Gives text such as "IfcRepresentation(#12)", built from getStepLineNumber so
                // that an override of that method is reflected here.
                [global::IKVM.Attributes.LineNumberTable((ushort)540)]
                public override string toString() => new global::java.lang.StringBuilder().append("IfcRepresentation(#").append(this.getStepLineNumber()).append(")").toString();
                // Returns the entity name as a fixed string, matching the prefix used by toString.
                [global::IKVM.Attributes.LineNumberTable((ushort)548)]
                public override string getClassName() => "IfcRepresentation";
                // Returns null when no set is stored. Otherwise it returns a newly constructed SET
                // built from Items rather than the field itself. To change the stored set so that
                // listeners are told, use addItems, removeItems and the related methods.
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem$Ifc2x3;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 
                    158, 233, 98, 108, 116 })]
                public virtual global::com.solnero.step.core.SET getItems() {
                    global::com.solnero.step.core.SET set;
                    if (this.Items != null) {
                        global::com.solnero.step.core.SET.ami();
                        set = new com.solnero.step.core.SET((global::java.util.Collection)this.Items);
                    } else {
                        set = (global::com.solnero.step.core.SET)null;
                    }

                    return set;
                }
                
                // Creates Items on first use, then casts the argument to the Ifc2x3 item type
                // before adding it, so an item from another schema throws before it reaches the
                // set. Listeners are notified after the add.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 
                    158, 226, 98, 108, 108, 115, 105 })]
                public virtual void addItems(com.solnero.ifctoolbox.ifc.IfcRepresentationItem iri) {
                    if (this.Items == null) {
                        this.Items = new com.solnero.step.core.SET();
                    }
                    this.Items.add((global::com.solnero.step.core.CloneableObject)(com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3)iri);
                    this.fireChangeEvent();
                }
                // Creates Items first, then checks c against the Ifc2x3 item type and adds c's
                // elements. Because of this order, Items exists even when the check throws.
                // Listeners are notified only after a successful add.
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 
                    158, 222, 66, 108, 108, 109, 110, 105 })]
                public virtual void addAllItems(global::java.util.Collection c) {
                    if (this.Items == null) {
                        this.Items = new com.solnero.step.core.SET();
                    }
                    global::com.solnero.step.core.CollectionUtils.checkType(c, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3>.Value);
                    this.Items.addAll(c);
                    this.fireChangeEvent();
                }
                // With Items null this does nothing and fires nothing. Otherwise it empties the
                // set but keeps it non-null, so e() still reports Items as present.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 
                    158, 219, 130, 140, 108, 137 })]
                public virtual void clearItems() {
                    if (this.Items != null) {
                        this.Items.clear();
                        this.fireChangeEvent();
                    }
                }
                
                // Does nothing while Items is null. Otherwise it fires a change event after the
                // remove call, even if the item was not in the set.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 
                    158, 215, 98, 140, 110, 137 })]
                public virtual void removeItems(com.solnero.ifctoolbox.ifc.IfcRepresentationItem iri) {
                    if (this.Items != null) {
                        this.Items.remove((object)iri);
                        this.fireChangeEvent();
                    }
                }
                
                // Same rule as removeItems, for a whole collection. A removal that empties the set
                // leaves Items as an empty set rather than null.
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 
                    158, 211, 66, 140, 110, 137 })]
                public virtual void removeAllItems(global::java.util.Collection c) {
                    if (this.Items != null) {
                        this.Items.removeAll(c);
                        this.fireChangeEvent();
                    }
                }
                
                // Works like getItems: it returns null until a(string, object) has stored a set,
                // and otherwise a newly constructed SET built from the stored inverse set.
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 
                    158, 208, 130, 108, 116 })]
                public virtual global::com.solnero.step.core.SET getRepresentationMap_Inverse() {
                    global::com.solnero.step.core.SET set;
                    if (this.RepresentationMap_Inverse != null) {
                        global::com.solnero.step.core.SET.ami();
                        set = new com.solnero.step.core.SET((global::java.util.Collection)this.RepresentationMap_Inverse);
                    } else {
                        set = (global::com.solnero.step.core.SET)null;
                    }

                    return set;
                }
                // Same pattern for the layer assignments stored under the name "LayerAssignments".
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 
                    158, 205, 130, 108, 116 })]
                public virtual global::com.solnero.step.core.SET getLayerAssignments_Inverse() {
                    global::com.solnero.step.core.SET set;
                    if (this.LayerAssignments_Inverse != null) {
                        global::com.solnero.step.core.SET.ami();
                        set = new com.solnero.step.core.SET((global::java.util.Collection)this.LayerAssignments_Inverse);
                    } else {
                        set = (global::com.solnero.step.core.SET)null;
                    }

                    return set;
                }
                // Same pattern for the product representations stored under the name
                // "OfProductRepresentation".
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProductRepresentation$Ifc2x3;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 
                    158, 202, 130, 108, 116 })]
                public virtual global::com.solnero.step.core.SET getOfProductRepresentation_Inverse() {
                    global::com.solnero.step.core.SET set;
                    if (this.OfProductRepresentation_Inverse != null) {
                        global::com.solnero.step.core.SET.ami();
                        set = new com.solnero.step.core.SET((global::java.util.Collection)this.OfProductRepresentation_Inverse);
                    } else {
                        set = (global::com.solnero.step.core.SET)null;
                    }

                    return set;
                }
                
                // Reports the two demanded attributes, ContextOfItems and Items, each as true when
                // its field is non-null. The two labels are optional and are not checked. An empty
                // but non-null Items set still counts as present.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 
                    158, 200, 130, 135, 223, 4, 127, 4 })]
                internal sealed override com.solnero.ifctoolbox.ifc.AttributeCheckReport e() {
                    com.solnero.ifctoolbox.ifc.AttributeCheckReport report = new com.solnero.ifctoolbox.ifc.AttributeCheckReport();
                    report.addDemandedAttribute("ContextOfItems", global::java.lang.Boolean.valueOf(this.ContextOfItems != null));
                    report.addDemandedAttribute("Items", global::java.lang.Boolean.valueOf(this.Items != null));
                    return report;
                }
                
                // Explicit implementations of the base interface's getters, needed because the
                // Ifc2x3 versions return narrower types. Each one forwards to the public virtual
                // method, so an override of that method also applies to these.
                com.solnero.ifctoolbox.ifc.IfcRepresentationContext com.solnero.ifctoolbox.ifc.IfcRepresentation.getContextOfItems() => this.getContextOfItems();
                com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcRepresentation.getRepresentationIdentifier() => this.getRepresentationIdentifier();
                com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcRepresentation.getRepresentationType() => this.getRepresentationType();
            }
        }
        
        // The same contract bound to Ifc4. It takes on the Ifc4 layered-item contract and narrows
        // the getters to Ifc4 types, while its setters keep the base parameter types.
        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcLayeredItem$Ifc4", "com.solnero.ifctoolbox.ifc.IfcRepresentation" })]
        public interface Ifc4 : com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, com.solnero.ifctoolbox.ifc.IfcRepresentation, com.solnero.ifctoolbox.ifc.IfcLayeredItem, com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc4 {
            // Returns the Ifc4 context type, hiding the base getter in the same way as the Ifc2x3
            // variant.
            new com.solnero.ifctoolbox.ifc.IfcRepresentationContext.Ifc4 getContextOfItems();
            void setContextOfItems(com.solnero.ifctoolbox.ifc.IfcRepresentationContext irc);
            // The item element type narrows to the Ifc4 item type, while setItems still takes a
            // set of any item subtype.
            [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem$Ifc4;>;")]
            new com.solnero.step.core.SET getItems();
            [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem;>;)V")]
            void setItems(global::com.solnero.step.core.SET @set);
            
            void addItems(com.solnero.ifctoolbox.ifc.IfcRepresentationItem iri);
            
            [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem;>;)V")]
            void addAllItems(global::java.util.Collection c);
            
            void clearItems();
            
            void removeItems(com.solnero.ifctoolbox.ifc.IfcRepresentationItem iri);
            
            [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem;>;)V")]
            void removeAllItems(global::java.util.Collection c);
            
            // The label getters narrow to the Ifc4 label type.
            new com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getRepresentationIdentifier();
            void setRepresentationIdentifier(com.solnero.ifctoolbox.ifc.IfcLabel il);
            new com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getRepresentationType();
            void setRepresentationType(com.solnero.ifctoolbox.ifc.IfcLabel il);
            
            // The inverse getters narrow to Ifc4 element types and, like the Ifc2x3 ones, have no
            // setters here.
            [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
            new com.solnero.step.core.SET getLayerAssignments_Inverse();
            
            [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProductRepresentation$Ifc4;>;")]
            new com.solnero.step.core.SET getOfProductRepresentation_Inverse();
            
            [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
            new com.solnero.step.core.SET getRepresentationMap_Inverse();
        }
    }
}
