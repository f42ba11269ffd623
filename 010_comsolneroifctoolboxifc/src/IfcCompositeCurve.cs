/*
 * Defines a composite curve entity for two schema variants, Ifc2x3 and Ifc4, each with a concrete
 * Instance that holds an ordered segment list and a SelfIntersect LOGICAL and writes them as one
 * STEP line. Every public segment mutator keeps a back-reference in step: when a segment joins or
 * leaves the list, this curve is added to or removed from that segment's "UsingCurves" set,
 * reached through the InternalAccessClass accessors, and then registered ObjectChangeListeners are
 * notified. The internal overrides let code in the same assembly fill attributes by position,
 * store inverse sets by name, assign the STEP line number and build a presence report, all without
 * touching listeners or back-references. The two Instance classes differ only in the segment type
 * they accept and in naming the layer inverse "LayerAssignments" or "LayerAssignment".
 */
namespace com.solnero.ifctoolbox.ifc
{
    /// <summary>
    /// A curve made of a list of composite curve segments.
    /// </summary>
    [global::IKVM.Attributes.SourceFile("SourceFile")]
    [global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
    public interface IfcCompositeCurve : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
    {
        // Returns the ordered segment list; both Instance classes return null when it is unset and
        // otherwise a newly constructed LIST built from the stored one, not the field itself.
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcCompositeCurveSegment;>;")]
        global::com.solnero.step.core.LIST getSegments();

        // Replaces the whole list; the Instance classes move the "UsingCurves" back-references
        // from the old segments to the new ones and then notify listeners.
        [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcCompositeCurveSegment;>;)V")]
        void setSegments(global::com.solnero.step.core.LIST list);

        // Appends one segment at the end, creating the list first when it is null.
        void addSegments(global::com.solnero.ifctoolbox.ifc.IfcCompositeCurveSegment iccs);

        // Appends every element of the collection in its iteration order and links each non-null
        // one back to this curve.
        void addAllSegments(global::java.util.Collection c);

        // Unlinks every current segment and empties the list, leaving an empty list rather than
        // null.
        void clearSegments();

        // Removes one segment from the list and drops this curve from that segment's "UsingCurves"
        // set.
        void removeSegments(global::com.solnero.ifctoolbox.ifc.IfcCompositeCurveSegment iccs);

        // Removes every element of the collection from the list and unlinks each of them.
        void removeAllSegments(global::java.util.Collection c);

        // SelfIntersect is an EXPRESS LOGICAL, which admits TRUE, FALSE and UNKNOWN; null means
        // the attribute is unset.
        global::com.solnero.step.core.LOGICAL getSelfIntersect();

        void setSelfIntersect(global::com.solnero.step.core.LOGICAL logical);

        // Inverse set of styled items that refer to this curve; it is filled from outside through
        // the internal a(string, object) override, not by any setter here.
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
        global::com.solnero.step.core.SET getStyledByItem_Inverse();

        // Ifc2x3 view of the curve; besides the common members it adds a layer-assignment inverse
        // whose name is plural in this variant.
        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcCompositeCurve", "com.solnero.ifctoolbox.ifc.IfcBoundedCurve$Ifc2x3" })]
        public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.IfcCompositeCurve, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcBoundedCurve, global::com.solnero.ifctoolbox.ifc.IfcBoundedCurve.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcCurve, global::com.solnero.ifctoolbox.ifc.IfcCurve.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcCurveOrEdgeCurve, global::com.solnero.ifctoolbox.ifc.IfcCurveOrEdgeCurve.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcGeometricSetSelect, global::com.solnero.ifctoolbox.ifc.IfcGeometricSetSelect.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
        {
            // Redeclared with new; the single public method in Instance implements both this
            // declaration and the inherited one.
            new global::com.solnero.step.core.LOGICAL getSelfIntersect();

            // Redeclared with new for the same reason as the getter; Instance supplies one method
            // for both.
            new void setSelfIntersect(global::com.solnero.step.core.LOGICAL logical);

            // Plural name here; the matching key for the internal inverse accessors is
            // "LayerAssignments".
            [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment;>;")]
            global::com.solnero.step.core.SET getLayerAssignments_Inverse();

            // Concrete Ifc2x3 curve; it only accepts segments that implement
            // IfcCompositeCurveSegment.Ifc2x3 and stores two explicit attributes plus two inverse
            // sets.
            [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcCompositeCurve$Ifc2x3" })]
            public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcCompositeCurve.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcCompositeCurve, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcBoundedCurve, global::com.solnero.ifctoolbox.ifc.IfcBoundedCurve.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcCurve, global::com.solnero.ifctoolbox.ifc.IfcCurve.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcCurveOrEdgeCurve, global::com.solnero.ifctoolbox.ifc.IfcCurveOrEdgeCurve.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcGeometricSetSelect, global::com.solnero.ifctoolbox.ifc.IfcGeometricSetSelect.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
            {
                // Only stored by b(ArrayList), returned by d() and cleared by a(); nothing else in
                // this class reads it.
                private global::java.util.ArrayList parameterObjects;

                // Created lazily by addObjectChangeListener and set back to null once the last
                // listener leaves, so null always means that no listener is registered.
                private global::java.util.HashSet listenerCollection;

                // Stays 0 until a(int) assigns it; getStepLine, getStepParameter and toString all
                // print it after a "#".
                private int stepLineNumber;

                // Protected internal, so subclasses and same-assembly code can assign it directly
                // and so skip the "UsingCurves" bookkeeping that the public mutators do.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcCompositeCurveSegment$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.LIST Segments;

                // Same access as Segments; direct writes skip the change event that
                // setSelfIntersect fires.
                protected internal global::com.solnero.step.core.LOGICAL SelfIntersect;

                // Set only through a(string, object) with key "StyledByItem"; stays null until
                // then.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET StyledByItem_Inverse;

                // Set only through a(string, object) with key "LayerAssignments".
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET LayerAssignments_Inverse;

                // Leaves every attribute null and the line number at 0; attributes are filled
                // later, for example by a(ArrayList) or the setters.
                public Instance()
                {
                }

                // Copies the attributes of another Ifc2x3 curve by assigning fields directly, so
                // no segment gains this curve in its "UsingCurves" set and no event fires.
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcCompositeCurve.Ifc2x3 src)
                {
                    // getSegments on an Instance source gives a newly constructed LIST or null, so
                    // this object does not hold the source's own list field.
                    Segments = (global::com.solnero.step.core.LIST)((global::com.solnero.ifctoolbox.ifc.IfcCompositeCurve)src).getSegments();
                    SelfIntersect = (global::com.solnero.step.core.LOGICAL)((global::com.solnero.ifctoolbox.ifc.IfcCompositeCurve)src).getSelfIntersect();
                }

                // Goes through the setters, so every segment gets this curve in its "UsingCurves"
                // set; no listener exists yet, so the events reach nobody.
                public Instance(global::com.solnero.step.core.LIST segments, global::com.solnero.step.core.LOGICAL selfIntersect)
                {
                    setSegments(segments);
                    setSelfIntersect(selfIntersect);
                }

                /// <summary>
                /// Assigns all attributes directly, without firing change events.
                /// </summary>
                public virtual void setParameters(global::com.solnero.step.core.LIST segments, global::com.solnero.step.core.LOGICAL selfIntersect)
                {
                    // Unlike setSegments, neither the old nor the new segments have their
                    // "UsingCurves" sets updated here.
                    Segments = segments;
                    SelfIntersect = selfIntersect;
                }

                // Tells every registered listener that this object changed; each public setter,
                // adder and remover calls it after its edit is complete.
                protected internal virtual void fireChangeEvent()
                {
                    if (listenerCollection == null)
                    {
                        return;
                    }
                    // HashSet order is unspecified, and its fail-fast iterator throws
                    // ConcurrentModificationException if a listener adds or removes a listener
                    // during the callback.
                    global::java.util.Iterator iterator = listenerCollection.iterator();
                    while (iterator.hasNext())
                    {
                        ((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                    }
                }

                // Fills the explicit attributes by position; the order matches the type names from
                // b() and the classes from c(), index 0 Segments and index 1 SelfIntersect.
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void a(global::java.util.ArrayList al)
                {
                    // A list with fewer than two entries makes ArrayList.get throw
                    // IndexOutOfBoundsException; an entry of the wrong type fails the cast.
                    Segments = (global::com.solnero.step.core.LIST)al.get(0);
                    SelfIntersect = (global::com.solnero.step.core.LOGICAL)al.get(1);
                }

                // Resets the object by dropping listeners, parameter objects, both attributes and
                // both inverse sets; the step line number is left as it is.
                internal sealed override void a()
                {
                    listenerCollection = null;
                    parameterObjects = null;
                    Segments = null;
                    SelfIntersect = null;
                    StyledByItem_Inverse = null;
                    LayerAssignments_Inverse = null;
                }

                // Stores an inverse set by name; the object must be a SET or null for the cast to
                // succeed.
                internal sealed override void a(string str, object obj)
                {
                    if (str == "StyledByItem")
                    {
                        StyledByItem_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else if (str == "LayerAssignments")
                    {
                        LayerAssignments_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else
                    {
                        // Any other name, including "LayerAssignment" in the singular, is rejected
                        // here with a RuntimeException.
                        throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + str);
                    }
                }

                // Reads an inverse set by name and returns the stored field itself, which may be
                // null, unlike the public getters that build a new SET.
                internal sealed override object a(string str)
                {
                    if (str == "StyledByItem")
                    {
                        return StyledByItem_Inverse;
                    }
                    if (str == "LayerAssignments")
                    {
                        return LayerAssignments_Inverse;
                    }
                    throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + str);
                }

                // Returns true only for the two inverse names this variant stores; a caller that
                // checks this first avoids the exceptions from the two a overloads.
                internal sealed override bool b(string str)
                {
                    if (str == "StyledByItem")
                    {
                        return true;
                    }
                    if (str == "LayerAssignments")
                    {
                        return true;
                    }
                    return false;
                }

                // Attribute type names in STEP order, matching the positions used by a(ArrayList)
                // and getStepLine.
                internal sealed override string[] b()
                {
                    return new string[] { "LIST<IfcCompositeCurveSegment>", "LOGICAL" };
                }

                // Runtime classes of the two attributes, in the same order as b().
                internal sealed override global::java.lang.Class[] c()
                {
                    return new global::java.lang.Class[] { global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.LIST>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.LOGICAL>.Value };
                }

                // Returns the number set through a(int), or 0 when none has been assigned.
                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcCompositeCurveSegment$Ifc2x3;>;")]
                public virtual global::com.solnero.step.core.LIST getSegments()
                {
                    // A null list stays null for the caller instead of becoming an empty LIST.
                    if (Segments != null)
                    {
                        global::com.solnero.step.core.LIST.amh();
                        return new global::com.solnero.step.core.LIST(Segments);
                    }
                    return null;
                }

                // Replaces the segment list while keeping each segment's "UsingCurves" set
                // consistent; for old [s1, s2] and new [s2, s3], s1 and s2 first lose this curve,
                // then s2 and s3 gain it, so s2 ends up still linked.
                [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcCompositeCurveSegment;>;)V")]
                public virtual void setSegments(global::com.solnero.step.core.LIST list)
                {
                    // Unlinking must come before the assignment below, because once the field is
                    // overwritten the old segments can no longer be reached.
                    if (Segments != null)
                    {
                        global::java.util.Iterator it = Segments.iterator();
                        while (it.hasNext())
                        {
                            object o = it.next();
                            // Segments for which b("UsingCurves") is false, or whose
                            // a("UsingCurves") is null, are left alone.
                            if (o != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)o).b("UsingCurves") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)o).a("UsingCurves") != null)
                            {
                                ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)o).a("UsingCurves")).remove(this);
                            }
                        }
                    }
                    // A null argument clears the attribute; otherwise the list passes through
                    // CollectionUtils.checkType against IfcCompositeCurveSegment.Ifc2x3 before it
                    // is stored.
                    Segments = list != null ? (global::com.solnero.step.core.LIST)(global::com.solnero.step.core.CollectionUtils.checkType(list, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcCompositeCurveSegment.Ifc2x3>.Value)) : null;
                    // Links the new segments, reading from the stored field so the objects linked
                    // are the ones kept.
                    if (Segments != null)
                    {
                        global::java.util.Iterator it = Segments.iterator();
                        while (it.hasNext())
                        {
                            object o = it.next();
                            if (o != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)o).b("UsingCurves"))
                            {
                                // A segment with no set yet gets a new empty SET, so the add below
                                // always has a target.
                                if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)o).a("UsingCurves") == null)
                                {
                                    ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)o).a("UsingCurves", new global::com.solnero.step.core.SET());
                                }
                                ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)o).a("UsingCurves")).add(this);
                            }
                        }
                    }
                    // Fires once, after both unlinking and linking are done, so listeners see the
                    // finished state.
                    fireChangeEvent();
                }

                // Appends one segment and links it back to this curve.
                public virtual void addSegments(global::com.solnero.ifctoolbox.ifc.IfcCompositeCurveSegment iccs)
                {
                    // Creating the list before the cast means a failed cast still leaves an empty
                    // list in place of null.
                    if (Segments == null)
                    {
                        Segments = new global::com.solnero.step.core.LIST();
                    }
                    // A segment from the Ifc4 variant fails this cast with an
                    // InvalidCastException; a null argument passes the cast and is appended.
                    Segments.add((global::com.solnero.ifctoolbox.ifc.IfcCompositeCurveSegment.Ifc2x3)iccs);
                    // The back-reference step is skipped for null, and for segments whose
                    // b("UsingCurves") is false.
                    if (iccs != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)iccs).b("UsingCurves"))
                    {
                        if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)iccs).a("UsingCurves") == null)
                        {
                            ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)iccs).a("UsingCurves", new global::com.solnero.step.core.SET());
                        }
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)iccs).a("UsingCurves")).add(this);
                    }
                    // Fires even when no link was made, because the list itself changed.
                    fireChangeEvent();
                }

                // Appends a whole collection and links each element back to this curve.
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCompositeCurveSegment;>;)V")]
                public virtual void addAllSegments(global::java.util.Collection c)
                {
                    if (Segments == null)
                    {
                        Segments = new global::com.solnero.step.core.LIST();
                    }
                    // The collection goes through CollectionUtils.checkType against
                    // IfcCompositeCurveSegment.Ifc2x3 before being appended.
                    Segments.addAll(global::com.solnero.step.core.CollectionUtils.checkType(c, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcCompositeCurveSegment.Ifc2x3>.Value));
                    // Links the elements of the caller's collection, so each non-null element that
                    // passes the b("UsingCurves") check gains this curve.
                    if (c != null)
                    {
                        global::java.util.Iterator it = c.iterator();
                        while (it.hasNext())
                        {
                            object o = it.next();
                            if (o != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)o).b("UsingCurves"))
                            {
                                if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)o).a("UsingCurves") == null)
                                {
                                    ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)o).a("UsingCurves", new global::com.solnero.step.core.SET());
                                }
                                ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)o).a("UsingCurves")).add(this);
                            }
                        }
                    }
                    fireChangeEvent();
                }

                // Unlinks and empties the list in that order; after clearing, the list can no
                // longer be walked to unlink.
                public virtual void clearSegments()
                {
                    if (Segments != null)
                    {
                        global::java.util.Iterator it = Segments.iterator();
                        while (it.hasNext())
                        {
                            object o = it.next();
                            if (o != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)o).b("UsingCurves") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)o).a("UsingCurves") != null)
                            {
                                ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)o).a("UsingCurves")).remove(this);
                            }
                        }
                    }
                    // The list is emptied, not set to null, so getStepLine writes the empty list's
                    // parameter instead of "$" and e() still reports Segments as present.
                    if (Segments != null)
                    {
                        Segments.clear();
                    }
                    fireChangeEvent();
                }

                // Removes one segment and drops this curve from its "UsingCurves" set.
                public virtual void removeSegments(global::com.solnero.ifctoolbox.ifc.IfcCompositeCurveSegment iccs)
                {
                    if (Segments != null)
                    {
                        Segments.remove(iccs);
                    }
                    // The unlinking runs whether or not Segments held the argument, and is skipped
                    // for null or when the segment has no set.
                    if (iccs != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)iccs).b("UsingCurves") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)iccs).a("UsingCurves") != null)
                    {
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)iccs).a("UsingCurves")).remove(this);
                    }
                    fireChangeEvent();
                }

                // Removes every element of the collection from the list and unlinks each one.
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCompositeCurveSegment;>;)V")]
                public virtual void removeAllSegments(global::java.util.Collection c)
                {
                    if (Segments != null)
                    {
                        Segments.removeAll(c);
                    }
                    // Unlinks the elements of the caller's collection, one by one, using the same
                    // checks as removeSegments.
                    if (c != null)
                    {
                        global::java.util.Iterator it = c.iterator();
                        while (it.hasNext())
                        {
                            object o = it.next();
                            if (o != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)o).b("UsingCurves") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)o).a("UsingCurves") != null)
                            {
                                ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)o).a("UsingCurves")).remove(this);
                            }
                        }
                    }
                    fireChangeEvent();
                }

                // Returns the stored LOGICAL as it is; null means unset.
                public virtual global::com.solnero.step.core.LOGICAL getSelfIntersect()
                {
                    return SelfIntersect;
                }

                // Stores the value, null included, and notifies listeners.
                public virtual void setSelfIntersect(global::com.solnero.step.core.LOGICAL logical)
                {
                    SelfIntersect = (global::com.solnero.step.core.LOGICAL)logical;
                    fireChangeEvent();
                }

                // Returns null when no set was stored, otherwise a newly constructed SET built
                // from the stored one.
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
                public virtual global::com.solnero.step.core.SET getStyledByItem_Inverse()
                {
                    if (StyledByItem_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET(StyledByItem_Inverse);
                    }
                    return null;
                }

                // Same pattern as the styled-by getter, for the set stored under
                // "LayerAssignments".
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
                public virtual global::com.solnero.step.core.SET getLayerAssignments_Inverse()
                {
                    if (LayerAssignments_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET(LayerAssignments_Inverse);
                    }
                    return null;
                }

                // Writes the STEP instance line; each unset attribute is written as "$".
                public override string getStepLine()
                {
                    // For line number 7 and both attributes null the result is "#7=
                    // IFCCOMPOSITECURVE($,$);".
                    string s = "#" + stepLineNumber + "= IFCCOMPOSITECURVE(";
                    s += Segments != null ? ((global::com.solnero.step.core.RootInterface)Segments).getStepParameter(false) : "$";
                    s += ",";
                    s += SelfIntersect != null ? ((global::com.solnero.step.core.RootInterface)SelfIntersect).getStepParameter(false) : "$";
                    return s + ");";
                }

                // Sets the number that getStepLine, getStepParameter and toString print.
                internal sealed override void a(int i)
                {
                    stepLineNumber = i;
                }

                // Other entities refer to this curve as "#" plus its line number, whatever the
                // flag is.
                public override string getStepParameter(bool b)
                {
                    return "#" + stepLineNumber;
                }

                // Returns whatever b(ArrayList) stored last, or null.
                internal sealed override global::java.util.ArrayList d()
                {
                    return parameterObjects;
                }

                // Stores the list as given; a() clears it again.
                internal sealed override void b(global::java.util.ArrayList al)
                {
                    parameterObjects = al;
                }

                // Adds a listener; a listener already present is not added twice because the
                // collection is a HashSet.
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (listenerCollection == null)
                    {
                        // Initial capacity 1 and load factor 1.0 keep the set small, since most
                        // objects have one listener or none.
                        listenerCollection = new global::java.util.HashSet(1, 1f);
                    }
                    listenerCollection.add(ocl);
                }

                // Removes a listener and drops the set when it becomes empty, so that
                // fireChangeEvent can return early.
                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (listenerCollection == null)
                    {
                        return;
                    }
                    listenerCollection.remove(ocl);
                    // Keeps the rule that an empty listener set is always represented as null.
                    if (listenerCollection.isEmpty())
                    {
                        listenerCollection = null;
                    }
                }

                // Drops every listener at once without notifying any of them.
                public override void removeAllObjectChangeListeners()
                {
                    listenerCollection = null;
                }

                // Builds a new Ifc2x3 curve from this one's attributes; inverse sets, listeners
                // and the line number are not carried over, so the copy keeps line number 0.
                public override object clone()
                {
                    global::com.solnero.ifctoolbox.ifc.IfcCompositeCurve.Ifc2x3.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcCompositeCurve.Ifc2x3.Instance();
                    if (Segments != null)
                    {
                        // Going through setSegments links the copy into each segment's
                        // "UsingCurves" set; the copy has no listeners, so no event is seen.
                        copy.setSegments((global::com.solnero.step.core.LIST)Segments.clone());
                    }
                    if (SelfIntersect != null)
                    {
                        // SelfIntersect is cloned through CloneableObject before being stored in
                        // the copy.
                        copy.setSelfIntersect((global::com.solnero.step.core.LOGICAL)((global::com.solnero.step.core.CloneableObject)SelfIntersect).clone());
                    }
                    return copy;
                }

                // Short label such as "IfcCompositeCurve(#7)" for line number 7.
                public override string toString()
                {
                    return "IfcCompositeCurve(#" + getStepLineNumber() + ")";
                }

                // Returns the entity name without the schema variant.
                public override string getClassName()
                {
                    return "IfcCompositeCurve";
                }

                // Reports for each explicit attribute whether it is set; with Segments set and
                // SelfIntersect null it records Segments as true and SelfIntersect as false.
                internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
                {
                    global::com.solnero.ifctoolbox.ifc.AttributeCheckReport report = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport();
                    // An empty but non-null list counts as present.
                    report.addDemandedAttribute("Segments", global::java.lang.Boolean.valueOf(Segments != null));
                    report.addDemandedAttribute("SelfIntersect", global::java.lang.Boolean.valueOf(SelfIntersect != null));
                    return report;
                }
            }
        }

        // Ifc4 view of the curve; its layer inverse uses the singular name "LayerAssignment".
        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcCompositeCurve", "com.solnero.ifctoolbox.ifc.IfcBoundedCurve$Ifc4" })]
        public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.IfcCompositeCurve, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcBoundedCurve, global::com.solnero.ifctoolbox.ifc.IfcBoundedCurve.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcCurve, global::com.solnero.ifctoolbox.ifc.IfcCurve.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcCurveOrEdgeCurve, global::com.solnero.ifctoolbox.ifc.IfcCurveOrEdgeCurve.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcGeometricSetSelect, global::com.solnero.ifctoolbox.ifc.IfcGeometricSetSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
        {
            // Redeclared with new; one public method in the Ifc4 Instance implements both
            // declarations.
            new global::com.solnero.step.core.LOGICAL getSelfIntersect();

            // Redeclared with new, like the getter above it.
            new void setSelfIntersect(global::com.solnero.step.core.LOGICAL logical);

            // Singular name here; the matching key for the internal inverse accessors is
            // "LayerAssignment".
            [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment;>;")]
            global::com.solnero.step.core.SET getLayerAssignment_Inverse();

            // Concrete Ifc4 curve; it only accepts segments that implement
            // IfcCompositeCurveSegment.Ifc4 and otherwise follows the same bookkeeping as the
            // Ifc2x3 Instance.
            [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcCompositeCurve$Ifc4" })]
            public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcCompositeCurve.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcCompositeCurve, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcBoundedCurve, global::com.solnero.ifctoolbox.ifc.IfcBoundedCurve.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcCurve, global::com.solnero.ifctoolbox.ifc.IfcCurve.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcCurveOrEdgeCurve, global::com.solnero.ifctoolbox.ifc.IfcCurveOrEdgeCurve.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcGeometricSetSelect, global::com.solnero.ifctoolbox.ifc.IfcGeometricSetSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
            {
                // Only stored by b(ArrayList), returned by d() and cleared by a().
                private global::java.util.ArrayList parameterObjects;

                // Null whenever no listener is registered; created on the first add and dropped
                // again when the last listener is removed.
                private global::java.util.HashSet listenerCollection;

                // Stays 0 until a(int) assigns it.
                private int stepLineNumber;

                // Protected internal; direct writes skip the "UsingCurves" bookkeeping done by the
                // public mutators.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcCompositeCurveSegment$Ifc4;>;")]
                protected internal global::com.solnero.step.core.LIST Segments;

                // Direct writes skip the change event that setSelfIntersect fires.
                protected internal global::com.solnero.step.core.LOGICAL SelfIntersect;

                // Set only through a(string, object) with key "StyledByItem".
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET StyledByItem_Inverse;

                // Set only through a(string, object) with key "LayerAssignment".
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET LayerAssignment_Inverse;

                // Leaves every attribute null and the line number at 0.
                public Instance()
                {
                }

                // Copies another Ifc4 curve's attributes by direct assignment, without linking
                // segments or firing events.
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcCompositeCurve.Ifc4 src)
                {
                    Segments = (global::com.solnero.step.core.LIST)((global::com.solnero.ifctoolbox.ifc.IfcCompositeCurve)src).getSegments();
                    SelfIntersect = (global::com.solnero.step.core.LOGICAL)((global::com.solnero.ifctoolbox.ifc.IfcCompositeCurve)src).getSelfIntersect();
                }

                // Uses the setters, so every segment gets this curve in its "UsingCurves" set.
                public Instance(global::com.solnero.step.core.LIST segments, global::com.solnero.step.core.LOGICAL selfIntersect)
                {
                    setSegments(segments);
                    setSelfIntersect(selfIntersect);
                }

                /// <summary>
                /// Assigns all attributes directly, without firing change events.
                /// </summary>
                public virtual void setParameters(global::com.solnero.step.core.LIST segments, global::com.solnero.step.core.LOGICAL selfIntersect)
                {
                    // Neither the old nor the new segments have their "UsingCurves" sets updated
                    // here.
                    Segments = segments;
                    SelfIntersect = selfIntersect;
                }

                // Notifies every listener after each public edit; a listener that changes the
                // listener set during the callback makes the HashSet iterator throw.
                protected internal virtual void fireChangeEvent()
                {
                    if (listenerCollection == null)
                    {
                        return;
                    }
                    global::java.util.Iterator iterator = listenerCollection.iterator();
                    while (iterator.hasNext())
                    {
                        ((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                    }
                }

                // Position 0 is Segments and position 1 is SelfIntersect, matching b() and c().
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void a(global::java.util.ArrayList al)
                {
                    Segments = (global::com.solnero.step.core.LIST)al.get(0);
                    SelfIntersect = (global::com.solnero.step.core.LOGICAL)al.get(1);
                }

                // Clears listeners, parameter objects, attributes and inverse sets; the line
                // number is kept.
                internal sealed override void a()
                {
                    listenerCollection = null;
                    parameterObjects = null;
                    Segments = null;
                    SelfIntersect = null;
                    StyledByItem_Inverse = null;
                    LayerAssignment_Inverse = null;
                }

                // Stores an inverse set by name; the value must be a SET or null.
                internal sealed override void a(string str, object obj)
                {
                    if (str == "StyledByItem")
                    {
                        StyledByItem_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else if (str == "LayerAssignment")
                    {
                        LayerAssignment_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else
                    {
                        // The plural "LayerAssignments" is rejected in this variant.
                        throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + str);
                    }
                }

                // Returns the stored field itself, which may be null.
                internal sealed override object a(string str)
                {
                    if (str == "StyledByItem")
                    {
                        return StyledByItem_Inverse;
                    }
                    if (str == "LayerAssignment")
                    {
                        return LayerAssignment_Inverse;
                    }
                    throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + str);
                }

                // True only for "StyledByItem" and "LayerAssignment".
                internal sealed override bool b(string str)
                {
                    if (str == "StyledByItem")
                    {
                        return true;
                    }
                    if (str == "LayerAssignment")
                    {
                        return true;
                    }
                    return false;
                }

                // Attribute type names in STEP order.
                internal sealed override string[] b()
                {
                    return new string[] { "LIST<IfcCompositeCurveSegment>", "LOGICAL" };
                }

                // Runtime classes of the two attributes, in the same order as b().
                internal sealed override global::java.lang.Class[] c()
                {
                    return new global::java.lang.Class[] { global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.LIST>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.LOGICAL>.Value };
                }

                // Returns the number set through a(int), or 0.
                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                // Returns null when unset, otherwise a newly constructed LIST built from the
                // stored one.
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcCompositeCurveSegment$Ifc4;>;")]
                public virtual global::com.solnero.step.core.LIST getSegments()
                {
                    if (Segments != null)
                    {
                        global::com.solnero.step.core.LIST.amh();
                        return new global::com.solnero.step.core.LIST(Segments);
                    }
                    return null;
                }

                // Replaces the list, first unlinking this curve from the old segments and then
                // linking it to the new ones.
                [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcCompositeCurveSegment;>;)V")]
                public virtual void setSegments(global::com.solnero.step.core.LIST list)
                {
                    // Must run before the field is overwritten, while the old segments can still
                    // be reached.
                    if (Segments != null)
                    {
                        global::java.util.Iterator it = Segments.iterator();
                        while (it.hasNext())
                        {
                            object o = it.next();
                            if (o != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)o).b("UsingCurves") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)o).a("UsingCurves") != null)
                            {
                                ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)o).a("UsingCurves")).remove(this);
                            }
                        }
                    }
                    // The new list is checked against IfcCompositeCurveSegment.Ifc4; null clears
                    // the attribute.
                    Segments = list != null ? (global::com.solnero.step.core.LIST)(global::com.solnero.step.core.CollectionUtils.checkType(list, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcCompositeCurveSegment.Ifc4>.Value)) : null;
                    // Links the stored segments, creating an empty "UsingCurves" set where a
                    // segment has none yet.
                    if (Segments != null)
                    {
                        global::java.util.Iterator it = Segments.iterator();
                        while (it.hasNext())
                        {
                            object o = it.next();
                            if (o != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)o).b("UsingCurves"))
                            {
                                if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)o).a("UsingCurves") == null)
                                {
                                    ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)o).a("UsingCurves", new global::com.solnero.step.core.SET());
                                }
                                ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)o).a("UsingCurves")).add(this);
                            }
                        }
                    }
                    // Fires once, after both passes.
                    fireChangeEvent();
                }

                // Appends one segment and links it back to this curve.
                public virtual void addSegments(global::com.solnero.ifctoolbox.ifc.IfcCompositeCurveSegment iccs)
                {
                    if (Segments == null)
                    {
                        Segments = new global::com.solnero.step.core.LIST();
                    }
                    // An Ifc2x3 segment fails this cast; null passes it and is appended without a
                    // link.
                    Segments.add((global::com.solnero.ifctoolbox.ifc.IfcCompositeCurveSegment.Ifc4)iccs);
                    if (iccs != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)iccs).b("UsingCurves"))
                    {
                        if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)iccs).a("UsingCurves") == null)
                        {
                            ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)iccs).a("UsingCurves", new global::com.solnero.step.core.SET());
                        }
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)iccs).a("UsingCurves")).add(this);
                    }
                    fireChangeEvent();
                }

                // Appends a collection and links each non-null element back to this curve.
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCompositeCurveSegment;>;)V")]
                public virtual void addAllSegments(global::java.util.Collection c)
                {
                    if (Segments == null)
                    {
                        Segments = new global::com.solnero.step.core.LIST();
                    }
                    // The collection is checked against IfcCompositeCurveSegment.Ifc4 before being
                    // appended.
                    Segments.addAll(global::com.solnero.step.core.CollectionUtils.checkType(c, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcCompositeCurveSegment.Ifc4>.Value));
                    if (c != null)
                    {
                        global::java.util.Iterator it = c.iterator();
                        while (it.hasNext())
                        {
                            object o = it.next();
                            if (o != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)o).b("UsingCurves"))
                            {
                                if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)o).a("UsingCurves") == null)
                                {
                                    ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)o).a("UsingCurves", new global::com.solnero.step.core.SET());
                                }
                                ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)o).a("UsingCurves")).add(this);
                            }
                        }
                    }
                    fireChangeEvent();
                }

                // Unlinks every segment before emptying the list.
                public virtual void clearSegments()
                {
                    if (Segments != null)
                    {
                        global::java.util.Iterator it = Segments.iterator();
                        while (it.hasNext())
                        {
                            object o = it.next();
                            if (o != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)o).b("UsingCurves") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)o).a("UsingCurves") != null)
                            {
                                ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)o).a("UsingCurves")).remove(this);
                            }
                        }
                    }
                    // Leaves an empty list, not null, which getStepLine and e() treat as set.
                    if (Segments != null)
                    {
                        Segments.clear();
                    }
                    fireChangeEvent();
                }

                // Removes one segment and unlinks it, the unlinking running even if the list did
                // not hold it.
                public virtual void removeSegments(global::com.solnero.ifctoolbox.ifc.IfcCompositeCurveSegment iccs)
                {
                    if (Segments != null)
                    {
                        Segments.remove(iccs);
                    }
                    if (iccs != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)iccs).b("UsingCurves") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)iccs).a("UsingCurves") != null)
                    {
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)iccs).a("UsingCurves")).remove(this);
                    }
                    fireChangeEvent();
                }

                // Removes the collection's elements from the list and unlinks each of them.
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCompositeCurveSegment;>;)V")]
                public virtual void removeAllSegments(global::java.util.Collection c)
                {
                    if (Segments != null)
                    {
                        Segments.removeAll(c);
                    }
                    if (c != null)
                    {
                        global::java.util.Iterator it = c.iterator();
                        while (it.hasNext())
                        {
                            object o = it.next();
                            if (o != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)o).b("UsingCurves") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)o).a("UsingCurves") != null)
                            {
                                ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)o).a("UsingCurves")).remove(this);
                            }
                        }
                    }
                    fireChangeEvent();
                }

                // Returns the stored LOGICAL, or null when unset.
                public virtual global::com.solnero.step.core.LOGICAL getSelfIntersect()
                {
                    return SelfIntersect;
                }

                // Stores the value, null included, and notifies listeners.
                public virtual void setSelfIntersect(global::com.solnero.step.core.LOGICAL logical)
                {
                    SelfIntersect = (global::com.solnero.step.core.LOGICAL)logical;
                    fireChangeEvent();
                }

                // Returns null or a newly constructed SET built from the stored styled-by set.
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getStyledByItem_Inverse()
                {
                    if (StyledByItem_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET(StyledByItem_Inverse);
                    }
                    return null;
                }

                // Returns null or a newly constructed SET built from the set stored under
                // "LayerAssignment".
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getLayerAssignment_Inverse()
                {
                    if (LayerAssignment_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET(LayerAssignment_Inverse);
                    }
                    return null;
                }

                // Same layout as the Ifc2x3 line, since both variants write the entity name
                // IFCCOMPOSITECURVE; unset attributes become "$".
                public override string getStepLine()
                {
                    string s = "#" + stepLineNumber + "= IFCCOMPOSITECURVE(";
                    s += Segments != null ? ((global::com.solnero.step.core.RootInterface)Segments).getStepParameter(false) : "$";
                    s += ",";
                    s += SelfIntersect != null ? ((global::com.solnero.step.core.RootInterface)SelfIntersect).getStepParameter(false) : "$";
                    return s + ");";
                }

                // Sets the number printed by getStepLine, getStepParameter and toString.
                internal sealed override void a(int i)
                {
                    stepLineNumber = i;
                }

                // References to this curve are "#" plus the line number, whatever the flag is.
                public override string getStepParameter(bool b)
                {
                    return "#" + stepLineNumber;
                }

                // Returns whatever b(ArrayList) stored last, or null.
                internal sealed override global::java.util.ArrayList d()
                {
                    return parameterObjects;
                }

                internal sealed override void b(global::java.util.ArrayList al)
                {
                    parameterObjects = al;
                }

                // Adds a listener to a lazily created HashSet with capacity 1 and load factor 1.0.
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (listenerCollection == null)
                    {
                        listenerCollection = new global::java.util.HashSet(1, 1f);
                    }
                    listenerCollection.add(ocl);
                }

                // Removes a listener and drops the set once it is empty.
                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (listenerCollection == null)
                    {
                        return;
                    }
                    listenerCollection.remove(ocl);
                    if (listenerCollection.isEmpty())
                    {
                        listenerCollection = null;
                    }
                }

                // Drops every listener without notifying any.
                public override void removeAllObjectChangeListeners()
                {
                    listenerCollection = null;
                }

                // Copies the attributes into a new Ifc4 curve; inverse sets, listeners and the
                // line number are not carried over.
                public override object clone()
                {
                    global::com.solnero.ifctoolbox.ifc.IfcCompositeCurve.Ifc4.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcCompositeCurve.Ifc4.Instance();
                    if (Segments != null)
                    {
                        // setSegments links the copy into each segment's "UsingCurves" set.
                        copy.setSegments((global::com.solnero.step.core.LIST)Segments.clone());
                    }
                    if (SelfIntersect != null)
                    {
                        copy.setSelfIntersect((global::com.solnero.step.core.LOGICAL)((global::com.solnero.step.core.CloneableObject)SelfIntersect).clone());
                    }
                    return copy;
                }

                // Short label with the line number, for example "IfcCompositeCurve(#7)".
                public override string toString()
                {
                    return "IfcCompositeCurve(#" + getStepLineNumber() + ")";
                }

                // Returns the entity name without the schema variant.
                public override string getClassName()
                {
                    return "IfcCompositeCurve";
                }

                // Records for Segments and SelfIntersect whether each one is non-null.
                internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
                {
                    global::com.solnero.ifctoolbox.ifc.AttributeCheckReport report = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport();
                    report.addDemandedAttribute("Segments", global::java.lang.Boolean.valueOf(Segments != null));
                    report.addDemandedAttribute("SelfIntersect", global::java.lang.Boolean.valueOf(SelfIntersect != null));
                    return report;
                }
            }
        }
    }
}
