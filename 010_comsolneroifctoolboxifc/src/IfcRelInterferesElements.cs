/*
 * Models a relationship between two building elements that interfere with each other, with an
 * identity header (global id, owner history, name, description), the relating and related element,
 * optional connection geometry, an interference type and an implied-order logical value. The outer
 * interface declares the general accessors, and its nested Ifc4 interface narrows the getters to
 * Ifc4-specific types. Ifc4.Instance stores the attributes and keeps each referenced element's
 * "InterferesElements" or "IsInterferedByElements" inverse set in step when an element is
 * assigned. It tells registered listeners of each setter change. It also serializes itself as a
 * STEP data line, reports which required attributes are present, and supports cloning and bulk
 * loading from an ordered list.
 */
namespace com.solnero.ifctoolbox.ifc
{
    /// <summary>
    /// Contract shared by every interference relationship regardless of schema. Each attribute has
    /// a getter and a setter, and the setters take the general, not schema-specific, types.
    /// </summary>
    [global::IKVM.Attributes.SourceFile("SourceFile")]
    [global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
    public interface IfcRelInterferesElements : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
    {
        global::com.solnero.ifctoolbox.ifc.IfcText getDescription();

        void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);

        global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalId();

        void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui);

        global::com.solnero.step.core.LOGICAL getImpliedOrder();

        void setImpliedOrder(global::com.solnero.step.core.LOGICAL logical);

        global::com.solnero.ifctoolbox.ifc.IfcConnectionGeometry getInterferenceGeometry();

        void setInterferenceGeometry(global::com.solnero.ifctoolbox.ifc.IfcConnectionGeometry icg);

        global::com.solnero.ifctoolbox.ifc.IfcIdentifier getInterferenceType();

        void setInterferenceType(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii);

        global::com.solnero.ifctoolbox.ifc.IfcLabel getName();

        void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

        global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistory();

        void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh);

        global::com.solnero.ifctoolbox.ifc.IfcElement getRelatedElement();

        void setRelatedElement(global::com.solnero.ifctoolbox.ifc.IfcElement ie);

        global::com.solnero.ifctoolbox.ifc.IfcElement getRelatingElement();

        void setRelatingElement(global::com.solnero.ifctoolbox.ifc.IfcElement ie);

        // Ifc4 view of the relationship: the getters marked new return Ifc4 subtypes, while the
        // setters still accept the general types, so an implementation must narrow what it
        // receives.
        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcRelConnects$Ifc4", "com.solnero.ifctoolbox.ifc.IfcRelInterferesElements" })]
        public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.IfcRelInterferesElements, global::com.solnero.ifctoolbox.ifc.IfcRelConnects.Ifc4, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4
        {
            global::com.solnero.step.core.LOGICAL getImpliedOrder();

            void setImpliedOrder(global::com.solnero.step.core.LOGICAL logical);

            // Narrowed return type; callers holding an Ifc4 reference get the Ifc4 geometry
            // without casting, while callers using the outer interface see the general type.
            new global::com.solnero.ifctoolbox.ifc.IfcConnectionGeometry.Ifc4 getInterferenceGeometry();

            void setInterferenceGeometry(global::com.solnero.ifctoolbox.ifc.IfcConnectionGeometry icg);

            new global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 getInterferenceType();

            void setInterferenceType(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii);

            new global::com.solnero.ifctoolbox.ifc.IfcElement.Ifc4 getRelatedElement();

            void setRelatedElement(global::com.solnero.ifctoolbox.ifc.IfcElement ie);

            new global::com.solnero.ifctoolbox.ifc.IfcElement.Ifc4 getRelatingElement();

            void setRelatingElement(global::com.solnero.ifctoolbox.ifc.IfcElement ie);

            // Concrete Ifc4 entity. Setters cast their argument to the Ifc4 subtype, so a value of
            // the general type that is not also the Ifc4 variant fails the cast, while null is
            // accepted and clears the attribute.
            [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcRelInterferesElements$Ifc4" })]
            public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcRelInterferesElements.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRelConnects.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRelInterferesElements, global::com.solnero.ifctoolbox.ifc.IfcRelConnects, global::com.solnero.ifctoolbox.ifc.IfcRelationship.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRelationship, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRoot
            {
                // List stored by b(ArrayList) and handed back by d(); this class only keeps and
                // returns it, and a() resets it to null.
                [global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private global::java.util.ArrayList arrayList;

                // Change listeners, created lazily on first registration and set back to null once
                // the last one leaves, so a null set means "no listeners" and skips notification
                // entirely.
                [global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private global::java.util.HashSet ifcModelObjectChanges;

                // Number written after "#" in the STEP output and returned by getStepParameter; it
                // starts at 0 and is only changed through a(int).
                private int stepLineNumber;

                // Attribute fields are protected internal so subclasses and the assembly can read
                // them directly, but writing them directly bypasses both change events and
                // inverse-set upkeep.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 GlobalId;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 OwnerHistory;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;

                // The two element references are the only attributes that also appear in inverse
                // sets on the referenced elements; see addInverseReferences.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcElement.Ifc4 RelatingElement;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcElement.Ifc4 RelatedElement;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcConnectionGeometry.Ifc4 InterferenceGeometry;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 InterferenceType;

                // Required by e() alongside the two elements; a null value is written as "$" in
                // the STEP line.
                protected internal global::com.solnero.step.core.LOGICAL ImpliedOrder;

                // Leaves every attribute null and registers no inverse entries; used by clone()
                // and for callers that fill the object afterwards through setters, setParameters
                // or a(ArrayList).
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 81, 130, 137 })]
                public Instance()
                {
                }

                // Registers this relationship in both elements' inverse sets from the current
                // field values; called after fields have been assigned directly, which skips the
                // setters' own bookkeeping.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 46, 130, 140, 155, 155, 155, 191, 3, 140, 155, 155, 155, 191, 5 })]
                private void addInverseReferences()
                {
                    // The relating element records this relationship under "InterferesElements".
                    addToInverse(RelatingElement, "InterferesElements");
                    // The related element records it under "IsInterferedByElements"; if the same
                    // element is both relating and related it gets an entry in each set.
                    addToInverse(RelatedElement, "IsInterferedByElements");
                }

                // Adds this relationship to the named inverse set of the element, creating an
                // empty SET there on first use so later adds have a collection to go into.
                private void addToInverse(global::com.solnero.ifctoolbox.ifc.IfcElement.Ifc4 element, string inverseName)
                {
                    // A missing element simply contributes no inverse entry.
                    if (element == null)
                    {
                        return;
                    }
                    // Every IfcElement.Ifc4 passed here must also be an InternalAccessClass, or
                    // this cast throws.
                    global::com.solnero.ifctoolbox.ifc.InternalAccessClass access = (global::com.solnero.ifctoolbox.ifc.InternalAccessClass)element;
                    // Only proceeds when the element's b check passes for this name; otherwise the
                    // element is left untouched and no error is raised.
                    if (access.b(inverseName))
                    {
                        // The two-argument a stores a fresh SET when the one-argument a gives back
                        // null, so the add below never runs on a null collection.
                        if (access.a(inverseName) == null)
                        {
                            access.a(inverseName, new global::com.solnero.step.core.SET());
                        }
                        ((global::com.solnero.step.core.SET)access.a(inverseName)).add((global::com.solnero.step.core.CloneableObject)this);
                    }
                }

                // Counterpart of addToInverse, used by the setters to detach this relationship
                // from the element it is about to stop referencing.
                private void removeFromInverse(global::com.solnero.ifctoolbox.ifc.IfcElement.Ifc4 element, string inverseName)
                {
                    if (element == null)
                    {
                        return;
                    }
                    global::com.solnero.ifctoolbox.ifc.InternalAccessClass access = (global::com.solnero.ifctoolbox.ifc.InternalAccessClass)element;
                    // Nothing is removed when the element has no set yet, so detaching from an
                    // element that never recorded this relationship is harmless.
                    if (access.b(inverseName) && access.a(inverseName) != null)
                    {
                        ((global::com.solnero.step.core.SET)access.a(inverseName)).remove(this);
                    }
                }

                // Notifies each registered listener with this object as the changed instance; with
                // no listeners the set is null and nothing happens.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 3, 162, 140, 126, 40, 172 })]
                protected internal virtual void fireChangeEvent()
                {
                    if (ifcModelObjectChanges != null)
                    {
                        // Listeners are walked with the set's own iterator, so a listener that
                        // adds or removes listeners during the callback changes the set
                        // mid-iteration, which Java's HashSet iterator rejects with a
                        // ConcurrentModificationException.
                        global::java.util.Iterator iterator = ifcModelObjectChanges.iterator();
                        while (iterator.hasNext())
                        {
                            ((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                // Plain getters return the stored field without copying, so changes made to the
                // returned object affect this relationship as well.
                [global::IKVM.Attributes.LineNumberTable(680)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription()
                {
                    return Description;
                }

                [global::IKVM.Attributes.LineNumberTable(611)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 getGlobalId()
                {
                    return GlobalId;
                }

                [global::IKVM.Attributes.LineNumberTable(815)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcConnectionGeometry.Ifc4 getInterferenceGeometry()
                {
                    return InterferenceGeometry;
                }

                [global::IKVM.Attributes.LineNumberTable(838)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 getInterferenceType()
                {
                    return InterferenceType;
                }

                [global::IKVM.Attributes.LineNumberTable(657)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
                {
                    return Name;
                }

                [global::IKVM.Attributes.LineNumberTable(634)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 getOwnerHistory()
                {
                    return OwnerHistory;
                }

                [global::IKVM.Attributes.LineNumberTable(790)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcElement.Ifc4 getRelatedElement()
                {
                    return RelatedElement;
                }

                [global::IKVM.Attributes.LineNumberTable(734)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcElement.Ifc4 getRelatingElement()
                {
                    return RelatingElement;
                }

                // Returns the value last given to a(int), or 0 if it was never set.
                [global::IKVM.Attributes.LineNumberTable(487)]
                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                // Each plain setter replaces the field and then fires a change event, so listeners
                // always observe the new value.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 226, 162, 109, 105 })]
                public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
                {
                    // A null argument casts to null and clears the attribute; a non-Ifc4 IfcText
                    // fails the cast before anything is stored or announced.
                    Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)it;
                    fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 243, 130, 109, 105 })]
                public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
                {
                    GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)igui;
                    fireChangeEvent();
                }

                // LOGICAL needs no narrowing because the same type serves every schema.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 180, 66, 104, 105 })]
                public virtual void setImpliedOrder(global::com.solnero.step.core.LOGICAL logical)
                {
                    ImpliedOrder = logical;
                    fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 192, 130, 109, 105 })]
                public virtual void setInterferenceGeometry(global::com.solnero.ifctoolbox.ifc.IfcConnectionGeometry icg)
                {
                    InterferenceGeometry = (global::com.solnero.ifctoolbox.ifc.IfcConnectionGeometry.Ifc4)icg;
                    fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 186, 98, 109, 105 })]
                public virtual void setInterferenceType(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii)
                {
                    InterferenceType = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)ii;
                    fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 231, 66, 109, 105 })]
                public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 237, 98, 109, 105 })]
                public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
                {
                    OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)ioh;
                    fireChangeEvent();
                }

                // Moves the relationship between elements: the old related element loses it from
                // "IsInterferedByElements", the new one gains it, and only then are listeners
                // told.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 198, 98, (byte)234, 167, 177, 135, 150, 150, 253, 152, 74, 109, (byte)234, 171, 135, 135, 150, 150, 150, (byte)253, 148, 114, 105 })]
                public virtual void setRelatedElement(global::com.solnero.ifctoolbox.ifc.IfcElement ie)
                {
                    // Removal happens before the field is overwritten, because afterwards the old
                    // element would no longer be reachable.
                    removeFromInverse(RelatedElement, "IsInterferedByElements");
                    RelatedElement = (global::com.solnero.ifctoolbox.ifc.IfcElement.Ifc4)ie;
                    // Reads the field just assigned, so a null argument detaches the old element
                    // and adds nothing.
                    addToInverse(RelatedElement, "IsInterferedByElements");
                    fireChangeEvent();
                }

                // Same three-step move as setRelatedElement, applied to "InterferesElements" on
                // the relating side.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 212, 98, (byte)234, 163, 201, 135, 150, 150, 253, 156, 50, 109, (byte)234, 167, 159, 135, 150, 150, 150, (byte)253, 152, 90, 105 })]
                public virtual void setRelatingElement(global::com.solnero.ifctoolbox.ifc.IfcElement ie)
                {
                    // Passing the element already held removes and then re-adds the entry, so the
                    // inverse set ends up with it exactly once.
                    removeFromInverse(RelatingElement, "InterferesElements");
                    RelatingElement = (global::com.solnero.ifctoolbox.ifc.IfcElement.Ifc4)ie;
                    addToInverse(RelatingElement, "InterferesElements");
                    fireChangeEvent();
                }

                // Builds a complete relationship through the setters, so the element arguments get
                // their inverse entries and any wrong-schema argument fails its cast; no listener
                // can be registered yet, so the change events reach no one.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 76, 66, 137, 104, 104, 104, 105, 105, 105, 105, 105, 107 })]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcElement ie1, global::com.solnero.ifctoolbox.ifc.IfcElement ie2, global::com.solnero.ifctoolbox.ifc.IfcConnectionGeometry icg, global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii, global::com.solnero.step.core.LOGICAL logical)
                {
                    setGlobalId(igui);
                    setOwnerHistory(ioh);
                    setName(il);
                    setDescription(it);
                    // The first element argument becomes the relating element and the second the
                    // related one; swapping them swaps which inverse set each element lands in.
                    setRelatingElement(ie1);
                    setRelatedElement(ie2);
                    setInterferenceGeometry(icg);
                    setInterferenceType(ii);
                    setImpliedOrder(logical);
                }

                // Copy constructor that shares the source's attribute objects rather than cloning
                // them, then registers this new relationship in the same elements' inverse sets,
                // so both old and new appear there.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 71, 66, 137, 109, 109, 109, 109, 109, 109, 109, 109, 109, 105 })]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcRelInterferesElements.Ifc4 iriei)
                {
                    // The header getters are reached through the IfcRoot.Ifc4 view to get the
                    // Ifc4-typed values the fields need.
                    GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)iriei).getGlobalId();
                    OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)iriei).getOwnerHistory();
                    Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)iriei).getName();
                    Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)iriei).getDescription();
                    RelatingElement = iriei.getRelatingElement();
                    RelatedElement = iriei.getRelatedElement();
                    InterferenceGeometry = iriei.getInterferenceGeometry();
                    InterferenceType = iriei.getInterferenceType();
                    ImpliedOrder = iriei.getImpliedOrder();
                    // Fields are assigned directly, so no change events fire; the inverse sets are
                    // updated here instead.
                    addInverseReferences();
                }

                // Sets all nine attributes at once without casts or change events, then adds
                // inverse entries for the given elements.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 64, 66, 104, 104, 104, 105, 105, 105, 105, 105, 105, 105 })]
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti, global::com.solnero.ifctoolbox.ifc.IfcElement.Ifc4 iei1, global::com.solnero.ifctoolbox.ifc.IfcElement.Ifc4 iei2, global::com.solnero.ifctoolbox.ifc.IfcConnectionGeometry.Ifc4 icgi, global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 iii, global::com.solnero.step.core.LOGICAL logical)
                {
                    GlobalId = iguii;
                    OwnerHistory = iohi;
                    Name = ili;
                    Description = iti;
                    RelatingElement = iei1;
                    RelatedElement = iei2;
                    InterferenceGeometry = icgi;
                    InterferenceType = iii;
                    ImpliedOrder = logical;
                    // Only adds entries; elements referenced before this call keep whatever
                    // inverse entries they already had.
                    addInverseReferences();
                }

                // Loads the attributes from a list in fixed order: 0 GlobalId, 1 OwnerHistory, 2
                // Name, 3 Description, 4 RelatingElement, 5 RelatedElement, 6
                // InterferenceGeometry, 7 InterferenceType, 8 ImpliedOrder, matching b() and c().
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 60, 98, 115, 115, 115, 115, 115, 115, 115, 115, 115, 105 })]
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void a(global::java.util.ArrayList al)
                {
                    // The list must hold at least nine entries of the matching types; a shorter
                    // list makes get throw and a wrong type fails the cast, leaving the earlier
                    // fields already assigned.
                    GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)al.get(0);
                    OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)al.get(1);
                    Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)al.get(2);
                    Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)al.get(3);
                    RelatingElement = (global::com.solnero.ifctoolbox.ifc.IfcElement.Ifc4)al.get(4);
                    RelatedElement = (global::com.solnero.ifctoolbox.ifc.IfcElement.Ifc4)al.get(5);
                    InterferenceGeometry = (global::com.solnero.ifctoolbox.ifc.IfcConnectionGeometry.Ifc4)al.get(6);
                    InterferenceType = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)al.get(7);
                    // After index 8 the inverse sets are updated once, without any change event.
                    ImpliedOrder = (global::com.solnero.step.core.LOGICAL)al.get(8);
                    addInverseReferences();
                }

                // Drops listeners, the stored list and every attribute reference; stepLineNumber
                // is left as is.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 56, 130, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104 })]
                internal sealed override void a()
                {
                    ifcModelObjectChanges = null;
                    arrayList = null;
                    GlobalId = null;
                    OwnerHistory = null;
                    Name = null;
                    Description = null;
                    RelatingElement = null;
                    RelatedElement = null;
                    InterferenceGeometry = null;
                    InterferenceType = null;
                    ImpliedOrder = null;
                }

                // This entity exposes no inverse attributes of its own, so storing one under any
                // name throws.
                [global::IKVM.Attributes.LineNumberTable(364)]
                internal sealed override void a(global::System.String str, global::System.Object obj)
                {
                    throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + global::java.lang.String.valueOf((object)str));
                }

                // Reading an inverse attribute by any name likewise throws, with the requested
                // name in the message.
                [global::IKVM.Attributes.LineNumberTable(372)]
                internal sealed override global::System.Object a(global::System.String str)
                {
                    throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + global::java.lang.String.valueOf((object)str));
                }

                // Answers false for every name, so code that checks with b before calling a never
                // reaches the throwing methods above.
                [global::IKVM.Attributes.LineNumberTable(380)]
                internal sealed override bool b(global::System.String str)
                {
                    return false;
                }

                // Type names for the nine attributes in list order; both element slots read
                // "IfcElement" because positions 4 and 5 share a type.
                [global::IKVM.Attributes.LineNumberTable(415)]
                internal sealed override global::System.String[] b()
                {
                    return new global::System.String[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcElement", "IfcElement", "IfcConnectionGeometry", "IfcIdentifier", "LOGICAL" };
                }

                // Class objects in the same nine-slot order as b() and a(ArrayList); some slots
                // name an interface and one names a concrete Instance class.
                [global::IKVM.Attributes.LineNumberTable(423)]
                [global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
                internal sealed override global::java.lang.Class[] c()
                {
                    return new global::java.lang.Class[]
                    {
                        global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4>.Value,
                        global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4.Instance>.Value,
                        global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
                        global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value,
                        global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcElement>.Value,
                        global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcElement>.Value,
                        global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcConnectionGeometry>.Value,
                        global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4>.Value,
                        global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.LOGICAL>.Value
                    };
                }

                // Formats one attribute for the STEP line: null becomes "$", anything else its
                // getStepParameter(false) text, each followed by the separator.
                private static global::System.String stepParameter(global::com.solnero.step.core.RootInterface value, global::System.String separator)
                {
                    if (value == null)
                    {
                        return "$" + separator;
                    }
                    // The false flag is passed to every attribute; this class's own
                    // getStepParameter ignores the flag.
                    return global::java.lang.String.valueOf((object)value.getStepParameter(false)) + separator;
                }

                // Builds the full STEP data line for this entity from the stored attributes, in
                // the same nine-slot order used for loading.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 35, 162, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 11, 111, 110 })]
                public override global::System.String getStepLine()
                {
                    // With stepLineNumber 12 this starts the line as "#12=
                    // IFCRELINTERFERESELEMENTS(".
                    global::System.String line = "#" + stepLineNumber + "= " + "IFCRELINTERFERESELEMENTS(";
                    line += stepParameter((global::com.solnero.step.core.RootInterface)GlobalId, ",");
                    line += stepParameter((global::com.solnero.step.core.RootInterface)OwnerHistory, ",");
                    line += stepParameter((global::com.solnero.step.core.RootInterface)Name, ",");
                    line += stepParameter((global::com.solnero.step.core.RootInterface)Description, ",");
                    line += stepParameter((global::com.solnero.step.core.RootInterface)RelatingElement, ",");
                    line += stepParameter((global::com.solnero.step.core.RootInterface)RelatedElement, ",");
                    line += stepParameter((global::com.solnero.step.core.RootInterface)InterferenceGeometry, ",");
                    line += stepParameter((global::com.solnero.step.core.RootInterface)InterferenceType, ",");
                    // The last attribute gets an empty separator so no trailing comma precedes the
                    // closing bracket; with every attribute null the result is "#12=
                    // IFCRELINTERFERESELEMENTS($,$,$,$,$,$,$,$,$);".
                    line += stepParameter((global::com.solnero.step.core.RootInterface)(object)ImpliedOrder, "");
                    return line + ");";
                }

                // Sets the number used by getStepLine, getStepParameter and toString; nothing here
                // checks it for uniqueness.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 19, 162, 104 })]
                internal sealed override void a(int i)
                {
                    stepLineNumber = i;
                }

                // Other entities refer to this relationship by "#" plus its number, for example
                // "#12", whatever the flag.
                [global::IKVM.Attributes.LineNumberTable(503)]
                public override global::System.String getStepParameter(bool flag)
                {
                    return "#" + stepLineNumber;
                }

                // Returns the list stored by b(ArrayList), or null after a() or before any call.
                [global::IKVM.Attributes.LineNumberTable(511)]
                [global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override global::java.util.ArrayList d()
                {
                    return arrayList;
                }

                // Keeps the given list by reference; later changes to it are visible through d().
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 13, 162, 104 })]
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void b(global::java.util.ArrayList al)
                {
                    arrayList = al;
                }

                // Registers a listener for change events; the HashSet ignores a listener that is
                // already registered.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 10, 66, 108, 114, 112 })]
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (ifcModelObjectChanges == null)
                    {
                        // Created with capacity 1 and load factor 1, sized for the common case of
                        // a single listener.
                        ifcModelObjectChanges = new global::java.util.HashSet(1, 1f);
                    }
                    ifcModelObjectChanges.add(ocl);
                }

                // Unregisters a listener; removing one that was never added leaves the set
                // unchanged.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 8, 130, 140, 110, 113, 136 })]
                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (ifcModelObjectChanges != null)
                    {
                        ifcModelObjectChanges.remove(ocl);
                        // Setting the emptied set back to null keeps the "null means no listeners"
                        // rule fireChangeEvent relies on.
                        if (ifcModelObjectChanges.isEmpty())
                        {
                            ifcModelObjectChanges = null;
                        }
                    }
                }

                // Discards every listener at once by dropping the set.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 5, 162, 104 })]
                public override void removeAllObjectChangeListeners()
                {
                    ifcModelObjectChanges = null;
                }

                // Builds a new relationship whose non-null attributes are clones of this one's,
                // assigned through the copy's setters; null attributes stay null.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 0, 66, 103, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119 })]
                public override global::System.Object clone()
                {
                    // The copy starts with no listeners, no stored list and stepLineNumber 0, and
                    // none of these are copied over.
                    global::com.solnero.ifctoolbox.ifc.IfcRelInterferesElements.Ifc4.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcRelInterferesElements.Ifc4.Instance();
                    if (GlobalId != null)
                    {
                        // Each setter on the copy casts the cloned value back to its Ifc4 type, so
                        // a clone() that returned a different type would fail there.
                        copy.setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)GlobalId.clone());
                    }
                    if (OwnerHistory != null)
                    {
                        copy.setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((global::com.solnero.step.core.CloneableObject)OwnerHistory).clone());
                    }
                    if (Name != null)
                    {
                        copy.setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)Name.clone());
                    }
                    if (Description != null)
                    {
                        copy.setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)Description.clone());
                    }
                    // The element clones, not the original elements, receive the copy in their
                    // inverse sets, because the setter registers whatever element it is given.
                    if (RelatingElement != null)
                    {
                        copy.setRelatingElement((global::com.solnero.ifctoolbox.ifc.IfcElement)((global::com.solnero.step.core.CloneableObject)RelatingElement).clone());
                    }
                    if (RelatedElement != null)
                    {
                        copy.setRelatedElement((global::com.solnero.ifctoolbox.ifc.IfcElement)((global::com.solnero.step.core.CloneableObject)RelatedElement).clone());
                    }
                    if (InterferenceGeometry != null)
                    {
                        copy.setInterferenceGeometry((global::com.solnero.ifctoolbox.ifc.IfcConnectionGeometry)((global::com.solnero.step.core.CloneableObject)InterferenceGeometry).clone());
                    }
                    if (InterferenceType != null)
                    {
                        copy.setInterferenceType((global::com.solnero.ifctoolbox.ifc.IfcIdentifier)InterferenceType.clone());
                    }
                    if (ImpliedOrder != null)
                    {
                        copy.setImpliedOrder((global::com.solnero.step.core.LOGICAL)ImpliedOrder.clone());
                    }
                    // The original is not modified and its elements keep only their existing
                    // inverse entries.
                    return copy;
                }

                // Short label for logs, such as "IfcRelInterferesElements(#12)", using the current
                // step number.
                [global::IKVM.Attributes.LineNumberTable(592)]
                public override global::System.String toString()
                {
                    return "IfcRelInterferesElements(#" + getStepLineNumber() + ")";
                }

                // Fixed entity name, independent of the schema variant.
                [global::IKVM.Attributes.LineNumberTable(600)]
                public override global::System.String getClassName()
                {
                    return "IfcRelInterferesElements";
                }

                // Returns the stored LOGICAL, which is null until set.
                [global::IKVM.Attributes.LineNumberTable(861)]
                public virtual global::com.solnero.step.core.LOGICAL getImpliedOrder()
                {
                    return ImpliedOrder;
                }

                // Reports whether each required attribute is present: the relating element, the
                // related element and ImpliedOrder; the header, geometry and type attributes are
                // not checked.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 179, 162, 135, 159, 4, 223, 4, 127, 4 })]
                internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
                {
                    global::com.solnero.ifctoolbox.ifc.AttributeCheckReport report = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport();
                    // Each entry records the attribute name and true when its field is non-null,
                    // so a fresh Instance() reports all three as false.
                    report.addDemandedAttribute("RelatingElement", global::java.lang.Boolean.valueOf(RelatingElement != null));
                    report.addDemandedAttribute("RelatedElement", global::java.lang.Boolean.valueOf(RelatedElement != null));
                    report.addDemandedAttribute("ImpliedOrder", global::java.lang.Boolean.valueOf(ImpliedOrder != null));
                    return report;
                }

                // Explicit implementations for the inherited interfaces all forward to the public
                // Ifc4 getters, so every view of the object returns the same stored field.
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRelConnects.getDescription() => getDescription();

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRelConnects.getGlobalId() => getGlobalId();

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRelConnects.getName() => getName();

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRelConnects.getOwnerHistory() => getOwnerHistory();

                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRelationship.getDescription() => getDescription();

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRelationship.getGlobalId() => getGlobalId();

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRelationship.getName() => getName();

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRelationship.getOwnerHistory() => getOwnerHistory();

                global::com.solnero.ifctoolbox.ifc.IfcText IfcRoot.getDescription() => getDescription();

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcRoot.getGlobalId() => getGlobalId();

                global::com.solnero.ifctoolbox.ifc.IfcLabel IfcRoot.getName() => getName();

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcRoot.getOwnerHistory() => getOwnerHistory();

                // The general interface's getters return the Ifc4 values widened to the general
                // types.
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRelInterferesElements.getDescription() => getDescription();

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRelInterferesElements.getGlobalId() => getGlobalId();

                global::com.solnero.ifctoolbox.ifc.IfcConnectionGeometry global::com.solnero.ifctoolbox.ifc.IfcRelInterferesElements.getInterferenceGeometry() => getInterferenceGeometry();

                global::com.solnero.ifctoolbox.ifc.IfcIdentifier global::com.solnero.ifctoolbox.ifc.IfcRelInterferesElements.getInterferenceType() => getInterferenceType();

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRelInterferesElements.getName() => getName();

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRelInterferesElements.getOwnerHistory() => getOwnerHistory();

                global::com.solnero.ifctoolbox.ifc.IfcElement global::com.solnero.ifctoolbox.ifc.IfcRelInterferesElements.getRelatedElement() => getRelatedElement();

                global::com.solnero.ifctoolbox.ifc.IfcElement global::com.solnero.ifctoolbox.ifc.IfcRelInterferesElements.getRelatingElement() => getRelatingElement();
            }
        }
    }
}
