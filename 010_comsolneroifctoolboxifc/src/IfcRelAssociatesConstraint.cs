/*
 * Models a relationship that ties one constraint to a set of related objects, in two IFC schema
 * flavours, Ifc2x3 and Ifc4, each with an Instance class holding seven attributes that it writes
 * as one STEP line. Single-attribute setters cast the base-typed argument to the flavour's own
 * type, store it and notify ObjectChangeListeners through fireChangeEvent. Changing RelatedObjects
 * also maintains back-links: each related object whose b("HasAssociations") is true gets this
 * relationship added to, or removed from, the SET it keeps under that name. Bulk loaders
 * (setParameters, the copy constructor and a(ArrayList)) assign fields directly without events and
 * then call connectInverses. getStepLine, getStepParameter and toString all build their text from
 * stepLineNumber, which a(int) sets.
 */
using System;
using System.Collections;

namespace com.solnero.ifctoolbox.ifc {
    /// <summary>
    /// Schema-neutral contract: getters return the base attribute types and setters accept them, so
    /// callers can read and write the relationship without knowing its flavour; the nested Ifc2x3
    /// and Ifc4 interfaces narrow the return types.
    /// </summary>
    [global::IKVM.Attributes.SourceFile("SourceFile")]
    [global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
    public interface IfcRelAssociatesConstraint : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface {
        IfcText getDescription();

        void setDescription(IfcText it);

        IfcGloballyUniqueId getGlobalId();

        void setGlobalId(IfcGloballyUniqueId igui);

        IfcLabel getIntent();

        void setIntent(IfcLabel il);

        IfcLabel getName();

        void setName(IfcLabel il);

        IfcOwnerHistory getOwnerHistory();

        void setOwnerHistory(IfcOwnerHistory ioh);

        // Base-typed accessor; in both Instance classes it is met by an explicit implementation
        // that routes to the narrowed public getter.
        IfcConstraint getRelatingConstraint();

        // Takes any IfcConstraint, but each Instance casts it to its own flavour, so mixing an
        // Ifc4 constraint into an Ifc2x3 instance throws InvalidCastException at run time.
        void setRelatingConstraint(IfcConstraint ic);

        // Ifc2x3 flavour: joins this contract with the Ifc2x3 forms of IfcRoot, IfcRelationship
        // and IfcRelAssociates and redeclares the Intent and RelatingConstraint getters with
        // Ifc2x3 return types, while the setters keep their base parameter types.
        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcRelAssociates$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcRelAssociatesConstraint" })]
        public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.IfcRelAssociatesConstraint, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRelationship, global::com.solnero.ifctoolbox.ifc.IfcRelationship.Ifc2x3, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRelAssociates, global::com.solnero.ifctoolbox.ifc.IfcRelAssociates.Ifc2x3, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface {
            // Hides the base getIntent with a narrower return type; the Instance meets the base
            // one explicitly by forwarding to this one.
            new IfcLabel.Ifc2x3 getIntent();

            // Still accepts any IfcLabel; the Instance casts it to IfcLabel.Ifc2x3, so a null
            // argument is stored as is and an Ifc4 label throws InvalidCastException.
            new void setIntent(IfcLabel il);

            new IfcConstraint.Ifc2x3 getRelatingConstraint();

            new void setRelatingConstraint(IfcConstraint ic);

            // Concrete Ifc2x3 record. State lives in seven protected internal attribute fields
            // plus three private bookkeeping fields, and every mutator of RelatedObjects keeps the
            // members' HasAssociations sets in step with it.
            [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcRelAssociatesConstraint$Ifc2x3" })]
            public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcRelationship, global::com.solnero.ifctoolbox.ifc.IfcRelationship.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRelAssociates, global::com.solnero.ifctoolbox.ifc.IfcRelAssociates.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRelAssociatesConstraint, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRelAssociatesConstraint.Ifc2x3, global::com.solnero.step.core.RootInterface {
                // Parameter list kept for the owning model; this class only stores it through
                // b(ArrayList), returns it through d() and clears it in a(), and never reads its
                // contents.
                [global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private global::java.util.ArrayList stepParameters;

                // Created on the first addObjectChangeListener and reset to null when the last
                // listener leaves, so null always means no listeners and fireChangeEvent can skip
                // the loop.
                [global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private global::java.util.HashSet changeListeners;

                // The entity's #number in STEP text; 0 until a(int) assigns it, left untouched by
                // a() and not carried over by clone or the copy constructor.
                private int stepLineNumber;

                // The attribute fields are typed to the Ifc2x3 flavour; the public setters enforce
                // this by casting, while setParameters and a(ArrayList) rely on already typed or
                // cast input.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 GlobalId;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 OwnerHistory;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;

                // Its signature declares IfcRoot.Ifc2x3 members; the add, remove, set and clear
                // methods pair each change here with the matching change in the members'
                // HasAssociations sets.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRoot$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET RelatedObjects;

                // Sixth STEP parameter; in this flavour e() lists it as a demanded attribute.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Intent;

                // Seventh and last STEP parameter, written without a trailing comma; e() lists it
                // as demanded.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcConstraint.Ifc2x3 RelatingConstraint;

                // Leaves every attribute null and stepLineNumber at 0; clone starts from this
                // constructor and fills the copy through the setters.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 102, 162, 137
                })]
                public Instance() {
                }

                // Links one related object back to this relationship. Null is ignored, as is any
                // object whose b("HasAssociations") returns false; when a("HasAssociations")
                // returns null a new SET is stored first, so the first association creates the set
                // and later ones reuse it.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 253, 98, 135,
                    150, 150, 150, 191,
                    0
                })]
                private void addInverse(global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3 iri) {
                    // The casts go through object because the related object is seen only through
                    // its interface; a non-null object that does not derive from
                    // InternalAccessClass makes the cast throw InvalidCastException.
                    if (iri != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)iri).b("HasAssociations")) {
                        if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)iri).a("HasAssociations") == null) {
                            ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)iri).a("HasAssociations", (object)new global::com.solnero.step.core.SET());
                        }
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)iri).a("HasAssociations"))
                            .@add((global::com.solnero.step.core.CloneableObject)this);
                    }
                }

                // Runs addInverse for each element of c; a null collection does nothing, which
                // lets setRelatedObjects pass the current field even before any set exists.
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcRoot$Ifc2x3;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 249, 66, 135,
                    153, 8, 236, 69
                })]
                private void addInverses(global::java.util.Collection c) {
                    if ((object)c != null) {
                        global::java.util.Iterator iterator = c.iterator();
                        while (iterator.hasNext()) {
                            // Each element is cast to IfcRoot.Ifc2x3, so a wrong-flavour element
                            // throws partway through, leaving the back-links of earlier elements
                            // already added.
                            global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3 root = (global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)(object)iterator.next();
                            addInverse(root);
                        }
                    }
                }

                // Unlinks one related object from this relationship. Unlike addInverse it never
                // creates the SET: when a("HasAssociations") is null there is nothing to remove,
                // and null or non-participating objects are skipped.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 246, 66, 135,
                    150, 150, 223, 0
                })]
                private void removeInverse(global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3 iri) {
                    if (iri != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)iri).b("HasAssociations")
                        && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)iri).a("HasAssociations") != null) {
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)iri).a("HasAssociations"))
                            .@remove((object)this);
                    }
                }

                // Runs removeInverse for each element of c, with the same null-collection shortcut
                // and per-element cast as addInverses.
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcRoot$Ifc2x3;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 243, 130, 135,
                    153, 8, 236, 69
                })]
                private void removeInverses(global::java.util.Collection c) {
                    if ((object)c != null) {
                        global::java.util.Iterator iterator = c.iterator();
                        while (iterator.hasNext()) {
                            global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3 root = (global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)(object)iterator.next();
                            removeInverse(root);
                        }
                    }
                }

                // Adds this instance to the HasAssociations SET of every member currently in
                // RelatedObjects, creating that SET when absent. Used after fields were assigned
                // directly, where no setter has done the linking; it only adds links and removes
                // none.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 70, 130, 140,
                    158, 150, 150, 150,
                    253, 56, 236, 76
                })]
                private void connectInverses() {
                    // A null field means no related objects, so nothing is linked.
                    if ((object)RelatedObjects != null) {
                        global::java.util.Iterator iterator = RelatedObjects.iterator();
                        while (iterator.hasNext()) {
                            global::com.solnero.ifctoolbox.ifc.IfcRoot root;
                            // The element is fetched, cast to IfcRoot and tested in one
                            // expression; only members whose b reports true for the name receive a
                            // back-link.
                            if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)(root = (global::com.solnero.ifctoolbox.ifc.IfcRoot)(object)iterator.next())).b("HasAssociations")) {
                                // Lazily creates the member's set the first time any relationship
                                // links to it.
                                if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)root).a("HasAssociations") == null) {
                                    ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)root).a("HasAssociations", (object)new global::com.solnero.step.core.SET());
                                }
                                ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)root).a("HasAssociations"))
                                    .@add((global::com.solnero.step.core.CloneableObject)this);
                            }
                        }
                    }
                }

                // Calls ifcModelObjectChange(this) on every registered listener, in the HashSet's
                // unspecified order; with no listeners the field is null and nothing is called.
                // Being virtual, a subclass can change how changes are announced.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 31, 98, 140,
                    126, 40, 172
                })]
                protected internal virtual void fireChangeEvent() {
                    if ((object)changeListeners != null) {
                        global::java.util.Iterator iterator = changeListeners.iterator();
                        while (iterator.hasNext()) {
                            global::com.solnero.step.core.ObjectChangeListener listener;
                            (listener = (global::com.solnero.step.core.ObjectChangeListener)(object)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                // The plain getters return the stored field reference, typed to Ifc2x3; null means
                // the attribute is unset, which getStepLine writes as $.
                [global::IKVM.Attributes.LineNumberTable(563)]
                public virtual IfcText.Ifc2x3 getDescription() {
                    return Description;
                }

                [global::IKVM.Attributes.LineNumberTable(494)]
                public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId() {
                    return GlobalId;
                }

                [global::IKVM.Attributes.LineNumberTable(750)]
                public virtual IfcLabel.Ifc2x3 getIntent() {
                    return Intent;
                }

                [global::IKVM.Attributes.LineNumberTable(540)]
                public virtual IfcLabel.Ifc2x3 getName() {
                    return Name;
                }

                [global::IKVM.Attributes.LineNumberTable(517)]
                public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory() {
                    return OwnerHistory;
                }

                // Returns the narrowed IfcConstraint.Ifc2x3; the base-typed getRelatingConstraint
                // of the interfaces reaches this method through __n5381d4b7a93fdd3b3f3916e7.
                [global::IKVM.Attributes.LineNumberTable(773)]
                public virtual IfcConstraint.Ifc2x3 getRelatingConstraint() {
                    return RelatingConstraint;
                }

                // Returns the number a(int) last stored, or 0 if it was never set; toString reads
                // it through this method.
                [global::IKVM.Attributes.LineNumberTable(373)]
                public override int getStepLineNumber() {
                    return stepLineNumber;
                }

                // Every single-attribute setter follows this pattern: cast the base-typed argument
                // to the Ifc2x3 flavour, store it, then notify listeners. The cast runs before the
                // assignment, so a wrong-flavour argument throws InvalidCastException with the old
                // value kept and no event fired; null passes and clears the attribute.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 255, 130, 109,
                    105
                })]
                public virtual void setDescription(IfcText it) {
                    // The cast through object lets any IfcText compile here; the flavour check
                    // happens only at run time.
                    Description = (IfcText.Ifc2x3)(object)it;
                    // Fires even when the new value is the same reference as the old one, since no
                    // comparison is made.
                    fireChangeEvent();
                }

                // Same cast, store and notify steps for the GlobalId, the first STEP parameter.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 16, 98, 109,
                    105
                })]
                public virtual void setGlobalId(IfcGloballyUniqueId igui) {
                    GlobalId = (IfcGloballyUniqueId.Ifc2x3)(object)igui;
                    fireChangeEvent();
                }

                // Same pattern for Intent; after this, e() reports Intent as present whenever the
                // stored value is non-null.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 208, 98, 109,
                    105
                })]
                public virtual void setIntent(IfcLabel il) {
                    Intent = (IfcLabel.Ifc2x3)(object)il;
                    fireChangeEvent();
                }

                // Same pattern for Name, the third STEP parameter.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 5, 162, 109,
                    105
                })]
                public virtual void setName(IfcLabel il) {
                    Name = (IfcLabel.Ifc2x3)(object)il;
                    fireChangeEvent();
                }

                // Same pattern for OwnerHistory; the cast targets the IfcOwnerHistory.Ifc2x3
                // interface.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 10, 66, 109,
                    105
                })]
                public virtual void setOwnerHistory(IfcOwnerHistory ioh) {
                    OwnerHistory = (IfcOwnerHistory.Ifc2x3)(object)ioh;
                    fireChangeEvent();
                }

                // Replaces the whole related set while keeping back-links consistent: this
                // instance is removed from the HasAssociations of every old member, the new set is
                // type-checked and stored, this instance is added to every new member, and
                // listeners are told. Example: old {A, B}, new {B, C}: A and B lose the link, then
                // B and C gain it, so B and C end up linked and A does not.
                [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRoot;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 235, 66, 109,
                    103, 151, 104, 109,
                    105
                })]
                public virtual void setRelatedObjects(global::com.solnero.step.core.SET @set) {
                    // Must run before the field is overwritten because it walks the old members;
                    // on the first call the field is null and this does nothing.
                    removeInverses((global::java.util.Collection)RelatedObjects);
                    if ((object)@set != null) {
                        // The incoming set goes through CollectionUtils.checkType against
                        // IfcRoot.Ifc2x3, and whatever it returns becomes the field.
                        RelatedObjects = global::com.solnero.step.core.CollectionUtils.checkType(@set, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3>.Value);
                    }
                    else {
                        // Passing null empties the relation; addInverses(null) below then does
                        // nothing, and getStepLine will write $ for it.
                        RelatedObjects = null;
                    }

                    // Walks the field just stored, so it links exactly the members now held.
                    addInverses((global::java.util.Collection)RelatedObjects);
                    fireChangeEvent();
                }

                // Same pattern for RelatingConstraint; the cast targets IfcConstraint.Ifc2x3.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 202, 66, 109,
                    105
                })]
                public virtual void setRelatingConstraint(IfcConstraint ic) {
                    RelatingConstraint = (IfcConstraint.Ifc2x3)(object)ic;
                    fireChangeEvent();
                }

                // Builds a complete instance through the public setters in STEP parameter order,
                // so every value gets the flavour cast and RelatedObjects gets checkType and
                // back-links. Each setter also calls fireChangeEvent, but no listener can be
                // registered yet, so those calls reach nobody.
                [global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRoot;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcConstraint;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 98, 162, 137,
                    104, 104, 104, 105,
                    105, 105, 107
                })]
                public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, global::com.solnero.step.core.SET @set, IfcLabel il2, IfcConstraint ic) {
                    setGlobalId(igui);
                    setOwnerHistory(ioh);
                    setName(il1);
                    setDescription(it);
                    // Links each related object back to the new instance while it is still being
                    // constructed.
                    setRelatedObjects(@set);
                    setIntent(il2);
                    setRelatingConstraint(ic);
                }

                // Builds a new instance from the values iraci's getters return, sharing those
                // attribute references; only RelatedObjects comes through getRelatedObjects, which
                // on an Instance yields a separate SET object. Fields are assigned directly, so no
                // casts, checkType or events run, and stepLineNumber, listeners and stepParameters
                // start empty.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 93, 98, 137,
                    109, 109, 109, 109,
                    109, 109, 109, 105
                })]
                public Instance(IfcRelAssociatesConstraint.Ifc2x3 iraci) {
                    // The casts select the getters of the Ifc2x3 base interfaces, whose return
                    // types match these Ifc2x3 fields.
                    GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)iraci).getGlobalId();
                    OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)iraci).getOwnerHistory();
                    Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)iraci).getName();
                    Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)iraci).getDescription();
                    RelatedObjects = ((global::com.solnero.ifctoolbox.ifc.IfcRelAssociates.Ifc2x3)iraci).getRelatedObjects();
                    Intent = iraci.getIntent();
                    RelatingConstraint = iraci.getRelatingConstraint();
                    // Adds this new instance to every related member's HasAssociations, alongside
                    // whatever relationships they already list.
                    connectInverses();
                }

                // Assigns all seven attributes at once from values already typed to Ifc2x3,
                // skipping setter casts, checkType and change events, then links the new members
                // through connectInverses.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 87, 98, 104,
                    104, 104, 105, 105,
                    105, 105, 105
                })]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRoot$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcConstraint$Ifc2x3;)V")]
                public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, global::com.solnero.step.core.SET @set, IfcLabel.Ifc2x3 ili2, IfcConstraint.Ifc2x3 ici) {
                    GlobalId = iguii;
                    OwnerHistory = iohi;
                    Name = ili1;
                    Description = iti;
                    // Stores the given SET reference itself, so later changes made through the
                    // caller's reference are seen by this instance.
                    RelatedObjects = @set;
                    Intent = ili2;
                    RelatingConstraint = ici;
                    connectInverses();
                }

                // Fills the attributes from a list in STEP parameter order: 0 GlobalId, 1
                // OwnerHistory, 2 Name, 3 Description, 4 RelatedObjects, 5 Intent, 6
                // RelatingConstraint, the same order as b() and c(). A list shorter than seven
                // makes ArrayList.get throw, null entries leave an attribute unset, and a wrongly
                // typed entry throws after earlier fields were already assigned. Ends with
                // connectInverses and fires no event.
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 83, 98, 115,
                    115, 115, 115, 115,
                    115, 115, 105
                })]
                internal sealed override void a(global::java.util.ArrayList al) {
                    GlobalId = (IfcGloballyUniqueId.Ifc2x3)al.@get(0);
                    OwnerHistory = (IfcOwnerHistory.Ifc2x3)al.@get(1);
                    Name = (IfcLabel.Ifc2x3)al.@get(2);
                    Description = (IfcText.Ifc2x3)al.@get(3);
                    RelatedObjects = (global::com.solnero.step.core.SET)al.@get(4);
                    Intent = (IfcLabel.Ifc2x3)al.@get(5);
                    RelatingConstraint = (IfcConstraint.Ifc2x3)al.@get(6);
                    connectInverses();
                }

                // Drops every reference the instance holds: listeners, the stored parameter list
                // and all seven attributes. stepLineNumber keeps its value, and RelatedObjects is
                // nulled without visiting its members, so their HasAssociations sets still contain
                // this instance.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 79, 66, 104,
                    104, 104, 104, 104,
                    104, 104, 104, 104
                })]
                internal sealed override void a() {
                    changeListeners = null;
                    stepParameters = null;
                    GlobalId = null;
                    OwnerHistory = null;
                    Name = null;
                    Description = null;
                    RelatedObjects = null;
                    Intent = null;
                    RelatingConstraint = null;
                }

                // Throws RuntimeException for every name, since this entity keeps no inverse
                // attributes of its own; for "HasAssociations" the message reads Unknown inverse
                // attribute: HasAssociations.
                [global::IKVM.Attributes.LineNumberTable(268)]
                internal sealed override void a(string str, object obj) {
                    throw new global::java.lang.RuntimeException(
                        global::java.lang.@String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.@String.valueOf((object)str)));
                }

                // Reading any inverse attribute by name also throws; String.valueOf turns a null
                // name into the text null in the message.
                [global::IKVM.Attributes.LineNumberTable(276)]
                internal sealed override object a(string str) {
                    throw new global::java.lang.RuntimeException(
                        global::java.lang.@String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.@String.valueOf((object)str)));
                }

                // Answers false for every name; addInverse in this class checks exactly this
                // before calling a on a related object, so that pattern never reaches the throwing
                // overloads above.
                [global::IKVM.Attributes.LineNumberTable(284)]
                internal sealed override bool b(string str) {
                    return false;
                }

                // Type names of the seven STEP parameters in order; the fifth, SET<IfcRoot>, is
                // the related set.
                [global::IKVM.Attributes.LineNumberTable(311)]
                internal sealed override string[] b() {
                    return new string[] {
                        "IfcGloballyUniqueId",
                        "IfcOwnerHistory",
                        "IfcLabel",
                        "IfcText",
                        "SET<IfcRoot>",
                        "IfcLabel",
                        "IfcConstraint"
                    };
                }

                // Class objects for the same seven positions as b() and a(ArrayList). Position 1
                // is the concrete IfcOwnerHistory.Ifc2x3.Instance class, position 4 the plain SET,
                // and position 6 the schema-neutral IfcConstraint.
                [global::IKVM.Attributes.LineNumberTable(319)]
                [global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
                internal sealed override global::java.lang.Class[] c() {
                    return new global::java.lang.Class[7] {
                        (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3>.Value,
                        (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3.Instance>.Value,
                        (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
                        (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value,
                        (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.SET>.Value,
                        (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
                        (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcConstraint>.Value
                    };
                }

                // Writes the entity as one STEP line: #n= IFCRELASSOCIATESCONSTRAINT( followed by
                // the seven attributes in order, each as its getStepParameter(false) text or $
                // when null, comma-separated, then );. Example with stepLineNumber 12 and every
                // attribute null: #12= IFCRELASSOCIATESCONSTRAINT($,$,$,$,$,$,$);.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 61, 162, 127,
                    12, 141, 108, 159,
                    19, 141, 108, 159,
                    19, 141, 108, 159,
                    20, 142, 108, 159,
                    21, 143, 108, 159,
                    21, 143, 108, 159,
                    21, 143, 108, 159,
                    11, 111, 110
                })]
                public override string getStepLine() {
                    // Prefix is #, the number, an equals sign and a space, then the keyword and
                    // opening parenthesis, e.g. #7= IFCRELASSOCIATESCONSTRAINT(.
                    string line = global::java.lang.@String.instancehelper_concat(
                        global::java.lang.@String.newhelper(new global::java.lang.StringBuilder("#").append(stepLineNumber).append("= ")
                            .toString()), "IFCRELASSOCIATESCONSTRAINT(");

                    // Each of the first six steps appends either the value text plus a comma or $
                    // plus a comma, so exactly six separators appear whichever attributes are
                    // null.
                    string afterGlobalId;
                    if ((object)GlobalId != null) {
                        // The cast to RootInterface reaches getStepParameter; for an entity like
                        // this one that method yields a #n reference.
                        afterGlobalId = global::java.lang.@String.instancehelper_concat(line, new global::java.lang.StringBuilder(
                            global::java.lang.@String.valueOf((object)((global::com.solnero.step.core.RootInterface)GlobalId)
                                .getStepParameter(false))).append(",").toString());
                    }
                    else {
                        afterGlobalId = global::java.lang.@String.instancehelper_concat(line, "$,");
                    }

                    string afterOwnerHistory;
                    if (OwnerHistory != null) {
                        afterOwnerHistory = global::java.lang.@String.instancehelper_concat(afterGlobalId, new global::java.lang.StringBuilder(
                            global::java.lang.@String.valueOf((object)((global::com.solnero.step.core.RootInterface)OwnerHistory)
                                .getStepParameter(false))).append(",").toString());
                    }
                    else {
                        afterOwnerHistory = global::java.lang.@String.instancehelper_concat(afterGlobalId, "$,");
                    }

                    string afterName;
                    if ((object)Name != null) {
                        afterName = global::java.lang.@String.instancehelper_concat(afterOwnerHistory, new global::java.lang.StringBuilder(
                            global::java.lang.@String.valueOf((object)((global::com.solnero.step.core.RootInterface)Name)
                                .getStepParameter(false))).append(",").toString());
                    }
                    else {
                        afterName = global::java.lang.@String.instancehelper_concat(afterOwnerHistory, "$,");
                    }

                    string afterDescription;
                    if ((object)Description != null) {
                        afterDescription = global::java.lang.@String.instancehelper_concat(afterName, new global::java.lang.StringBuilder(
                            global::java.lang.@String.valueOf((object)((global::com.solnero.step.core.RootInterface)Description)
                                .getStepParameter(false))).append(",").toString());
                    }
                    else {
                        afterDescription = global::java.lang.@String.instancehelper_concat(afterName, "$,");
                    }

                    string afterRelatedObjects;
                    // The whole set is rendered by its own getStepParameter(false); an empty but
                    // non-null set is written that way rather than as $.
                    if ((object)RelatedObjects != null) {
                        afterRelatedObjects = global::java.lang.@String.instancehelper_concat(afterDescription, new global::java.lang.StringBuilder(
                            global::java.lang.@String.valueOf((object)((global::com.solnero.step.core.RootInterface)RelatedObjects)
                                .getStepParameter(false))).append(",").toString());
                    }
                    else {
                        afterRelatedObjects = global::java.lang.@String.instancehelper_concat(afterDescription, "$,");
                    }

                    string afterIntent;
                    if ((object)Intent != null) {
                        afterIntent = global::java.lang.@String.instancehelper_concat(afterRelatedObjects, new global::java.lang.StringBuilder(
                            global::java.lang.@String.valueOf((object)((global::com.solnero.step.core.RootInterface)Intent)
                                .getStepParameter(false))).append(",").toString());
                    }
                    else {
                        afterIntent = global::java.lang.@String.instancehelper_concat(afterRelatedObjects, "$,");
                    }

                    // Last attribute: neither branch appends a comma.
                    string afterRelatingConstraint;
                    if (RelatingConstraint != null) {
                        afterRelatingConstraint = global::java.lang.@String.instancehelper_concat(afterIntent, new global::java.lang.StringBuilder(
                            global::java.lang.@String.valueOf((object)((global::com.solnero.step.core.RootInterface)RelatingConstraint)
                                .getStepParameter(false))).toString());
                    }
                    else {
                        afterRelatingConstraint = global::java.lang.@String.instancehelper_concat(afterIntent, "$");
                    }

                    // Closes the entity. Example: entity 12 with only RelatingConstraint set,
                    // rendering as #30, gives #12= IFCRELASSOCIATESCONSTRAINT($,$,$,$,$,$,#30);.
                    string result = global::java.lang.@String.instancehelper_concat(afterRelatingConstraint, ");");
                    return result;
                }

                // Sets the number used by getStepLine, getStepParameter and toString; nothing here
                // checks for duplicates, zero or negatives.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 47, 98, 104
                })]
                internal sealed override void a(int i) {
                    stepLineNumber = i;
                }

                // Gives the text another entity's line uses to refer to this one; the flag is
                // ignored, so true and false both yield, for number 12, #12.
                [global::IKVM.Attributes.LineNumberTable(389)]
                public override string getStepParameter(bool b) {
                    return new global::java.lang.StringBuilder("#").append(stepLineNumber).toString();
                }

                // Returns the list last given to b(ArrayList), or null if none was given or a()
                // has run since.
                [global::IKVM.Attributes.LineNumberTable(397)]
                [global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override global::java.util.ArrayList d() {
                    return stepParameters;
                }

                // Stores the reference unchanged; a(ArrayList) works from its own argument, so
                // storing a list here assigns no attributes.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 41, 98, 104
                })]
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void b(global::java.util.ArrayList al) {
                    stepParameters = al;
                }

                // Creates the listener set on first use with capacity 1 and load factor 1, so it
                // holds one listener before growing; adding a listener already present leaves the
                // HashSet unchanged, so it is still called once per event.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 39, 130, 108,
                    114, 112
                })]
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
                    if ((object)changeListeners == null) {
                        changeListeners = new global::java.util.HashSet(1, 1f);
                    }
                    changeListeners.@add((object)ocl);
                }

                // Removes one listener and resets the field to null when the last one leaves,
                // returning to the same state as before any listener was added; with no set, or a
                // listener not present, nothing changes.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 36, 66, 140,
                    110, 113, 136
                })]
                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
                    if ((object)changeListeners != null) {
                        changeListeners.@remove((object)ocl);
                        if (changeListeners.isEmpty()) {
                            changeListeners = null;
                        }
                    }
                }

                // Drops all listeners at once; later events reach no one until
                // addObjectChangeListener is called again.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 33, 98, 104
                })]
                public override void removeAllObjectChangeListeners() {
                    changeListeners = null;
                }

                // Returns a new Instance whose non-null attributes are clones of this one's,
                // passed through the public setters, so RelatedObjects gets checkType and the copy
                // is linked into the HasAssociations of the cloned SET's members. Null attributes
                // stay null; stepLineNumber, listeners and stepParameters are not copied, and the
                // setters' events reach nobody because the copy has no listeners yet.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 29, 162, 103,
                    108, 119, 108, 119,
                    108, 119, 108, 119,
                    108, 119, 108, 119,
                    108, 119
                })]
                public override object clone() {
                    global::com.solnero.ifctoolbox.ifc.IfcRelAssociatesConstraint.Ifc2x3.Instance copy =
                        new global::com.solnero.ifctoolbox.ifc.IfcRelAssociatesConstraint.Ifc2x3.Instance();
                    // Casting to IfcRelAssociates selects the base-typed setters, which this class
                    // implements publicly and which cast back to the Ifc2x3 flavour.
                    if ((object)GlobalId != null) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcRelAssociates)copy).setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)GlobalId.clone());
                    }

                    // OwnerHistory and RelatingConstraint are cloned through CloneableObject, the
                    // simpler values through their own clone methods.
                    if (OwnerHistory != null) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcRelAssociates)copy).setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((global::com.solnero.step.core.CloneableObject)OwnerHistory).clone());
                    }

                    if ((object)Name != null) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcRelAssociates)copy).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)Name.clone());
                    }

                    if ((object)Description != null) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcRelAssociates)copy).setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)Description.clone());
                    }

                    // setRelatedObjects runs on the copy, so the members gain a back-link to the
                    // copy while their link to this instance stays.
                    if ((object)RelatedObjects != null) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcRelAssociates.Ifc2x3)copy).setRelatedObjects((global::com.solnero.step.core.SET)RelatedObjects.clone());
                    }

                    if ((object)Intent != null) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcRelAssociatesConstraint.Ifc2x3)copy).setIntent((global::com.solnero.ifctoolbox.ifc.IfcLabel)Intent.clone());
                    }

                    // Last attribute cloned; the copy is complete except for its number, listeners
                    // and parameter list.
                    if (RelatingConstraint != null) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcRelAssociatesConstraint.Ifc2x3)copy).setRelatingConstraint((global::com.solnero.ifctoolbox.ifc.IfcConstraint)((global::com.solnero.step.core.CloneableObject)RelatingConstraint).clone());
                    }

                    return copy;
                }

                // Short form such as IfcRelAssociatesConstraint(#12); it reads the number through
                // getStepLineNumber, so an override of that method is reflected here.
                [global::IKVM.Attributes.LineNumberTable(475)]
                public override string toString() {
                    return new global::java.lang.StringBuilder("IfcRelAssociatesConstraint(#").append(getStepLineNumber()).append(")")
                        .toString();
                }

                // Entity name without the schema flavour; the Ifc4 Instance returns the same text.
                [global::IKVM.Attributes.LineNumberTable(483)]
                public override string getClassName() {
                    return "IfcRelAssociatesConstraint";
                }

                // Returns null when no set is held; otherwise calls SET.ami and returns a new SET
                // constructed from the stored one. The result is a separate SET object, so
                // changing it calls none of this class's methods and updates neither back-links
                // nor listeners.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 239, 162, 108,
                    116
                })]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRoot$Ifc2x3;>;")]
                public virtual global::com.solnero.step.core.SET getRelatedObjects() {
                    if ((object)RelatedObjects != null) {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET((global::java.util.Collection)RelatedObjects);
                    }

                    return null;
                }

                // Adds one member: creates the set on first use, adds ir, links it with addInverse
                // and fires an event. The cast to IfcRoot.Ifc2x3 is evaluated before the add, so
                // an Ifc4 object throws InvalidCastException, by which time an empty set may
                // already have been created.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 231, 98, 108,
                    108, 115, 109, 105
                })]
                public virtual void addRelatedObjects(IfcRoot ir) {
                    if ((object)RelatedObjects == null) {
                        RelatedObjects = new global::com.solnero.step.core.SET();
                    }

                    // Adding a member already present still runs addInverse and fires an event;
                    // whether a duplicate is kept is up to SET.
                    RelatedObjects.@add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)(object)ir);
                    addInverse((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)(object)ir);
                    fireChangeEvent();
                }

                // Bulk add: ensures the set exists, passes c to CollectionUtils.checkType against
                // IfcRoot.Ifc2x3, adds every element of c, links each element through addInverses,
                // and fires one event for the whole batch.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 227, 98, 108,
                    108, 109, 110, 104,
                    105
                })]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRoot;>;)V")]
                public virtual void addAllRelatedObjects(global::java.util.Collection c) {
                    if ((object)RelatedObjects == null) {
                        RelatedObjects = new global::com.solnero.step.core.SET();
                    }

                    global::com.solnero.step.core.CollectionUtils.checkType(c,
                        (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3>.Value);
                    RelatedObjects.addAll(c);
                    // Links only the elements of c, so members already held are not visited again.
                    addInverses(c);
                    fireChangeEvent();
                }

                // Unlinks every member, empties the set and fires one event; the empty SET object
                // stays in place, so getStepLine writes its text instead of $. With no set held,
                // nothing happens and no event fires.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 223, 66, 140,
                    109, 108, 137
                })]
                public virtual void clearRelatedObjects() {
                    if ((object)RelatedObjects != null) {
                        // Runs before clear because it walks the current members; clearing first
                        // would leave their HasAssociations sets still holding this instance.
                        removeInverses((global::java.util.Collection)RelatedObjects);
                        RelatedObjects.clear();
                        fireChangeEvent();
                    }
                }

                // Removes ir and its back-link and fires an event even when ir was not a member;
                // with no set held it does nothing.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 219, 66, 140,
                    110, 109, 137
                })]
                public virtual void removeRelatedObjects(IfcRoot ir) {
                    if ((object)RelatedObjects != null) {
                        RelatedObjects.@remove((object)ir);
                        // The cast to IfcRoot.Ifc2x3 comes after the removal, so a wrong-flavour
                        // argument throws InvalidCastException after remove has already run.
                        removeInverse((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)(object)ir);
                        fireChangeEvent();
                    }
                }

                // Bulk removal with one event: c goes through checkType, then removeAll on the
                // field and unlinking of every element of c; with no set held nothing happens.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 215, 98, 140,
                    109, 110, 104, 137
                })]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRoot;>;)V")]
                public virtual void removeAllRelatedObjects(global::java.util.Collection c) {
                    if ((object)RelatedObjects != null) {
                        global::com.solnero.step.core.CollectionUtils.checkType(c,
                            (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3>.Value);
                        RelatedObjects.removeAll(c);
                        removeInverses(c);
                        fireChangeEvent();
                    }
                }

                // Builds an AttributeCheckReport listing Intent and RelatingConstraint as
                // demanded, each paired with whether the field is non-null; the other five
                // attributes are not reported. Example: Intent null and RelatingConstraint set
                // gives Intent false and RelatingConstraint true.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 201, 162, 135,
                    159, 4, 127, 4
                })]
                internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e() {
                    global::com.solnero.ifctoolbox.ifc.AttributeCheckReport report;
                    (report = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport()).addDemandedAttribute("Intent",
                        global::java.lang.Boolean.valueOf((object)Intent != null));
                    report.addDemandedAttribute("RelatingConstraint",
                        global::java.lang.Boolean.valueOf(RelatingConstraint != null));
                    return report;
                }

                // Returns getIntent typed as the base IfcLabel; the explicit
                // IfcRelAssociatesConstraint.getIntent below routes here, so both typings reach
                // the same field.
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic |
                                                   global::IKVM.Attributes.Modifiers.Bridge)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel __nabf89c08afe3ca9ddfed13fe() {
                    return getIntent();
                }

                // Base-typed GlobalId for the explicit getGlobalId implementations of
                // IfcRelAssociates, IfcRelationship, IfcRoot and this entity's interface.
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic |
                                                   global::IKVM.Attributes.Modifiers.Bridge)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId __n79f460127d85734096c2ec86() {
                    return getGlobalId();
                }

                // Base-typed RelatingConstraint, used only by the explicit getRelatingConstraint
                // of this entity's interface.
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic |
                                                   global::IKVM.Attributes.Modifiers.Bridge)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcConstraint __n5381d4b7a93fdd3b3f3916e7() {
                    return getRelatingConstraint();
                }

                // Base-typed OwnerHistory shared by the four explicit getOwnerHistory
                // implementations below.
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic |
                                                   global::IKVM.Attributes.Modifiers.Bridge)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory __n92b20d23337c61a4454a2cff() {
                    return getOwnerHistory();
                }

                // Base-typed Name shared by the four explicit getName implementations below.
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic |
                                                   global::IKVM.Attributes.Modifiers.Bridge)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel __n3fe39774389178b1af975323() {
                    return getName();
                }

                // Base-typed Description shared by the four explicit getDescription
                // implementations below.
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic |
                                                   global::IKVM.Attributes.Modifiers.Bridge)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcText __n9c1d95dab28db20229aea419() {
                    return getDescription();
                }

                // Lets an Instance be used where a java.lang.Cloneable value is expected by
                // storing it in that value's __n419d09ce27d40ccf8a2fb2a7 field.
                [global::IKVM.Attributes.HideFromJava]
                public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcRelAssociatesConstraint.Ifc2x3.Instance instance) {
                    global::java.lang.Cloneable cloneable;
                    cloneable.__n419d09ce27d40ccf8a2fb2a7 = instance;
                    return cloneable;
                }

                // Explicit implementations for each base interface that declares these getters
                // with base return types; each calls the matching __n method, which calls the
                // narrowed public getter, so every path returns the same field.
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRelAssociates.getDescription()
                    => __n9c1d95dab28db20229aea419();

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRelAssociates.getGlobalId()
                    => __n79f460127d85734096c2ec86();

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRelAssociates.getName()
                    => __n3fe39774389178b1af975323();

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRelAssociates.getOwnerHistory()
                    => __n92b20d23337c61a4454a2cff();

                // Same routing for the IfcRelationship view of the object.
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRelationship.getDescription()
                    => __n9c1d95dab28db20229aea419();

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRelationship.getGlobalId()
                    => __n79f460127d85734096c2ec86();

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRelationship.getName()
                    => __n3fe39774389178b1af975323();

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRelationship.getOwnerHistory()
                    => __n92b20d23337c61a4454a2cff();

                // Same routing for the IfcRoot view of the object.
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRoot.getDescription()
                    => __n9c1d95dab28db20229aea419();

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId()
                    => __n79f460127d85734096c2ec86();

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRoot.getName()
                    => __n3fe39774389178b1af975323();

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory()
                    => __n92b20d23337c61a4454a2cff();

                // Same routing for this entity's own schema-neutral interface, which also adds
                // Intent and RelatingConstraint.
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRelAssociatesConstraint.getDescription()
                    => __n9c1d95dab28db20229aea419();

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRelAssociatesConstraint.getGlobalId()
                    => __n79f460127d85734096c2ec86();

                // Base getIntent of this entity's interface; the narrowed Ifc2x3.getIntent is met
                // directly by the public getter.
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRelAssociatesConstraint.getIntent()
                    => __nabf89c08afe3ca9ddfed13fe();

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRelAssociatesConstraint.getName()
                    => __n3fe39774389178b1af975323();

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRelAssociatesConstraint.getOwnerHistory()
                    => __n92b20d23337c61a4454a2cff();

                // Base getRelatingConstraint; returns the same object the public narrowed getter
                // does.
                global::com.solnero.ifctoolbox.ifc.IfcConstraint global::com.solnero.ifctoolbox.ifc.IfcRelAssociatesConstraint.getRelatingConstraint()
                    => __n5381d4b7a93fdd3b3f3916e7();
            }
        }

        // Ifc4 flavour: same shape as Ifc2x3, but joined with the Ifc4 forms of the base
        // interfaces and narrowing Intent and RelatingConstraint to Ifc4 types.
        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcRelAssociates$Ifc4", "com.solnero.ifctoolbox.ifc.IfcRelAssociatesConstraint" })]
        public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.IfcRelAssociatesConstraint, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRelationship, global::com.solnero.ifctoolbox.ifc.IfcRelationship.Ifc4, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRelAssociates, global::com.solnero.ifctoolbox.ifc.IfcRelAssociates.Ifc4, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface {
            // Hides the base getIntent with the Ifc4 return type; the Instance meets the base one
            // through __nabf89c08afe3ca9ddfed13fe.
            new IfcLabel.Ifc4 getIntent();

            // Accepts any IfcLabel; the Ifc4 Instance casts it to IfcLabel.Ifc4, so an Ifc2x3
            // label throws InvalidCastException.
            new void setIntent(IfcLabel il);

            new IfcConstraint.Ifc4 getRelatingConstraint();

            new void setRelatingConstraint(IfcConstraint ic);

            // Concrete Ifc4 record with the same fields and call paths as the Ifc2x3 Instance,
            // except that related members are IfcDefinitionSelect.Ifc4 values, the related set is
            // written with getStepParameter(true), and e() reports only RelatingConstraint.
            [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcRelAssociatesConstraint$Ifc4" })]
            public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcRelAssociatesConstraint, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRelationship, global::com.solnero.ifctoolbox.ifc.IfcRelAssociates, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.IfcRelAssociates.Ifc4, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcRelAssociatesConstraint.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRelationship.Ifc4, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4 {
                // Parameter list that this class only stores through b(ArrayList), returns through
                // d() and clears in a().
                [global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private global::java.util.ArrayList stepParameters;

                // Null until the first listener is added and again after the last is removed;
                // fireChangeEvent treats null as no listeners.
                [global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private global::java.util.HashSet changeListeners;

                // STEP #number, 0 until a(int) assigns it; a() leaves it unchanged.
                private int stepLineNumber;

                // Attribute fields typed to the Ifc4 flavour; the public setters enforce this with
                // run-time casts.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 GlobalId;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 OwnerHistory;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;

                // Its signature declares IfcDefinitionSelect.Ifc4 members rather than IfcRoot, so
                // setRelatedObjects, addAllRelatedObjects and removeAllRelatedObjects check
                // against that type.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDefinitionSelect$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET RelatedObjects;

                // Sixth STEP parameter; unlike the Ifc2x3 flavour, e() does not list it.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Intent;

                // Seventh STEP parameter and the only attribute e() lists as demanded in this
                // flavour.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcConstraint.Ifc4 RelatingConstraint;

                // Leaves all attributes null and stepLineNumber 0; clone builds its copy from
                // here.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 183, 66, 137
                })]
                public Instance() {
                }

                // Links one IfcDefinitionSelect.Ifc4 member back to this relationship, ignoring
                // null and members whose b("HasAssociations") is false, and creating the member's
                // SET when a("HasAssociations") returns null.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 79, 130, 135,
                    150, 150, 150, 191,
                    0
                })]
                private void addInverse(global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4 idsi) {
                    // A non-null member that does not derive from InternalAccessClass makes the
                    // cast throw InvalidCastException.
                    if (idsi != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)idsi).b("HasAssociations")) {
                        if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)idsi).a("HasAssociations") == null) {
                            ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)idsi).a("HasAssociations", (object)new global::com.solnero.step.core.SET());
                        }
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)idsi).a("HasAssociations"))
                            .@add((global::com.solnero.step.core.CloneableObject)this);
                    }
                }

                // Runs addInverse for each element of c; a null collection does nothing.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 75, 98, 135,
                    153, 8, 236, 69
                })]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcDefinitionSelect$Ifc4;>;)V")]
                private void addInverses(global::java.util.Collection c) {
                    if ((object)c != null) {
                        global::java.util.Iterator iterator = c.iterator();
                        while (iterator.hasNext()) {
                            // An element that is not IfcDefinitionSelect.Ifc4 throws here, after
                            // earlier elements were already linked.
                            global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4 definition = (global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4)(object)iterator.next();
                            addInverse(definition);
                        }
                    }
                }

                // Unlinks one member; it never creates the SET, so a member without one is simply
                // skipped.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 72, 98, 135,
                    150, 150, 223, 0
                })]
                private void removeInverse(global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4 idsi) {
                    // All three conditions must hold before remove is called on the member's set.
                    if (idsi != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)idsi).b("HasAssociations")
                        && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)idsi).a("HasAssociations") != null) {
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)idsi).a("HasAssociations"))
                            .@remove((object)this);
                    }
                }

                // Runs removeInverse for each element of c; a null collection does nothing.
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcDefinitionSelect$Ifc4;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 69, 162, 135,
                    153, 8, 236, 69
                })]
                private void removeInverses(global::java.util.Collection c) {
                    if ((object)c != null) {
                        global::java.util.Iterator iterator = c.iterator();
                        while (iterator.hasNext()) {
                            global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4 definition = (global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4)(object)iterator.next();
                            removeInverse(definition);
                        }
                    }
                }

                // Adds this instance to the HasAssociations of every current member, creating the
                // SET when needed; used after direct field assignment and it removes no links.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 152, 162, 140,
                    158, 150, 150, 150,
                    253, 56, 236, 76
                })]
                private void connectInverses() {
                    // A null set means no members and nothing to link.
                    if ((object)RelatedObjects != null) {
                        global::java.util.Iterator iterator = RelatedObjects.iterator();
                        while (iterator.hasNext()) {
                            global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect definition;
                            // Members are cast to IfcDefinitionSelect and then
                            // InternalAccessClass; only those whose b reports true for the name
                            // are linked.
                            if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)(definition = (global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect)(object)iterator.next())).b("HasAssociations")) {
                                if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)definition).a("HasAssociations") == null) {
                                    ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)definition).a("HasAssociations", (object)new global::com.solnero.step.core.SET());
                                }
                                ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)definition).a("HasAssociations"))
                                    .@add((global::com.solnero.step.core.CloneableObject)this);
                            }
                        }
                    }
                }

                // Notifies every listener with this instance; order follows the HashSet and is
                // unspecified.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 113, 130, 140,
                    126, 40, 172
                })]
                protected internal virtual void fireChangeEvent() {
                    if ((object)changeListeners != null) {
                        global::java.util.Iterator iterator = changeListeners.iterator();
                        while (iterator.hasNext()) {
                            global::com.solnero.step.core.ObjectChangeListener listener;
                            (listener = (global::com.solnero.step.core.ObjectChangeListener)(object)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                // The getters return stored references typed to Ifc4; null means unset and is
                // written as $.
                [global::IKVM.Attributes.LineNumberTable(1260)]
                public virtual IfcText.Ifc4 getDescription() {
                    return Description;
                }

                [global::IKVM.Attributes.LineNumberTable(1191)]
                public virtual IfcGloballyUniqueId.Ifc4 getGlobalId() {
                    return GlobalId;
                }

                [global::IKVM.Attributes.LineNumberTable(1447)]
                public virtual IfcLabel.Ifc4 getIntent() {
                    return Intent;
                }

                [global::IKVM.Attributes.LineNumberTable(1237)]
                public virtual IfcLabel.Ifc4 getName() {
                    return Name;
                }

                [global::IKVM.Attributes.LineNumberTable(1214)]
                public virtual IfcOwnerHistory.Ifc4 getOwnerHistory() {
                    return OwnerHistory;
                }

                [global::IKVM.Attributes.LineNumberTable(1470)]
                public virtual IfcConstraint.Ifc4 getRelatingConstraint() {
                    return RelatingConstraint;
                }

                // Returns the number a(int) stored, or 0.
                [global::IKVM.Attributes.LineNumberTable(1070)]
                public override int getStepLineNumber() {
                    return stepLineNumber;
                }

                // Cast, store, notify: a wrong-flavour argument throws InvalidCastException before
                // the assignment, so the old value stays and no event fires.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 81, 162, 109,
                    105
                })]
                public virtual void setDescription(IfcText it) {
                    // The run-time cast to IfcText.Ifc4 is the only flavour check.
                    Description = (IfcText.Ifc4)(object)it;
                    fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 98, 130, 109,
                    105
                })]
                public virtual void setGlobalId(IfcGloballyUniqueId igui) {
                    GlobalId = (IfcGloballyUniqueId.Ifc4)(object)igui;
                    fireChangeEvent();
                }

                // Same pattern for Intent, which this flavour's e() does not check.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 34, 130, 109,
                    105
                })]
                public virtual void setIntent(IfcLabel il) {
                    Intent = (IfcLabel.Ifc4)(object)il;
                    fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 86, 66, 109,
                    105
                })]
                public virtual void setName(IfcLabel il) {
                    Name = (IfcLabel.Ifc4)(object)il;
                    fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 92, 98, 109,
                    105
                })]
                public virtual void setOwnerHistory(IfcOwnerHistory ioh) {
                    OwnerHistory = (IfcOwnerHistory.Ifc4)(object)ioh;
                    fireChangeEvent();
                }

                // Replaces the related set: unlinks the old members, stores the result of
                // checkType against IfcDefinitionSelect.Ifc4, links the new members, then fires
                // one event. Example: old {A}, new {A, D}: A is unlinked then relinked, D is
                // linked, so both end up listing this instance.
                [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDefinitionSelect;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 61, 98, 109,
                    103, 151, 104, 109,
                    105
                })]
                public virtual void setRelatedObjects(global::com.solnero.step.core.SET @set) {
                    // Walks the old field, so it must run before the field is replaced.
                    removeInverses((global::java.util.Collection)RelatedObjects);
                    if ((object)@set != null) {
                        // The stored value is whatever CollectionUtils.checkType returns for the
                        // given set and IfcDefinitionSelect.Ifc4.
                        RelatedObjects = global::com.solnero.step.core.CollectionUtils.checkType(@set, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4>.Value);
                    }
                    else {
                        RelatedObjects = null;
                    }

                    // Links the members now held; with a null field this does nothing.
                    addInverses((global::java.util.Collection)RelatedObjects);
                    fireChangeEvent();
                }

                // Same cast, store and notify steps for RelatingConstraint with
                // IfcConstraint.Ifc4.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 28, 98, 109,
                    105
                })]
                public virtual void setRelatingConstraint(IfcConstraint ic) {
                    RelatingConstraint = (IfcConstraint.Ifc4)(object)ic;
                    fireChangeEvent();
                }

                // Builds a full instance through the setters in STEP order, so casts, checkType
                // and back-links all apply; the events they fire reach nobody because no listener
                // exists yet.
                [global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDefinitionSelect;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcConstraint;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 179, 66, 137,
                    104, 104, 104, 105,
                    105, 105, 107
                })]
                public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, global::com.solnero.step.core.SET @set, IfcLabel il2, IfcConstraint ic) {
                    setGlobalId(igui);
                    setOwnerHistory(ioh);
                    setName(il1);
                    setDescription(it);
                    setRelatedObjects(@set);
                    setIntent(il2);
                    setRelatingConstraint(ic);
                }

                // Copies iraci's attribute references into a new instance without casts or events;
                // RelatedObjects comes from getRelatedObjects, which on an Instance yields a
                // separate SET object.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 175, 130, 137,
                    109, 109, 109, 109,
                    109, 109, 109, 105
                })]
                public Instance(IfcRelAssociatesConstraint.Ifc4 iraci) {
                    GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)iraci).getGlobalId();
                    OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)iraci).getOwnerHistory();
                    Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)iraci).getName();
                    Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)iraci).getDescription();
                    // The cast to IfcRelAssociates.Ifc4 reaches the related-set getter.
                    RelatedObjects = ((global::com.solnero.ifctoolbox.ifc.IfcRelAssociates.Ifc4)iraci).getRelatedObjects();
                    Intent = iraci.getIntent();
                    RelatingConstraint = iraci.getRelatingConstraint();
                    // Links the new instance into every member's HasAssociations alongside their
                    // existing entries.
                    connectInverses();
                }

                // Assigns all seven Ifc4-typed attributes directly, with no casts, checkType or
                // events, then links the new members.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 169, 130, 104,
                    104, 104, 105, 105,
                    105, 105, 105
                })]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDefinitionSelect$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcConstraint$Ifc4;)V")]
                public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, global::com.solnero.step.core.SET @set, IfcLabel.Ifc4 ili2, IfcConstraint.Ifc4 ici) {
                    GlobalId = iguii;
                    OwnerHistory = iohi;
                    Name = ili1;
                    Description = iti;
                    // Keeps the caller's SET reference itself rather than a copy.
                    RelatedObjects = @set;
                    Intent = ili2;
                    RelatingConstraint = ici;
                    connectInverses();
                }

                // Fills the attributes from positions 0 to 6 in the order of b() and c(); fewer
                // than seven entries make ArrayList.get throw, and a wrongly typed entry throws
                // after earlier fields were assigned. Fires no event.
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 165, 130, 115,
                    115, 115, 115, 115,
                    115, 115, 105
                })]
                internal sealed override void a(global::java.util.ArrayList al) {
                    GlobalId = (IfcGloballyUniqueId.Ifc4)al.@get(0);
                    OwnerHistory = (IfcOwnerHistory.Ifc4)al.@get(1);
                    Name = (IfcLabel.Ifc4)al.@get(2);
                    Description = (IfcText.Ifc4)al.@get(3);
                    RelatedObjects = (global::com.solnero.step.core.SET)al.@get(4);
                    Intent = (IfcLabel.Ifc4)al.@get(5);
                    RelatingConstraint = (IfcConstraint.Ifc4)al.@get(6);
                    connectInverses();
                }

                // Clears listeners, the parameter list and every attribute, keeping
                // stepLineNumber; members of the former RelatedObjects keep this instance in their
                // HasAssociations.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 161, 98, 104,
                    104, 104, 104, 104,
                    104, 104, 104, 104
                })]
                internal sealed override void a() {
                    changeListeners = null;
                    stepParameters = null;
                    GlobalId = null;
                    OwnerHistory = null;
                    Name = null;
                    Description = null;
                    RelatedObjects = null;
                    Intent = null;
                    RelatingConstraint = null;
                }

                // Every name throws RuntimeException with the name appended, since this entity
                // keeps no inverse attributes.
                [global::IKVM.Attributes.LineNumberTable(965)]
                internal sealed override void a(string str, object obj) {
                    throw new global::java.lang.RuntimeException(
                        global::java.lang.@String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.@String.valueOf((object)str)));
                }

                // Reading any inverse attribute by name throws the same way.
                [global::IKVM.Attributes.LineNumberTable(973)]
                internal sealed override object a(string str) {
                    throw new global::java.lang.RuntimeException(
                        global::java.lang.@String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.@String.valueOf((object)str)));
                }

                // False for every name, which is the check addInverse in this class makes before
                // using a on a member.
                [global::IKVM.Attributes.LineNumberTable(981)]
                internal sealed override bool b(string str) {
                    return false;
                }

                // The seven parameter type names; the fifth, SET<IfcDefinitionSelect>, differs
                // from the Ifc2x3 list.
                [global::IKVM.Attributes.LineNumberTable(1008)]
                internal sealed override string[] b() {
                    return new string[] {
                        "IfcGloballyUniqueId",
                        "IfcOwnerHistory",
                        "IfcLabel",
                        "IfcText",
                        "SET<IfcDefinitionSelect>",
                        "IfcLabel",
                        "IfcConstraint"
                    };
                }

                // Class objects in the same seven positions; position 1 is
                // IfcOwnerHistory.Ifc4.Instance and position 6 the schema-neutral IfcConstraint.
                [global::IKVM.Attributes.LineNumberTable(1016)]
                [global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
                internal sealed override global::java.lang.Class[] c() {
                    return new global::java.lang.Class[7] {
                        (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4>.Value,
                        (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4.Instance>.Value,
                        (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
                        (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value,
                        (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.SET>.Value,
                        (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
                        (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcConstraint>.Value
                    };
                }

                // Same line layout as the Ifc2x3 Instance: #n= IFCRELASSOCIATESCONSTRAINT(, seven
                // comma-separated values with $ for null, then );. Example: entity 5 with only
                // GlobalId set, rendering as G, gives #5=
                // IFCRELASSOCIATESCONSTRAINT(G,$,$,$,$,$,$);.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 142, 66, 127,
                    12, 141, 108, 159,
                    19, 141, 108, 159,
                    19, 141, 108, 159,
                    20, 142, 108, 159,
                    21, 143, 108, 159,
                    21, 143, 108, 159,
                    21, 143, 108, 159,
                    11, 111, 110
                })]
                public override string getStepLine() {
                    // Prefix such as #5= IFCRELASSOCIATESCONSTRAINT(, built from stepLineNumber.
                    string line = global::java.lang.@String.instancehelper_concat(
                        global::java.lang.@String.newhelper(new global::java.lang.StringBuilder("#").append(stepLineNumber).append("= ")
                            .toString()), "IFCRELASSOCIATESCONSTRAINT(");

                    string afterGlobalId;
                    if ((object)GlobalId != null) {
                        afterGlobalId = global::java.lang.@String.instancehelper_concat(line, new global::java.lang.StringBuilder(
                            global::java.lang.@String.valueOf((object)((global::com.solnero.step.core.RootInterface)GlobalId)
                                .getStepParameter(false))).append(",").toString());
                    }
                    else {
                        afterGlobalId = global::java.lang.@String.instancehelper_concat(line, "$,");
                    }

                    string afterOwnerHistory;
                    if (OwnerHistory != null) {
                        afterOwnerHistory = global::java.lang.@String.instancehelper_concat(afterGlobalId, new global::java.lang.StringBuilder(
                            global::java.lang.@String.valueOf((object)((global::com.solnero.step.core.RootInterface)OwnerHistory)
                                .getStepParameter(false))).append(",").toString());
                    }
                    else {
                        afterOwnerHistory = global::java.lang.@String.instancehelper_concat(afterGlobalId, "$,");
                    }

                    string afterName;
                    if ((object)Name != null) {
                        afterName = global::java.lang.@String.instancehelper_concat(afterOwnerHistory, new global::java.lang.StringBuilder(
                            global::java.lang.@String.valueOf((object)((global::com.solnero.step.core.RootInterface)Name)
                                .getStepParameter(false))).append(",").toString());
                    }
                    else {
                        afterName = global::java.lang.@String.instancehelper_concat(afterOwnerHistory, "$,");
                    }

                    string afterDescription;
                    if ((object)Description != null) {
                        afterDescription = global::java.lang.@String.instancehelper_concat(afterName, new global::java.lang.StringBuilder(
                            global::java.lang.@String.valueOf((object)((global::com.solnero.step.core.RootInterface)Description)
                                .getStepParameter(false))).append(",").toString());
                    }
                    else {
                        afterDescription = global::java.lang.@String.instancehelper_concat(afterName, "$,");
                    }

                    string afterRelatedObjects;
                    if ((object)RelatedObjects != null) {
                        // The related set is rendered with getStepParameter(true), while every
                        // other attribute here uses false.
                        afterRelatedObjects = global::java.lang.@String.instancehelper_concat(afterDescription, new global::java.lang.StringBuilder(
                            global::java.lang.@String.valueOf((object)((global::com.solnero.step.core.RootInterface)RelatedObjects)
                                .getStepParameter(true))).append(",").toString());
                    }
                    else {
                        afterRelatedObjects = global::java.lang.@String.instancehelper_concat(afterDescription, "$,");
                    }

                    string afterIntent;
                    if ((object)Intent != null) {
                        afterIntent = global::java.lang.@String.instancehelper_concat(afterRelatedObjects, new global::java.lang.StringBuilder(
                            global::java.lang.@String.valueOf((object)((global::com.solnero.step.core.RootInterface)Intent)
                                .getStepParameter(false))).append(",").toString());
                    }
                    else {
                        afterIntent = global::java.lang.@String.instancehelper_concat(afterRelatedObjects, "$,");
                    }

                    // Last attribute: no trailing comma in either branch.
                    string afterRelatingConstraint;
                    if (RelatingConstraint != null) {
                        afterRelatingConstraint = global::java.lang.@String.instancehelper_concat(afterIntent, new global::java.lang.StringBuilder(
                            global::java.lang.@String.valueOf((object)((global::com.solnero.step.core.RootInterface)RelatingConstraint)
                                .getStepParameter(false))).toString());
                    }
                    else {
                        afterRelatingConstraint = global::java.lang.@String.instancehelper_concat(afterIntent, "$");
                    }

                    // Appends the closing parenthesis and semicolon.
                    string result = global::java.lang.@String.instancehelper_concat(afterRelatingConstraint, ");");
                    return result;
                }

                // Sets the number the STEP text and toString use; no validation is done.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 129, 130, 104
                })]
                internal sealed override void a(int i) {
                    stepLineNumber = i;
                }

                // The flag is ignored; returns # followed by the number, e.g. #5.
                [global::IKVM.Attributes.LineNumberTable(1086)]
                public override string getStepParameter(bool b) {
                    return new global::java.lang.StringBuilder("#").append(stepLineNumber).toString();
                }

                // Returns the list set by b(ArrayList), or null.
                [global::IKVM.Attributes.LineNumberTable(1094)]
                [global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override global::java.util.ArrayList d() {
                    return stepParameters;
                }

                // Stores the reference unchanged without touching any attribute.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 123, 130, 104
                })]
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void b(global::java.util.ArrayList al) {
                    stepParameters = al;
                }

                // Creates the set on first use with capacity 1 and load factor 1; a listener
                // already present is not added twice.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 121, 162, 108,
                    114, 112
                })]
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
                    if ((object)changeListeners == null) {
                        changeListeners = new global::java.util.HashSet(1, 1f);
                    }
                    changeListeners.@add((object)ocl);
                }

                // Removes one listener and nulls the set once it is empty; does nothing when no
                // set exists.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 118, 98, 140,
                    110, 113, 136
                })]
                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
                    if ((object)changeListeners != null) {
                        changeListeners.@remove((object)ocl);
                        if (changeListeners.isEmpty()) {
                            changeListeners = null;
                        }
                    }
                }

                // Drops every listener at once.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 115, 130, 104
                })]
                public override void removeAllObjectChangeListeners() {
                    changeListeners = null;
                }

                // New Instance whose non-null attributes are clones set through the public
                // setters, so the copy passes casts and checkType and is linked into the cloned
                // SET's members; number, listeners and parameter list are not copied.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 110, 66, 103,
                    108, 119, 108, 119,
                    108, 119, 108, 119,
                    108, 119, 108, 119,
                    108, 119
                })]
                public override object clone() {
                    global::com.solnero.ifctoolbox.ifc.IfcRelAssociatesConstraint.Ifc4.Instance copy =
                        new global::com.solnero.ifctoolbox.ifc.IfcRelAssociatesConstraint.Ifc4.Instance();
                    if ((object)GlobalId != null) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcRelAssociates)copy).setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)GlobalId.clone());
                    }

                    if (OwnerHistory != null) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcRelAssociates)copy).setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((global::com.solnero.step.core.CloneableObject)OwnerHistory).clone());
                    }

                    if ((object)Name != null) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcRelAssociates)copy).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)Name.clone());
                    }

                    if ((object)Description != null) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcRelAssociates)copy).setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)Description.clone());
                    }

                    // The copy is linked into the members' HasAssociations; this instance's own
                    // links remain.
                    if ((object)RelatedObjects != null) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcRelAssociates.Ifc4)copy).setRelatedObjects((global::com.solnero.step.core.SET)RelatedObjects.clone());
                    }

                    if ((object)Intent != null) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcRelAssociatesConstraint.Ifc4)copy).setIntent((global::com.solnero.ifctoolbox.ifc.IfcLabel)Intent.clone());
                    }

                    if (RelatingConstraint != null) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcRelAssociatesConstraint.Ifc4)copy).setRelatingConstraint((global::com.solnero.ifctoolbox.ifc.IfcConstraint)((global::com.solnero.step.core.CloneableObject)RelatingConstraint).clone());
                    }

                    return copy;
                }

                // Text such as IfcRelAssociatesConstraint(#5), using getStepLineNumber.
                [global::IKVM.Attributes.LineNumberTable(1172)]
                public override string toString() {
                    return new global::java.lang.StringBuilder("IfcRelAssociatesConstraint(#").append(getStepLineNumber()).append(")")
                        .toString();
                }

                // Same entity name as the Ifc2x3 Instance returns.
                [global::IKVM.Attributes.LineNumberTable(1180)]
                public override string getClassName() {
                    return "IfcRelAssociatesConstraint";
                }

                // Null when no set is held; otherwise calls SET.ami and returns a separate SET
                // object built from the stored one, so changes to it update neither back-links nor
                // listeners.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 64, 66, 108,
                    116
                })]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDefinitionSelect$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getRelatedObjects() {
                    if ((object)RelatedObjects != null) {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET((global::java.util.Collection)RelatedObjects);
                    }

                    return null;
                }

                // Adds one IfcDefinitionSelect member, links it and fires an event; the set is
                // created first if missing, so a wrong-flavour argument can leave an empty set
                // behind when its cast throws.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 57, 130, 108,
                    108, 115, 109, 105
                })]
                public virtual void addRelatedObjects(IfcDefinitionSelect ids) {
                    if ((object)RelatedObjects == null) {
                        RelatedObjects = new global::com.solnero.step.core.SET();
                    }

                    // The cast to IfcDefinitionSelect.Ifc4 runs before the add, so a rejected
                    // argument is never added.
                    RelatedObjects.@add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4)(object)ids);
                    addInverse((global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4)(object)ids);
                    fireChangeEvent();
                }

                // Bulk add with one event: ensures the set exists, checks c against
                // IfcDefinitionSelect.Ifc4, adds every element and links each one.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 53, 130, 108,
                    108, 109, 110, 104,
                    105
                })]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDefinitionSelect;>;)V")]
                public virtual void addAllRelatedObjects(global::java.util.Collection c) {
                    if ((object)RelatedObjects == null) {
                        RelatedObjects = new global::com.solnero.step.core.SET();
                    }

                    global::com.solnero.step.core.CollectionUtils.checkType(c,
                        (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4>.Value);
                    RelatedObjects.addAll(c);
                    addInverses(c);
                    fireChangeEvent();
                }

                // Unlinks every member before emptying the set, then fires one event; the empty
                // SET stays, so getStepLine no longer writes $ for it. With no set held, nothing
                // happens.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 49, 98, 140,
                    109, 108, 137
                })]
                public virtual void clearRelatedObjects() {
                    if ((object)RelatedObjects != null) {
                        removeInverses((global::java.util.Collection)RelatedObjects);
                        RelatedObjects.clear();
                        fireChangeEvent();
                    }
                }

                // Removes ids and its back-link and fires an event even if ids was absent; does
                // nothing when no set is held.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 45, 98, 140,
                    110, 109, 137
                })]
                public virtual void removeRelatedObjects(IfcDefinitionSelect ids) {
                    if ((object)RelatedObjects != null) {
                        RelatedObjects.@remove((object)ids);
                        // This cast runs after the removal, so a wrong-flavour argument throws
                        // once remove has already run.
                        removeInverse((global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4)(object)ids);
                        fireChangeEvent();
                    }
                }

                // Bulk removal with one event; c is passed to checkType, then removed from the
                // field and unlinked element by element.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 41, 130, 140,
                    109, 110, 104, 137
                })]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDefinitionSelect;>;)V")]
                public virtual void removeAllRelatedObjects(global::java.util.Collection c) {
                    if ((object)RelatedObjects != null) {
                        global::com.solnero.step.core.CollectionUtils.checkType(c,
                            (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4>.Value);
                        RelatedObjects.removeAll(c);
                        removeInverses(c);
                        fireChangeEvent();
                    }
                }

                // Report lists only RelatingConstraint as demanded, paired with whether it is
                // non-null; Intent and the other attributes are not checked in this flavour.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 26, 66, 167,
                    127, 4
                })]
                internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e() {
                    global::com.solnero.ifctoolbox.ifc.AttributeCheckReport report;
                    (report = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport()).addDemandedAttribute("RelatingConstraint",
                        global::java.lang.Boolean.valueOf(RelatingConstraint != null));
                    return report;
                }

                // Base-typed Intent for the explicit IfcRelAssociatesConstraint.getIntent below.
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic |
                                                   global::IKVM.Attributes.Modifiers.Bridge)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel __nabf89c08afe3ca9ddfed13fe() {
                    return getIntent();
                }

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic |
                                                   global::IKVM.Attributes.Modifiers.Bridge)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId __n79f460127d85734096c2ec86() {
                    return getGlobalId();
                }

                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic |
                                                   global::IKVM.Attributes.Modifiers.Bridge)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcConstraint __n5381d4b7a93fdd3b3f3916e7() {
                    return getRelatingConstraint();
                }

                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic |
                                                   global::IKVM.Attributes.Modifiers.Bridge)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory __n92b20d23337c61a4454a2cff() {
                    return getOwnerHistory();
                }

                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic |
                                                   global::IKVM.Attributes.Modifiers.Bridge)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel __n3fe39774389178b1af975323() {
                    return getName();
                }

                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic |
                                                   global::IKVM.Attributes.Modifiers.Bridge)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcText __n9c1d95dab28db20229aea419() {
                    return getDescription();
                }

                // Stores the instance in a java.lang.Cloneable value's __n419d09ce27d40ccf8a2fb2a7
                // field so it can be used where that type is expected.
                [global::IKVM.Attributes.HideFromJava]
                public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcRelAssociatesConstraint.Ifc4.Instance instance) {
                    global::java.lang.Cloneable cloneable;
                    cloneable.__n419d09ce27d40ccf8a2fb2a7 = instance;
                    return cloneable;
                }

                // Explicit base-typed getters for IfcRelAssociates, IfcRelationship, IfcRoot and
                // this entity's interface all route through the __n methods to the Ifc4-typed
                // public getters, so every view returns the same field.
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRelAssociates.getDescription()
                    => __n9c1d95dab28db20229aea419();

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRelAssociates.getGlobalId()
                    => __n79f460127d85734096c2ec86();

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRelAssociates.getName()
                    => __n3fe39774389178b1af975323();

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRelAssociates.getOwnerHistory()
                    => __n92b20d23337c61a4454a2cff();

                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRelationship.getDescription()
                    => __n9c1d95dab28db20229aea419();

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRelationship.getGlobalId()
                    => __n79f460127d85734096c2ec86();

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRelationship.getName()
                    => __n3fe39774389178b1af975323();

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRelationship.getOwnerHistory()
                    => __n92b20d23337c61a4454a2cff();

                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRoot.getDescription()
                    => __n9c1d95dab28db20229aea419();

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId()
                    => __n79f460127d85734096c2ec86();

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRoot.getName()
                    => __n3fe39774389178b1af975323();

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory()
                    => __n92b20d23337c61a4454a2cff();

                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRelAssociatesConstraint.getDescription()
                    => __n9c1d95dab28db20229aea419();

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRelAssociatesConstraint.getGlobalId()
                    => __n79f460127d85734096c2ec86();

                // Base getIntent of this entity's interface; returns the same object as the
                // Ifc4-typed getIntent.
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRelAssociatesConstraint.getIntent()
                    => __nabf89c08afe3ca9ddfed13fe();

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRelAssociatesConstraint.getName()
                    => __n3fe39774389178b1af975323();

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRelAssociatesConstraint.getOwnerHistory()
                    => __n92b20d23337c61a4454a2cff();

                global::com.solnero.ifctoolbox.ifc.IfcConstraint global::com.solnero.ifctoolbox.ifc.IfcRelAssociatesConstraint.getRelatingConstraint()
                    => __n5381d4b7a93fdd3b3f3916e7();
            }
        }
    }
}
