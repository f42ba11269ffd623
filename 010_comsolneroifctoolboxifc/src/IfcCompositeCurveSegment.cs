/*
 * Defines the composite-curve segment entity as a schema-neutral interface with two nested
 * variants, IFC2x3 and IFC4, each paired with a concrete Instance class. Each Instance holds three
 * explicit attributes in the fixed order Transition, SameSense, ParentCurve. That order is shared
 * by the type-name list, the class list, the list-based loader and the STEP line writer. The
 * single-letter internal members assign the line number, fill attributes from a list and attach
 * inverse sets by name, and none of them notifies listeners. The public setters cast to the
 * schema's type and notify every registered change listener. The two variants differ in their
 * typed return values and in the plural or singular spelling of the layer-assignment inverse name.
 */
namespace com.solnero.ifctoolbox.ifc
{
    /// <summary>
    /// One segment of a composite curve: its parent curve, sense and transition to the next segment.
    /// </summary>
    [global::IKVM.Attributes.SourceFile("SourceFile")]
    [global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
    public interface IfcCompositeCurveSegment : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
    {
        // Schema variants redeclare this getter with a narrower return type; the Instance classes
        // bridge back to this signature explicitly.
        global::com.solnero.ifctoolbox.ifc.IfcTransitionCode getTransition();

        // Accepts the schema-neutral type; each Instance narrows it with a cast that fails for an
        // object of the other schema.
        void setTransition(global::com.solnero.ifctoolbox.ifc.IfcTransitionCode itc);

        global::com.solnero.step.core.BOOLEAN getSameSense();

        void setSameSense(global::com.solnero.step.core.BOOLEAN boolean);

        global::com.solnero.ifctoolbox.ifc.IfcCurve getParentCurve();

        void setParentCurve(global::com.solnero.ifctoolbox.ifc.IfcCurve ic);

        // In both Instance classes this returns null until a set has been attached by name, so
        // callers must handle null as well as an empty set.
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcCompositeCurve;>;")]
        global::com.solnero.step.core.SET getUsingCurves_Inverse();

        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
        global::com.solnero.step.core.SET getStyledByItem_Inverse();

        // Redeclares the accessors with new so the getters return IFC2x3-specific types, and adds
        // the layer-assignment inverse under its plural name.
        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcCompositeCurveSegment", "com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem$Ifc2x3" })]
        public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.IfcCompositeCurveSegment, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
        {
            new global::com.solnero.ifctoolbox.ifc.IfcTransitionCode.Ifc2x3 getTransition();

            // The argument type stays schema-neutral, so the narrowing check happens only inside
            // the implementation.
            new void setTransition(global::com.solnero.ifctoolbox.ifc.IfcTransitionCode itc);

            new global::com.solnero.step.core.BOOLEAN getSameSense();

            new void setSameSense(global::com.solnero.step.core.BOOLEAN boolean);

            new global::com.solnero.ifctoolbox.ifc.IfcCurve.Ifc2x3 getParentCurve();

            new void setParentCurve(global::com.solnero.ifctoolbox.ifc.IfcCurve ic);

            // Plural spelling; the IFC4 variant declares the same relation as
            // getLayerAssignment_Inverse.
            [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment;>;")]
            global::com.solnero.step.core.SET getLayerAssignments_Inverse();

            // IFC2x3 implementation holding the three explicit attributes, three inverse sets, a
            // listener set and the STEP line number.
            [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcCompositeCurveSegment$Ifc2x3" })]
            public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcCompositeCurveSegment.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcCompositeCurveSegment, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
            {
                // List stored by b(ArrayList) and handed back unchanged by d(); nothing in this
                // class reads its elements, and a() drops it.
                private global::java.util.ArrayList parameterObjects;

                // Registered change listeners, or null when there are none; it is created on the
                // first add and reset to null when the last listener is removed, so
                // fireChangeEvent can return at once.
                private global::java.util.HashSet listenerCollection;

                // STEP entity number used in #n references. It stays 0 until a(int) assigns it,
                // and a() does not reset it.
                private int stepLineNumber;

                // Null means unset: getStepLine writes $ in its place and e() reports the
                // attribute as missing.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcTransitionCode.Ifc2x3 Transition;

                protected internal global::com.solnero.step.core.BOOLEAN SameSense;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcCurve.Ifc2x3 ParentCurve;

                // Attached only through a(string, object) under the name UsingCurves; null until
                // then.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcCompositeCurve$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET UsingCurves_Inverse;

                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET StyledByItem_Inverse;

                // Keyed by the plural name LayerAssignments in the name-based accessors below.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET LayerAssignments_Inverse;

                // Leaves every reference null and the line number 0; the attributes are filled
                // afterwards through setParameters, the setters or a(ArrayList).
                public Instance()
                {
                }

                // Copies the three attribute references from src through its schema-neutral
                // getters, storing them without cloning, unlike clone(). Values of another schema
                // fail the casts, and a null src throws at the first call. No change event fires,
                // and inverse sets, listeners and the line number are not copied.
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcCompositeCurveSegment.Ifc2x3 src)
                {
                    Transition = (global::com.solnero.ifctoolbox.ifc.IfcTransitionCode.Ifc2x3)((global::com.solnero.ifctoolbox.ifc.IfcCompositeCurveSegment)src).getTransition();
                    SameSense = (global::com.solnero.step.core.BOOLEAN)((global::com.solnero.ifctoolbox.ifc.IfcCompositeCurveSegment)src).getSameSense();
                    ParentCurve = (global::com.solnero.ifctoolbox.ifc.IfcCurve.Ifc2x3)((global::com.solnero.ifctoolbox.ifc.IfcCompositeCurveSegment)src).getParentCurve();
                }

                // Assigns through the setters, so each argument is cast to the IFC2x3 type and may
                // fail there. Each setter also fires an event, but no listener can be registered
                // yet, so nothing is notified.
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcTransitionCode transition, global::com.solnero.step.core.BOOLEAN sameSense, global::com.solnero.ifctoolbox.ifc.IfcCurve parentCurve)
                {
                    setTransition(transition);
                    setSameSense(sameSense);
                    setParentCurve(parentCurve);
                }

                /// <summary>
                /// Assigns all attributes directly, without firing change events.
                /// </summary>
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcTransitionCode.Ifc2x3 transition, global::com.solnero.step.core.BOOLEAN sameSense, global::com.solnero.ifctoolbox.ifc.IfcCurve.Ifc2x3 parentCurve)
                {
                    // The arguments already have the schema's types, so unlike the setters no cast
                    // can fail here.
                    Transition = transition;
                    SameSense = sameSense;
                    ParentCurve = parentCurve;
                }

                // Notifies every registered listener that this segment changed. Only the three
                // public setters call it.
                protected internal virtual void fireChangeEvent()
                {
                    // Without listeners, the method returns before creating an iterator.
                    if (listenerCollection == null)
                    {
                        return;
                    }
                    // Each listener receives this segment itself, once per change, in the hash
                    // set's unspecified iteration order.
                    global::java.util.Iterator iterator = listenerCollection.iterator();
                    while (iterator.hasNext())
                    {
                        ((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                    }
                }

                // Fills the attributes from list positions 0, 1 and 2, matching the order that b()
                // and c() describe. The list needs at least three elements, an element of the
                // wrong type fails its cast, and no change event fires.
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void a(global::java.util.ArrayList al)
                {
                    Transition = (global::com.solnero.ifctoolbox.ifc.IfcTransitionCode.Ifc2x3)al.get(0);
                    SameSense = (global::com.solnero.step.core.BOOLEAN)al.get(1);
                    ParentCurve = (global::com.solnero.ifctoolbox.ifc.IfcCurve.Ifc2x3)al.get(2);
                }

                // Drops every reference the segment holds, including listeners, the parameter list
                // and the inverse sets. The line number keeps its value.
                internal sealed override void a()
                {
                    listenerCollection = null;
                    parameterObjects = null;
                    Transition = null;
                    SameSense = null;
                    ParentCurve = null;
                    UsingCurves_Inverse = null;
                    StyledByItem_Inverse = null;
                    LayerAssignments_Inverse = null;
                }

                // Attaches an inverse set by relation name; obj must be a SET or null, otherwise
                // the cast fails.
                internal sealed override void a(string str, object obj)
                {
                    // Strings are compared by value. This schema spells the third relation in the
                    // plural, as LayerAssignments.
                    if (str == "UsingCurves")
                    {
                        UsingCurves_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else if (str == "StyledByItem")
                    {
                        StyledByItem_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else if (str == "LayerAssignments")
                    {
                        LayerAssignments_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else
                    {
                        // Any other name ends here, including the IFC4 spelling LayerAssignment.
                        throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + str);
                    }
                }

                // Returns the stored set itself, not a new SET as the public inverse getters do.
                // Names follow the same rules as the setter above.
                internal sealed override object a(string str)
                {
                    if (str == "UsingCurves")
                    {
                        return UsingCurves_Inverse;
                    }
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

                // Tells whether the two name-based accessors accept str, so a caller can test a
                // name before risking their exception. For example, LayerAssignments yields true
                // here but false in the IFC4 class.
                internal sealed override bool b(string str)
                {
                    if (str == "UsingCurves")
                    {
                        return true;
                    }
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

                // Type names of the explicit attributes, in attribute order: the name at index i
                // describes the value a(ArrayList) reads from position i.
                internal sealed override string[] b()
                {
                    return new string[] { "IfcTransitionCode", "BOOLEAN", "IfcCurve" };
                }

                // Runtime classes for the same three positions. Transition and curve use the
                // IFC2x3 types so they agree with the casts in a(ArrayList).
                internal sealed override global::java.lang.Class[] c()
                {
                    return new global::java.lang.Class[] { global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcTransitionCode.Ifc2x3>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.BOOLEAN>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcCurve.Ifc2x3>.Value };
                }

                // Returns 0 for a segment that has never been numbered, including a fresh clone.
                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                // Returns the field as stored, which is null when the transition is unset.
                public virtual global::com.solnero.ifctoolbox.ifc.IfcTransitionCode.Ifc2x3 getTransition()
                {
                    return Transition;
                }

                // The cast fails for a transition of another schema before the field changes. Null
                // passes the cast, is stored, and still fires the event.
                public virtual void setTransition(global::com.solnero.ifctoolbox.ifc.IfcTransitionCode itc)
                {
                    Transition = (global::com.solnero.ifctoolbox.ifc.IfcTransitionCode.Ifc2x3)itc;
                    fireChangeEvent();
                }

                public virtual global::com.solnero.step.core.BOOLEAN getSameSense()
                {
                    return SameSense;
                }

                // The parameter already has the field's type, so this cast cannot fail. Null is
                // stored and notified like any other value.
                public virtual void setSameSense(global::com.solnero.step.core.BOOLEAN boolean)
                {
                    SameSense = (global::com.solnero.step.core.BOOLEAN)boolean;
                    fireChangeEvent();
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcCurve.Ifc2x3 getParentCurve()
                {
                    return ParentCurve;
                }

                // The curve must implement the IFC2x3 curve type or the cast fails before the
                // field changes. Listeners are notified only after the field is updated.
                public virtual void setParentCurve(global::com.solnero.ifctoolbox.ifc.IfcCurve ic)
                {
                    ParentCurve = (global::com.solnero.ifctoolbox.ifc.IfcCurve.Ifc2x3)ic;
                    fireChangeEvent();
                }

                // Returns a new SET object built from the stored set, never the field itself, or
                // null when no set was attached.
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcCompositeCurve$Ifc2x3;>;")]
                public virtual global::com.solnero.step.core.SET getUsingCurves_Inverse()
                {
                    if (UsingCurves_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET(UsingCurves_Inverse);
                    }
                    return null;
                }

                // Same pattern as the previous getter: null when unattached, otherwise a new SET
                // constructed from the stored one.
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

                // Backed by the set attached under the plural name LayerAssignments.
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

                // Writes the entity as a STEP line with the attributes in the fixed order. For
                // example, line number 42 with all three attributes unset gives #42=
                // IFCCOMPOSITECURVESEGMENT($,$,$);.
                public override string getStepLine()
                {
                    string s = "#" + stepLineNumber + "= IFCCOMPOSITECURVESEGMENT(";
                    // A set attribute contributes its own parameter text with the flag false; an
                    // unset one contributes $.
                    s += Transition != null ? ((global::com.solnero.step.core.RootInterface)Transition).getStepParameter(false) : "$";
                    s += ",";
                    s += SameSense != null ? ((global::com.solnero.step.core.RootInterface)SameSense).getStepParameter(false) : "$";
                    s += ",";
                    s += ParentCurve != null ? ((global::com.solnero.step.core.RootInterface)ParentCurve).getStepParameter(false) : "$";
                    // Only the closing parenthesis and semicolon are added here, with no line
                    // break.
                    return s + ");";
                }

                // Sole assignment of the line number in this class; every #n text produced
                // afterwards uses this value.
                internal sealed override void a(int i)
                {
                    stepLineNumber = i;
                }

                // Ignores the flag and returns only the reference form, for example #42 for line
                // number 42, never the attribute list that getStepLine writes.
                public override string getStepParameter(bool b)
                {
                    return "#" + stepLineNumber;
                }

                internal sealed override global::java.util.ArrayList d()
                {
                    return parameterObjects;
                }

                // Stores the list reference as given. It does not fill the attributes from it;
                // a(ArrayList) does that.
                internal sealed override void b(global::java.util.ArrayList al)
                {
                    parameterObjects = al;
                }

                // Creates the set on first use with capacity 1 and load factor 1. Adding the same
                // listener twice keeps a single entry, so that listener is notified once per
                // change.
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (listenerCollection == null)
                    {
                        listenerCollection = new global::java.util.HashSet(1, 1f);
                    }
                    listenerCollection.add(ocl);
                }

                // Removing an absent listener, or removing when none exist, changes nothing. When
                // the last listener leaves, the set is dropped so fireChangeEvent returns early
                // again.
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

                // Drops the whole set, so later changes notify no one until a new listener is
                // added.
                public override void removeAllObjectChangeListeners()
                {
                    listenerCollection = null;
                }

                // Builds a fresh Instance and clones each set attribute into it through the
                // setters; these fire nothing, since the copy has no listeners. The copy starts
                // with line number 0, no inverse sets, no parameter list and no listeners, so its
                // getStepLine writes #0 until a(int) numbers it.
                public override object clone()
                {
                    global::com.solnero.ifctoolbox.ifc.IfcCompositeCurveSegment.Ifc2x3.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcCompositeCurveSegment.Ifc2x3.Instance();
                    if (Transition != null)
                    {
                        // The transition is cloned rather than shared, and the same holds for the
                        // sense flag and the parent curve below. A null attribute is simply left
                        // null in the copy.
                        copy.setTransition((global::com.solnero.ifctoolbox.ifc.IfcTransitionCode)((global::com.solnero.step.core.CloneableObject)Transition).clone());
                    }
                    if (SameSense != null)
                    {
                        copy.setSameSense((global::com.solnero.step.core.BOOLEAN)((global::com.solnero.step.core.CloneableObject)SameSense).clone());
                    }
                    if (ParentCurve != null)
                    {
                        // The parent curve's clone is cast back to the schema-neutral curve type,
                        // and setParentCurve then narrows it to the IFC2x3 type again.
                        copy.setParentCurve((global::com.solnero.ifctoolbox.ifc.IfcCurve)((global::com.solnero.step.core.CloneableObject)ParentCurve).clone());
                    }
                    return copy;
                }

                // For line number 42 this yields IfcCompositeCurveSegment(#42).
                public override string toString()
                {
                    return "IfcCompositeCurveSegment(#" + getStepLineNumber() + ")";
                }

                public override string getClassName()
                {
                    return "IfcCompositeCurveSegment";
                }

                // Marks all three attributes as demanded, each with a flag for whether it is set.
                // For example, with only Transition assigned the flags are true, false, false.
                internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
                {
                    global::com.solnero.ifctoolbox.ifc.AttributeCheckReport report = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport();
                    report.addDemandedAttribute("Transition", global::java.lang.Boolean.valueOf(Transition != null));
                    report.addDemandedAttribute("SameSense", global::java.lang.Boolean.valueOf(SameSense != null));
                    report.addDemandedAttribute("ParentCurve", global::java.lang.Boolean.valueOf(ParentCurve != null));
                    return report;
                }

                // The base interface returns the schema-neutral type while the public getter
                // returns the narrower IFC2x3 type. This explicit implementation routes
                // base-interface calls to that getter.
                global::com.solnero.ifctoolbox.ifc.IfcTransitionCode global::com.solnero.ifctoolbox.ifc.IfcCompositeCurveSegment.getTransition()
                {
                    return getTransition();
                }

                // Same bridge for the parent curve; the setters and getSameSense need none because
                // their signatures already match.
                global::com.solnero.ifctoolbox.ifc.IfcCurve global::com.solnero.ifctoolbox.ifc.IfcCompositeCurveSegment.getParentCurve()
                {
                    return getParentCurve();
                }
            }
        }

        // Mirrors the IFC2x3 variant with IFC4-specific return types, and adds the
        // layer-assignment inverse under the singular name.
        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcCompositeCurveSegment", "com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem$Ifc4" })]
        public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.IfcCompositeCurveSegment, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
        {
            new global::com.solnero.ifctoolbox.ifc.IfcTransitionCode.Ifc4 getTransition();

            new void setTransition(global::com.solnero.ifctoolbox.ifc.IfcTransitionCode itc);

            new global::com.solnero.step.core.BOOLEAN getSameSense();

            new void setSameSense(global::com.solnero.step.core.BOOLEAN boolean);

            new global::com.solnero.ifctoolbox.ifc.IfcCurve.Ifc4 getParentCurve();

            new void setParentCurve(global::com.solnero.ifctoolbox.ifc.IfcCurve ic);

            // Singular spelling here, whereas the IFC2x3 variant uses getLayerAssignments_Inverse.
            [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment;>;")]
            global::com.solnero.step.core.SET getLayerAssignment_Inverse();

            // IFC4 implementation; apart from its types and the singular inverse name, every
            // member behaves as in the IFC2x3 class.
            [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcCompositeCurveSegment$Ifc4" })]
            public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcCompositeCurveSegment.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcCompositeCurveSegment, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
            {
                // Kept only for b(ArrayList) and d(); cleared by a().
                private global::java.util.ArrayList parameterObjects;

                // Null whenever no listener is registered, which fireChangeEvent checks before
                // iterating.
                private global::java.util.HashSet listenerCollection;

                // Assigned only by a(int); it stays 0 otherwise, including in clones.
                private int stepLineNumber;

                // Attributes typed to the IFC4 schema; null means unset and is written as $.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcTransitionCode.Ifc4 Transition;

                protected internal global::com.solnero.step.core.BOOLEAN SameSense;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcCurve.Ifc4 ParentCurve;

                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcCompositeCurve$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET UsingCurves_Inverse;

                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET StyledByItem_Inverse;

                // Keyed by the singular name LayerAssignment in the name-based accessors below.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET LayerAssignment_Inverse;

                public Instance()
                {
                }

                // Copies the attribute references from src without cloning them; values that are
                // not IFC4 types fail the casts. No change event fires.
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcCompositeCurveSegment.Ifc4 src)
                {
                    Transition = (global::com.solnero.ifctoolbox.ifc.IfcTransitionCode.Ifc4)((global::com.solnero.ifctoolbox.ifc.IfcCompositeCurveSegment)src).getTransition();
                    SameSense = (global::com.solnero.step.core.BOOLEAN)((global::com.solnero.ifctoolbox.ifc.IfcCompositeCurveSegment)src).getSameSense();
                    ParentCurve = (global::com.solnero.ifctoolbox.ifc.IfcCurve.Ifc4)((global::com.solnero.ifctoolbox.ifc.IfcCompositeCurveSegment)src).getParentCurve();
                }

                // Uses the setters, so IFC2x3 arguments fail their casts. The events fire into an
                // empty listener set.
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcTransitionCode transition, global::com.solnero.step.core.BOOLEAN sameSense, global::com.solnero.ifctoolbox.ifc.IfcCurve parentCurve)
                {
                    setTransition(transition);
                    setSameSense(sameSense);
                    setParentCurve(parentCurve);
                }

                /// <summary>
                /// Assigns all attributes directly, without firing change events.
                /// </summary>
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcTransitionCode.Ifc4 transition, global::com.solnero.step.core.BOOLEAN sameSense, global::com.solnero.ifctoolbox.ifc.IfcCurve.Ifc4 parentCurve)
                {
                    // Direct assignment of already-typed IFC4 values, bypassing both the casts and
                    // the notification.
                    Transition = transition;
                    SameSense = sameSense;
                    ParentCurve = parentCurve;
                }

                // Called by the three setters after the field has changed, so a listener reading
                // the segment sees the new value.
                protected internal virtual void fireChangeEvent()
                {
                    if (listenerCollection == null)
                    {
                        return;
                    }
                    global::java.util.Iterator iterator = listenerCollection.iterator();
                    // Each listener is called with this segment as argument, in unspecified set
                    // order.
                    while (iterator.hasNext())
                    {
                        ((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                    }
                }

                // Reads positions 0 to 2 of the list in the order given by b() and c(). Fewer than
                // three elements, or an element of the wrong schema, makes it throw.
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void a(global::java.util.ArrayList al)
                {
                    Transition = (global::com.solnero.ifctoolbox.ifc.IfcTransitionCode.Ifc4)al.get(0);
                    SameSense = (global::com.solnero.step.core.BOOLEAN)al.get(1);
                    ParentCurve = (global::com.solnero.ifctoolbox.ifc.IfcCurve.Ifc4)al.get(2);
                }

                // Clears all references, listeners included, but leaves the line number untouched.
                internal sealed override void a()
                {
                    listenerCollection = null;
                    parameterObjects = null;
                    Transition = null;
                    SameSense = null;
                    ParentCurve = null;
                    UsingCurves_Inverse = null;
                    StyledByItem_Inverse = null;
                    LayerAssignment_Inverse = null;
                }

                // Attaches an inverse set by name; null is accepted and a non-SET object fails the
                // cast.
                internal sealed override void a(string str, object obj)
                {
                    if (str == "UsingCurves")
                    {
                        UsingCurves_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else if (str == "StyledByItem")
                    {
                        StyledByItem_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else if (str == "LayerAssignment")
                    {
                        LayerAssignment_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else
                    {
                        // The IFC2x3 spelling LayerAssignments is rejected here.
                        throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + str);
                    }
                }

                // Returns the stored set directly, or null if unattached; an unknown name throws.
                internal sealed override object a(string str)
                {
                    if (str == "UsingCurves")
                    {
                        return UsingCurves_Inverse;
                    }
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

                // True exactly for the three names the other two name-based accessors accept in
                // this class.
                internal sealed override bool b(string str)
                {
                    if (str == "UsingCurves")
                    {
                        return true;
                    }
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

                // Same three type names and order as the IFC2x3 class.
                internal sealed override string[] b()
                {
                    return new string[] { "IfcTransitionCode", "BOOLEAN", "IfcCurve" };
                }

                // Uses the IFC4 classes for the transition and the curve, matching the casts in
                // a(ArrayList).
                internal sealed override global::java.lang.Class[] c()
                {
                    return new global::java.lang.Class[] { global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcTransitionCode.Ifc4>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.BOOLEAN>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcCurve.Ifc4>.Value };
                }

                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                // May return null when the transition is unset.
                public virtual global::com.solnero.ifctoolbox.ifc.IfcTransitionCode.Ifc4 getTransition()
                {
                    return Transition;
                }

                // An IFC2x3 transition fails this cast, and the field keeps its old value. Null is
                // stored and notified.
                public virtual void setTransition(global::com.solnero.ifctoolbox.ifc.IfcTransitionCode itc)
                {
                    Transition = (global::com.solnero.ifctoolbox.ifc.IfcTransitionCode.Ifc4)itc;
                    fireChangeEvent();
                }

                public virtual global::com.solnero.step.core.BOOLEAN getSameSense()
                {
                    return SameSense;
                }

                // The cast cannot fail, since the parameter already has the BOOLEAN type.
                public virtual void setSameSense(global::com.solnero.step.core.BOOLEAN boolean)
                {
                    SameSense = (global::com.solnero.step.core.BOOLEAN)boolean;
                    fireChangeEvent();
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcCurve.Ifc4 getParentCurve()
                {
                    return ParentCurve;
                }

                // The curve must be an IFC4 curve. Listeners are notified after the assignment.
                public virtual void setParentCurve(global::com.solnero.ifctoolbox.ifc.IfcCurve ic)
                {
                    ParentCurve = (global::com.solnero.ifctoolbox.ifc.IfcCurve.Ifc4)ic;
                    fireChangeEvent();
                }

                // Null when no set was attached; otherwise a new SET object constructed from the
                // stored one.
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcCompositeCurve$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getUsingCurves_Inverse()
                {
                    if (UsingCurves_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET(UsingCurves_Inverse);
                    }
                    return null;
                }

                // Follows the same null-or-new-SET rule as the getter above.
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

                // Backed by the set attached under the singular name LayerAssignment.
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

                // Produces the same text as the IFC2x3 class for equal attributes. For example,
                // line number 7 with only ParentCurve unset gives the transition and sense texts
                // followed by a final $.
                public override string getStepLine()
                {
                    string s = "#" + stepLineNumber + "= IFCCOMPOSITECURVESEGMENT(";
                    s += Transition != null ? ((global::com.solnero.step.core.RootInterface)Transition).getStepParameter(false) : "$";
                    s += ",";
                    s += SameSense != null ? ((global::com.solnero.step.core.RootInterface)SameSense).getStepParameter(false) : "$";
                    s += ",";
                    s += ParentCurve != null ? ((global::com.solnero.step.core.RootInterface)ParentCurve).getStepParameter(false) : "$";
                    return s + ");";
                }

                // Sets the number used by getStepLine, getStepParameter and toString.
                internal sealed override void a(int i)
                {
                    stepLineNumber = i;
                }

                // The flag is ignored; the result is always #n.
                public override string getStepParameter(bool b)
                {
                    return "#" + stepLineNumber;
                }

                internal sealed override global::java.util.ArrayList d()
                {
                    return parameterObjects;
                }

                // Keeps the given list reference; the attributes are untouched.
                internal sealed override void b(global::java.util.ArrayList al)
                {
                    parameterObjects = al;
                }

                // Lazily creates the listener set; duplicate listeners collapse into one entry.
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (listenerCollection == null)
                    {
                        listenerCollection = new global::java.util.HashSet(1, 1f);
                    }
                    listenerCollection.add(ocl);
                }

                // Drops the set once it becomes empty, restoring the null state that means no
                // listeners.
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

                // After this, setter calls notify no one until a listener is added again.
                public override void removeAllObjectChangeListeners()
                {
                    listenerCollection = null;
                }

                // Clones each set attribute into a fresh IFC4 Instance through its setters. The
                // copy has line number 0 and no inverse sets, parameter list or listeners.
                public override object clone()
                {
                    global::com.solnero.ifctoolbox.ifc.IfcCompositeCurveSegment.Ifc4.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcCompositeCurveSegment.Ifc4.Instance();
                    if (Transition != null)
                    {
                        copy.setTransition((global::com.solnero.ifctoolbox.ifc.IfcTransitionCode)((global::com.solnero.step.core.CloneableObject)Transition).clone());
                    }
                    if (SameSense != null)
                    {
                        copy.setSameSense((global::com.solnero.step.core.BOOLEAN)((global::com.solnero.step.core.CloneableObject)SameSense).clone());
                    }
                    if (ParentCurve != null)
                    {
                        copy.setParentCurve((global::com.solnero.ifctoolbox.ifc.IfcCurve)((global::com.solnero.step.core.CloneableObject)ParentCurve).clone());
                    }
                    return copy;
                }

                // Uses getStepLineNumber, so an unnumbered segment prints
                // IfcCompositeCurveSegment(#0).
                public override string toString()
                {
                    return "IfcCompositeCurveSegment(#" + getStepLineNumber() + ")";
                }

                public override string getClassName()
                {
                    return "IfcCompositeCurveSegment";
                }

                // Reports all three attributes as demanded; with all of them null every flag is
                // false.
                internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
                {
                    global::com.solnero.ifctoolbox.ifc.AttributeCheckReport report = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport();
                    report.addDemandedAttribute("Transition", global::java.lang.Boolean.valueOf(Transition != null));
                    report.addDemandedAttribute("SameSense", global::java.lang.Boolean.valueOf(SameSense != null));
                    report.addDemandedAttribute("ParentCurve", global::java.lang.Boolean.valueOf(ParentCurve != null));
                    return report;
                }

                // Bridges the schema-neutral interface getter to the IFC4-typed public getter.
                global::com.solnero.ifctoolbox.ifc.IfcTransitionCode global::com.solnero.ifctoolbox.ifc.IfcCompositeCurveSegment.getTransition()
                {
                    return getTransition();
                }

                // Parent-curve counterpart of the bridge above, returning the IFC4 curve through
                // the base interface type.
                global::com.solnero.ifctoolbox.ifc.IfcCurve global::com.solnero.ifctoolbox.ifc.IfcCompositeCurveSegment.getParentCurve()
                {
                    return getParentCurve();
                }
            }
        }
    }
}
