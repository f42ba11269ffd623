/*
 * Models the IfcSystemFurnitureElementType entity for two schema versions: a shared interface with
 * schema-neutral accessors, plus nested Ifc2x3 and Ifc4 interfaces, each with an Instance class
 * that stores the attributes in fields typed for that schema. An Instance is filled through its
 * setters, the full constructor, the copy constructor, setParameters or the positional
 * a(ArrayList) load. Each of these paths registers the object in the "DefinesType" set of every
 * property set definition it holds. The setters and collection mutators notify registered
 * ObjectChangeListeners after they change a field. getStepLine writes the attributes in one fixed
 * order, and b(), c() and the a(ArrayList) indexes follow that same order.
 */
namespace com.solnero.ifctoolbox.ifc {
    [global::IKVM.Attributes.Implements(new global::System.String[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
    [global::IKVM.Attributes.SourceFile("SourceFile")]
    public partial interface IfcSystemFurnitureElementType : global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface {
        // Accessors here use the schema-neutral attribute types. The Instance classes below cast
        // each argument down to their own schema's subtype, so a value that does not implement
        // that subtype fails with InvalidCastException.
        global::com.solnero.ifctoolbox.ifc.IfcText getDescription();
        void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);
        global::com.solnero.ifctoolbox.ifc.IfcLabel getElementType();
        void setElementType(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
        global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalId();
        void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui);
        // In the Instance classes this returns a new SET object constructed from the stored one,
        // or null, and never the field itself. The add, remove and clear methods are the paths
        // that also maintain backlinks and fire change events.
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
        global::com.solnero.step.core.SET getHasPropertySets();
        [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void setHasPropertySets(global::com.solnero.step.core.SET set);
        // In the Instance classes the add and remove methods also update the DefinesType backlinks
        // on each property set definition involved, and then fire a change event.
        void addHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd);
        [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void addAllHasPropertySets(global::java.util.Collection c);
        void clearHasPropertySets();
        void removeHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd);
        [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void removeAllHasPropertySets(global::java.util.Collection c);
        global::com.solnero.ifctoolbox.ifc.IfcLabel getName();
        void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
        global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistory();
        void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh);
        // The implementations shown here return a new LIST object constructed from the stored
        // list, or null when no list is held.
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;")]
        global::com.solnero.step.core.LIST getRepresentationMaps();
        [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
        void setRepresentationMaps(global::com.solnero.step.core.LIST list);
        void addRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm);
        [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
        void addAllRepresentationMaps(global::java.util.Collection c);
        void clearRepresentationMaps();
        void removeRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm);
        [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
        void removeAllRepresentationMaps(global::java.util.Collection c);
        global::com.solnero.ifctoolbox.ifc.IfcLabel getTag();
        void setTag(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
        // The shared interface exposes only two inverse relations. Each Instance class keeps
        // further inverse sets with schema-specific getters: five in Ifc2x3 and nine in Ifc4.
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
        global::com.solnero.step.core.SET getHasAssignments_Inverse();
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
        global::com.solnero.step.core.SET getHasAssociations_Inverse();
        // The Ifc2x3 interface declares no members of its own. It combines the common interface
        // with the Ifc2x3 forms of every supertype, so its Instance must satisfy all of their
        // accessors, which is what the explicit forwarders at the end of the class do.
        [global::IKVM.Attributes.Implements(new global::System.String[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcFurnishingElementType$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcSystemFurnitureElementType" })]
        public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.IfcTypeProduct, global::com.solnero.ifctoolbox.ifc.IfcFurnishingElementType, global::com.solnero.ifctoolbox.ifc.IfcSystemFurnitureElementType, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcElementType, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcFurnishingElementType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3 {
            // The Ifc2x3 Instance holds nine explicit attributes in the order GlobalId,
            // OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets,
            // RepresentationMaps, Tag, ElementType. The full constructor, setParameters,
            // a(ArrayList), b(), c(), getStepLine and clone all use that order, so any change must
            // be made in every one of them.
            [global::IKVM.Attributes.Implements(new global::System.String[] { "com.solnero.ifctoolbox.ifc.IfcSystemFurnitureElementType$Ifc2x3" })]
            public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcSystemFurnitureElementType.Ifc2x3 {
                // Stored and returned by reference through b(ArrayList) and d(). Nothing else in
                // this class reads it, and a() resets it to null.
                [global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private global::java.util.ArrayList inverseAttributeList;
                // Created lazily by addObjectChangeListener and set back to null when the last
                // listener is removed. Null therefore means there are no listeners, and
                // fireChangeEvent does nothing.
                [global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private global::java.util.HashSet objectChangeListeners;
                // Assigned only through a(int); getStepLine, getStepParameter and toString print
                // it after '#'. An int field starts at 0, so a new or cloned instance reports #0
                // until a(int) is called, and a() leaves it unchanged.
                private int stepLineNumber;
                // Attribute fields hold the Ifc2x3 subtypes. The public setters cast their
                // schema-neutral arguments to these types, setParameters assigns already-typed
                // values directly, and a(ArrayList) casts the list elements.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 GlobalId;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 OwnerHistory;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;
                // The shared interface has no accessor for this attribute. It is read through
                // getApplicableOccurrence and written by setApplicableOccurrence on this class,
                // and in Ifc2x3 it is a label.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ApplicableOccurrence;
                // Property set definitions attached to this type. The paths that set or extend
                // this collection register this instance in each definition's DefinesType set, and
                // the clear and remove paths take it out again.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET HasPropertySets;
                // Representation maps carry no backlinks. Their mutators only update the list and
                // fire a change event.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.LIST RepresentationMaps;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Tag;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ElementType;
                // No setter of this class fills the inverse sets. They are written by name through
                // a(String, Object) and read through a(String) or the getters that return a new
                // SET, and all five stay null until stored.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET Decomposes_Inverse;
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET ObjectTypeOf_Inverse;
                // Leaves every field null and stepLineNumber at 0. clone starts from this
                // constructor and fills the attributes through the setters.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        159, 79, 66, 137})]
                public Instance() : 
                        base() {
                }
                
                // Registers this instance in the DefinesType set of one property set definition. A
                // null definition is skipped; otherwise the definition must be an
                // InternalAccessClass, and b("DefinesType") must return true before anything
                // happens. If a("DefinesType") returns null, a new SET is first stored through the
                // two-argument a, so the following add has a set to go into.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        158, 209, 130, 135, 150, 150, 150, 191, 0})]
                private void addBacklink(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 ipsdi) {
                    if (((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)ipsdi != null) && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).b("DefinesType")) {
                        if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).a("DefinesType") == null) {
                            ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).a("DefinesType", ((object)new global::com.solnero.step.core.SET()));
                        }
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).a("DefinesType")).add(this);
                    }
                }
                
                // Applies addBacklink to each element of c and ignores a null c. Each element is
                // cast to IfcPropertySetDefinition.Ifc2x3 in the loop; addAllHasPropertySets runs
                // CollectionUtils.checkType on the collection before it reaches this loop.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        158, 205, 98, 135, 153, 8, 236, 69})]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
                private void addBacklinkCollection(global::java.util.Collection c) {
                    if (c != null) {
                        global::java.util.Iterator i = c.iterator();
                        while (i.hasNext()) {
                            global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 ipsdi = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)i.next();
                            this.addBacklink(ipsdi);
                        }
                    }
                }
                
                // Counterpart of addBacklink: it removes this instance from the definition's
                // DefinesType set only when the definition is non-null, b("DefinesType") is true
                // and a("DefinesType") is not null. It never creates a set, so a definition that
                // was never linked is left as it is.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        158, 202, 98, 135, 150, 150, 223, 0})]
                private void removeBacklink(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 ipsdi) {
                    if ((((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)ipsdi != null) 
                                && (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).b("DefinesType") && (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).a("DefinesType") != null)))) {
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).a("DefinesType")).remove(this);
                    }
                }
                
                // Runs removeBacklink for each element of c and ignores a null c.
                // setHasPropertySets and clearHasPropertySets pass the currently held set, so the
                // links are dropped before that set is replaced or emptied.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        158, 199, 162, 135, 153, 8, 236, 69})]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
                private void removeBacklinkCollection(global::java.util.Collection c) {
                    if (c != null) {
                        global::java.util.Iterator i = c.iterator();
                        while (i.hasNext()) {
                            global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 ipsdi = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)i.next();
                            this.removeBacklink(ipsdi);
                        }
                    }
                }
                
                // Used after fields are assigned directly (copy constructor, setParameters,
                // a(ArrayList)) to add this instance to the DefinesType set of each held
                // definition. It only adds links; unlike setHasPropertySets, it does not remove
                // links made for a set held before the assignment. Each element is cast to
                // IfcPropertySetDefinition and then to InternalAccessClass, so every element must
                // be of that class.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        159, 35, 130, 140, 158, 150, 150, 150, 253, 56, 236, 76})]
                private void setBacklinks() {
                    if (HasPropertySets != null) {
                        global::java.util.Iterator i = HasPropertySets.iterator();
                        while (i.hasNext()) {
                            global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsdi = ((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition)i.next());
                            if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).b("DefinesType")) {
                                if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).a("DefinesType") == null) {
                                    ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).a("DefinesType", ((object)new global::com.solnero.step.core.SET()));
                                }
                                ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).a("DefinesType")).add(this);
                            }
                        }
                    }
                }
                
                // Calls ifcModelObjectChange(this) on each registered listener in HashSet
                // iteration order, which is not defined. Listeners run synchronously inside the
                // method that triggered them and after the field has changed, so they see the new
                // value. A listener that adds or removes listeners on this object during the call
                // changes the set that is being iterated.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        158, 250, 162, 140, 126, 40, 172})]
                protected internal virtual void fireChangeEvent() {
                    if (objectChangeListeners != null) {
                        for (global::java.util.Iterator i = objectChangeListeners.iterator(); i.hasNext(); ) {
                            ((global::com.solnero.step.core.ObjectChangeListener)i.next()).ifcModelObjectChange(this);
                        }
                    }
                }
                
                // The plain getters return the stored Ifc2x3 field itself, not a copy, and return
                // null for an attribute that was never set.
                [global::IKVM.Attributes.LineNumberTable(717)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription() {
                    return Description;
                }
                
                [global::IKVM.Attributes.LineNumberTable(1052)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getElementType() {
                    return ElementType;
                }
                
                [global::IKVM.Attributes.LineNumberTable(648)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 getGlobalId() {
                    return GlobalId;
                }
                
                [global::IKVM.Attributes.LineNumberTable(694)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName() {
                    return Name;
                }
                
                [global::IKVM.Attributes.LineNumberTable(671)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 getOwnerHistory() {
                    return OwnerHistory;
                }
                
                // toString reads the number through this overridable getter rather than from the
                // field.
                [global::IKVM.Attributes.LineNumberTable(523)]
                public override int getStepLineNumber() {
                    return stepLineNumber;
                }
                
                [global::IKVM.Attributes.LineNumberTable(1029)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getTag() {
                    return Tag;
                }
                
                // The shared interface shown above does not declare this setter. The Ifc2x3 form
                // takes an IfcLabel, while the Ifc4 class takes an IfcIdentifier.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        158, 211, 162, 109, 105})]
                public virtual void setApplicableOccurrence(global::com.solnero.ifctoolbox.ifc.IfcLabel il) {
                    // The cast through object accepts null, so passing null clears the attribute
                    // and still fires a change event. A label that does not implement
                    // IfcLabel.Ifc2x3 throws InvalidCastException before the field changes.
                    this.ApplicableOccurrence = ((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)il);
                    fireChangeEvent();
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        158, 216, 66, 109, 105})]
                public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it) {
                    this.Description = ((global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)(object)it);
                    fireChangeEvent();
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        158, 133, 162, 109, 105})]
                public virtual void setElementType(global::com.solnero.ifctoolbox.ifc.IfcLabel il) {
                    this.ElementType = ((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)il);
                    fireChangeEvent();
                }
                
                // Like the other scalar setters, this stores the value as given. It does not check
                // the identifier's content or compare it with the old value, so setting the same
                // value again still notifies listeners.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        158, 234, 162, 109, 105})]
                public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui) {
                    this.GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)(object)igui);
                    fireChangeEvent();
                }
                
                // Replaces the whole property set collection in three ordered steps: unlink this
                // instance from the definitions in the old set, store the new set after
                // CollectionUtils.checkType, then link this instance into each definition of the
                // new set. Unlinking has to come first, because once the field is overwritten the
                // old set can no longer be reached from here.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        158, 191, 98, 109, 103, 151, 104, 109, 105})]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                public virtual void setHasPropertySets(global::com.solnero.step.core.SET set) {
                    removeBacklinkCollection(HasPropertySets);
                    if (set != null) {
                        // The field takes whatever SET checkType returns, with
                        // IfcPropertySetDefinition.Ifc2x3 passed as the Java class literal for the
                        // element type. If checkType throws, the old links have already been
                        // removed while the field still holds the old set.
                        HasPropertySets = ((global::com.solnero.step.core.SET)global::com.solnero.step.core.CollectionUtils.checkType(set, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3>.Value));
                    }
                    else {
                        // Null leaves no set at all rather than an empty one.
                        // addBacklinkCollection then does nothing, and getHasPropertySets returns
                        // null.
                        HasPropertySets = null;
                    }
                    // Links are added for the stored set, which is checkType's result, not
                    // necessarily the argument object.
                    addBacklinkCollection(HasPropertySets);
                    fireChangeEvent();
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        158, 222, 98, 109, 105})]
                public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il) {
                    this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)il);
                    fireChangeEvent();
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        158, 228, 130, 109, 105})]
                public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh) {
                    this.OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)(object)ioh);
                    fireChangeEvent();
                }
                
                // Same null handling and type check as setHasPropertySets, with
                // IfcRepresentationMap.Ifc2x3 as the element class, but there is no backlink step
                // for representation maps.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        158, 163, 66, 103, 151, 104, 105})]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                public virtual void setRepresentationMaps(global::com.solnero.step.core.LIST list) {
                    if (list != null) {
                        RepresentationMaps = ((global::com.solnero.step.core.LIST)global::com.solnero.step.core.CollectionUtils.checkType(list, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3>.Value));
                    }
                    else {
                        RepresentationMaps = null;
                    }
                    fireChangeEvent();
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        158, 138, 66, 109, 105})]
                public virtual void setTag(global::com.solnero.ifctoolbox.ifc.IfcLabel il) {
                    this.Tag = ((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)il);
                    fireChangeEvent();
                }
                
                // Builds an instance from schema-neutral values by calling each setter in
                // attribute order, so every argument gets the same casts and checks as a later set
                // call. objectChangeListeners is still null here, so the events these setters fire
                // reach no listener. il2 is ApplicableOccurrence, il3 is Tag and il4 is
                // ElementType.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        159, 75, 130, 137, 104, 104, 104, 105, 105, 105, 105, 105,
                        107})]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;)V")]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.step.core.SET set, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel il3, global::com.solnero.ifctoolbox.ifc.IfcLabel il4) {
                    setGlobalId(igui);
                    setOwnerHistory(ioh);
                    setName(il1);
                    setDescription(it);
                    setApplicableOccurrence(il2);
                    // This constructor creates the DefinesType backlinks through
                    // setHasPropertySets; the old set it unlinks first is still null at this
                    // point.
                    setHasPropertySets(set);
                    setRepresentationMaps(list);
                    setTag(il3);
                    setElementType(il4);
                }
                
                // Copies the attribute values of another Ifc2x3 object through its getters,
                // casting it to the supertype interface that declares each getter. For a source of
                // this class the scalar getters return the fields themselves, so scalars are
                // shared rather than cloned, while the two collection getters return new SET and
                // LIST objects. Listeners, inverse sets and the step number are not copied, and no
                // change event fires.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        159, 70, 130, 137, 109, 109, 109, 109, 109, 109, 109, 109,
                        109, 105})]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcSystemFurnitureElementType.Ifc2x3 isfeti) {
                    GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)isfeti).getGlobalId();
                    OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)isfeti).getOwnerHistory();
                    Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)isfeti).getName();
                    Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)isfeti).getDescription();
                    ApplicableOccurrence = ((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3)isfeti).getApplicableOccurrence();
                    // getHasPropertySets is reached through the schema-neutral IfcElementType
                    // interface here. The result is stored as returned, with no
                    // CollectionUtils.checkType step.
                    HasPropertySets = ((global::com.solnero.ifctoolbox.ifc.IfcElementType)isfeti).getHasPropertySets();
                    RepresentationMaps = ((global::com.solnero.ifctoolbox.ifc.IfcElementType)isfeti).getRepresentationMaps();
                    Tag = ((global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc2x3)isfeti).getTag();
                    ElementType = ((global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc2x3)isfeti).getElementType();
                    // Links the copy into each definition of the set it just received. This is the
                    // only backlink work in this constructor.
                    setBacklinks();
                }
                
                // Assigns all nine attributes at once from values already typed for Ifc2x3. There
                // are no casts, no CollectionUtils.checkType and no change event, and setBacklinks
                // runs last. setBacklinks only adds links, so calling this on an instance that
                // already holds property sets leaves the old definitions still listing this
                // instance in DefinesType. The set and list arguments are stored by reference.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        159, 63, 130, 104, 104, 104, 105, 105, 105, 105, 105, 105,
                        105})]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;)V")]
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili1, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili2, global::com.solnero.step.core.SET set, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili3, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili4) {
                    GlobalId = iguii;
                    OwnerHistory = iohi;
                    Name = ili1;
                    Description = iti;
                    ApplicableOccurrence = ili2;
                    HasPropertySets = set;
                    RepresentationMaps = list;
                    Tag = ili3;
                    ElementType = ili4;
                    setBacklinks();
                }
                
                // Loads the nine attributes from a positional list: index 0 is GlobalId and index
                // 8 is ElementType, in the order given by b() and c(). Each element is cast to the
                // field's type, so a null element clears that attribute and an element of another
                // type throws InvalidCastException. A list with fewer than nine entries makes get
                // throw IndexOutOfBoundsException. No change event fires, and setBacklinks runs
                // once HasPropertySets is in place.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        159, 58, 66, 115, 115, 115, 115, 115, 115, 115, 115, 115,
                        105})]
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void a(global::java.util.ArrayList al) {
                    GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)(object)al.get(0));
                    OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)(object)al.get(1));
                    Name = ((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)al.get(2));
                    Description = ((global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)(object)al.get(3));
                    ApplicableOccurrence = ((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)al.get(4));
                    // Index 5 must hold a SET or null and index 6 a LIST or null. These are stored
                    // without CollectionUtils.checkType, unlike in the setters.
                    HasPropertySets = ((global::com.solnero.step.core.SET)(object)al.get(5));
                    RepresentationMaps = ((global::com.solnero.step.core.LIST)(object)al.get(6));
                    Tag = ((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)al.get(7));
                    ElementType = ((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)al.get(8));
                    setBacklinks();
                }
                
                // Resets the object by nulling every attribute, the five inverse sets,
                // inverseAttributeList and the listener set; stepLineNumber keeps its value. Only
                // this object's fields change: the DefinesType sets of formerly held property set
                // definitions still contain this instance, and no change event fires.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        159, 54, 98, 104, 104, 104, 104, 104, 104, 104, 104, 104,
                        104, 104, 104, 104, 104, 104, 104})]
                internal sealed override void a() {
                    objectChangeListeners = null;
                    inverseAttributeList = null;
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
                
                // Stores an inverse set by attribute name: HasAssignments, IsDecomposedBy,
                // Decomposes, HasAssociations or ObjectTypeOf, each mapped to the field with the
                // _Inverse suffix. The match is exact and case-sensitive, and a null name throws
                // NullReferenceException from str.Equals. obj must be a SET or null, or the cast
                // throws. No change event fires for inverse updates.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        159, 48, 98, 113, 110, 113, 110, 113, 110, 113, 110, 113,
                        110, 113, 142})]
                internal sealed override void a(global::System.String str, global::System.Object obj) {
                    if (str.Equals("HasAssignments")) {
                        HasAssignments_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else {
                        if (str.Equals("IsDecomposedBy")) {
                            IsDecomposedBy_Inverse = (global::com.solnero.step.core.SET)obj;
                        }
                        else {
                            if (str.Equals("Decomposes")) {
                                Decomposes_Inverse = (global::com.solnero.step.core.SET)obj;
                            }
                            else {
                                if (str.Equals("HasAssociations")) {
                                    HasAssociations_Inverse = (global::com.solnero.step.core.SET)obj;
                                }
                                else {
                                    if (str.Equals("ObjectTypeOf")) {
                                        ObjectTypeOf_Inverse = (global::com.solnero.step.core.SET)obj;
                                    }
                                    else {
                                        // b(String) returns true for exactly the five names that
                                        // pass this chain, so a caller that checks b first never
                                        // reaches this throw.
                                        throw new global::java.lang.RuntimeException(("Unknown inverse attribute: " + str));
                                    }
                                }
                            }
                        }
                    }
                }
                
                // Read counterpart of the two-argument a. It returns the stored inverse SET
                // itself, not a new SET as the public get..._Inverse methods do, so a caller can
                // add to it in place. A known name whose set was never stored returns null, and an
                // unknown name throws RuntimeException.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        159, 43, 66, 113, 104, 113, 104, 113, 104, 113, 104, 113,
                        104})]
                internal sealed override global::System.Object a(global::System.String str) {
                    if (str.Equals("HasAssignments")) {
                        return HasAssignments_Inverse;
                    }
                    else {
                        if (str.Equals("IsDecomposedBy")) {
                            return IsDecomposedBy_Inverse;
                        }
                        else {
                            if (str.Equals("Decomposes")) {
                                return Decomposes_Inverse;
                            }
                            else {
                                if (str.Equals("HasAssociations")) {
                                    return HasAssociations_Inverse;
                                }
                                else {
                                    if (str.Equals("ObjectTypeOf")) {
                                        return ObjectTypeOf_Inverse;
                                    }
                                    else {
                                        throw new global::java.lang.RuntimeException(("Unknown inverse attribute: " + str));
                                    }
                                }
                            }
                        }
                    }
                }
                
                // Reports whether str is one of the five inverse names the a overloads accept, and
                // returns false instead of throwing for any other name. For example,
                // b("ObjectTypeOf") is true and b("DefinesType") is false, because DefinesType is
                // not an inverse attribute of this class.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        159, 39, 130, 113, 99, 113, 99, 113, 99, 113, 99, 113,
                        99})]
                internal sealed override bool b(global::System.String str) {
                    if (str.Equals("HasAssignments")) {
                        return true;
                    }
                    else {
                        if (str.Equals("IsDecomposedBy")) {
                            return true;
                        }
                        else {
                            if (str.Equals("Decomposes")) {
                                return true;
                            }
                            else {
                                if (str.Equals("HasAssociations")) {
                                    return true;
                                }
                                else {
                                    if (str.Equals("ObjectTypeOf")) {
                                        return true;
                                    }
                                }
                            }
                        }
                    }
                    return false;
                }
                
                // Lists the STEP type name of each explicit attribute in positional order.
                // IfcLabel appears four times (Name, ApplicableOccurrence, Tag, ElementType), so
                // the position, not the name, identifies the attribute. A new array is built on
                // each call.
                [global::IKVM.Attributes.LineNumberTable(451)]
                internal sealed override global::System.String[] b() {
                    return new global::System.String[] {
                            "IfcGloballyUniqueId",
                            "IfcOwnerHistory",
                            "IfcLabel",
                            "IfcText",
                            "IfcLabel",
                            "SET<IfcPropertySetDefinition>",
                            "LIST<IfcRepresentationMap>",
                            "IfcLabel",
                            "IfcLabel"};
                }
                
                // Java class objects for the same nine positions as b(). The two collections are
                // given as the raw SET and LIST classes, so no element type is carried, and
                // position 1 names the nested IfcOwnerHistory.Ifc2x3.Instance class rather than
                // IfcOwnerHistory.Ifc2x3.
                [global::IKVM.Attributes.LineNumberTable(459)]
                [global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
                internal sealed override global::java.lang.Class[] c() {
                    return new global::java.lang.Class[] {
                            global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3>.Value,
                            global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3.Instance>.Value,
                            global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
                            global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value,
                            global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
                            global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.SET>.Value,
                            global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.LIST>.Value,
                            global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
                            global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value};
                }
                
                // Builds the STEP data line for this entity. It writes '#', the step number, '= ',
                // the upper-case entity name and '(', then each attribute in positional order as
                // its getStepParameter(false) text or '$' when null, with commas between, and
                // closes with ');'. The collections are written through the SET and LIST
                // getStepParameter methods.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        159, 26, 162, 127, 12, 141, 108, 159, 19, 141, 108, 159,
                        19, 141, 108, 159, 20, 142, 108, 159, 21, 143, 108, 159, 21,
                        143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21,
                        143, 108, 159, 11, 111, 110})]
                public override global::System.String getStepLine() {
                    // Example: with stepLineNumber 12 and only GlobalId set to a value whose
                    // getStepParameter(false) yields G, the result is '#12=
                    // IFCSYSTEMFURNITUREELEMENTTYPE(G,$,$,$,$,$,$,$,$);', with nine positions in
                    // all.
                    global::System.String stringBuffer = (("#" + stepLineNumber) + "= ")
                                + "IFCSYSTEMFURNITUREELEMENTTYPE(";
                    global::System.String stringBuffer1;
                    if (GlobalId != null) {
                        stringBuffer1 = (stringBuffer 
                                    + (GlobalId.getStepParameter(false) + ","));
                    }
                    else {
                        // '$' marks an unset attribute, and it keeps every later attribute in its
                        // position.
                        stringBuffer1 = (stringBuffer + "$,");
                    }
                    global::System.String stringBuffer2;
                    if (OwnerHistory != null) {
                        stringBuffer2 = (stringBuffer1 
                                    + (OwnerHistory.getStepParameter(false) + ","));
                    }
                    else {
                        stringBuffer2 = (stringBuffer1 + "$,");
                    }
                    global::System.String stringBuffer3;
                    if (Name != null) {
                        stringBuffer3 = (stringBuffer2 
                                    + (Name.getStepParameter(false) + ","));
                    }
                    else {
                        stringBuffer3 = (stringBuffer2 + "$,");
                    }
                    global::System.String stringBuffer4;
                    if (Description != null) {
                        stringBuffer4 = (stringBuffer3 
                                    + (Description.getStepParameter(false) + ","));
                    }
                    else {
                        stringBuffer4 = (stringBuffer3 + "$,");
                    }
                    global::System.String stringBuffer5;
                    if (ApplicableOccurrence != null) {
                        stringBuffer5 = (stringBuffer4 
                                    + (ApplicableOccurrence.getStepParameter(false) 
                                        + ","));
                    }
                    else {
                        stringBuffer5 = (stringBuffer4 + "$,");
                    }
                    global::System.String stringBuffer6;
                    if (HasPropertySets != null) {
                        stringBuffer6 = (stringBuffer5 
                                    + (HasPropertySets.getStepParameter(false) + ","));
                    }
                    else {
                        stringBuffer6 = (stringBuffer5 + "$,");
                    }
                    global::System.String stringBuffer7;
                    if (RepresentationMaps != null) {
                        stringBuffer7 = (stringBuffer6 
                                    + (RepresentationMaps.getStepParameter(false) + ","));
                    }
                    else {
                        stringBuffer7 = (stringBuffer6 + "$,");
                    }
                    global::System.String stringBuffer8;
                    if (Tag != null) {
                        stringBuffer8 = (stringBuffer7 
                                    + (Tag.getStepParameter(false) + ","));
                    }
                    else {
                        stringBuffer8 = (stringBuffer7 + "$,");
                    }
                    global::System.String stringBuffer9;
                    if (ElementType != null) {
                        // The last attribute gets no trailing comma, so ElementType is followed
                        // directly by the closing parenthesis.
                        stringBuffer9 = (stringBuffer8 
                                    + (ElementType.getStepParameter(false) + ""));
                    }
                    else {
                        stringBuffer9 = (stringBuffer8 + "$");
                    }
                    return (stringBuffer9 + ");");
                }
                
                // Sets the number used in '#n' references. Nothing here checks that it is positive
                // or unique. Changing it after other entities have printed '#n' for this object
                // changes what getStepParameter returns from then on.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        159, 10, 162, 104})]
                internal sealed override void a(int i) {
                    stepLineNumber = i;
                }
                
                // An entity that refers to this one writes it as '#' plus stepLineNumber, for
                // example '#12'. The boolean argument has no effect here.
                [global::IKVM.Attributes.LineNumberTable(539)]
                public override global::System.String getStepParameter(bool b) {
                    return ("#" + stepLineNumber);
                }
                
                // Returns the list that was given to b(ArrayList), as the same object, or null.
                [global::IKVM.Attributes.LineNumberTable(547)]
                [global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override global::java.util.ArrayList d() {
                    return inverseAttributeList;
                }
                
                // Stores the caller's list by reference, so later changes the caller makes to that
                // list are visible through d().
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        159, 4, 162, 104})]
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void b(global::java.util.ArrayList al) {
                    inverseAttributeList = al;
                }
                
                // Creates the listener set on first use. Because it is a HashSet, adding a
                // listener already present (by equals) keeps one entry, and that listener is
                // notified once per change.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        159, 1, 66, 108, 114, 112})]
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
                    if (objectChangeListeners == null) {
                        // Initial capacity 1 with load factor 1.0 starts the set at minimal size;
                        // it grows as more listeners are added.
                        objectChangeListeners = new global::java.util.HashSet(1, 1F);
                    }
                    objectChangeListeners.add(ocl);
                }
                
                // Removing a listener that is not registered has no effect. When the last listener
                // goes, the field returns to null, so fireChangeEvent skips iteration.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        158, 255, 130, 140, 110, 113, 136})]
                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
                    if (objectChangeListeners != null) {
                        objectChangeListeners.remove(ocl);
                        if (objectChangeListeners.isEmpty()) {
                            objectChangeListeners = null;
                        }
                    }
                }
                
                // Drops all listeners by discarding the set; no event is fired.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        158, 252, 162, 104})]
                public override void removeAllObjectChangeListeners() {
                    objectChangeListeners = null;
                }
                
                // Builds a new Instance from the no-argument constructor and passes a clone() of
                // each non-null attribute through the public setters, so the copy goes through the
                // same casts and collection checks. Through setHasPropertySets the copy links
                // itself into the DefinesType set of each definition in the cloned SET. Listeners,
                // inverse sets, inverseAttributeList and the step number are not copied, so the
                // clone's step number is 0.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        158, 247, 98, 103, 108, 119, 108, 119, 108, 119, 108, 119,
                        108, 119, 108, 119, 108, 119, 108, 119, 108, 119})]
                public override global::System.Object clone() {
                    global::com.solnero.ifctoolbox.ifc.IfcSystemFurnitureElementType.Ifc2x3.Instance iai = new global::com.solnero.ifctoolbox.ifc.IfcSystemFurnitureElementType.Ifc2x3.Instance();
                    if (GlobalId != null) {
                        iai.setGlobalId(((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)GlobalId.clone()));
                    }
                    if (OwnerHistory != null) {
                        iai.setOwnerHistory(((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)OwnerHistory.clone()));
                    }
                    if (Name != null) {
                        iai.setName(((global::com.solnero.ifctoolbox.ifc.IfcLabel)Name.clone()));
                    }
                    if (Description != null) {
                        iai.setDescription(((global::com.solnero.ifctoolbox.ifc.IfcText)Description.clone()));
                    }
                    if (ApplicableOccurrence != null) {
                        iai.setApplicableOccurrence(((global::com.solnero.ifctoolbox.ifc.IfcLabel)ApplicableOccurrence.clone()));
                    }
                    if (HasPropertySets != null) {
                        iai.setHasPropertySets(((global::com.solnero.step.core.SET)HasPropertySets.clone()));
                    }
                    if (RepresentationMaps != null) {
                        iai.setRepresentationMaps(((global::com.solnero.step.core.LIST)RepresentationMaps.clone()));
                    }
                    if (Tag != null) {
                        iai.setTag(((global::com.solnero.ifctoolbox.ifc.IfcLabel)Tag.clone()));
                    }
                    if (ElementType != null) {
                        iai.setElementType(((global::com.solnero.ifctoolbox.ifc.IfcLabel)ElementType.clone()));
                    }
                    return iai;
                }
                
                // Returns a short identifier such as 'IfcSystemFurnitureElementType(#12)'. It
                // reads the number through the overridable getStepLineNumber.
                [global::IKVM.Attributes.LineNumberTable(629)]
                public override global::System.String toString() {
                    return (("IfcSystemFurnitureElementType(#" + getStepLineNumber()) 
                                + ")");
                }
                
                // Returns the entity name in mixed case, while getStepLine writes it in upper
                // case.
                [global::IKVM.Attributes.LineNumberTable(637)]
                public override global::System.String getClassName() {
                    return "IfcSystemFurnitureElementType";
                }
                
                // Typed as IfcLabel.Ifc2x3 here; the Ifc4 class returns IfcIdentifier.Ifc4 for the
                // same attribute.
                [global::IKVM.Attributes.LineNumberTable(740)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getApplicableOccurrence() {
                    return ApplicableOccurrence;
                }
                
                // After clearHasPropertySets the field is an emptied SET rather than null, so this
                // method then returns a SET, not null. The copy constructor obtains its separate
                // SET object through this method.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        158, 194, 66, 108, 116})]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
                public virtual global::com.solnero.step.core.SET getHasPropertySets() {
                    if (HasPropertySets != null) {
                        return new global::com.solnero.step.core.SET(HasPropertySets);
                    }
                    return null;
                }
                
                // Creates the set on first use, then casts the argument to
                // IfcPropertySetDefinition.Ifc2x3, so a definition of another schema throws after
                // the set may already exist. The definition is then added, this instance is linked
                // into its DefinesType set, and one event fires. A null argument is passed to
                // SET.add, while addBacklink skips it.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        158, 187, 130, 108, 108, 115, 109, 105})]
                public virtual void addHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd) {
                    if (HasPropertySets == null) {
                        HasPropertySets = new global::com.solnero.step.core.SET();
                    }
                    HasPropertySets.add(((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)(object)ipsd));
                    this.addBacklink(((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)(object)ipsd));
                    fireChangeEvent();
                }
                
                // Checks the whole collection with CollectionUtils.checkType before adding any
                // element, and does not use its return value. The set is created before that
                // check, so if the check throws, HasPropertySets is left as an empty SET instead
                // of null. Every element is then added and linked through addBacklinkCollection,
                // and one change event covers the batch.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        158, 183, 130, 108, 108, 109, 110, 104, 105})]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                public virtual void addAllHasPropertySets(global::java.util.Collection c) {
                    if (HasPropertySets == null) {
                        HasPropertySets = new global::com.solnero.step.core.SET();
                    }
                    global::com.solnero.step.core.CollectionUtils.checkType(c, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3>.Value);
                    HasPropertySets.addAll(c);
                    this.addBacklinkCollection(c);
                    fireChangeEvent();
                }
                
                // Unlinks all held definitions and then empties the set. The order matters,
                // because after clear() there would be nothing left to iterate. The field stays a
                // SET object, and when it is null nothing happens, not even an event.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        158, 179, 98, 140, 109, 108, 137})]
                public virtual void clearHasPropertySets() {
                    if (HasPropertySets != null) {
                        removeBacklinkCollection(HasPropertySets);
                        HasPropertySets.clear();
                        fireChangeEvent();
                    }
                }
                
                // Removes one definition and its backlink, then fires an event. The backlink is
                // removed even if the definition was not in the set. The Ifc2x3 cast runs after
                // the set removal, so a definition of another schema throws only after remove has
                // been called. Does nothing when no set is held.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        158, 175, 98, 140, 110, 109, 137})]
                public virtual void removeHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd) {
                    if (HasPropertySets != null) {
                        HasPropertySets.remove(ipsd);
                        this.removeBacklink(((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)(object)ipsd));
                        fireChangeEvent();
                    }
                }
                
                // Runs CollectionUtils.checkType on c only when a set is held. It then removes all
                // of c from the set and unlinks each element of c, whether or not it was a member,
                // and one change event covers the batch.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        158, 171, 130, 140, 109, 110, 104, 137})]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                public virtual void removeAllHasPropertySets(global::java.util.Collection c) {
                    if (HasPropertySets != null) {
                        global::com.solnero.step.core.CollectionUtils.checkType(c, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3>.Value);
                        HasPropertySets.removeAll(c);
                        removeBacklinkCollection(c);
                        fireChangeEvent();
                    }
                }
                
                // Casts the field to java.util.ArrayList before building the new LIST, so the
                // stored LIST must be an ArrayList.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        158, 167, 162, 108, 116})]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
                public virtual global::com.solnero.step.core.LIST getRepresentationMaps() {
                    if (RepresentationMaps != null) {
                        return new global::com.solnero.step.core.LIST(((global::java.util.ArrayList)RepresentationMaps));
                    }
                    return null;
                }
                
                // Creates the list on first use and appends the cast map. A map of another schema
                // fails the IfcRepresentationMap.Ifc2x3 cast after the list may already exist.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        158, 160, 162, 108, 108, 115, 105})]
                public virtual void addRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm) {
                    if (RepresentationMaps == null) {
                        RepresentationMaps = new global::com.solnero.step.core.LIST();
                    }
                    RepresentationMaps.add(((global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3)(object)irm));
                    fireChangeEvent();
                }
                
                // Same order as addAllHasPropertySets: create the list, check the collection's
                // element type, add all elements, fire one event. There is no backlink step.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        158, 156, 130, 108, 108, 109, 110, 105})]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                public virtual void addAllRepresentationMaps(global::java.util.Collection c) {
                    if (RepresentationMaps == null) {
                        RepresentationMaps = new global::com.solnero.step.core.LIST();
                    }
                    global::com.solnero.step.core.CollectionUtils.checkType(c, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3>.Value);
                    RepresentationMaps.addAll(c);
                    fireChangeEvent();
                }
                
                // Leaves an empty LIST in place rather than null, and fires no event when no list
                // is held.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        158, 152, 66, 140, 108, 137})]
                public virtual void clearRepresentationMaps() {
                    if (RepresentationMaps != null) {
                        RepresentationMaps.clear();
                        fireChangeEvent();
                    }
                }
                
                // Removes using the argument without any schema cast, so any object can be passed.
                // The event fires whenever a list is held, even if nothing was removed.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        158, 149, 162, 140, 110, 137})]
                public virtual void removeRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm) {
                    if (RepresentationMaps != null) {
                        RepresentationMaps.remove(irm);
                        fireChangeEvent();
                    }
                }
                
                // Unlike removeAllHasPropertySets, this makes no CollectionUtils.checkType call; c
                // goes straight to removeAll.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        158, 145, 130, 140, 110, 137})]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                public virtual void removeAllRepresentationMaps(global::java.util.Collection c) {
                    if (RepresentationMaps != null) {
                        RepresentationMaps.removeAll(c);
                        fireChangeEvent();
                    }
                }
                
                // Each inverse getter returns a new SET object built from its field, or null when
                // a(String, Object) has never stored a set for that name. a(String) returns the
                // stored set itself.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        158, 130, 130, 108, 116})]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
                public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse() {
                    if (HasAssignments_Inverse != null) {
                        return new global::com.solnero.step.core.SET(HasAssignments_Inverse);
                    }
                    return null;
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        158, 127, 130, 108, 116})]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                public virtual global::com.solnero.step.core.SET getIsDecomposedBy_Inverse() {
                    if (IsDecomposedBy_Inverse != null) {
                        return new global::com.solnero.step.core.SET(IsDecomposedBy_Inverse);
                    }
                    return null;
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        158, 124, 130, 108, 116})]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                public virtual global::com.solnero.step.core.SET getDecomposes_Inverse() {
                    if (Decomposes_Inverse != null) {
                        return new global::com.solnero.step.core.SET(Decomposes_Inverse);
                    }
                    return null;
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        158, 121, 130, 108, 116})]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
                public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse() {
                    if (HasAssociations_Inverse != null) {
                        return new global::com.solnero.step.core.SET(HasAssociations_Inverse);
                    }
                    return null;
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        158, 118, 130, 108, 116})]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
                public virtual global::com.solnero.step.core.SET getObjectTypeOf_Inverse() {
                    if (ObjectTypeOf_Inverse != null) {
                        return new global::com.solnero.step.core.SET(ObjectTypeOf_Inverse);
                    }
                    return null;
                }
                
                // Returns a newly created AttributeCheckReport without adding any findings to it.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        158, 116, 130, 103})]
                internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e() {
                    global::com.solnero.ifctoolbox.ifc.AttributeCheckReport gcr = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport();
                    return gcr;
                }
                
                // Explicit interface implementations. Each supertype interface declares these
                // getters with schema-neutral return types, and each forwarder calls the public
                // virtual getter, so every interface sees the same field and subclass overrides
                // apply.
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcElementType.getDescription() {
                    return getDescription();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getElementType() {
                    return getElementType();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcElementType.getGlobalId() {
                    return getGlobalId();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getName() {
                    return getName();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcElementType.getOwnerHistory() {
                    return getOwnerHistory();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getTag() {
                    return getTag();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getDescription() {
                    return getDescription();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getGlobalId() {
                    return getGlobalId();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getName() {
                    return getName();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getOwnerHistory() {
                    return getOwnerHistory();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRoot.getDescription() {
                    return getDescription();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId() {
                    return getGlobalId();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRoot.getName() {
                    return getName();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory() {
                    return getOwnerHistory();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getDescription() {
                    return getDescription();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getGlobalId() {
                    return getGlobalId();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getName() {
                    return getName();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getOwnerHistory() {
                    return getOwnerHistory();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getDescription() {
                    return getDescription();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getGlobalId() {
                    return getGlobalId();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getName() {
                    return getName();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getOwnerHistory() {
                    return getOwnerHistory();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getTag() {
                    return getTag();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcFurnishingElementType.getDescription() {
                    return getDescription();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcFurnishingElementType.getElementType() {
                    return getElementType();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcFurnishingElementType.getGlobalId() {
                    return getGlobalId();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcFurnishingElementType.getName() {
                    return getName();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcFurnishingElementType.getOwnerHistory() {
                    return getOwnerHistory();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcFurnishingElementType.getTag() {
                    return getTag();
                }
                
                // Forwarders for the shared interface declared at the top of the file.
                // getHasPropertySets and getRepresentationMaps need none, because the public
                // methods already match those declarations by name and return type.
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcSystemFurnitureElementType.getDescription() {
                    return getDescription();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcSystemFurnitureElementType.getElementType() {
                    return getElementType();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcSystemFurnitureElementType.getGlobalId() {
                    return getGlobalId();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcSystemFurnitureElementType.getName() {
                    return getName();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcSystemFurnitureElementType.getOwnerHistory() {
                    return getOwnerHistory();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcSystemFurnitureElementType.getTag() {
                    return getTag();
                }
            }
        }
        [global::IKVM.Attributes.Implements(new global::System.String[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcFurnishingElementType$Ifc4", "com.solnero.ifctoolbox.ifc.IfcSystemFurnitureElementType" })]
        public partial interface Ifc4 : global::com.solnero.ifctoolbox.ifc.IfcTypeProduct, global::com.solnero.ifctoolbox.ifc.IfcFurnishingElementType, global::com.solnero.ifctoolbox.ifc.IfcSystemFurnitureElementType, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductSelect, global::com.solnero.ifctoolbox.ifc.IfcElementType, global::com.solnero.ifctoolbox.ifc.IfcFurnishingElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4 {
            // Ifc4 adds PredefinedType, which the Ifc2x3 form lacks. The setter takes the
            // schema-neutral enum type, and the Instance casts it to
            // IfcSystemFurnitureElementTypeEnum.Ifc4.
            global::com.solnero.ifctoolbox.ifc.IfcSystemFurnitureElementTypeEnum.Ifc4 getPredefinedType();
            void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcSystemFurnitureElementTypeEnum isfete);
            [global::IKVM.Attributes.Implements(new global::System.String[] { "com.solnero.ifctoolbox.ifc.IfcSystemFurnitureElementType$Ifc4" })]
            public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcSystemFurnitureElementType.Ifc4 {
                // Fields of the Ifc4 Instance follow the Ifc2x3 layout, with PredefinedType
                // appended as a tenth attribute and nine inverse sets. Every positional method
                // below (full constructor, setParameters, a(ArrayList), b(), c(), getStepLine,
                // clone) uses that ten-slot order.
                [global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private global::java.util.ArrayList inverseAttributeList;
                [global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private global::java.util.HashSet objectChangeListeners;
                private int stepLineNumber;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 GlobalId;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 OwnerHistory;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;
                // In Ifc4, ApplicableOccurrence is an IfcIdentifier rather than an IfcLabel. Its
                // setter, its getter, b() and c() therefore differ from the Ifc2x3 class at
                // position 4.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 ApplicableOccurrence;
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET HasPropertySets;
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
                protected internal global::com.solnero.step.core.LIST RepresentationMaps;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Tag;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ElementType;
                // Tenth and last positional attribute. getStepLine writes it without a trailing
                // comma, and a() clears it with the rest.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcSystemFurnitureElementTypeEnum.Ifc4 PredefinedType;
                // Nine inverse sets, filled only through a(String, Object). The names accepted
                // there are HasAssignments, Nests, IsNestedBy, HasContext, IsDecomposedBy,
                // Decomposes, HasAssociations, Types and ReferencedBy.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET Nests_Inverse;
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET IsNestedBy_Inverse;
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET HasContext_Inverse;
                // According to their generic signatures, IsDecomposedBy and Decomposes hold
                // IfcRelAggregates relations in this schema, where the Ifc2x3 class records
                // IfcRelDecomposes.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET Decomposes_Inverse;
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET Types_Inverse;
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET ReferencedBy_Inverse;
                // Starts with every attribute, PredefinedType included, null and the step number
                // at 0; clone begins here.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        158, 100, 130, 137})]
                public Instance() : 
                        base() {
                }
                
                // Same linking steps as in the Ifc2x3 class, but the parameter type is
                // IfcPropertySetDefinition.Ifc4, so callers must cast to the Ifc4 definition
                // before reaching it.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        157, 219, 130, 135, 150, 150, 150, 191, 0})]
                private void addBacklink(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 ipsdi) {
                    if (((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)ipsdi != null) && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).b("DefinesType")) {
                        if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).a("DefinesType") == null) {
                            ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).a("DefinesType", ((object)new global::com.solnero.step.core.SET()));
                        }
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).a("DefinesType")).add(this);
                    }
                }
                
                // Each element of c is cast to IfcPropertySetDefinition.Ifc4 while iterating.
                // setHasPropertySets passes the checked set, and addAllHasPropertySets passes the
                // caller's collection after checkType.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        157, 215, 98, 135, 153, 8, 236, 69})]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
                private void addBacklinkCollection(global::java.util.Collection c) {
                    if (c != null) {
                        global::java.util.Iterator i = c.iterator();
                        while (i.hasNext()) {
                            global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 ipsdi = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)i.next();
                            this.addBacklink(ipsdi);
                        }
                    }
                }
                
                // Only removes this instance from an existing DefinesType set. If b rejects the
                // name or the set is null, nothing changes and no error is raised.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        157, 212, 98, 135, 150, 150, 223, 0})]
                private void removeBacklink(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 ipsdi) {
                    if ((((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)ipsdi != null) 
                                && (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).b("DefinesType") && (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).a("DefinesType") != null)))) {
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).a("DefinesType")).remove(this);
                    }
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        157, 209, 162, 135, 153, 8, 236, 69})]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
                private void removeBacklinkCollection(global::java.util.Collection c) {
                    if (c != null) {
                        global::java.util.Iterator i = c.iterator();
                        while (i.hasNext()) {
                            global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 ipsdi = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)i.next();
                            this.removeBacklink(ipsdi);
                        }
                    }
                }
                
                // Links this instance after direct field assignment in the Ifc4 copy constructor,
                // setParameters and a(ArrayList). It walks the stored HasPropertySets and never
                // removes earlier links.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        158, 47, 162, 140, 158, 150, 150, 150, 253, 56, 236, 76})]
                private void setBacklinks() {
                    if (HasPropertySets != null) {
                        global::java.util.Iterator i = HasPropertySets.iterator();
                        while (i.hasNext()) {
                            global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsdi = ((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition)i.next());
                            if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).b("DefinesType")) {
                                if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).a("DefinesType") == null) {
                                    ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).a("DefinesType", ((object)new global::com.solnero.step.core.SET()));
                                }
                                ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).a("DefinesType")).add(this);
                            }
                        }
                    }
                }
                
                // Listeners receive this object, not the changed attribute or its old value, so
                // they must read back whatever they need. The change is already stored when they
                // run.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        158, 4, 98, 140, 126, 40, 172})]
                protected internal virtual void fireChangeEvent() {
                    if (objectChangeListeners != null) {
                        for (global::java.util.Iterator i = objectChangeListeners.iterator(); i.hasNext(); ) {
                            ((global::com.solnero.step.core.ObjectChangeListener)i.next()).ifcModelObjectChange(this);
                        }
                    }
                }
                
                // The getters return the Ifc4-typed fields directly. Callers holding a supertype
                // interface reach them through the explicit forwarders at the end of the class.
                [global::IKVM.Attributes.LineNumberTable(1701)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription() {
                    return Description;
                }
                
                [global::IKVM.Attributes.LineNumberTable(2036)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getElementType() {
                    return ElementType;
                }
                
                [global::IKVM.Attributes.LineNumberTable(1632)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 getGlobalId() {
                    return GlobalId;
                }
                
                [global::IKVM.Attributes.LineNumberTable(1678)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName() {
                    return Name;
                }
                
                [global::IKVM.Attributes.LineNumberTable(1655)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 getOwnerHistory() {
                    return OwnerHistory;
                }
                
                [global::IKVM.Attributes.LineNumberTable(1505)]
                public override int getStepLineNumber() {
                    return stepLineNumber;
                }
                
                [global::IKVM.Attributes.LineNumberTable(2013)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getTag() {
                    return Tag;
                }
                
                // Takes an IfcIdentifier, not an IfcLabel as in the Ifc2x3 class, and casts it to
                // IfcIdentifier.Ifc4. Null clears the attribute and still fires an event.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        157, 221, 162, 109, 105})]
                public virtual void setApplicableOccurrence(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii) {
                    this.ApplicableOccurrence = ((global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)(object)ii);
                    fireChangeEvent();
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        157, 226, 66, 109, 105})]
                public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it) {
                    this.Description = ((global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)(object)it);
                    fireChangeEvent();
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        157, 143, 162, 109, 105})]
                public virtual void setElementType(global::com.solnero.ifctoolbox.ifc.IfcLabel il) {
                    this.ElementType = ((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)il);
                    fireChangeEvent();
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        157, 244, 162, 109, 105})]
                public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui) {
                    this.GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)(object)igui);
                    fireChangeEvent();
                }
                
                // Same unlink, check and link sequence as the Ifc2x3 version, with
                // IfcPropertySetDefinition.Ifc4 as the checked element class. Passing null unlinks
                // the old definitions and leaves no set.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        157, 201, 98, 109, 103, 151, 104, 109, 105})]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                public virtual void setHasPropertySets(global::com.solnero.step.core.SET set) {
                    removeBacklinkCollection(HasPropertySets);
                    if (set != null) {
                        HasPropertySets = ((global::com.solnero.step.core.SET)global::com.solnero.step.core.CollectionUtils.checkType(set, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value));
                    }
                    else {
                        HasPropertySets = null;
                    }
                    addBacklinkCollection(HasPropertySets);
                    fireChangeEvent();
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        157, 232, 98, 109, 105})]
                public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il) {
                    this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)il);
                    fireChangeEvent();
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        157, 238, 130, 109, 105})]
                public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh) {
                    this.OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)(object)ioh);
                    fireChangeEvent();
                }
                
                // Stores the cast enum value and notifies listeners. Null is allowed and is
                // written as '$' by getStepLine.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        157, 137, 130, 109, 105})]
                public virtual void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcSystemFurnitureElementTypeEnum isfete) {
                    this.PredefinedType = ((global::com.solnero.ifctoolbox.ifc.IfcSystemFurnitureElementTypeEnum.Ifc4)(object)isfete);
                    fireChangeEvent();
                }
                
                // Representation maps are checked against IfcRepresentationMap.Ifc4. As in Ifc2x3,
                // there is no backlink step.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        157, 173, 66, 103, 151, 104, 105})]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                public virtual void setRepresentationMaps(global::com.solnero.step.core.LIST list) {
                    if (list != null) {
                        RepresentationMaps = ((global::com.solnero.step.core.LIST)global::com.solnero.step.core.CollectionUtils.checkType(list, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4>.Value));
                    }
                    else {
                        RepresentationMaps = null;
                    }
                    fireChangeEvent();
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        157, 148, 66, 109, 105})]
                public virtual void setTag(global::com.solnero.ifctoolbox.ifc.IfcLabel il) {
                    this.Tag = ((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)il);
                    fireChangeEvent();
                }
                
                // Ten-argument form: ii is ApplicableOccurrence, il2 is Tag, il3 is ElementType
                // and isfete is PredefinedType. il2 and il3 mean different slots here than in the
                // Ifc2x3 constructor, where il2 is ApplicableOccurrence.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        158, 95, 98, 137, 104, 104, 104, 105, 105, 105, 105, 105,
                        105, 107})]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcSystemFurnitureElementTypeEnum;)V")]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii, global::com.solnero.step.core.SET set, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.ifctoolbox.ifc.IfcLabel il3, global::com.solnero.ifctoolbox.ifc.IfcSystemFurnitureElementTypeEnum isfete) {
                    setGlobalId(igui);
                    setOwnerHistory(ioh);
                    setName(il1);
                    setDescription(it);
                    setApplicableOccurrence(ii);
                    setHasPropertySets(set);
                    setRepresentationMaps(list);
                    setTag(il2);
                    setElementType(il3);
                    // PredefinedType is set last. The setters run in attribute order, so if a cast
                    // fails part way, the earlier ones, including the backlinks made by
                    // setHasPropertySets, have already taken effect.
                    setPredefinedType(isfete);
                }
                
                // Copies ten attributes from another Ifc4 object. PredefinedType is read directly
                // from isfeti, whose declared type already has getPredefinedType. The scalars and
                // the enum are shared rather than cloned, and the collections come through getters
                // that build new SET and LIST objects in this class.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        158, 90, 130, 137, 109, 109, 109, 109, 109, 109, 109, 109,
                        109, 109, 105})]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcSystemFurnitureElementType.Ifc4 isfeti) {
                    GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)isfeti).getGlobalId();
                    OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)isfeti).getOwnerHistory();
                    Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)isfeti).getName();
                    Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)isfeti).getDescription();
                    ApplicableOccurrence = ((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4)isfeti).getApplicableOccurrence();
                    HasPropertySets = ((global::com.solnero.ifctoolbox.ifc.IfcElementType)isfeti).getHasPropertySets();
                    RepresentationMaps = ((global::com.solnero.ifctoolbox.ifc.IfcElementType)isfeti).getRepresentationMaps();
                    Tag = ((global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4)isfeti).getTag();
                    ElementType = ((global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4)isfeti).getElementType();
                    PredefinedType = isfeti.getPredefinedType();
                    setBacklinks();
                }
                
                // Direct ten-field assignment for Ifc4-typed values, with the same behaviour as
                // the Ifc2x3 setParameters: no casts or checks, no event, and links that are only
                // added.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        158, 82, 66, 104, 104, 104, 105, 105, 105, 105, 105, 105,
                        105, 105})]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcSystemFurnitureElementTypeEnum$Ifc4;)V")]
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili1, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti, global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 iii, global::com.solnero.step.core.SET set, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili2, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili3, global::com.solnero.ifctoolbox.ifc.IfcSystemFurnitureElementTypeEnum.Ifc4 isfetei) {
                    GlobalId = iguii;
                    OwnerHistory = iohi;
                    Name = ili1;
                    Description = iti;
                    ApplicableOccurrence = iii;
                    HasPropertySets = set;
                    RepresentationMaps = list;
                    Tag = ili2;
                    ElementType = ili3;
                    PredefinedType = isfetei;
                    setBacklinks();
                }
                
                // Positional load with ten slots, where slot 9 is PredefinedType. A nine-element
                // list, which suits the Ifc2x3 class, makes get(9) throw here after the first nine
                // fields have already been assigned and before setBacklinks runs.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        158, 78, 162, 115, 115, 115, 115, 115, 115, 115, 115, 115,
                        116, 105})]
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void a(global::java.util.ArrayList al) {
                    GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)(object)al.get(0));
                    OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)(object)al.get(1));
                    Name = ((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)al.get(2));
                    Description = ((global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)(object)al.get(3));
                    ApplicableOccurrence = ((global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)(object)al.get(4));
                    HasPropertySets = ((global::com.solnero.step.core.SET)(object)al.get(5));
                    RepresentationMaps = ((global::com.solnero.step.core.LIST)(object)al.get(6));
                    Tag = ((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)al.get(7));
                    ElementType = ((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)al.get(8));
                    PredefinedType = ((global::com.solnero.ifctoolbox.ifc.IfcSystemFurnitureElementTypeEnum.Ifc4)(object)al.get(9));
                    setBacklinks();
                }
                
                // Clears ten attributes, all nine inverse sets, inverseAttributeList and the
                // listeners. stepLineNumber and the definitions' DefinesType links stay as they
                // are.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        158, 73, 98, 104, 104, 104, 104, 104, 104, 104, 104, 104,
                        104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104})]
                internal sealed override void a() {
                    objectChangeListeners = null;
                    inverseAttributeList = null;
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
                
                // Name-to-field dispatch for the nine Ifc4 inverse attributes; the chain tests
                // names in order and the first exact match wins. A name from the Ifc2x3 class such
                // as ObjectTypeOf is unknown here and throws RuntimeException.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        158, 66, 130, 113, 110, 113, 110, 113, 110, 113, 110, 113,
                        110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 142})]
                internal sealed override void a(global::System.String str, global::System.Object obj) {
                    if (str.Equals("HasAssignments")) {
                        HasAssignments_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else {
                        if (str.Equals("Nests")) {
                            Nests_Inverse = (global::com.solnero.step.core.SET)obj;
                        }
                        else {
                            if (str.Equals("IsNestedBy")) {
                                IsNestedBy_Inverse = (global::com.solnero.step.core.SET)obj;
                            }
                            else {
                                if (str.Equals("HasContext")) {
                                    HasContext_Inverse = (global::com.solnero.step.core.SET)obj;
                                }
                                else {
                                    if (str.Equals("IsDecomposedBy")) {
                                        IsDecomposedBy_Inverse = (global::com.solnero.step.core.SET)obj;
                                    }
                                    else {
                                        if (str.Equals("Decomposes")) {
                                            Decomposes_Inverse = (global::com.solnero.step.core.SET)obj;
                                        }
                                        else {
                                            if (str.Equals("HasAssociations")) {
                                                HasAssociations_Inverse = (global::com.solnero.step.core.SET)obj;
                                            }
                                            else {
                                                if (str.Equals("Types")) {
                                                    Types_Inverse = (global::com.solnero.step.core.SET)obj;
                                                }
                                                else {
                                                    if (str.Equals("ReferencedBy")) {
                                                        ReferencedBy_Inverse = (global::com.solnero.step.core.SET)obj;
                                                    }
                                                    else {
                                                        throw new global::java.lang.RuntimeException(("Unknown inverse attribute: " + str));
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                
                // Returns the stored SET for one of the nine names, by reference, or throws for
                // any other name. The name Types reads the field Types_Inverse.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        158, 59, 98, 113, 104, 113, 104, 113, 104, 113, 104, 113,
                        104, 113, 104, 113, 104, 113, 104, 113, 104})]
                internal sealed override global::System.Object a(global::System.String str) {
                    if (str.Equals("HasAssignments")) {
                        return HasAssignments_Inverse;
                    }
                    else {
                        if (str.Equals("Nests")) {
                            return Nests_Inverse;
                        }
                        else {
                            if (str.Equals("IsNestedBy")) {
                                return IsNestedBy_Inverse;
                            }
                            else {
                                if (str.Equals("HasContext")) {
                                    return HasContext_Inverse;
                                }
                                else {
                                    if (str.Equals("IsDecomposedBy")) {
                                        return IsDecomposedBy_Inverse;
                                    }
                                    else {
                                        if (str.Equals("Decomposes")) {
                                            return Decomposes_Inverse;
                                        }
                                        else {
                                            if (str.Equals("HasAssociations")) {
                                                return HasAssociations_Inverse;
                                            }
                                            else {
                                                if (str.Equals("Types")) {
                                                    return Types_Inverse;
                                                }
                                                else {
                                                    if (str.Equals("ReferencedBy")) {
                                                        return ReferencedBy_Inverse;
                                                    }
                                                    else {
                                                        throw new global::java.lang.RuntimeException(("Unknown inverse attribute: " + str));
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                
                // True for exactly the nine names the a overloads accept. The pattern in
                // addBacklink shows b used as the guard before calling a with a name.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        158, 53, 162, 113, 99, 113, 99, 113, 99, 113, 99, 113,
                        99, 113, 99, 113, 99, 113, 99, 113, 99})]
                internal sealed override bool b(global::System.String str) {
                    if (str.Equals("HasAssignments")) {
                        return true;
                    }
                    else {
                        if (str.Equals("Nests")) {
                            return true;
                        }
                        else {
                            if (str.Equals("IsNestedBy")) {
                                return true;
                            }
                            else {
                                if (str.Equals("HasContext")) {
                                    return true;
                                }
                                else {
                                    if (str.Equals("IsDecomposedBy")) {
                                        return true;
                                    }
                                    else {
                                        if (str.Equals("Decomposes")) {
                                            return true;
                                        }
                                        else {
                                            if (str.Equals("HasAssociations")) {
                                                return true;
                                            }
                                            else {
                                                if (str.Equals("Types")) {
                                                    return true;
                                                }
                                                else {
                                                    if (str.Equals("ReferencedBy")) {
                                                        return true;
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    return false;
                }
                
                // Type names in the Ifc4 order. Besides the extra slot, the only differences from
                // the Ifc2x3 list are IfcIdentifier at position 4 and the enum at position 9.
                [global::IKVM.Attributes.LineNumberTable(1428)]
                internal sealed override global::System.String[] b() {
                    return new global::System.String[] {
                            "IfcGloballyUniqueId",
                            "IfcOwnerHistory",
                            "IfcLabel",
                            "IfcText",
                            "IfcIdentifier",
                            "SET<IfcPropertySetDefinition>",
                            "LIST<IfcRepresentationMap>",
                            "IfcLabel",
                            "IfcLabel",
                            "IfcSystemFurnitureElementTypeEnum"};
                }
                
                // Class objects parallel to b(), again with the raw SET and LIST classes at
                // positions 5 and 6 and the nested IfcOwnerHistory.Ifc4.Instance class at position
                // 1.
                [global::IKVM.Attributes.LineNumberTable(1436)]
                [global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
                internal sealed override global::java.lang.Class[] c() {
                    return new global::java.lang.Class[] {
                            global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4>.Value,
                            global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4.Instance>.Value,
                            global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
                            global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value,
                            global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4>.Value,
                            global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.SET>.Value,
                            global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.LIST>.Value,
                            global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
                            global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
                            global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcSystemFurnitureElementTypeEnum.Ifc4>.Value};
                }
                
                // Same layout as the Ifc2x3 line but with ten positions. ElementType now takes a
                // trailing comma, because PredefinedType follows it.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        158, 37, 66, 127, 12, 141, 108, 159, 19, 141, 108, 159,
                        19, 141, 108, 159, 20, 142, 108, 159, 21, 143, 108, 159, 21,
                        143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21,
                        143, 108, 159, 21, 143, 108, 159, 11, 111, 110})]
                public override global::System.String getStepLine() {
                    // Example: with step number 7 and nothing set, the result is '#7=
                    // IFCSYSTEMFURNITUREELEMENTTYPE($,$,$,$,$,$,$,$,$,$);' with ten '$' entries.
                    // Setting PredefinedType to a value whose getStepParameter(false) yields E
                    // changes only the last entry to E.
                    global::System.String stringBuffer = (("#" + stepLineNumber) + "= ")
                                + "IFCSYSTEMFURNITUREELEMENTTYPE(";
                    global::System.String stringBuffer1;
                    if (GlobalId != null) {
                        stringBuffer1 = (stringBuffer 
                                    + (GlobalId.getStepParameter(false) + ","));
                    }
                    else {
                        stringBuffer1 = (stringBuffer + "$,");
                    }
                    global::System.String stringBuffer2;
                    if (OwnerHistory != null) {
                        stringBuffer2 = (stringBuffer1 
                                    + (OwnerHistory.getStepParameter(false) + ","));
                    }
                    else {
                        stringBuffer2 = (stringBuffer1 + "$,");
                    }
                    global::System.String stringBuffer3;
                    if (Name != null) {
                        stringBuffer3 = (stringBuffer2 
                                    + (Name.getStepParameter(false) + ","));
                    }
                    else {
                        stringBuffer3 = (stringBuffer2 + "$,");
                    }
                    global::System.String stringBuffer4;
                    if (Description != null) {
                        stringBuffer4 = (stringBuffer3 
                                    + (Description.getStepParameter(false) + ","));
                    }
                    else {
                        stringBuffer4 = (stringBuffer3 + "$,");
                    }
                    global::System.String stringBuffer5;
                    if (ApplicableOccurrence != null) {
                        stringBuffer5 = (stringBuffer4 
                                    + (ApplicableOccurrence.getStepParameter(false) 
                                        + ","));
                    }
                    else {
                        stringBuffer5 = (stringBuffer4 + "$,");
                    }
                    global::System.String stringBuffer6;
                    if (HasPropertySets != null) {
                        stringBuffer6 = (stringBuffer5 
                                    + (HasPropertySets.getStepParameter(false) + ","));
                    }
                    else {
                        stringBuffer6 = (stringBuffer5 + "$,");
                    }
                    global::System.String stringBuffer7;
                    if (RepresentationMaps != null) {
                        stringBuffer7 = (stringBuffer6 
                                    + (RepresentationMaps.getStepParameter(false) + ","));
                    }
                    else {
                        stringBuffer7 = (stringBuffer6 + "$,");
                    }
                    global::System.String stringBuffer8;
                    if (Tag != null) {
                        stringBuffer8 = (stringBuffer7 
                                    + (Tag.getStepParameter(false) + ","));
                    }
                    else {
                        stringBuffer8 = (stringBuffer7 + "$,");
                    }
                    global::System.String stringBuffer9;
                    if (ElementType != null) {
                        stringBuffer9 = (stringBuffer8 
                                    + (ElementType.getStepParameter(false) + ","));
                    }
                    else {
                        stringBuffer9 = (stringBuffer8 + "$,");
                    }
                    global::System.String stringBuffer10;
                    if (PredefinedType != null) {
                        stringBuffer10 = (stringBuffer9 
                                    + (PredefinedType.getStepParameter(false) + ""));
                    }
                    else {
                        stringBuffer10 = (stringBuffer9 + "$");
                    }
                    return (stringBuffer10 + ");");
                }
                
                // Assigns the number behind '#n' as given, including zero or negative values.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        158, 20, 98, 104})]
                internal sealed override void a(int i) {
                    stepLineNumber = i;
                }
                
                // Reference form used when another entity lists this one, for example '#7'. The
                // argument is ignored.
                [global::IKVM.Attributes.LineNumberTable(1521)]
                public override global::System.String getStepParameter(bool b) {
                    return ("#" + stepLineNumber);
                }
                
                [global::IKVM.Attributes.LineNumberTable(1529)]
                [global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override global::java.util.ArrayList d() {
                    return inverseAttributeList;
                }
                
                // Keeps the given list object itself. a() later sets the field to null without
                // touching the list.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        158, 14, 98, 104})]
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void b(global::java.util.ArrayList al) {
                    inverseAttributeList = al;
                }
                
                // Lazily created listener set. Every setter and mutator of this object notifies it
                // through fireChangeEvent.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        158, 12, 130, 108, 114, 112})]
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
                    if (objectChangeListeners == null) {
                        objectChangeListeners = new global::java.util.HashSet(1, 1F);
                    }
                    objectChangeListeners.add(ocl);
                }
                
                // The field goes back to null once the set is empty, so a later add starts a new
                // HashSet with capacity 1.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        158, 9, 66, 140, 110, 113, 136})]
                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
                    if (objectChangeListeners != null) {
                        objectChangeListeners.remove(ocl);
                        if (objectChangeListeners.isEmpty()) {
                            objectChangeListeners = null;
                        }
                    }
                }
                
                // Discards the listener set at once; the listeners get no final notification.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        158, 6, 98, 104})]
                public override void removeAllObjectChangeListeners() {
                    objectChangeListeners = null;
                }
                
                // Clone with ten attributes, each cloned only when it is non-null. The
                // PredefinedType clone is cast to the schema-neutral enum type and cast again by
                // setPredefinedType. As in the Ifc2x3 clone, the copy starts with step number 0
                // and has no listeners or inverse sets.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        158, 2, 162, 103, 108, 119, 108, 119, 108, 119, 108,
                        119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108,
                        119})]
                public override global::System.Object clone() {
                    global::com.solnero.ifctoolbox.ifc.IfcSystemFurnitureElementType.Ifc4.Instance iai = new global::com.solnero.ifctoolbox.ifc.IfcSystemFurnitureElementType.Ifc4.Instance();
                    if (GlobalId != null) {
                        iai.setGlobalId(((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)GlobalId.clone()));
                    }
                    if (OwnerHistory != null) {
                        iai.setOwnerHistory(((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)OwnerHistory.clone()));
                    }
                    if (Name != null) {
                        iai.setName(((global::com.solnero.ifctoolbox.ifc.IfcLabel)Name.clone()));
                    }
                    if (Description != null) {
                        iai.setDescription(((global::com.solnero.ifctoolbox.ifc.IfcText)Description.clone()));
                    }
                    if (ApplicableOccurrence != null) {
                        iai.setApplicableOccurrence(((global::com.solnero.ifctoolbox.ifc.IfcIdentifier)ApplicableOccurrence.clone()));
                    }
                    if (HasPropertySets != null) {
                        iai.setHasPropertySets(((global::com.solnero.step.core.SET)HasPropertySets.clone()));
                    }
                    if (RepresentationMaps != null) {
                        iai.setRepresentationMaps(((global::com.solnero.step.core.LIST)RepresentationMaps.clone()));
                    }
                    if (Tag != null) {
                        iai.setTag(((global::com.solnero.ifctoolbox.ifc.IfcLabel)Tag.clone()));
                    }
                    if (ElementType != null) {
                        iai.setElementType(((global::com.solnero.ifctoolbox.ifc.IfcLabel)ElementType.clone()));
                    }
                    if (PredefinedType != null) {
                        iai.setPredefinedType(((global::com.solnero.ifctoolbox.ifc.IfcSystemFurnitureElementTypeEnum)PredefinedType.clone()));
                    }
                    return iai;
                }
                
                // Reads the number through getStepLineNumber, so an instance whose number was
                // never assigned shows '#0'.
                [global::IKVM.Attributes.LineNumberTable(1613)]
                public override global::System.String toString() {
                    return (("IfcSystemFurnitureElementType(#" + getStepLineNumber()) 
                                + ")");
                }
                
                // Both schema versions return the same entity name; only their attributes differ.
                [global::IKVM.Attributes.LineNumberTable(1621)]
                public override global::System.String getClassName() {
                    return "IfcSystemFurnitureElementType";
                }
                
                // Returns IfcIdentifier.Ifc4. The shared interface at the top of the file has no
                // accessor for this attribute.
                [global::IKVM.Attributes.LineNumberTable(1724)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 getApplicableOccurrence() {
                    return ApplicableOccurrence;
                }
                
                // Builds a new SET object on each call, so two calls return two different objects
                // even when nothing changed in between.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        157, 204, 66, 108, 116})]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getHasPropertySets() {
                    if (HasPropertySets != null) {
                        return new global::com.solnero.step.core.SET(HasPropertySets);
                    }
                    return null;
                }
                
                // Adds to the set first, then makes the backlink, then fires the event, so
                // listeners see the link already in place.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        157, 197, 130, 108, 108, 115, 109, 105})]
                public virtual void addHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd) {
                    if (HasPropertySets == null) {
                        HasPropertySets = new global::com.solnero.step.core.SET();
                    }
                    HasPropertySets.add(((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)(object)ipsd));
                    this.addBacklink(((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)(object)ipsd));
                    fireChangeEvent();
                }
                
                // Batch form: one checkType over the whole collection before any element is added,
                // and one event after all links are made.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        157, 193, 130, 108, 108, 109, 110, 104, 105})]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                public virtual void addAllHasPropertySets(global::java.util.Collection c) {
                    if (HasPropertySets == null) {
                        HasPropertySets = new global::com.solnero.step.core.SET();
                    }
                    global::com.solnero.step.core.CollectionUtils.checkType(c, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
                    HasPropertySets.addAll(c);
                    this.addBacklinkCollection(c);
                    fireChangeEvent();
                }
                
                // Unlinks through the still-filled set before clearing it. Listeners are notified
                // only when a set existed.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        157, 189, 98, 140, 109, 108, 137})]
                public virtual void clearHasPropertySets() {
                    if (HasPropertySets != null) {
                        removeBacklinkCollection(HasPropertySets);
                        HasPropertySets.clear();
                        fireChangeEvent();
                    }
                }
                
                // Uses the schema-neutral definition for the set removal but casts it to Ifc4 for
                // unlinking. Null passes both steps, since the cast accepts null and
                // removeBacklink skips it.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        157, 185, 98, 140, 110, 109, 137})]
                public virtual void removeHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd) {
                    if (HasPropertySets != null) {
                        HasPropertySets.remove(ipsd);
                        this.removeBacklink(((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)(object)ipsd));
                        fireChangeEvent();
                    }
                }
                
                // c is checked only when a set is held. With no set, nothing is checked, unlinked
                // or announced.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        157, 181, 130, 140, 109, 110, 104, 137})]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                public virtual void removeAllHasPropertySets(global::java.util.Collection c) {
                    if (HasPropertySets != null) {
                        global::com.solnero.step.core.CollectionUtils.checkType(c, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
                        HasPropertySets.removeAll(c);
                        removeBacklinkCollection(c);
                        fireChangeEvent();
                    }
                }
                
                // Builds a new LIST from the field viewed as a java.util.ArrayList, or returns
                // null when no list is held.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        157, 177, 162, 108, 116})]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
                public virtual global::com.solnero.step.core.LIST getRepresentationMaps() {
                    if (RepresentationMaps != null) {
                        return new global::com.solnero.step.core.LIST(((global::java.util.ArrayList)RepresentationMaps));
                    }
                    return null;
                }
                
                // Creates the list on first use; each call fires exactly one event.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        157, 170, 162, 108, 108, 115, 105})]
                public virtual void addRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm) {
                    if (RepresentationMaps == null) {
                        RepresentationMaps = new global::com.solnero.step.core.LIST();
                    }
                    RepresentationMaps.add(((global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4)(object)irm));
                    fireChangeEvent();
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        157, 166, 130, 108, 108, 109, 110, 105})]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                public virtual void addAllRepresentationMaps(global::java.util.Collection c) {
                    if (RepresentationMaps == null) {
                        RepresentationMaps = new global::com.solnero.step.core.LIST();
                    }
                    global::com.solnero.step.core.CollectionUtils.checkType(c, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4>.Value);
                    RepresentationMaps.addAll(c);
                    fireChangeEvent();
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        157, 162, 66, 140, 108, 137})]
                public virtual void clearRepresentationMaps() {
                    if (RepresentationMaps != null) {
                        RepresentationMaps.clear();
                        fireChangeEvent();
                    }
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        157, 159, 162, 140, 110, 137})]
                public virtual void removeRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm) {
                    if (RepresentationMaps != null) {
                        RepresentationMaps.remove(irm);
                        fireChangeEvent();
                    }
                }
                
                // Passes c unchecked to removeAll, and fires an event whenever a list is held,
                // even if c shares no element with it.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        157, 155, 130, 140, 110, 137})]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                public virtual void removeAllRepresentationMaps(global::java.util.Collection c) {
                    if (RepresentationMaps != null) {
                        RepresentationMaps.removeAll(c);
                        fireChangeEvent();
                    }
                }
                
                // Returns the stored enum field itself. It is null until set through
                // setPredefinedType, setParameters, a(ArrayList), the copy constructor or the full
                // constructor.
                [global::IKVM.Attributes.LineNumberTable(2059)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcSystemFurnitureElementTypeEnum.Ifc4 getPredefinedType() {
                    return PredefinedType;
                }
                
                // As with the Ifc2x3 inverse getters, each wraps its field in a new SET and
                // returns null when nothing was stored under that name.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        157, 134, 98, 108, 116})]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse() {
                    if (HasAssignments_Inverse != null) {
                        return new global::com.solnero.step.core.SET(HasAssignments_Inverse);
                    }
                    return null;
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        157, 131, 98, 108, 116})]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getNests_Inverse() {
                    if (Nests_Inverse != null) {
                        return new global::com.solnero.step.core.SET(Nests_Inverse);
                    }
                    return null;
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        157, 128, 98, 108, 116})]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getIsNestedBy_Inverse() {
                    if (IsNestedBy_Inverse != null) {
                        return new global::com.solnero.step.core.SET(IsNestedBy_Inverse);
                    }
                    return null;
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        157, 125, 98, 108, 116})]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getHasContext_Inverse() {
                    if (HasContext_Inverse != null) {
                        return new global::com.solnero.step.core.SET(HasContext_Inverse);
                    }
                    return null;
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        157, 122, 98, 108, 116})]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getIsDecomposedBy_Inverse() {
                    if (IsDecomposedBy_Inverse != null) {
                        return new global::com.solnero.step.core.SET(IsDecomposedBy_Inverse);
                    }
                    return null;
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        157, 119, 98, 108, 116})]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getDecomposes_Inverse() {
                    if (Decomposes_Inverse != null) {
                        return new global::com.solnero.step.core.SET(Decomposes_Inverse);
                    }
                    return null;
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        157, 116, 98, 108, 116})]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse() {
                    if (HasAssociations_Inverse != null) {
                        return new global::com.solnero.step.core.SET(HasAssociations_Inverse);
                    }
                    return null;
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        157, 113, 98, 108, 116})]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getTypes_Inverse() {
                    if (Types_Inverse != null) {
                        return new global::com.solnero.step.core.SET(Types_Inverse);
                    }
                    return null;
                }
                
                // ReferencedBy exists only in the Ifc4 class. According to its generic signature,
                // its set holds IfcRelAssignsToProduct relations.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        157, 110, 98, 108, 116})]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getReferencedBy_Inverse() {
                    if (ReferencedBy_Inverse != null) {
                        return new global::com.solnero.step.core.SET(ReferencedBy_Inverse);
                    }
                    return null;
                }
                
                // Creates and returns an empty AttributeCheckReport without examining any
                // attribute of this Ifc4 instance.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        157, 108, 98, 135})]
                internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e() {
                    global::com.solnero.ifctoolbox.ifc.AttributeCheckReport gcr = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport();
                    return gcr;
                }
                
                // These forwarders map each supertype's schema-neutral getter to the Ifc4-typed
                // public getter, so subclass overrides of the public getter are honoured through
                // every interface.
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcElementType.getDescription() {
                    return getDescription();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getElementType() {
                    return getElementType();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcElementType.getGlobalId() {
                    return getGlobalId();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getName() {
                    return getName();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcElementType.getOwnerHistory() {
                    return getOwnerHistory();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getTag() {
                    return getTag();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getDescription() {
                    return getDescription();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getGlobalId() {
                    return getGlobalId();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getName() {
                    return getName();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getOwnerHistory() {
                    return getOwnerHistory();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRoot.getDescription() {
                    return getDescription();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId() {
                    return getGlobalId();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRoot.getName() {
                    return getName();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory() {
                    return getOwnerHistory();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getDescription() {
                    return getDescription();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getGlobalId() {
                    return getGlobalId();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getName() {
                    return getName();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getOwnerHistory() {
                    return getOwnerHistory();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getDescription() {
                    return getDescription();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getGlobalId() {
                    return getGlobalId();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getName() {
                    return getName();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getOwnerHistory() {
                    return getOwnerHistory();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getTag() {
                    return getTag();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcFurnishingElementType.getDescription() {
                    return getDescription();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcFurnishingElementType.getElementType() {
                    return getElementType();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcFurnishingElementType.getGlobalId() {
                    return getGlobalId();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcFurnishingElementType.getName() {
                    return getName();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcFurnishingElementType.getOwnerHistory() {
                    return getOwnerHistory();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcFurnishingElementType.getTag() {
                    return getTag();
                }
                
                // Last group, serving the shared interface declared at the top of the file. The
                // Ifc4 values are returned as IfcText, IfcLabel, IfcGloballyUniqueId and
                // IfcOwnerHistory.
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcSystemFurnitureElementType.getDescription() {
                    return getDescription();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcSystemFurnitureElementType.getElementType() {
                    return getElementType();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcSystemFurnitureElementType.getGlobalId() {
                    return getGlobalId();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcSystemFurnitureElementType.getName() {
                    return getName();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcSystemFurnitureElementType.getOwnerHistory() {
                    return getOwnerHistory();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcSystemFurnitureElementType.getTag() {
                    return getTag();
                }
            }
        }
    }
}
