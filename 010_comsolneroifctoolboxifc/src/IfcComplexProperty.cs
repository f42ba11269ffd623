/*
 * Models a complex property that groups other properties, as two nested variants, Ifc2x3 and Ifc4,
 * each with a concrete Instance class. An Instance holds four direct attributes (Name,
 * Description, UsageName and a SET of member properties) and several inverse sets that are only
 * filled from outside through a(string, object). Public setters and member-set mutators store the
 * new state and then notify registered ObjectChangeListener objects. The member-set paths also
 * keep each member's "PartOfComplex" inverse set in step by adding or removing this instance. The
 * overrides named a, b, c, d and e load attributes by position, read and write inverse sets by
 * name, record the STEP line number and report required attributes, while getStepLine and
 * getStepParameter render the entity as "#n" text.
 */
namespace com.solnero.ifctoolbox.ifc {
    /// <summary>
    /// Common contract shared by both variants: typed accessors for the four direct attributes,
    /// add/remove/clear mutators for the member-property set, and read-only getters for three
    /// inverse sets. Through Cloneable and CloneableObject, every implementer also has to supply
    /// clone.
    /// </summary>
    public interface IfcComplexProperty : global::com.solnero.step.core.ClassInterface, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject {
        global::com.solnero.ifctoolbox.ifc.IfcText getDescription();
        void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);
        /// <summary>
        /// The signature attribute declares the result as a SET of some IfcProperty subtype, so the
        /// Ifc2x3 and Ifc4 subinterfaces can redeclare this getter with a narrower element type
        /// while reusing the same runtime SET class.
        /// </summary>
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcProperty;>;")]
        global::com.solnero.step.core.SET getHasProperties();
        /// <summary>
        /// The setter accepts a SET of any IfcProperty subtype; in the Instance classes it also
        /// validates the elements against the variant's own IfcProperty type and relinks the
        /// members.
        /// </summary>
        [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcProperty;>;)V")]
        void setHasProperties(global::com.solnero.step.core.SET @set);
        /// <summary>
        /// In the Instance classes, each of these mutators that changes a non-null member set also
        /// updates the affected members' PartOfComplex back-reference and then fires a change
        /// event.
        /// </summary>
        void addHasProperties(global::com.solnero.ifctoolbox.ifc.IfcProperty ip);
        /// <summary>
        /// The collection overloads take any java.util.Collection of IfcProperty; the Instance
        /// classes run CollectionUtils.checkType on the argument before changing the member set.
        /// </summary>
        [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcProperty;>;)V")]
        void addAllHasProperties(global::java.util.Collection c);
        void clearHasProperties();
        void removeHasProperties(global::com.solnero.ifctoolbox.ifc.IfcProperty ip);
        [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcProperty;>;)V")]
        void removeAllHasProperties(global::java.util.Collection c);
        /// <summary>
        /// Name and UsageName share the IfcIdentifier type; only UsageName and the member set are
        /// checked as required by the Instance classes' e() report.
        /// </summary>
        global::com.solnero.ifctoolbox.ifc.IfcIdentifier getName();
        void setName(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii);
        global::com.solnero.ifctoolbox.ifc.IfcIdentifier getUsageName();
        void setUsageName(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii);
        /// <summary>
        /// The inverse getters have no setters in this interface; in the Instance classes their
        /// backing sets are written only through a(string, object) and cleared by a().
        /// </summary>
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcComplexProperty;>;")]
        global::com.solnero.step.core.SET getPartOfComplex_Inverse();
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertyDependencyRelationship;>;")]
        global::com.solnero.step.core.SET getPropertyDependsOn_Inverse();
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertyDependencyRelationship;>;")]
        global::com.solnero.step.core.SET getPropertyForDependance_Inverse();

        /// <summary>
        /// Narrows the base contract for the Ifc2x3 variant: getHasProperties and getUsageName are
        /// redeclared with Ifc2x3 element and return types, while the setters still accept the base
        /// types, so the Instance casts every value it stores.
        /// </summary>
        public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcProperty.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcComplexProperty, global::com.solnero.ifctoolbox.ifc.IfcProperty, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.ClassInterface, global::java.lang.Cloneable.__Interface {
            /// <summary>
            /// Redeclared with new so that code holding this interface sees a SET of
            /// IfcProperty$Ifc2x3 rather than the wildcard form of the base interface.
            /// </summary>
            [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProperty$Ifc2x3;>;")]
            new global::com.solnero.step.core.SET getHasProperties();
            [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcProperty;>;)V")]
            new void setHasProperties(global::com.solnero.step.core.SET @set);
            new void addHasProperties(global::com.solnero.ifctoolbox.ifc.IfcProperty ip);
            [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcProperty;>;)V")]
            new void addAllHasProperties(global::java.util.Collection c);
            new void clearHasProperties();
            new void removeHasProperties(global::com.solnero.ifctoolbox.ifc.IfcProperty ip);
            [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcProperty;>;)V")]
            new void removeAllHasProperties(global::java.util.Collection c);
            /// <summary>
            /// Returns the Ifc2x3 identifier type, and the Instance field behind it has that type,
            /// so a setter given another IfcIdentifier implementation fails at its cast.
            /// </summary>
            new global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3 getUsageName();
            new void setUsageName(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii);

            /// <summary>
            /// Concrete Ifc2x3 entity. Every attribute starts as null and stepLineNumber starts at
            /// 0. Attribute fields are protected internal, so constructors and loaders in this
            /// class can assign them directly without firing events or running type checks, while
            /// the public setters do both.
            /// </summary>
            public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcProperty, global::com.solnero.ifctoolbox.ifc.IfcProperty.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcComplexProperty, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.IfcComplexProperty.Ifc2x3 {
                /// <summary>
                /// Only stored by b(ArrayList) and returned by d(); a() resets it to null, and no
                /// other member of this class reads or writes it.
                /// </summary>
                [global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private global::java.util.ArrayList parameterList;
                /// <summary>
                /// Created lazily by addObjectChangeListener and set back to null when the last
                /// listener is removed, so null is the normal "no listeners" state that
                /// fireChangeEvent checks for.
                /// </summary>
                [global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private global::java.util.HashSet changeListeners;
                /// <summary>
                /// Holds 0 until a(int) assigns it; getStepLine, getStepParameter and toString all
                /// read it, so an unassigned instance renders as "#0".
                /// </summary>
                private int stepLineNumber;
                /// <summary>
                /// The three scalar attributes are held as the Ifc2x3-specific types; the setters
                /// cast their base-typed arguments to these types before storing them.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3 Name;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3 UsageName;
                /// <summary>
                /// Null means the attribute is absent and prints as "$" in getStepLine, while an
                /// empty set is still present and passes the HasProperties check in e().
                /// </summary>
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProperty$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET HasProperties;
                /// <summary>
                /// The three inverse sets are assigned only through a(string, object), either by
                /// this class's own linking code running on another complex property or by code
                /// outside this file. a() sets them back to null.
                /// </summary>
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertyDependencyRelationship$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET PropertyForDependance_Inverse;
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertyDependencyRelationship$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET PropertyDependsOn_Inverse;
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcComplexProperty$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET PartOfComplex_Inverse;

                /// <summary>
                /// Leaves all fields null and fires nothing; attributes can then be filled through
                /// the setters, setParameters or a(ArrayList).
                /// </summary>
                public Instance() {
                }

                /// <summary>
                /// Makes this instance appear in one member's PartOfComplex inverse set. A null
                /// property is skipped. If the property answers true to b("PartOfComplex"), its set
                /// is read through a("PartOfComplex"), created and stored through
                /// a("PartOfComplex", set) when absent, and this instance is added to it.
                /// </summary>
                private void linkPartOfComplex(global::com.solnero.ifctoolbox.ifc.IfcProperty.Ifc2x3 property) {
                    // The b test runs before any a call; in this class's own overrides, a(string)
                    // throws RuntimeException for a name it does not know, whereas b(string) just
                    // returns false.
                    if (property != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)property).b("PartOfComplex")) {
                        // The member's inverse set starts as null, so the first complex property
                        // to link it creates the SET; later links reuse that same set.
                        if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)property).a("PartOfComplex") == null) {
                            ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)property).a("PartOfComplex", (object)new global::com.solnero.step.core.SET());
                        }
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)property).a("PartOfComplex")).@add((global::com.solnero.step.core.CloneableObject)this);
                    }
                }

                /// <summary>
                /// Iterates the given collection and links each element through the single-property
                /// overload. A null collection is ignored. Each element is cast to
                /// IfcProperty.Ifc2x3, so an element of another type stops the loop with a cast
                /// failure after the earlier elements were already linked.
                /// </summary>
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcProperty$Ifc2x3;>;)V")]
                private void linkPartOfComplex(global::java.util.Collection c) {
                    if (c != null) {
                        global::java.util.Iterator iterator = c.iterator();
                        while (iterator.hasNext()) {
                            global::com.solnero.ifctoolbox.ifc.IfcProperty.Ifc2x3 property = (global::com.solnero.ifctoolbox.ifc.IfcProperty.Ifc2x3)iterator.next();
                            this.linkPartOfComplex(property);
                        }
                    }
                }

                /// <summary>
                /// Reverses linkPartOfComplex for one member. It only calls remove when the
                /// property is non-null, knows the name and already has a set, and it never creates
                /// a set.
                /// </summary>
                private void unlinkPartOfComplex(global::com.solnero.ifctoolbox.ifc.IfcProperty.Ifc2x3 property) {
                    if (property != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)property).b("PartOfComplex") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)property).a("PartOfComplex") != null) {
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)property).a("PartOfComplex")).@remove((object)this);
                    }
                }

                /// <summary>
                /// Unlinks every element of the collection one by one; a null collection is
                /// ignored, and elements are cast to IfcProperty.Ifc2x3 as in the linking overload.
                /// </summary>
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcProperty$Ifc2x3;>;)V")]
                private void unlinkPartOfComplex(global::java.util.Collection c) {
                    if (c != null) {
                        global::java.util.Iterator iterator = c.iterator();
                        while (iterator.hasNext()) {
                            global::com.solnero.ifctoolbox.ifc.IfcProperty.Ifc2x3 property = (global::com.solnero.ifctoolbox.ifc.IfcProperty.Ifc2x3)iterator.next();
                            this.unlinkPartOfComplex(property);
                        }
                    }
                }

                /// <summary>
                /// Links every current member of HasProperties to this instance. Used by the copy
                /// constructor, setParameters and a(ArrayList), which assign HasProperties directly
                /// and so skip the setter's unlink-then-link sequence. Members that this instance
                /// held before the assignment keep their back-reference.
                /// </summary>
                private void linkHasProperties() {
                    if (this.HasProperties != null) {
                        global::java.util.Iterator iterator = this.HasProperties.iterator();
                        while (iterator.hasNext()) {
                            global::com.solnero.ifctoolbox.ifc.IfcProperty property = (global::com.solnero.ifctoolbox.ifc.IfcProperty)iterator.next();
                            // Same check-create-add sequence as linkPartOfComplex, applied here
                            // inline to each element, which is read through the base IfcProperty
                            // interface.
                            if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)property).b("PartOfComplex")) {
                                if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)property).a("PartOfComplex") == null) {
                                    ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)property).a("PartOfComplex", (object)new global::com.solnero.step.core.SET());
                                }
                                ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)property).a("PartOfComplex")).@add((global::com.solnero.step.core.CloneableObject)this);
                            }
                        }
                    }
                }

                /// <summary>
                /// Calls ifcModelObjectChange(this) on each registered listener, in HashSet
                /// iteration order. The loop walks the live HashSet, whose iterator is fail-fast,
                /// so a listener must not add or remove listeners on this instance from inside the
                /// callback.
                /// </summary>
                protected internal virtual void fireChangeEvent() {
                    if (this.changeListeners != null) {
                        global::java.util.Iterator iterator = this.changeListeners.iterator();
                        while (iterator.hasNext()) {
                            global::com.solnero.step.core.ObjectChangeListener listener = (global::com.solnero.step.core.ObjectChangeListener)iterator.next();
                            listener.ifcModelObjectChange(this);
                        }
                    }
                }

                /// <summary>
                /// Getters for the scalar attributes return the stored objects themselves, unlike
                /// getHasProperties, which returns a copy of the set.
                /// </summary>
                public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription() {
                    return this.Description;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3 getName() {
                    return this.Name;
                }

                /// <summary>
                /// Returns 0 until a(int) has assigned a line number.
                /// </summary>
                public override int getStepLineNumber() {
                    return this.stepLineNumber;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3 getUsageName() {
                    return this.UsageName;
                }

                /// <summary>
                /// The cast runs before the field is written, so an argument that is not an
                /// IfcText.Ifc2x3 leaves Description unchanged. Null passes the cast and clears the
                /// attribute. The event fires even when the new value equals the old one.
                /// </summary>
                public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it) {
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)(object)it;
                    this.fireChangeEvent();
                }

                /// <summary>
                /// Replaces the whole member set in four steps: unlink every old member, store the
                /// checked new set, link every new member, then notify listeners. Example: with old
                /// {p1, p2} and new {p2, p3}, this instance is removed from the PartOfComplex sets
                /// of p1 and p2 and then added to those of p2 and p3, so p2 ends up linked. Linking
                /// before unlinking would leave p2 unlinked.
                /// </summary>
                [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcProperty;>;)V")]
                public virtual void setHasProperties(global::com.solnero.step.core.SET @set) {
                    this.unlinkPartOfComplex((global::java.util.Collection)this.HasProperties);
                    if (@set != null) {
                        // Stores the value returned by CollectionUtils.checkType for
                        // IfcProperty.Ifc2x3, not the argument reference itself.
                        this.HasProperties = global::com.solnero.step.core.CollectionUtils.checkType(@set, (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcProperty.Ifc2x3>.Value);
                    }
                    else {
                        // Clearing to null makes the following linkPartOfComplex call a no-op, so
                        // the net effect is that the old members are unlinked and the attribute is
                        // absent.
                        this.HasProperties = null;
                    }
                    this.linkPartOfComplex((global::java.util.Collection)this.HasProperties);
                    this.fireChangeEvent();
                }

                /// <summary>
                /// Same cast-then-notify pattern as setDescription, with IfcIdentifier.Ifc2x3 as
                /// the required type.
                /// </summary>
                public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii) {
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3)(object)ii;
                    this.fireChangeEvent();
                }

                /// <summary>
                /// UsageName is one of the two attributes that e() reports as demanded, so setting
                /// it to null makes that check fail.
                /// </summary>
                public virtual void setUsageName(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii) {
                    this.UsageName = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3)(object)ii;
                    this.fireChangeEvent();
                }

                /// <summary>
                /// Routes every argument through the public setters so that casts, the member-type
                /// check and PartOfComplex linking all apply. The setters fire events, but none can
                /// reach a listener because none can be registered before the constructor returns.
                /// </summary>
                [global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcProperty;>;)V")]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii1, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii2, global::com.solnero.step.core.SET @set) {
                    this.setName(ii1);
                    this.setDescription(it);
                    this.setUsageName(ii2);
                    this.setHasProperties(@set);
                }

                /// <summary>
                /// Copies the attribute references from another Ifc2x3 complex property, without
                /// cloning them, and fires no event. HasProperties comes from
                /// icpi.getHasProperties(), which for this Instance class is a new SET holding the
                /// same members. Each member is then linked to the new object as well, so a
                /// member's PartOfComplex contains both the source and the copy.
                /// </summary>
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcComplexProperty.Ifc2x3 icpi) {
                    this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcProperty.Ifc2x3)icpi).getName();
                    this.Description = ((global::com.solnero.ifctoolbox.ifc.IfcProperty.Ifc2x3)icpi).getDescription();
                    this.UsageName = icpi.getUsageName();
                    this.HasProperties = icpi.getHasProperties();
                    this.linkHasProperties();
                }

                /// <summary>
                /// Assigns all four attributes directly, with no casts, no type check and no event,
                /// and keeps the caller's SET reference itself. Later changes the caller makes to
                /// that set are therefore visible here. Only the members of the new set are linked;
                /// members of an earlier set are not unlinked.
                /// </summary>
                [global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProperty$Ifc2x3;>;)V")]
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3 iii1, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti, global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3 iii2, global::com.solnero.step.core.SET @set) {
                    this.Name = iii1;
                    this.Description = iti;
                    this.UsageName = iii2;
                    this.HasProperties = @set;
                    this.linkHasProperties();
                }

                /// <summary>
                /// Positional loader: element 0 is Name, 1 Description, 2 UsageName and 3
                /// HasProperties, the same order as the type names in b() and the classes in c().
                /// The list needs at least four entries, and each entry must cast to its slot's
                /// type. Null entries are accepted and leave the attribute absent. The members of
                /// the loaded set are then linked, with no event fired.
                /// </summary>
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void a(global::java.util.ArrayList al) {
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3)(object)al.@get(0);
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)(object)al.@get(1);
                    this.UsageName = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3)(object)al.@get(2);
                    this.HasProperties = (global::com.solnero.step.core.SET)(object)al.@get(3);
                    this.linkHasProperties();
                }

                /// <summary>
                /// Resets every reference field to null, which also drops all listeners.
                /// stepLineNumber keeps its value, and members that were linked keep this instance
                /// in their PartOfComplex sets, because nothing is unlinked here.
                /// </summary>
                internal sealed override void a() {
                    this.changeListeners = null;
                    this.parameterList = null;
                    this.Name = null;
                    this.Description = null;
                    this.UsageName = null;
                    this.HasProperties = null;
                    this.PropertyForDependance_Inverse = null;
                    this.PropertyDependsOn_Inverse = null;
                    this.PartOfComplex_Inverse = null;
                }

                /// <summary>
                /// Stores an inverse set under its attribute name, written without the _Inverse
                /// suffix. The object is cast to SET, and null clears the set. Any of the three
                /// names other than PropertyForDependance, PropertyDependsOn and PartOfComplex
                /// throws a RuntimeException whose message ends with the given name.
                /// </summary>
                internal sealed override void a(string str, object obj) {
                    if (global::java.lang.String.instancehelper_equals(str, (object)"PropertyForDependance")) {
                        this.PropertyForDependance_Inverse = (global::com.solnero.step.core.SET)obj;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, (object)"PropertyDependsOn")) {
                        this.PropertyDependsOn_Inverse = (global::com.solnero.step.core.SET)obj;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, (object)"PartOfComplex")) {
                        this.PartOfComplex_Inverse = (global::com.solnero.step.core.SET)obj;
                        return;
                    }
                    throw new global::java.lang.RuntimeException(global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf((object)str)));
                }

                /// <summary>
                /// Returns the stored inverse set itself, so linkPartOfComplex and
                /// unlinkPartOfComplex on another object can change it in place; the public getters
                /// return copies. An unknown name throws the same RuntimeException as the setter.
                /// </summary>
                internal sealed override object a(string str) {
                    if (global::java.lang.String.instancehelper_equals(str, (object)"PropertyForDependance")) {
                        return this.PropertyForDependance_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, (object)"PropertyDependsOn")) {
                        return this.PropertyDependsOn_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, (object)"PartOfComplex")) {
                        return this.PartOfComplex_Inverse;
                    }
                    throw new global::java.lang.RuntimeException(global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf((object)str)));
                }

                /// <summary>
                /// True exactly for the three inverse names accepted by a(string) and a(string,
                /// object), so a caller can test a name without risking the exception.
                /// </summary>
                internal sealed override bool b(string str) {
                    if (global::java.lang.String.instancehelper_equals(str, (object)"PropertyForDependance")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, (object)"PropertyDependsOn")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, (object)"PartOfComplex")) {
                        return true;
                    }
                    return false;
                }

                /// <summary>
                /// Type names of the four direct attributes, in positional order; index 3 is
                /// written as "SET&lt;IfcProperty&gt;" even though the stored elements are the
                /// Ifc2x3 type.
                /// </summary>
                internal sealed override string[] b() {
                    return new string[] { "IfcIdentifier", "IfcText", "IfcIdentifier", "SET<IfcProperty>" };
                }

                /// <summary>
                /// Classes matching the positions of b(): the Ifc2x3 identifier, text and
                /// identifier types, then the plain SET class for the member set.
                /// </summary>
                [global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
                internal sealed override global::java.lang.Class[] c() {
                    return new global::java.lang.Class[] { (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3>.Value, (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value, (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3>.Value, (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.SET>.Value };
                }

                /// <summary>
                /// Builds one data line as "#n= IFCCOMPLEXPROPERTY(" followed by the four
                /// parameters and ");". For example, with stepLineNumber 12 and every attribute
                /// null, the result is "#12= IFCCOMPLEXPROPERTY($,$,$,$);". A present attribute is
                /// written as its own getStepParameter(false) text instead of "$".
                /// </summary>
                public override string getStepLine() {
                    global::java.lang.StringBuilder line = new global::java.lang.StringBuilder("#").append(this.stepLineNumber).append("= IFCCOMPLEXPROPERTY(");
                    if (this.Name != null) {
                        // Each of the first three parameters is followed by a comma whether it is
                        // present or "$", which keeps the four positions aligned.
                        line.append(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.Name).getStepParameter(false))).append(",");
                    }
                    else {
                        line.append("$,");
                    }
                    if (this.Description != null) {
                        line.append(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.Description).getStepParameter(false))).append(",");
                    }
                    else {
                        line.append("$,");
                    }
                    if (this.UsageName != null) {
                        line.append(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.UsageName).getStepParameter(false))).append(",");
                    }
                    else {
                        line.append("$,");
                    }
                    // The member set is the last parameter, so no comma follows it. The closing
                    // ");" is appended once, after this branch.
                    if (this.HasProperties != null) {
                        line.append(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.HasProperties).getStepParameter(false)));
                    }
                    else {
                        line.append("$");
                    }
                    return line.append(");").toString();
                }

                /// <summary>
                /// The only writer of stepLineNumber; it assigns the value without any range check.
                /// </summary>
                internal sealed override void a(int i) {
                    this.stepLineNumber = i;
                }

                /// <summary>
                /// The boolean is ignored; another entity refers to this one only by its line
                /// number, for example "#12".
                /// </summary>
                public override string getStepParameter(bool b) {
                    return new global::java.lang.StringBuilder("#").append(this.stepLineNumber).toString();
                }

                /// <summary>
                /// Returns the same list reference that b(ArrayList) stored, or null when none was
                /// stored or after a().
                /// </summary>
                [global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override global::java.util.ArrayList d() {
                    return this.parameterList;
                }

                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void b(global::java.util.ArrayList al) {
                    this.parameterList = al;
                }

                /// <summary>
                /// Creates the listener set on first use, with initial capacity 1 and load factor
                /// 1.0. The set grows only once a second listener is added. Because it is a
                /// HashSet, registering the same listener twice keeps one entry, and that listener
                /// is notified once per change.
                /// </summary>
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
                    if (this.changeListeners == null) {
                        this.changeListeners = new global::java.util.HashSet(1, 1f);
                    }
                    this.changeListeners.@add((object)ocl);
                }

                /// <summary>
                /// Removes one listener and, when that empties the set, drops it back to null, so
                /// that fireChangeEvent skips its loop. Removing from a null set does nothing.
                /// </summary>
                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
                    if (this.changeListeners != null) {
                        this.changeListeners.@remove((object)ocl);
                        if (this.changeListeners.isEmpty()) {
                            this.changeListeners = null;
                        }
                    }
                }

                /// <summary>
                /// Drops all listeners at once by discarding the set.
                /// </summary>
                public override void removeAllObjectChangeListeners() {
                    this.changeListeners = null;
                }

                /// <summary>
                /// Builds a new Instance and fills it through the public setters with clones of
                /// Name, Description, UsageName and the member set. Those setters run casts, the
                /// type check and linking on the copy, so the elements of the cloned set gain the
                /// copy in their PartOfComplex sets. Listeners, stepLineNumber (so the copy renders
                /// as #0), parameterList and inverse sets are not carried over, and events fire on
                /// the copy with no listener attached.
                /// </summary>
                public override object clone() {
                    global::com.solnero.ifctoolbox.ifc.IfcComplexProperty.Ifc2x3.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcComplexProperty.Ifc2x3.Instance();
                    if (this.Name != null) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcComplexProperty)copy).setName((global::com.solnero.ifctoolbox.ifc.IfcIdentifier)this.Name.clone());
                    }
                    if (this.Description != null) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcComplexProperty)copy).setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)this.Description.clone());
                    }
                    if (this.UsageName != null) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcComplexProperty.Ifc2x3)copy).setUsageName((global::com.solnero.ifctoolbox.ifc.IfcIdentifier)this.UsageName.clone());
                    }
                    if (this.HasProperties != null) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcComplexProperty.Ifc2x3)copy).setHasProperties((global::com.solnero.step.core.SET)this.HasProperties.clone());
                    }
                    return copy;
                }

                /// <summary>
                /// Reads the line number through the virtual getStepLineNumber, giving for example
                /// "IfcComplexProperty(#12)".
                /// </summary>
                public override string toString() {
                    return new global::java.lang.StringBuilder("IfcComplexProperty(#").append(this.getStepLineNumber()).append(")").toString();
                }

                /// <summary>
                /// The same name is returned by the Ifc4 Instance, so it does not tell the two
                /// variants apart.
                /// </summary>
                public override string getClassName() {
                    return "IfcComplexProperty";
                }

                /// <summary>
                /// Returns a new SET built from the current members, after calling SET.ami(), or
                /// null when the attribute is absent. Adding to or removing from the returned set
                /// changes neither this entity nor any PartOfComplex links; use the
                /// add/remove/clear methods for that.
                /// </summary>
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProperty$Ifc2x3;>;")]
                public virtual global::com.solnero.step.core.SET getHasProperties() {
                    if (this.HasProperties != null) {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET((global::java.util.Collection)this.HasProperties);
                    }
                    return null;
                }

                /// <summary>
                /// Creates the member set when absent, adds the property, links it and then
                /// notifies listeners. The cast to IfcProperty.Ifc2x3 is evaluated after the set is
                /// created, so a failed cast leaves HasProperties as an empty set where it was null
                /// before.
                /// </summary>
                public virtual void addHasProperties(global::com.solnero.ifctoolbox.ifc.IfcProperty ip) {
                    if (this.HasProperties == null) {
                        this.HasProperties = new global::com.solnero.step.core.SET();
                    }
                    this.HasProperties.@add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcProperty.Ifc2x3)(object)ip);
                    this.linkPartOfComplex((global::com.solnero.ifctoolbox.ifc.IfcProperty.Ifc2x3)(object)ip);
                    this.fireChangeEvent();
                }

                /// <summary>
                /// Creates the member set when absent and calls checkType on the argument,
                /// discarding its result. It then adds every element of c and links every element
                /// of c, including elements that were already members, before firing one event for
                /// the whole batch.
                /// </summary>
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcProperty;>;)V")]
                public virtual void addAllHasProperties(global::java.util.Collection c) {
                    if (this.HasProperties == null) {
                        this.HasProperties = new global::com.solnero.step.core.SET();
                    }
                    global::com.solnero.step.core.CollectionUtils.checkType(c, (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcProperty.Ifc2x3>.Value);
                    this.HasProperties.addAll(c);
                    this.linkPartOfComplex(c);
                    this.fireChangeEvent();
                }

                /// <summary>
                /// Unlinks first and clears second, because unlinkPartOfComplex iterates
                /// HasProperties itself; clearing first would leave nothing to unlink. The set
                /// stays as an empty SET rather than null, so e() still reports HasProperties as
                /// present. When the attribute is null, nothing happens and no event fires.
                /// </summary>
                public virtual void clearHasProperties() {
                    if (this.HasProperties != null) {
                        this.unlinkPartOfComplex((global::java.util.Collection)this.HasProperties);
                        this.HasProperties.clear();
                        this.fireChangeEvent();
                    }
                }

                /// <summary>
                /// When a member set exists, this removes the property, removes this instance from
                /// the property's PartOfComplex set and fires an event. With a null member set the
                /// whole call does nothing.
                /// </summary>
                public virtual void removeHasProperties(global::com.solnero.ifctoolbox.ifc.IfcProperty ip) {
                    if (this.HasProperties != null) {
                        this.HasProperties.@remove((object)ip);
                        this.unlinkPartOfComplex((global::com.solnero.ifctoolbox.ifc.IfcProperty.Ifc2x3)(object)ip);
                        this.fireChangeEvent();
                    }
                }

                /// <summary>
                /// Only acts when a member set exists: it calls checkType on c, discarding the
                /// result, removes all elements of c, unlinks every element of c and then fires one
                /// event.
                /// </summary>
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcProperty;>;)V")]
                public virtual void removeAllHasProperties(global::java.util.Collection c) {
                    if (this.HasProperties != null) {
                        global::com.solnero.step.core.CollectionUtils.checkType(c, (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcProperty.Ifc2x3>.Value);
                        this.HasProperties.removeAll(c);
                        this.unlinkPartOfComplex(c);
                        this.fireChangeEvent();
                    }
                }

                /// <summary>
                /// Like the other inverse getters, this returns a new SET copy, after calling
                /// SET.ami(), or null while no set has been assigned through a(string, object).
                /// </summary>
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertyDependencyRelationship$Ifc2x3;>;")]
                public virtual global::com.solnero.step.core.SET getPropertyForDependance_Inverse() {
                    if (this.PropertyForDependance_Inverse != null) {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET((global::java.util.Collection)this.PropertyForDependance_Inverse);
                    }
                    return null;
                }

                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertyDependencyRelationship$Ifc2x3;>;")]
                public virtual global::com.solnero.step.core.SET getPropertyDependsOn_Inverse() {
                    if (this.PropertyDependsOn_Inverse != null) {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET((global::java.util.Collection)this.PropertyDependsOn_Inverse);
                    }
                    return null;
                }

                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcComplexProperty$Ifc2x3;>;")]
                public virtual global::com.solnero.step.core.SET getPartOfComplex_Inverse() {
                    if (this.PartOfComplex_Inverse != null) {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET((global::java.util.Collection)this.PartOfComplex_Inverse);
                    }
                    return null;
                }

                /// <summary>
                /// Reports the two demanded attributes as present or absent. A new Instance()
                /// reports both as false. After addHasProperties, HasProperties reports true, and
                /// it stays true after clearHasProperties because the empty set remains. Name and
                /// Description are not checked.
                /// </summary>
                internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e() {
                    global::com.solnero.ifctoolbox.ifc.AttributeCheckReport report = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport();
                    report.addDemandedAttribute("UsageName", global::java.lang.Boolean.valueOf(this.UsageName != null));
                    report.addDemandedAttribute("HasProperties", global::java.lang.Boolean.valueOf(this.HasProperties != null));
                    return report;
                }

                /// <summary>
                /// Explicit implementations of the base-interface getters forward to the typed
                /// public getters. Calls through IfcComplexProperty or IfcProperty therefore reach
                /// the same fields and any override of those virtual getters.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcComplexProperty.getDescription() {
                    return this.getDescription();
                }

                global::com.solnero.ifctoolbox.ifc.IfcIdentifier global::com.solnero.ifctoolbox.ifc.IfcComplexProperty.getName() {
                    return this.getName();
                }

                global::com.solnero.ifctoolbox.ifc.IfcIdentifier global::com.solnero.ifctoolbox.ifc.IfcComplexProperty.getUsageName() {
                    return this.getUsageName();
                }

                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcProperty.getDescription() {
                    return this.getDescription();
                }

                global::com.solnero.ifctoolbox.ifc.IfcIdentifier global::com.solnero.ifctoolbox.ifc.IfcProperty.getName() {
                    return this.getName();
                }
            }
        }

        /// <summary>
        /// Narrows the base contract for the Ifc4 variant in the same way as Ifc2x3, and also joins
        /// IfcPropertyAbstraction and IfcResourceObjectSelect, which brings in the extra inverse
        /// relationships that its Instance stores.
        /// </summary>
        public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.IfcProperty.Ifc4, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcComplexProperty, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcPropertyAbstraction.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProperty, global::com.solnero.ifctoolbox.ifc.IfcPropertyAbstraction {
            /// <summary>
            /// Redeclared so that callers holding this interface get a SET typed for
            /// IfcProperty$Ifc4 elements.
            /// </summary>
            [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProperty$Ifc4;>;")]
            new global::com.solnero.step.core.SET getHasProperties();
            [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcProperty;>;)V")]
            new void setHasProperties(global::com.solnero.step.core.SET @set);
            new void addHasProperties(global::com.solnero.ifctoolbox.ifc.IfcProperty ip);
            [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcProperty;>;)V")]
            new void addAllHasProperties(global::java.util.Collection c);
            new void clearHasProperties();
            new void removeHasProperties(global::com.solnero.ifctoolbox.ifc.IfcProperty ip);
            [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcProperty;>;)V")]
            new void removeAllHasProperties(global::java.util.Collection c);
            /// <summary>
            /// Returns the Ifc4 identifier type; setUsageName below still takes the base
            /// IfcIdentifier, so the Instance casts on store.
            /// </summary>
            new global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 getUsageName();
            new void setUsageName(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii);

            /// <summary>
            /// Concrete Ifc4 entity. It has the same direct attributes and the same linking, event
            /// and STEP-line logic as the Ifc2x3 Instance, but all casts and type checks target the
            /// Ifc4 types, and it carries seven inverse sets instead of three.
            /// </summary>
            public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcComplexProperty, global::com.solnero.ifctoolbox.ifc.IfcPropertyAbstraction.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcPropertyAbstraction, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcComplexProperty.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProperty.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect, global::com.solnero.ifctoolbox.ifc.IfcProperty {
                /// <summary>
                /// Stored by b(ArrayList) and handed back by d(); nothing else in this class uses
                /// it.
                /// </summary>
                [global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private global::java.util.ArrayList parameterList;
                /// <summary>
                /// Null until the first addObjectChangeListener call, and null again once the last
                /// listener is removed.
                /// </summary>
                [global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private global::java.util.HashSet changeListeners;
                /// <summary>
                /// 0 until a(int) runs, so getStepLine, getStepParameter and toString show "#0"
                /// before that.
                /// </summary>
                private int stepLineNumber;
                /// <summary>
                /// Scalar attributes typed for Ifc4; assigning an Ifc2x3 value through a setter
                /// fails that setter's cast.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 Name;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 UsageName;
                /// <summary>
                /// Absent (null) is distinct from empty: only null prints "$" and fails the e()
                /// check.
                /// </summary>
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProperty$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET HasProperties;
                /// <summary>
                /// HasExternalReferences and PartOfPset are extra inverse sets compared with the
                /// Ifc2x3 Instance; like the others, they are written only through a(string,
                /// object).
                /// </summary>
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET HasExternalReferences_Inverse;
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySet$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET PartOfPset_Inverse;
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertyDependencyRelationship$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET PropertyForDependance_Inverse;
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertyDependencyRelationship$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET PropertyDependsOn_Inverse;
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcComplexProperty$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET PartOfComplex_Inverse;
                /// <summary>
                /// HasConstraints and HasApprovals complete the seven inverse names accepted by
                /// a(string), a(string, object) and b(string).
                /// </summary>
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcResourceConstraintRelationship$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET HasConstraints_Inverse;
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcResourceApprovalRelationship$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET HasApprovals_Inverse;

                /// <summary>
                /// Empty instance: every attribute null, no links made and no event fired until a
                /// setter, setParameters or a(ArrayList) runs.
                /// </summary>
                public Instance() {
                }

                /// <summary>
                /// Adds this instance to one Ifc4 member's PartOfComplex set. A null property is
                /// skipped, the b check precedes any a call, and a missing set is created and
                /// stored on the member first.
                /// </summary>
                private void linkPartOfComplex(global::com.solnero.ifctoolbox.ifc.IfcProperty.Ifc4 property) {
                    if (property != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)property).b("PartOfComplex")) {
                        if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)property).a("PartOfComplex") == null) {
                            ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)property).a("PartOfComplex", (object)new global::com.solnero.step.core.SET());
                        }
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)property).a("PartOfComplex")).@add((global::com.solnero.step.core.CloneableObject)this);
                    }
                }

                /// <summary>
                /// Links each element of the collection; null is ignored, and a non-Ifc4 element
                /// stops the loop at its cast, leaving the earlier elements already linked.
                /// </summary>
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcProperty$Ifc4;>;)V")]
                private void linkPartOfComplex(global::java.util.Collection c) {
                    if (c != null) {
                        global::java.util.Iterator iterator = c.iterator();
                        while (iterator.hasNext()) {
                            global::com.solnero.ifctoolbox.ifc.IfcProperty.Ifc4 property = (global::com.solnero.ifctoolbox.ifc.IfcProperty.Ifc4)iterator.next();
                            this.linkPartOfComplex(property);
                        }
                    }
                }

                /// <summary>
                /// Removes this instance from one member's PartOfComplex set, only when the
                /// property is non-null, the name is known and the set already exists; no set is
                /// ever created here.
                /// </summary>
                private void unlinkPartOfComplex(global::com.solnero.ifctoolbox.ifc.IfcProperty.Ifc4 property) {
                    if (property != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)property).b("PartOfComplex") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)property).a("PartOfComplex") != null) {
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)property).a("PartOfComplex")).@remove((object)this);
                    }
                }

                /// <summary>
                /// Unlinks each element of the collection in turn; a null collection does nothing.
                /// </summary>
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcProperty$Ifc4;>;)V")]
                private void unlinkPartOfComplex(global::java.util.Collection c) {
                    if (c != null) {
                        global::java.util.Iterator iterator = c.iterator();
                        while (iterator.hasNext()) {
                            global::com.solnero.ifctoolbox.ifc.IfcProperty.Ifc4 property = (global::com.solnero.ifctoolbox.ifc.IfcProperty.Ifc4)iterator.next();
                            this.unlinkPartOfComplex(property);
                        }
                    }
                }

                /// <summary>
                /// Links every current member after a direct assignment to HasProperties, as done
                /// by the copy constructor, setParameters and a(ArrayList); earlier members are not
                /// unlinked.
                /// </summary>
                private void linkHasProperties() {
                    if (this.HasProperties != null) {
                        global::java.util.Iterator iterator = this.HasProperties.iterator();
                        while (iterator.hasNext()) {
                            global::com.solnero.ifctoolbox.ifc.IfcProperty property = (global::com.solnero.ifctoolbox.ifc.IfcProperty)iterator.next();
                            if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)property).b("PartOfComplex")) {
                                if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)property).a("PartOfComplex") == null) {
                                    ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)property).a("PartOfComplex", (object)new global::com.solnero.step.core.SET());
                                }
                                ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)property).a("PartOfComplex")).@add((global::com.solnero.step.core.CloneableObject)this);
                            }
                        }
                    }
                }

                /// <summary>
                /// Notifies each listener with this instance. The iteration runs over the live,
                /// fail-fast HashSet, so listeners must not change this instance's listener set
                /// during the callback.
                /// </summary>
                protected internal virtual void fireChangeEvent() {
                    if (this.changeListeners != null) {
                        global::java.util.Iterator iterator = this.changeListeners.iterator();
                        while (iterator.hasNext()) {
                            global::com.solnero.step.core.ObjectChangeListener listener = (global::com.solnero.step.core.ObjectChangeListener)iterator.next();
                            listener.ifcModelObjectChange(this);
                        }
                    }
                }

                /// <summary>
                /// Returns the stored Description object itself, with no copy.
                /// </summary>
                public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription() {
                    return this.Description;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 getName() {
                    return this.Name;
                }

                /// <summary>
                /// Returns the number assigned by a(int), or 0 if none was assigned.
                /// </summary>
                public override int getStepLineNumber() {
                    return this.stepLineNumber;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 getUsageName() {
                    return this.UsageName;
                }

                /// <summary>
                /// Casts to IfcText.Ifc4 before writing, so a wrong type leaves the field
                /// untouched. It then fires an event even if the value did not change.
                /// </summary>
                public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it) {
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)(object)it;
                    this.fireChangeEvent();
                }

                /// <summary>
                /// Unlinks the old members, stores the set returned by CollectionUtils.checkType
                /// for IfcProperty.Ifc4 (or null), links the new members and notifies listeners. A
                /// member in both the old and the new set is unlinked and then relinked, so it
                /// stays linked.
                /// </summary>
                [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcProperty;>;)V")]
                public virtual void setHasProperties(global::com.solnero.step.core.SET @set) {
                    this.unlinkPartOfComplex((global::java.util.Collection)this.HasProperties);
                    if (@set != null) {
                        this.HasProperties = global::com.solnero.step.core.CollectionUtils.checkType(@set, (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcProperty.Ifc4>.Value);
                    }
                    else {
                        this.HasProperties = null;
                    }
                    this.linkPartOfComplex((global::java.util.Collection)this.HasProperties);
                    this.fireChangeEvent();
                }

                /// <summary>
                /// Casts to IfcIdentifier.Ifc4 and then notifies listeners; null clears Name, which
                /// e() does not check.
                /// </summary>
                public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii) {
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)(object)ii;
                    this.fireChangeEvent();
                }

                /// <summary>
                /// Clearing UsageName with null makes the UsageName entry in e() report false.
                /// </summary>
                public virtual void setUsageName(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii) {
                    this.UsageName = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)(object)ii;
                    this.fireChangeEvent();
                }

                /// <summary>
                /// Goes through the setters, so every argument is cast, the member set is
                /// type-checked and the members are linked. The events raised here reach no
                /// listener, since none can be registered yet.
                /// </summary>
                [global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcProperty;>;)V")]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii1, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii2, global::com.solnero.step.core.SET @set) {
                    this.setName(ii1);
                    this.setDescription(it);
                    this.setUsageName(ii2);
                    this.setHasProperties(@set);
                }

                /// <summary>
                /// Shares the source's Name, Description and UsageName objects without cloning them
                /// and takes the member set from icpi.getHasProperties(), a fresh SET when icpi is
                /// this Instance class. It then adds the new object to each member's PartOfComplex
                /// set and fires no event.
                /// </summary>
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcComplexProperty.Ifc4 icpi) {
                    this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcProperty.Ifc4)icpi).getName();
                    this.Description = ((global::com.solnero.ifctoolbox.ifc.IfcProperty.Ifc4)icpi).getDescription();
                    this.UsageName = icpi.getUsageName();
                    this.HasProperties = icpi.getHasProperties();
                    this.linkHasProperties();
                }

                /// <summary>
                /// Typed direct assignment with no cast, check or event; the caller's SET becomes
                /// the stored set itself. Only the new members are linked.
                /// </summary>
                [global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProperty$Ifc4;>;)V")]
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 iii1, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti, global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 iii2, global::com.solnero.step.core.SET @set) {
                    this.Name = iii1;
                    this.Description = iti;
                    this.UsageName = iii2;
                    this.HasProperties = @set;
                    this.linkHasProperties();
                }

                /// <summary>
                /// Loads positions 0 to 3 of the list into Name, Description, UsageName and
                /// HasProperties, in the order given by b() and c(). The list must hold at least
                /// four entries of matching types, and the loaded members are linked.
                /// </summary>
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void a(global::java.util.ArrayList al) {
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)(object)al.@get(0);
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)(object)al.@get(1);
                    this.UsageName = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)(object)al.@get(2);
                    this.HasProperties = (global::com.solnero.step.core.SET)(object)al.@get(3);
                    this.linkHasProperties();
                }

                /// <summary>
                /// Nulls the listeners, the parameter list, all four attributes and all seven
                /// inverse sets. The line number is kept, and member properties still hold this
                /// instance in their PartOfComplex sets.
                /// </summary>
                internal sealed override void a() {
                    this.changeListeners = null;
                    this.parameterList = null;
                    this.Name = null;
                    this.Description = null;
                    this.UsageName = null;
                    this.HasProperties = null;
                    this.HasExternalReferences_Inverse = null;
                    this.PartOfPset_Inverse = null;
                    this.PropertyForDependance_Inverse = null;
                    this.PropertyDependsOn_Inverse = null;
                    this.PartOfComplex_Inverse = null;
                    this.HasConstraints_Inverse = null;
                    this.HasApprovals_Inverse = null;
                }

                /// <summary>
                /// Dispatches on the seven inverse names: the three shared with the Ifc2x3 Instance
                /// plus HasExternalReferences, PartOfPset, HasConstraints and HasApprovals. Any
                /// other name throws a RuntimeException carrying it.
                /// </summary>
                internal sealed override void a(string str, object obj) {
                    if (global::java.lang.String.instancehelper_equals(str, (object)"HasExternalReferences")) {
                        this.HasExternalReferences_Inverse = (global::com.solnero.step.core.SET)obj;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, (object)"PartOfPset")) {
                        this.PartOfPset_Inverse = (global::com.solnero.step.core.SET)obj;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, (object)"PropertyForDependance")) {
                        this.PropertyForDependance_Inverse = (global::com.solnero.step.core.SET)obj;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, (object)"PropertyDependsOn")) {
                        this.PropertyDependsOn_Inverse = (global::com.solnero.step.core.SET)obj;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, (object)"PartOfComplex")) {
                        this.PartOfComplex_Inverse = (global::com.solnero.step.core.SET)obj;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, (object)"HasConstraints")) {
                        this.HasConstraints_Inverse = (global::com.solnero.step.core.SET)obj;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, (object)"HasApprovals")) {
                        this.HasApprovals_Inverse = (global::com.solnero.step.core.SET)obj;
                        return;
                    }
                    throw new global::java.lang.RuntimeException(global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf((object)str)));
                }

                /// <summary>
                /// Returns the live stored set for a known inverse name, which lets the linking
                /// code of another complex property modify it in place; an unknown name throws.
                /// </summary>
                internal sealed override object a(string str) {
                    if (global::java.lang.String.instancehelper_equals(str, (object)"HasExternalReferences")) {
                        return this.HasExternalReferences_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, (object)"PartOfPset")) {
                        return this.PartOfPset_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, (object)"PropertyForDependance")) {
                        return this.PropertyForDependance_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, (object)"PropertyDependsOn")) {
                        return this.PropertyDependsOn_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, (object)"PartOfComplex")) {
                        return this.PartOfComplex_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, (object)"HasConstraints")) {
                        return this.HasConstraints_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, (object)"HasApprovals")) {
                        return this.HasApprovals_Inverse;
                    }
                    throw new global::java.lang.RuntimeException(global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf((object)str)));
                }

                /// <summary>
                /// True for exactly the seven names handled by the two a overloads, and false for
                /// anything else, without throwing.
                /// </summary>
                internal sealed override bool b(string str) {
                    if (global::java.lang.String.instancehelper_equals(str, (object)"HasExternalReferences")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, (object)"PartOfPset")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, (object)"PropertyForDependance")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, (object)"PropertyDependsOn")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, (object)"PartOfComplex")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, (object)"HasConstraints")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, (object)"HasApprovals")) {
                        return true;
                    }
                    return false;
                }

                /// <summary>
                /// Same four type names as the Ifc2x3 Instance; the Ifc4 distinction shows only in
                /// c().
                /// </summary>
                internal sealed override string[] b() {
                    return new string[] { "IfcIdentifier", "IfcText", "IfcIdentifier", "SET<IfcProperty>" };
                }

                /// <summary>
                /// Runtime classes per position: the Ifc4 identifier, text and identifier types,
                /// then SET.
                /// </summary>
                [global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
                internal sealed override global::java.lang.Class[] c() {
                    return new global::java.lang.Class[] { (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4>.Value, (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value, (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4>.Value, (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.SET>.Value };
                }

                /// <summary>
                /// Writes the same IFCCOMPLEXPROPERTY line format as the Ifc2x3 Instance. For
                /// example, line number 7 with only Name absent gives "#7= IFCCOMPLEXPROPERTY($,"
                /// followed by the description, usage name and member set parameters and then ");".
                /// </summary>
                public override string getStepLine() {
                    global::java.lang.StringBuilder line = new global::java.lang.StringBuilder("#").append(this.stepLineNumber).append("= IFCCOMPLEXPROPERTY(");
                    if (this.Name != null) {
                        line.append(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.Name).getStepParameter(false))).append(",");
                    }
                    else {
                        line.append("$,");
                    }
                    if (this.Description != null) {
                        line.append(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.Description).getStepParameter(false))).append(",");
                    }
                    else {
                        line.append("$,");
                    }
                    if (this.UsageName != null) {
                        line.append(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.UsageName).getStepParameter(false))).append(",");
                    }
                    else {
                        line.append("$,");
                    }
                    // The member set is written as a single parameter through its own
                    // getStepParameter(false), with no trailing comma.
                    if (this.HasProperties != null) {
                        line.append(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.HasProperties).getStepParameter(false)));
                    }
                    else {
                        line.append("$");
                    }
                    return line.append(");").toString();
                }

                /// <summary>
                /// Sets the line number that every "#n" rendering of this instance uses.
                /// </summary>
                internal sealed override void a(int i) {
                    this.stepLineNumber = i;
                }

                /// <summary>
                /// Ignores its flag and returns "#" plus the line number, so references to this
                /// entity from other lines look like "#7".
                /// </summary>
                public override string getStepParameter(bool b) {
                    return new global::java.lang.StringBuilder("#").append(this.stepLineNumber).toString();
                }

                /// <summary>
                /// Hands back the reference stored by b(ArrayList), or null.
                /// </summary>
                [global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override global::java.util.ArrayList d() {
                    return this.parameterList;
                }

                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void b(global::java.util.ArrayList al) {
                    this.parameterList = al;
                }

                /// <summary>
                /// Lazily creates a one-slot HashSet with load factor 1.0 and adds the listener; a
                /// listener that is already registered is not added a second time.
                /// </summary>
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
                    if (this.changeListeners == null) {
                        this.changeListeners = new global::java.util.HashSet(1, 1f);
                    }
                    this.changeListeners.@add((object)ocl);
                }

                /// <summary>
                /// When the removal empties the set, the field returns to null, the same state as
                /// never having had listeners.
                /// </summary>
                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
                    if (this.changeListeners != null) {
                        this.changeListeners.@remove((object)ocl);
                        if (this.changeListeners.isEmpty()) {
                            this.changeListeners = null;
                        }
                    }
                }

                /// <summary>
                /// Discards every listener.
                /// </summary>
                public override void removeAllObjectChangeListeners() {
                    this.changeListeners = null;
                }

                /// <summary>
                /// Copies the attributes through the setters using clones of each present value.
                /// The cloned member set is linked to the copy by setHasProperties. The line
                /// number, listeners, parameter list and the seven inverse sets are left at their
                /// defaults on the copy.
                /// </summary>
                public override object clone() {
                    global::com.solnero.ifctoolbox.ifc.IfcComplexProperty.Ifc4.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcComplexProperty.Ifc4.Instance();
                    if (this.Name != null) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcComplexProperty)copy).setName((global::com.solnero.ifctoolbox.ifc.IfcIdentifier)this.Name.clone());
                    }
                    if (this.Description != null) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcComplexProperty)copy).setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)this.Description.clone());
                    }
                    if (this.UsageName != null) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcComplexProperty.Ifc4)copy).setUsageName((global::com.solnero.ifctoolbox.ifc.IfcIdentifier)this.UsageName.clone());
                    }
                    if (this.HasProperties != null) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcComplexProperty.Ifc4)copy).setHasProperties((global::com.solnero.step.core.SET)this.HasProperties.clone());
                    }
                    return copy;
                }

                /// <summary>
                /// Uses the virtual line-number getter, for example "IfcComplexProperty(#7)".
                /// </summary>
                public override string toString() {
                    return new global::java.lang.StringBuilder("IfcComplexProperty(#").append(this.getStepLineNumber()).append(")").toString();
                }

                public override string getClassName() {
                    return "IfcComplexProperty";
                }

                /// <summary>
                /// Returns a new SET of the current members, after calling SET.ami(), or null when
                /// absent. Mutating the result neither changes this entity nor touches
                /// PartOfComplex links.
                /// </summary>
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProperty$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getHasProperties() {
                    if (this.HasProperties != null) {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET((global::java.util.Collection)this.HasProperties);
                    }
                    return null;
                }

                /// <summary>
                /// Creates the member set if needed, casts the argument to IfcProperty.Ifc4, adds
                /// and links it, and fires an event. A failed cast still leaves the newly created
                /// empty set in place.
                /// </summary>
                public virtual void addHasProperties(global::com.solnero.ifctoolbox.ifc.IfcProperty ip) {
                    if (this.HasProperties == null) {
                        this.HasProperties = new global::com.solnero.step.core.SET();
                    }
                    this.HasProperties.@add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcProperty.Ifc4)(object)ip);
                    this.linkPartOfComplex((global::com.solnero.ifctoolbox.ifc.IfcProperty.Ifc4)(object)ip);
                    this.fireChangeEvent();
                }

                /// <summary>
                /// Creates the set if needed, runs checkType on c and ignores its result, adds and
                /// links every element of c, and then fires one event.
                /// </summary>
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcProperty;>;)V")]
                public virtual void addAllHasProperties(global::java.util.Collection c) {
                    if (this.HasProperties == null) {
                        this.HasProperties = new global::com.solnero.step.core.SET();
                    }
                    global::com.solnero.step.core.CollectionUtils.checkType(c, (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcProperty.Ifc4>.Value);
                    this.HasProperties.addAll(c);
                    this.linkPartOfComplex(c);
                    this.fireChangeEvent();
                }

                /// <summary>
                /// Unlinks all members before clearing, since the unlink loop reads HasProperties.
                /// The set stays empty rather than null, and nothing happens when it is null.
                /// </summary>
                public virtual void clearHasProperties() {
                    if (this.HasProperties != null) {
                        this.unlinkPartOfComplex((global::java.util.Collection)this.HasProperties);
                        this.HasProperties.clear();
                        this.fireChangeEvent();
                    }
                }

                /// <summary>
                /// Does nothing when there is no member set; otherwise it removes the property,
                /// unlinks it and fires an event.
                /// </summary>
                public virtual void removeHasProperties(global::com.solnero.ifctoolbox.ifc.IfcProperty ip) {
                    if (this.HasProperties != null) {
                        this.HasProperties.@remove((object)ip);
                        this.unlinkPartOfComplex((global::com.solnero.ifctoolbox.ifc.IfcProperty.Ifc4)(object)ip);
                        this.fireChangeEvent();
                    }
                }

                /// <summary>
                /// With a member set present, checks c, removes its elements, unlinks each of them
                /// and fires one event; with none, it does nothing.
                /// </summary>
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcProperty;>;)V")]
                public virtual void removeAllHasProperties(global::java.util.Collection c) {
                    if (this.HasProperties != null) {
                        global::com.solnero.step.core.CollectionUtils.checkType(c, (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcProperty.Ifc4>.Value);
                        this.HasProperties.removeAll(c);
                        this.unlinkPartOfComplex(c);
                        this.fireChangeEvent();
                    }
                }

                /// <summary>
                /// Returns a fresh copy of the external-reference inverse set, or null when
                /// a(string, object) has not assigned one.
                /// </summary>
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getHasExternalReferences_Inverse() {
                    if (this.HasExternalReferences_Inverse != null) {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET((global::java.util.Collection)this.HasExternalReferences_Inverse);
                    }
                    return null;
                }

                /// <summary>
                /// Copy of the PartOfPset inverse set, or null; this inverse set exists only in the
                /// Ifc4 Instance.
                /// </summary>
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySet$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getPartOfPset_Inverse() {
                    if (this.PartOfPset_Inverse != null) {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET((global::java.util.Collection)this.PartOfPset_Inverse);
                    }
                    return null;
                }

                /// <summary>
                /// Copies are returned so that callers cannot alter the stored inverse set that the
                /// linking code relies on.
                /// </summary>
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertyDependencyRelationship$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getPropertyForDependance_Inverse() {
                    if (this.PropertyForDependance_Inverse != null) {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET((global::java.util.Collection)this.PropertyForDependance_Inverse);
                    }
                    return null;
                }

                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertyDependencyRelationship$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getPropertyDependsOn_Inverse() {
                    if (this.PropertyDependsOn_Inverse != null) {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET((global::java.util.Collection)this.PropertyDependsOn_Inverse);
                    }
                    return null;
                }

                /// <summary>
                /// The returned copy lists the complex properties that recorded this one as a
                /// member, or is null if none has.
                /// </summary>
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcComplexProperty$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getPartOfComplex_Inverse() {
                    if (this.PartOfComplex_Inverse != null) {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET((global::java.util.Collection)this.PartOfComplex_Inverse);
                    }
                    return null;
                }

                /// <summary>
                /// Returns a copy of the constraint inverse set, or null.
                /// </summary>
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcResourceConstraintRelationship$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getHasConstraints_Inverse() {
                    if (this.HasConstraints_Inverse != null) {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET((global::java.util.Collection)this.HasConstraints_Inverse);
                    }
                    return null;
                }

                /// <summary>
                /// Returns a copy of the approval inverse set, or null.
                /// </summary>
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcResourceApprovalRelationship$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getHasApprovals_Inverse() {
                    if (this.HasApprovals_Inverse != null) {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET((global::java.util.Collection)this.HasApprovals_Inverse);
                    }
                    return null;
                }

                /// <summary>
                /// Same two demanded attributes as the Ifc2x3 Instance; none of the seven inverse
                /// sets is checked. For example, an instance loaded by a(ArrayList) with entry 2
                /// null reports UsageName as false.
                /// </summary>
                internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e() {
                    global::com.solnero.ifctoolbox.ifc.AttributeCheckReport report = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport();
                    report.addDemandedAttribute("UsageName", global::java.lang.Boolean.valueOf(this.UsageName != null));
                    report.addDemandedAttribute("HasProperties", global::java.lang.Boolean.valueOf(this.HasProperties != null));
                    return report;
                }

                /// <summary>
                /// Base-interface getters forward to the Ifc4-typed public getters, so every
                /// interface view returns the same stored objects.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcComplexProperty.getDescription() {
                    return this.getDescription();
                }

                global::com.solnero.ifctoolbox.ifc.IfcIdentifier global::com.solnero.ifctoolbox.ifc.IfcComplexProperty.getName() {
                    return this.getName();
                }

                global::com.solnero.ifctoolbox.ifc.IfcIdentifier global::com.solnero.ifctoolbox.ifc.IfcComplexProperty.getUsageName() {
                    return this.getUsageName();
                }

                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcProperty.getDescription() {
                    return this.getDescription();
                }

                global::com.solnero.ifctoolbox.ifc.IfcIdentifier global::com.solnero.ifctoolbox.ifc.IfcProperty.getName() {
                    return this.getName();
                }
            }
        }
    }
}
