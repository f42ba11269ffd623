/*
 * Stores one IFCRELVOIDSELEMENT record in two classes, Ifc2x3.Instance and Ifc4.Instance, which
 * follow the same code paths with either Ifc2x3 or Ifc4 attribute types. Attributes arrive through
 * the six setters, the six-argument constructor, the copy constructor, setParameters or the
 * positional list read by a(ArrayList). The setters for the two ends detach this relationship from
 * the old element or opening before attaching it to the new one. The other entry points assign
 * fields directly and then call f to register this relationship on both ends. Each of the six
 * attribute setters notifies the registered ObjectChangeListeners. getStepLine writes the record,
 * using '$' for unset attributes, and other records refer to it through getStepParameter's '#n'
 * form.
 */
using com.solnero.ifctoolbox.ifc;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
    /// <summary>
    /// Relationship between a building element and the opening element that voids it; Ifc2x3
    /// derives it from IfcRelConnects, Ifc4 from IfcRelDecomposes. Setting either end keeps the
    /// element's HasOpenings set and the opening's VoidsElements reference in step.
    /// </summary>
    [IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" }), IKVM.Attributes.SourceFile("SourceFile")]
    public interface IfcRelVoidsElement : ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
    {
        IfcText getDescription();

        void setDescription(IfcText it);

        IfcGloballyUniqueId getGlobalId();

        void setGlobalId(IfcGloballyUniqueId igui);

        IfcLabel getName();

        void setName(IfcLabel il);

        IfcOwnerHistory getOwnerHistory();

        void setOwnerHistory(IfcOwnerHistory ioh);

        // Opening side of the relationship; each Instance class narrows the return type to its own
        // schema's subtype.
        IfcFeatureElementSubtraction getRelatedOpeningElement();

        // In both Instance classes this clears the previous opening's VoidsElements slot, then
        // points the new opening's slot back at this relationship, and then fires a change event.
        void setRelatedOpeningElement(IfcFeatureElementSubtraction ifes);

        // Building element side of the relationship; it is one of the two attributes that e()
        // reports as demanded.
        IfcElement getRelatingBuildingElement();

        // In both Instance classes this removes the relationship from the old element's
        // HasOpenings set and adds it to the new element's set, creating that set if it is absent.
        void setRelatingBuildingElement(IfcElement ie);

        // Narrows the two reference getters to Ifc2x3 types so schema-aware callers need no casts;
        // the setters still take schema-neutral types, and the Instance casts those values on
        // assignment.
        [IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcRelConnects$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcRelVoidsElement" })]
        public interface Ifc2x3 : IfcRoot.Ifc2x3, IfcRelVoidsElement, ClassInterface_Ifc2x3, ClassInterface, IfcRelationship, IfcRelationship.Ifc2x3, IfcRelConnects, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcRelConnects.Ifc2x3, IfcRoot
        {
            new IfcFeatureElementSubtraction.Ifc2x3 getRelatedOpeningElement();

            new void setRelatedOpeningElement(IfcFeatureElementSubtraction ifes);

            new IfcElement.Ifc2x3 getRelatingBuildingElement();

            new void setRelatingBuildingElement(IfcElement ie);

            // Ifc2x3 record: six attributes, a STEP line number, a lazily created listener set and
            // a stored parameter list, plus the wiring that keeps the element and opening pointing
            // back at this relationship.
            [IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcRelVoidsElement$Ifc2x3" })]
            public class Instance : InternalAccessClass, IfcRelVoidsElement, IfcRoot, IfcRelVoidsElement.Ifc2x3, IfcRelConnects.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, IfcRoot.Ifc2x3, CloneableObject, java.lang.Cloneable.__Interface, IfcRelConnects, IfcRelationship.Ifc2x3, IfcRelationship
            {
                // Only b(ArrayList) writes this list and only d() returns it. Nothing else in the
                // class reads it, and a() drops it.
                [IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private java.util.ArrayList stepParameters;

                // Created on first addObjectChangeListener and reset to null when the last
                // listener leaves, so null means "no listeners" and fireChangeEvent does no work.
                [IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private java.util.HashSet objectChangeListeners;

                // Entity instance number set through a(int). It stays 0 until assigned, so an
                // unnumbered record prints and is referenced as '#0'.
                private int stepLineNumber;

                // Fields hold Ifc2x3 types. Setters cast their schema-neutral argument with
                // (Type)(object): null passes, and a value that does not implement the Ifc2x3 type
                // throws InvalidCastException.
                protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;

                protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;

                protected internal IfcLabel.Ifc2x3 Name;

                protected internal IfcText.Ifc2x3 Description;

                // Written as the fifth STEP parameter; e() reports whether it is set.
                protected internal IfcElement.Ifc2x3 RelatingBuildingElement;

                // Written as the sixth and last STEP parameter, so in getStepLine it carries no
                // trailing comma.
                protected internal IfcFeatureElementSubtraction.Ifc2x3 RelatedOpeningElement;

                // Leaves every attribute null and the line number 0, and registers nothing on any
                // element; clone starts from this state and then fills attributes through the
                // setters.
                public Instance()
                {
                    return;
                }

                // Registers this relationship on both ends after the fields were assigned
                // directly. It does not detach from earlier ends and fires no change event. Each
                // end is touched only when it is non-null and its b check for the attribute name
                // succeeds.
                private void f()
                {
                    if (RelatingBuildingElement != null && ((InternalAccessClass)(object)RelatingBuildingElement).b("HasOpenings"))
                    {
                        // A null HasOpenings value means no opening was registered on this element
                        // yet, so an empty SET is stored first and several voids can then share
                        // it.
                        if (((InternalAccessClass)(object)RelatingBuildingElement).a("HasOpenings") == null)
                        {
                            ((InternalAccessClass)(object)RelatingBuildingElement).a("HasOpenings", (object)new com.solnero.step.core.SET());
                        }
                        ((com.solnero.step.core.SET)((InternalAccessClass)(object)RelatingBuildingElement).a("HasOpenings")).add((CloneableObject)this);
                    }
                    // VoidsElements holds a single reference rather than a set, so the
                    // relationship that registers last is the one the opening keeps.
                    if (RelatedOpeningElement != null && ((InternalAccessClass)(object)RelatedOpeningElement).b("VoidsElements"))
                    {
                        ((InternalAccessClass)(object)RelatedOpeningElement).a("VoidsElements", (object)this);
                    }

                    return;
                }

                // Calls ifcModelObjectChange(this) on each registered listener. The order follows
                // HashSet iteration and is unspecified. A listener that adds or removes listeners
                // during the call alters the set being iterated, which HashSet iterators reject
                // with ConcurrentModificationException.
                protected internal virtual void fireChangeEvent()
                {
                    if (objectChangeListeners != null)
                    {
                        java.util.Iterator iterator5;
                        java.util.Iterator iterator = (java.util.Iterator)(iterator5 = objectChangeListeners.iterator());
                        while (iterator5.hasNext())
                        {
                            ObjectChangeListener objectChangeListener = (ObjectChangeListener)iterator.next();
                            objectChangeListener.ifcModelObjectChange(this);
                        }
                    }
                }

                // Getters return the stored objects themselves, so a caller that mutates a
                // returned value changes this record without any change event firing.
                public virtual IfcText.Ifc2x3 getDescription()
                {
                    return Description;
                }

                public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId()
                {
                    return GlobalId;
                }

                public virtual IfcLabel.Ifc2x3 getName()
                {
                    return Name;
                }

                public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory()
                {
                    return OwnerHistory;
                }

                public virtual IfcFeatureElementSubtraction.Ifc2x3 getRelatedOpeningElement()
                {
                    return RelatedOpeningElement;
                }

                public virtual IfcElement.Ifc2x3 getRelatingBuildingElement()
                {
                    return RelatingBuildingElement;
                }

                // Returns the number assigned through a(int), or 0 if none was assigned.
                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                // The cast comes before the assignment, so an argument of the wrong schema type
                // throws before the field changes or any listener is told.
                public virtual void setDescription(IfcText it)
                {
                    Description = (IfcText.Ifc2x3)(object)it;
                    fireChangeEvent();
                    return;
                }

                // Same cast rule as setDescription; null clears the attribute, which getStepLine
                // then writes as '$'.
                public virtual void setGlobalId(IfcGloballyUniqueId igui)
                {
                    GlobalId = (IfcGloballyUniqueId.Ifc2x3)(object)igui;
                    fireChangeEvent();
                    return;
                }

                // Same cast-then-notify pattern; listeners see the new Name already stored when
                // they are called.
                public virtual void setName(IfcLabel il)
                {
                    Name = (IfcLabel.Ifc2x3)(object)il;
                    fireChangeEvent();
                    return;
                }

                // Stores the owner history reference itself and does not clone it; a later clone()
                // of this record clones it.
                public virtual void setOwnerHistory(IfcOwnerHistory ioh)
                {
                    OwnerHistory = (IfcOwnerHistory.Ifc2x3)(object)ioh;
                    fireChangeEvent();
                    return;
                }

                // Order matters here: the old opening must be read and cleared before the field is
                // overwritten, otherwise that opening would keep pointing at this relationship.
                // Passing the opening already set clears its slot and sets it again, ending where
                // it started. Passing null only detaches.
                public virtual void setRelatedOpeningElement(IfcFeatureElementSubtraction ifes)
                {
                    IfcFeatureElementSubtraction.Ifc2x3 ifc2x = RelatedOpeningElement;
                    IfcFeatureElementSubtraction.Ifc2x3 ifc2x2 = ifc2x;
                    // Clears the back reference on the opening being replaced, if there is one and
                    // its b check succeeds.
                    if (ifc2x != null && ((InternalAccessClass)(object)ifc2x2).b("VoidsElements"))
                    {
                        ((InternalAccessClass)(object)ifc2x2).a("VoidsElements", (object)null);
                    }
                    RelatedOpeningElement = (IfcFeatureElementSubtraction.Ifc2x3)(object)ifes;
                    IfcRelVoidsElement.Ifc2x3.Instance instance = this;
                    IfcFeatureElementSubtraction.Ifc2x3 ifc2x3 = instance.RelatedOpeningElement;
                    IfcRelVoidsElement.Ifc2x3.Instance instance2 = instance;
                    // Reads the field again after assignment, so the attach step uses the cast
                    // value that was actually stored.
                    if (ifc2x3 != null && ((InternalAccessClass)(object)ifc2x3).b("VoidsElements"))
                    {
                        ((InternalAccessClass)(object)ifc2x3).a("VoidsElements", (object)instance2);
                    }

                    fireChangeEvent();
                    return;
                }

                // Example: moving a void from element A to element B removes it from A's
                // HasOpenings set and adds it to B's set. Repeating the call with B removes and
                // re-adds it, so B's membership stays the same. Null only detaches from A.
                public virtual void setRelatingBuildingElement(IfcElement ie)
                {
                    IfcRelVoidsElement.Ifc2x3.Instance instance = this;
                    IfcElement.Ifc2x3 ifc2x = instance.RelatingBuildingElement;
                    IfcRelVoidsElement.Ifc2x3.Instance instance2 = instance;
                    // Removal is skipped when the old element has no HasOpenings set yet, since
                    // there is nothing to remove from.
                    if (ifc2x != null && ((InternalAccessClass)(object)ifc2x).b("HasOpenings") && ((InternalAccessClass)(object)ifc2x).a("HasOpenings") != null)
                    {
                        ((com.solnero.step.core.SET)((InternalAccessClass)(object)ifc2x).a("HasOpenings")).remove(instance2);
                    }
                    RelatingBuildingElement = (IfcElement.Ifc2x3)(object)ie;
                    IfcRelVoidsElement.Ifc2x3.Instance instance3 = this;
                    IfcElement.Ifc2x3 ifc2x2 = instance3.RelatingBuildingElement;
                    IfcRelVoidsElement.Ifc2x3.Instance instance4 = instance3;
                    // Attach to the new element, creating its HasOpenings set on first use just as
                    // f does.
                    if (ifc2x2 != null && ((InternalAccessClass)(object)ifc2x2).b("HasOpenings"))
                    {
                        if (((InternalAccessClass)(object)ifc2x2).a("HasOpenings") == null)
                        {
                            ((InternalAccessClass)(object)ifc2x2).a("HasOpenings", (object)new com.solnero.step.core.SET());
                        }
                        ((com.solnero.step.core.SET)((InternalAccessClass)(object)ifc2x2).a("HasOpenings")).add((CloneableObject)instance4);
                    }

                    fireChangeEvent();
                    return;
                }

                // Goes through the setters, so both ends get their back references and casts are
                // checked. The fields start null, so the detach steps find nothing to clear. The
                // new object has no listeners yet, so the six fireChangeEvent calls do nothing.
                public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il, IfcText it, IfcElement ie, IfcFeatureElementSubtraction ifes)
                {
                    IfcRelVoidsElement.Ifc2x3.Instance instance = this;
                    setGlobalId(igui);
                    setOwnerHistory(ioh);
                    setName(il);
                    setDescription(it);
                    setRelatingBuildingElement(ie);
                    setRelatedOpeningElement(ifes);
                    return;
                }

                // Shares the source's attribute objects instead of cloning them. It then lets f
                // register this new relationship on the same element and opening, so the element's
                // HasOpenings set ends up holding both source and copy. No change event fires, and
                // the line number stays 0.
                public Instance(IfcRelVoidsElement.Ifc2x3 irvei)
                {
                    IfcRelVoidsElement.Ifc2x3.Instance instance = this;
                    GlobalId = (((IfcRoot.Ifc2x3)irvei).getGlobalId());
                    OwnerHistory = (((IfcRoot.Ifc2x3)irvei).getOwnerHistory());
                    Name = (((IfcRoot.Ifc2x3)irvei).getName());
                    Description = (((IfcRoot.Ifc2x3)irvei).getDescription());
                    RelatingBuildingElement = (irvei.getRelatingBuildingElement());
                    RelatedOpeningElement = (irvei.getRelatedOpeningElement());
                    f();
                    return;
                }

                // Takes already schema-typed values, so no casts happen. Unlike the setters, it
                // does not detach from the ends held before the call and does not notify
                // listeners; f then registers on the new ends.
                public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili, IfcText.Ifc2x3 iti, IfcElement.Ifc2x3 iei, IfcFeatureElementSubtraction.Ifc2x3 ifesi)
                {
                    GlobalId = iguii;
                    OwnerHistory = iohi;
                    Name = ili;
                    Description = iti;
                    RelatingBuildingElement = iei;
                    RelatedOpeningElement = ifesi;
                    f();
                    return;
                }

                [IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void a(java.util.ArrayList al)
                {
                    GlobalId = (IfcGloballyUniqueId.Ifc2x3)(object)al.get(0);
                    OwnerHistory = (IfcOwnerHistory.Ifc2x3)(object)al.get(1);
                    Name = (IfcLabel.Ifc2x3)(object)al.get(2);
                    Description = (IfcText.Ifc2x3)(object)al.get(3);
                    RelatingBuildingElement = (IfcElement.Ifc2x3)(object)al.get(4);
                    RelatedOpeningElement = (IfcFeatureElementSubtraction.Ifc2x3)(object)al.get(5);
                    f();
                    return;
                }

                // Drops the listeners, the stored parameter list and all six attributes, but keeps
                // the line number. It does not remove this relationship from the former element's
                // HasOpenings set or the former opening's VoidsElements slot.
                internal sealed override void a()
                {
                    objectChangeListeners = null;
                    stepParameters = null;
                    GlobalId = null;
                    OwnerHistory = null;
                    Name = null;
                    Description = null;
                    RelatingBuildingElement = null;
                    RelatedOpeningElement = null;
                }

                // This entity keeps no inverse attributes of its own, so every name is rejected
                // with a RuntimeException; for example, "HasOpenings" produces the message
                // "Unknown inverse attribute: HasOpenings".
                internal sealed override void a(string str, object obj)
                {
                    string text = java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf((object)str));
                    java.lang.Throwable.__n350b49d78442d68bfb57f494();
                    throw new java.lang.RuntimeException(text);
                }

                // Lookup counterpart of the rejecting store above; it throws for every name
                // instead of returning a value.
                internal sealed override object a(string str)
                {
                    string text = java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf((object)str));
                    java.lang.Throwable.__n350b49d78442d68bfb57f494();
                    throw new java.lang.RuntimeException(text);
                }

                // Returns false for every name. Code that checks this first, as f and the setters
                // do for other objects, therefore never reaches the two throwing overloads for
                // this entity.
                internal sealed override bool b(string str)
                {
                    return false;
                }

                // Attribute type names in the same positional order that a(ArrayList) reads and
                // getStepLine writes; keep all three in step when changing the attribute list.
                internal sealed override string[] b()
                {
                    return new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcElement", "IfcFeatureElementSubtraction" };
                }

                // Class objects parallel to b(), one per position. Positions 4 and 5 name the
                // schema-neutral element and opening interfaces, and position 1 names the
                // OwnerHistory Instance class rather than an interface.
                [IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
                internal sealed override java.lang.Class[] c()
                {
                    return new java.lang.Class[] { IKVM.Runtime.ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value, IKVM.Runtime.ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value, IKVM.Runtime.ClassLiteral<IfcLabel.Ifc2x3>.Value, IKVM.Runtime.ClassLiteral<IfcText.Ifc2x3>.Value, IKVM.Runtime.ClassLiteral<IfcElement>.Value, IKVM.Runtime.ClassLiteral<IfcFeatureElementSubtraction>.Value };
                }

                // With every attribute unset and no number assigned, the result is "#0=
                // IFCRELVOIDSELEMENT($,$,$,$,$,$);". If the element and opening render their
                // parameters as #30 and #31 on record 12, with the rest unset, the result is "#12=
                // IFCRELVOIDSELEMENT($,$,$,$,#30,#31);".
                public override string getStepLine()
                {
                    string @string;
                    string text = java.lang.String.instancehelper_concat(@string = java.lang.String.newhelper(new java.lang.StringBuilder().append("#").append(stepLineNumber).append("= ").toString()), "IFCRELVOIDSELEMENT(");
                    string text2;
                    // Each present attribute is rendered by its own getStepParameter(false) and
                    // followed by a comma; a missing one becomes "$,".
                    if ((object)GlobalId != null)
                    {
                        text2 = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(((RootInterface)GlobalId).getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        text2 = java.lang.String.instancehelper_concat(text, "$,");
                    }
                    string text3;
                    if (OwnerHistory != null)
                    {
                        text3 = java.lang.String.instancehelper_concat(text2, new java.lang.StringBuilder().append(((RootInterface)OwnerHistory).getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        text3 = java.lang.String.instancehelper_concat(text2, "$,");
                    }
                    string text4;
                    if ((object)Name != null)
                    {
                        text4 = java.lang.String.instancehelper_concat(text3, new java.lang.StringBuilder().append(((RootInterface)Name).getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        text4 = java.lang.String.instancehelper_concat(text3, "$,");
                    }
                    string text5;
                    if ((object)Description != null)
                    {
                        text5 = java.lang.String.instancehelper_concat(text4, new java.lang.StringBuilder().append(((RootInterface)Description).getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        text5 = java.lang.String.instancehelper_concat(text4, "$,");
                    }
                    string text6;
                    // Other records appear by their own parameter form, so the referenced element
                    // must already have a meaningful number for the output to resolve.
                    if (RelatingBuildingElement != null)
                    {
                        text6 = java.lang.String.instancehelper_concat(text5, new java.lang.StringBuilder().append(((RootInterface)RelatingBuildingElement).getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        text6 = java.lang.String.instancehelper_concat(text5, "$,");
                    }
                    string text7;
                    // The last parameter omits the comma; the closing ");" is appended once after
                    // it.
                    if (RelatedOpeningElement != null)
                    {
                        text7 = java.lang.String.instancehelper_concat(text6, new java.lang.StringBuilder().append(((RootInterface)RelatedOpeningElement).getStepParameter(false)).toString());
                    }
                    else
                    {
                        text7 = java.lang.String.instancehelper_concat(text6, "$");
                    }
                    string text8;
                    return text8 = java.lang.String.instancehelper_concat(text7, ");");
                }

                // Sets the number used by getStepLine, getStepParameter and toString. There is no
                // range check, so 0 or negative values print exactly as given.
                internal sealed override void a(int i)
                {
                    stepLineNumber = i;
                    return;
                }

                // Always "#" followed by the line number; the flag is ignored. For example, record
                // 12 is referenced as "#12" wherever another record lists it.
                public override string getStepParameter(bool b)
                {
                    return new java.lang.StringBuilder().append("#").append(stepLineNumber).toString();
                }

                // Returns the list stored by b(ArrayList), or null if none was stored or a()
                // cleared it.
                [IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override java.util.ArrayList d()
                {
                    return stepParameters;
                }

                [IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void b(java.util.ArrayList al)
                {
                    stepParameters = al;
                    return;
                }

                // HashSet ignores a listener that is already present, so a listener added twice is
                // notified once per change and removed by a single call.
                public override void addObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (objectChangeListeners == null)
                    {
                        objectChangeListeners = new java.util.HashSet(1, 1f);
                    }
                    objectChangeListeners.add(ocl);
                }

                // Sets the field back to null once the set is empty, matching the lazy creation in
                // addObjectChangeListener; removing an unknown listener changes nothing.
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

                // Discards the set instead of clearing it; the next add creates a fresh one.
                public override void removeAllObjectChangeListeners()
                {
                    objectChangeListeners = null;
                }

                // Deep copy: each non-null attribute, including the element and opening, is cloned
                // and passed through a setter. Any HasOpenings and VoidsElements registration
                // therefore lands on the cloned ends, not the originals. The line number,
                // listeners and parameter list are not copied, so the clone prints as "#0" until
                // numbered.
                public override object clone()
                {
                    IfcRelVoidsElement.Ifc2x3.Instance instance = new IfcRelVoidsElement.Ifc2x3.Instance();
                    if ((object)GlobalId != null)
                    {
                        ((IfcRelConnects)(object)instance).setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
                    }
                    if (OwnerHistory != null)
                    {
                        ((IfcRelConnects)(object)instance).setOwnerHistory((IfcOwnerHistory)((CloneableObject)OwnerHistory).clone());
                    }
                    if ((object)Name != null)
                    {
                        ((IfcRelConnects)(object)instance).setName((IfcLabel)Name.clone());
                    }
                    if ((object)Description != null)
                    {
                        ((IfcRelConnects)(object)instance).setDescription((IfcText)Description.clone());
                    }
                    // The element clone's set receives the new relationship through
                    // setRelatingBuildingElement; the original element's set is left as it was.
                    if (RelatingBuildingElement != null)
                    {
                        ((IfcRelVoidsElement.Ifc2x3)(object)instance).setRelatingBuildingElement((IfcElement)((CloneableObject)RelatingBuildingElement).clone());
                    }
                    if (RelatedOpeningElement != null)
                    {
                        ((IfcRelVoidsElement.Ifc2x3)(object)instance).setRelatedOpeningElement((IfcFeatureElementSubtraction)((CloneableObject)RelatedOpeningElement).clone());
                    }

                    return instance;
                }

                // Example: record 7 gives "IfcRelVoidsElement(#7)". It uses getStepLineNumber, so
                // an override of that method would also change this text.
                public override string toString()
                {
                    return new java.lang.StringBuilder().append("IfcRelVoidsElement(#").append(getStepLineNumber()).append(")").toString();
                }

                // Fixed entity name; it does not depend on the schema class.
                public override string getClassName()
                {
                    return "IfcRelVoidsElement";
                }

                // Reports only the two ends as demanded, each marked true when set. GlobalId,
                // OwnerHistory, Name and Description are not checked here, so a record with only
                // the element set reports RelatedOpeningElement as false.
                internal sealed override AttributeCheckReport e()
                {
                    AttributeCheckReport attributeCheckReport;
                    (attributeCheckReport = new AttributeCheckReport()).addDemandedAttribute("RelatingBuildingElement", java.lang.Boolean.valueOf((RelatingBuildingElement == null) ? false : true));
                    attributeCheckReport.addDemandedAttribute("RelatedOpeningElement", java.lang.Boolean.valueOf((RelatedOpeningElement == null) ? false : true));
                    return attributeCheckReport;
                }

                // Returns the Ifc2x3-typed getter result under the schema-neutral type, so the
                // explicit interface members below can satisfy interfaces that declare the base
                // return type.
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
                public virtual IfcGloballyUniqueId getGlobalIdBridge()
                {
                    return getGlobalId();
                }

                // Same bridging for the opening; it goes through the virtual getter, so a subclass
                // override of getRelatedOpeningElement is respected.
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
                public virtual IfcFeatureElementSubtraction getRelatedOpeningElementBridge()
                {
                    return getRelatedOpeningElement();
                }

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
                public virtual IfcElement getRelatingBuildingElementBridge()
                {
                    return getRelatingBuildingElement();
                }

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
                public virtual IfcOwnerHistory getOwnerHistoryBridge()
                {
                    return getOwnerHistory();
                }

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
                public virtual IfcLabel getNameBridge()
                {
                    return getName();
                }

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
                public virtual IfcText getDescriptionBridge()
                {
                    return getDescription();
                }

                // Lets an Instance be passed where a java.lang.Cloneable value is expected, by
                // wrapping this reference in a new Cloneable value.
                [IKVM.Attributes.HideFromJava]
                public static implicit operator java.lang.Cloneable(IfcRelVoidsElement.Ifc2x3.Instance instance)
                {
                    java.lang.Cloneable cloneable;
                    cloneable.__n419d09ce27d40ccf8a2fb2a7 = instance;
                    return cloneable;
                }

                // The explicit IfcRelConnects, IfcRelationship, IfcRoot and IfcRelVoidsElement
                // members all forward to the bridge methods, so every interface view returns the
                // same stored fields.
                IfcText IfcRelConnects.getDescription()
                {
                    return this.getDescriptionBridge();
                }

                IfcGloballyUniqueId IfcRelConnects.getGlobalId()
                {
                    return this.getGlobalIdBridge();
                }

                IfcLabel IfcRelConnects.getName()
                {
                    return this.getNameBridge();
                }

                IfcOwnerHistory IfcRelConnects.getOwnerHistory()
                {
                    return this.getOwnerHistoryBridge();
                }

                // IfcRelationship view of the same four root attributes, again routed through the
                // bridges.
                IfcText IfcRelationship.getDescription()
                {
                    return this.getDescriptionBridge();
                }

                IfcGloballyUniqueId IfcRelationship.getGlobalId()
                {
                    return this.getGlobalIdBridge();
                }

                IfcLabel IfcRelationship.getName()
                {
                    return this.getNameBridge();
                }

                IfcOwnerHistory IfcRelationship.getOwnerHistory()
                {
                    return this.getOwnerHistoryBridge();
                }

                // IfcRoot view; it reads the same fields as the public Ifc2x3 getters.
                IfcText IfcRoot.getDescription()
                {
                    return this.getDescriptionBridge();
                }

                IfcGloballyUniqueId IfcRoot.getGlobalId()
                {
                    return this.getGlobalIdBridge();
                }

                IfcLabel IfcRoot.getName()
                {
                    return this.getNameBridge();
                }

                IfcOwnerHistory IfcRoot.getOwnerHistory()
                {
                    return this.getOwnerHistoryBridge();
                }

                // The IfcRelVoidsElement view includes both ends, returned under the
                // schema-neutral interface types.
                IfcText IfcRelVoidsElement.getDescription()
                {
                    return this.getDescriptionBridge();
                }

                IfcGloballyUniqueId IfcRelVoidsElement.getGlobalId()
                {
                    return this.getGlobalIdBridge();
                }

                IfcLabel IfcRelVoidsElement.getName()
                {
                    return this.getNameBridge();
                }

                IfcOwnerHistory IfcRelVoidsElement.getOwnerHistory()
                {
                    return this.getOwnerHistoryBridge();
                }

                IfcFeatureElementSubtraction IfcRelVoidsElement.getRelatedOpeningElement()
                {
                    return this.getRelatedOpeningElementBridge();
                }

                IfcElement IfcRelVoidsElement.getRelatingBuildingElement()
                {
                    return this.getRelatingBuildingElementBridge();
                }

            }
        }

        // Ifc4 counterpart of the Ifc2x3 interface: the reference getters return Ifc4 types, while
        // the setters keep schema-neutral parameters that the Instance casts to Ifc4.
        [IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcRelDecomposes$Ifc4", "com.solnero.ifctoolbox.ifc.IfcRelVoidsElement" })]
        public interface Ifc4 : IfcRelationship.Ifc4, IfcRelDecomposes, IfcRelDecomposes.Ifc4, java.lang.Cloneable.__Interface, CloneableObject, RootInterface, IfcRoot, IfcRelationship, IfcRelVoidsElement, ClassInterface, ClassInterface_Ifc4, IfcRoot.Ifc4
        {
            new IfcFeatureElementSubtraction.Ifc4 getRelatedOpeningElement();

            new void setRelatedOpeningElement(IfcFeatureElementSubtraction ifes);

            new IfcElement.Ifc4 getRelatingBuildingElement();

            new void setRelatingBuildingElement(IfcElement ie);

            // Ifc4 record with the same structure and wiring as the Ifc2x3 Instance, but every
            // field, cast and schema-typed parameter uses the Ifc4 variant.
            [IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcRelVoidsElement$Ifc4" })]
            public class Instance : InternalAccessClass, IfcRoot, IfcRelVoidsElement, IfcRoot.Ifc4, RootInterface, IfcRelationship, IfcRelationship.Ifc4, IfcRelDecomposes, ClassInterface, ClassInterface_Ifc4, IfcRelVoidsElement.Ifc4, CloneableObject, IfcRelDecomposes.Ifc4, java.lang.Cloneable.__Interface
            {
                // Written only by b(ArrayList), returned only by d(), and dropped by a().
                [IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private java.util.ArrayList stepParameters;

                // Null whenever no listener is registered; it is created on the first add and
                // reset when the last listener is removed.
                [IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private java.util.HashSet objectChangeListeners;

                // Stays 0 until a(int) assigns a number; getStepLine, getStepParameter and
                // toString all print it.
                private int stepLineNumber;

                // Setters cast to these Ifc4 types; null passes, and an Ifc2x3 value fails the
                // cast with InvalidCastException.
                protected internal IfcGloballyUniqueId.Ifc4 GlobalId;

                protected internal IfcOwnerHistory.Ifc4 OwnerHistory;

                protected internal IfcLabel.Ifc4 Name;

                protected internal IfcText.Ifc4 Description;

                protected internal IfcElement.Ifc4 RelatingBuildingElement;

                // Last STEP parameter, so it is written without a trailing comma.
                protected internal IfcFeatureElementSubtraction.Ifc4 RelatedOpeningElement;

                // Produces an empty record with nothing registered on any element; clone starts
                // from here.
                public Instance()
                {
                    return;
                }

                // Same registration as the Ifc2x3 f: the element's HasOpenings set is created if
                // absent and this relationship is added, then the opening's VoidsElements slot is
                // set. Neither step runs for a null end or a failed b check.
                private void f()
                {
                    if (RelatingBuildingElement != null && ((InternalAccessClass)(object)RelatingBuildingElement).b("HasOpenings"))
                    {
                        if (((InternalAccessClass)(object)RelatingBuildingElement).a("HasOpenings") == null)
                        {
                            ((InternalAccessClass)(object)RelatingBuildingElement).a("HasOpenings", (object)new com.solnero.step.core.SET());
                        }
                        ((com.solnero.step.core.SET)((InternalAccessClass)(object)RelatingBuildingElement).a("HasOpenings")).add((CloneableObject)this);
                    }
                    if (RelatedOpeningElement != null && ((InternalAccessClass)(object)RelatedOpeningElement).b("VoidsElements"))
                    {
                        ((InternalAccessClass)(object)RelatedOpeningElement).a("VoidsElements", (object)this);
                    }

                    return;
                }

                // Notifies each listener with this object, in unspecified HashSet order; a null
                // set means there is nothing to do.
                protected internal virtual void fireChangeEvent()
                {
                    if (objectChangeListeners != null)
                    {
                        java.util.Iterator iterator5;
                        java.util.Iterator iterator = (java.util.Iterator)(iterator5 = objectChangeListeners.iterator());
                        while (iterator5.hasNext())
                        {
                            ObjectChangeListener objectChangeListener = (ObjectChangeListener)iterator.next();
                            objectChangeListener.ifcModelObjectChange(this);
                        }
                    }
                }

                // Returns stored objects without copying them, so changes made through them bypass
                // the change events.
                public virtual IfcText.Ifc4 getDescription()
                {
                    return Description;
                }

                public virtual IfcGloballyUniqueId.Ifc4 getGlobalId()
                {
                    return GlobalId;
                }

                public virtual IfcLabel.Ifc4 getName()
                {
                    return Name;
                }

                public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
                {
                    return OwnerHistory;
                }

                public virtual IfcFeatureElementSubtraction.Ifc4 getRelatedOpeningElement()
                {
                    return RelatedOpeningElement;
                }

                public virtual IfcElement.Ifc4 getRelatingBuildingElement()
                {
                    return RelatingBuildingElement;
                }

                // Returns 0 until a(int) has been called.
                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                // The cast happens first, so a wrongly typed argument throws before the field or
                // the listeners are affected.
                public virtual void setDescription(IfcText it)
                {
                    Description = (IfcText.Ifc4)(object)it;
                    fireChangeEvent();
                    return;
                }

                public virtual void setGlobalId(IfcGloballyUniqueId igui)
                {
                    GlobalId = (IfcGloballyUniqueId.Ifc4)(object)igui;
                    fireChangeEvent();
                    return;
                }

                public virtual void setName(IfcLabel il)
                {
                    Name = (IfcLabel.Ifc4)(object)il;
                    fireChangeEvent();
                    return;
                }

                public virtual void setOwnerHistory(IfcOwnerHistory ioh)
                {
                    OwnerHistory = (IfcOwnerHistory.Ifc4)(object)ioh;
                    fireChangeEvent();
                    return;
                }

                // Detaches the old opening before overwriting the field, then attaches the new one
                // and fires one event. Null only detaches, and re-setting the same opening ends
                // with its slot pointing here again.
                public virtual void setRelatedOpeningElement(IfcFeatureElementSubtraction ifes)
                {
                    IfcFeatureElementSubtraction.Ifc4 ifc4 = RelatedOpeningElement;
                    IfcFeatureElementSubtraction.Ifc4 ifc2 = ifc4;
                    if (ifc4 != null && ((InternalAccessClass)(object)ifc2).b("VoidsElements"))
                    {
                        ((InternalAccessClass)(object)ifc2).a("VoidsElements", (object)null);
                    }
                    RelatedOpeningElement = (IfcFeatureElementSubtraction.Ifc4)(object)ifes;
                    IfcRelVoidsElement.Ifc4.Instance instance = this;
                    IfcFeatureElementSubtraction.Ifc4 ifc5 = instance.RelatedOpeningElement;
                    IfcRelVoidsElement.Ifc4.Instance instance2 = instance;
                    if (ifc5 != null && ((InternalAccessClass)(object)ifc5).b("VoidsElements"))
                    {
                        ((InternalAccessClass)(object)ifc5).a("VoidsElements", (object)instance2);
                    }

                    fireChangeEvent();
                    return;
                }

                // Removes this relationship from the old element's HasOpenings set when that set
                // exists, then adds it to the new element's set, creating the set on first use.
                public virtual void setRelatingBuildingElement(IfcElement ie)
                {
                    IfcRelVoidsElement.Ifc4.Instance instance = this;
                    IfcElement.Ifc4 ifc = instance.RelatingBuildingElement;
                    IfcRelVoidsElement.Ifc4.Instance instance2 = instance;
                    if (ifc != null && ((InternalAccessClass)(object)ifc).b("HasOpenings") && ((InternalAccessClass)(object)ifc).a("HasOpenings") != null)
                    {
                        ((com.solnero.step.core.SET)((InternalAccessClass)(object)ifc).a("HasOpenings")).remove(instance2);
                    }
                    RelatingBuildingElement = (IfcElement.Ifc4)(object)ie;
                    IfcRelVoidsElement.Ifc4.Instance instance3 = this;
                    IfcElement.Ifc4 ifc3 = instance3.RelatingBuildingElement;
                    IfcRelVoidsElement.Ifc4.Instance instance4 = instance3;
                    if (ifc3 != null && ((InternalAccessClass)(object)ifc3).b("HasOpenings"))
                    {
                        if (((InternalAccessClass)(object)ifc3).a("HasOpenings") == null)
                        {
                            ((InternalAccessClass)(object)ifc3).a("HasOpenings", (object)new com.solnero.step.core.SET());
                        }
                        ((com.solnero.step.core.SET)((InternalAccessClass)(object)ifc3).a("HasOpenings")).add((CloneableObject)instance4);
                    }

                    fireChangeEvent();
                    return;
                }

                // Uses the setters, so casts are checked and both ends are wired. Events fire into
                // an empty listener set because none can be registered yet.
                public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il, IfcText it, IfcElement ie, IfcFeatureElementSubtraction ifes)
                {
                    IfcRelVoidsElement.Ifc4.Instance instance = this;
                    setGlobalId(igui);
                    setOwnerHistory(ioh);
                    setName(il);
                    setDescription(it);
                    setRelatingBuildingElement(ie);
                    setRelatedOpeningElement(ifes);
                    return;
                }

                // Shares the source's attribute objects and lets f register the copy on the same
                // ends, so one element can list both source and copy. The line number stays 0.
                public Instance(IfcRelVoidsElement.Ifc4 irvei)
                {
                    IfcRelVoidsElement.Ifc4.Instance instance = this;
                    GlobalId = (((IfcRoot.Ifc4)irvei).getGlobalId());
                    OwnerHistory = (((IfcRoot.Ifc4)irvei).getOwnerHistory());
                    Name = (((IfcRoot.Ifc4)irvei).getName());
                    Description = (((IfcRoot.Ifc4)irvei).getDescription());
                    RelatingBuildingElement = (irvei.getRelatingBuildingElement());
                    RelatedOpeningElement = (irvei.getRelatedOpeningElement());
                    f();
                    return;
                }

                // Assigns pre-typed values directly with no casts or events. Earlier ends are not
                // detached, and f attaches to the new ends.
                public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili, IfcText.Ifc4 iti, IfcElement.Ifc4 iei, IfcFeatureElementSubtraction.Ifc4 ifesi)
                {
                    GlobalId = iguii;
                    OwnerHistory = iohi;
                    Name = ili;
                    Description = iti;
                    RelatingBuildingElement = iei;
                    RelatedOpeningElement = ifesi;
                    f();
                    return;
                }

                [IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void a(java.util.ArrayList al)
                {
                    GlobalId = (IfcGloballyUniqueId.Ifc4)(object)al.get(0);
                    OwnerHistory = (IfcOwnerHistory.Ifc4)(object)al.get(1);
                    Name = (IfcLabel.Ifc4)(object)al.get(2);
                    Description = (IfcText.Ifc4)(object)al.get(3);
                    RelatingBuildingElement = (IfcElement.Ifc4)(object)al.get(4);
                    RelatedOpeningElement = (IfcFeatureElementSubtraction.Ifc4)(object)al.get(5);
                    f();
                    return;
                }

                // Clears listeners, the stored list and all attributes, but keeps the line number
                // and leaves existing back references on former ends as they are.
                internal sealed override void a()
                {
                    objectChangeListeners = null;
                    stepParameters = null;
                    GlobalId = null;
                    OwnerHistory = null;
                    Name = null;
                    Description = null;
                    RelatingBuildingElement = null;
                    RelatedOpeningElement = null;
                }

                // No inverse attributes are kept, so storing under any name throws a
                // RuntimeException carrying that name.
                internal sealed override void a(string str, object obj)
                {
                    string text = java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf((object)str));
                    java.lang.Throwable.__n350b49d78442d68bfb57f494();
                    throw new java.lang.RuntimeException(text);
                }

                internal sealed override object a(string str)
                {
                    string text = java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf((object)str));
                    java.lang.Throwable.__n350b49d78442d68bfb57f494();
                    throw new java.lang.RuntimeException(text);
                }

                // Returns false for every name, which keeps callers that check first away from the
                // throwing overloads.
                internal sealed override bool b(string str)
                {
                    return false;
                }

                // Positional type names; they must stay aligned with a(ArrayList) and getStepLine.
                internal sealed override string[] b()
                {
                    return new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcElement", "IfcFeatureElementSubtraction" };
                }

                // Parallel to b() with Ifc4 classes, except the two ends, which use the
                // schema-neutral interfaces.
                [IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
                internal sealed override java.lang.Class[] c()
                {
                    return new java.lang.Class[] { IKVM.Runtime.ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value, IKVM.Runtime.ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value, IKVM.Runtime.ClassLiteral<IfcLabel.Ifc4>.Value, IKVM.Runtime.ClassLiteral<IfcText.Ifc4>.Value, IKVM.Runtime.ClassLiteral<IfcElement>.Value, IKVM.Runtime.ClassLiteral<IfcFeatureElementSubtraction>.Value };
                }

                // All attributes unset on an unnumbered record give "#0=
                // IFCRELVOIDSELEMENT($,$,$,$,$,$);". A set attribute contributes its own
                // getStepParameter(false) text followed by a comma.
                public override string getStepLine()
                {
                    string @string;
                    string text = java.lang.String.instancehelper_concat(@string = java.lang.String.newhelper(new java.lang.StringBuilder().append("#").append(stepLineNumber).append("= ").toString()), "IFCRELVOIDSELEMENT(");
                    string text2;
                    if ((object)GlobalId != null)
                    {
                        text2 = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(((RootInterface)GlobalId).getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        text2 = java.lang.String.instancehelper_concat(text, "$,");
                    }
                    string text3;
                    if (OwnerHistory != null)
                    {
                        text3 = java.lang.String.instancehelper_concat(text2, new java.lang.StringBuilder().append(((RootInterface)OwnerHistory).getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        text3 = java.lang.String.instancehelper_concat(text2, "$,");
                    }
                    string text4;
                    if ((object)Name != null)
                    {
                        text4 = java.lang.String.instancehelper_concat(text3, new java.lang.StringBuilder().append(((RootInterface)Name).getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        text4 = java.lang.String.instancehelper_concat(text3, "$,");
                    }
                    string text5;
                    if ((object)Description != null)
                    {
                        text5 = java.lang.String.instancehelper_concat(text4, new java.lang.StringBuilder().append(((RootInterface)Description).getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        text5 = java.lang.String.instancehelper_concat(text4, "$,");
                    }
                    string text6;
                    if (RelatingBuildingElement != null)
                    {
                        text6 = java.lang.String.instancehelper_concat(text5, new java.lang.StringBuilder().append(((RootInterface)RelatingBuildingElement).getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        text6 = java.lang.String.instancehelper_concat(text5, "$,");
                    }
                    string text7;
                    // The sixth parameter has no trailing comma; ");" closes the record.
                    if (RelatedOpeningElement != null)
                    {
                        text7 = java.lang.String.instancehelper_concat(text6, new java.lang.StringBuilder().append(((RootInterface)RelatedOpeningElement).getStepParameter(false)).toString());
                    }
                    else
                    {
                        text7 = java.lang.String.instancehelper_concat(text6, "$");
                    }
                    string text8;
                    return text8 = java.lang.String.instancehelper_concat(text7, ");");
                }

                // No validation: whatever number is given is what the record prints.
                internal sealed override void a(int i)
                {
                    stepLineNumber = i;
                    return;
                }

                // Returns "#" plus the line number whatever the flag; record 5 is referenced as
                // "#5".
                public override string getStepParameter(bool b)
                {
                    return new java.lang.StringBuilder().append("#").append(stepLineNumber).toString();
                }

                [IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override java.util.ArrayList d()
                {
                    return stepParameters;
                }

                [IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void b(java.util.ArrayList al)
                {
                    stepParameters = al;
                    return;
                }

                // HashSet semantics mean a duplicate add has no effect and produces no extra
                // notification.
                public override void addObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (objectChangeListeners == null)
                    {
                        objectChangeListeners = new java.util.HashSet(1, 1f);
                    }
                    objectChangeListeners.add(ocl);
                }

                // Returns the set to null once it is empty; removing a listener that is not
                // present is harmless.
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

                // Replaces the set with null; the next add starts a new set.
                public override void removeAllObjectChangeListeners()
                {
                    objectChangeListeners = null;
                }

                // Clones each non-null attribute, including both ends, and applies them through
                // the setters, so the clone wires itself to the cloned element and opening. The
                // line number, listeners and stored list stay at their defaults.
                public override object clone()
                {
                    IfcRelVoidsElement.Ifc4.Instance instance = new IfcRelVoidsElement.Ifc4.Instance();
                    if ((object)GlobalId != null)
                    {
                        ((IfcRelDecomposes)(object)instance).setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
                    }
                    if (OwnerHistory != null)
                    {
                        ((IfcRelDecomposes)(object)instance).setOwnerHistory((IfcOwnerHistory)((CloneableObject)OwnerHistory).clone());
                    }
                    if ((object)Name != null)
                    {
                        ((IfcRelDecomposes)(object)instance).setName((IfcLabel)Name.clone());
                    }
                    if ((object)Description != null)
                    {
                        ((IfcRelDecomposes)(object)instance).setDescription((IfcText)Description.clone());
                    }
                    if (RelatingBuildingElement != null)
                    {
                        ((IfcRelVoidsElement.Ifc4)(object)instance).setRelatingBuildingElement((IfcElement)((CloneableObject)RelatingBuildingElement).clone());
                    }
                    if (RelatedOpeningElement != null)
                    {
                        ((IfcRelVoidsElement.Ifc4)(object)instance).setRelatedOpeningElement((IfcFeatureElementSubtraction)((CloneableObject)RelatedOpeningElement).clone());
                    }

                    return instance;
                }

                // For record 7 this returns "IfcRelVoidsElement(#7)", the same text as the Ifc2x3
                // class.
                public override string toString()
                {
                    return new java.lang.StringBuilder().append("IfcRelVoidsElement(#").append(getStepLineNumber()).append(")").toString();
                }

                public override string getClassName()
                {
                    return "IfcRelVoidsElement";
                }

                // Only the two ends are checked as demanded, each reported true when set.
                internal sealed override AttributeCheckReport e()
                {
                    AttributeCheckReport attributeCheckReport;
                    (attributeCheckReport = new AttributeCheckReport()).addDemandedAttribute("RelatingBuildingElement", java.lang.Boolean.valueOf((RelatingBuildingElement == null) ? false : true));
                    attributeCheckReport.addDemandedAttribute("RelatedOpeningElement", java.lang.Boolean.valueOf((RelatedOpeningElement == null) ? false : true));
                    return attributeCheckReport;
                }

                // Bridges return the Ifc4-typed getter results under the schema-neutral types
                // required by the explicit interface members below.
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
                public virtual IfcGloballyUniqueId getGlobalIdBridge()
                {
                    return getGlobalId();
                }

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
                public virtual IfcFeatureElementSubtraction getRelatedOpeningElementBridge()
                {
                    return getRelatedOpeningElement();
                }

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
                public virtual IfcElement getRelatingBuildingElementBridge()
                {
                    return getRelatingBuildingElement();
                }

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
                public virtual IfcOwnerHistory getOwnerHistoryBridge()
                {
                    return getOwnerHistory();
                }

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
                public virtual IfcLabel getNameBridge()
                {
                    return getName();
                }

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
                public virtual IfcText getDescriptionBridge()
                {
                    return getDescription();
                }

                // Wraps this reference in a new java.lang.Cloneable value for code that expects
                // that type.
                [IKVM.Attributes.HideFromJava]
                public static implicit operator java.lang.Cloneable(IfcRelVoidsElement.Ifc4.Instance instance)
                {
                    java.lang.Cloneable cloneable;
                    cloneable.__n419d09ce27d40ccf8a2fb2a7 = instance;
                    return cloneable;
                }

                // The explicit IfcRelDecomposes, IfcRelationship, IfcRoot and IfcRelVoidsElement
                // getters all forward to the bridges, so each view reads the same fields.
                IfcText IfcRelDecomposes.getDescription()
                {
                    return this.getDescriptionBridge();
                }

                IfcGloballyUniqueId IfcRelDecomposes.getGlobalId()
                {
                    return this.getGlobalIdBridge();
                }

                IfcLabel IfcRelDecomposes.getName()
                {
                    return this.getNameBridge();
                }

                IfcOwnerHistory IfcRelDecomposes.getOwnerHistory()
                {
                    return this.getOwnerHistoryBridge();
                }

                IfcText IfcRelationship.getDescription()
                {
                    return this.getDescriptionBridge();
                }

                IfcGloballyUniqueId IfcRelationship.getGlobalId()
                {
                    return this.getGlobalIdBridge();
                }

                IfcLabel IfcRelationship.getName()
                {
                    return this.getNameBridge();
                }

                IfcOwnerHistory IfcRelationship.getOwnerHistory()
                {
                    return this.getOwnerHistoryBridge();
                }

                // IfcRoot view of the four root attributes, routed through the bridges like the
                // others.
                IfcText IfcRoot.getDescription()
                {
                    return this.getDescriptionBridge();
                }

                IfcGloballyUniqueId IfcRoot.getGlobalId()
                {
                    return this.getGlobalIdBridge();
                }

                IfcLabel IfcRoot.getName()
                {
                    return this.getNameBridge();
                }

                IfcOwnerHistory IfcRoot.getOwnerHistory()
                {
                    return this.getOwnerHistoryBridge();
                }

                IfcText IfcRelVoidsElement.getDescription()
                {
                    return this.getDescriptionBridge();
                }

                IfcGloballyUniqueId IfcRelVoidsElement.getGlobalId()
                {
                    return this.getGlobalIdBridge();
                }

                IfcLabel IfcRelVoidsElement.getName()
                {
                    return this.getNameBridge();
                }

                IfcOwnerHistory IfcRelVoidsElement.getOwnerHistory()
                {
                    return this.getOwnerHistoryBridge();
                }

                // Opening and element are exposed under the schema-neutral interface types through
                // their bridges.
                IfcFeatureElementSubtraction IfcRelVoidsElement.getRelatedOpeningElement()
                {
                    return this.getRelatedOpeningElementBridge();
                }

                IfcElement IfcRelVoidsElement.getRelatingBuildingElement()
                {
                    return this.getRelatingBuildingElementBridge();
                }

            }
        }
    }
}
