/*
 * Models the IFC closed-shell entity for two schema versions, Ifc2x3 and Ifc4. Each version has an
 * interface and a concrete Instance class that holds one explicit attribute, the set of faces,
 * plus two inverse sets filled in from outside by attribute name. Public face mutators store the
 * change and then notify every registered ObjectChangeListener, while setParameters, the source
 * constructor and the internal a(ArrayList) assign without notifying. getStepLine writes the
 * entity as one STEP line using the number given through a(int), and any other entity that refers
 * to it gets "#n" from getStepParameter. The two Instance classes match except for the
 * schema-specific face and inverse types and the name of the layer inverse.
 */
namespace com.solnero.ifctoolbox.ifc
{
    /// <summary>
    /// A connected face set that bounds a region of space, the outer or inner boundary of a solid.
    /// </summary>
    [global::IKVM.Attributes.SourceFile("SourceFile")]
    [global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
    public interface IfcClosedShell : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
    {
        // Returns the shell's faces; both Instance classes return null when the attribute is
        // unset, never an empty set in its place.
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcFace;>;")]
        global::com.solnero.step.core.SET getCfsFaces();

        // Replaces the whole face set; in the Instance classes, null clears the attribute, which
        // is then written as "$".
        [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcFace;>;)V")]
        void setCfsFaces(global::com.solnero.step.core.SET set);

        // Both Instance classes cast the face to their own schema's IfcFace part, so passing a
        // face from the other schema throws InvalidCastException.
        void addCfsFaces(global::com.solnero.ifctoolbox.ifc.IfcFace @if);

        void addAllCfsFaces(global::java.util.Collection c);

        void clearCfsFaces();

        void removeCfsFaces(global::com.solnero.ifctoolbox.ifc.IfcFace @if);

        // Removes every face in the collection; in the Instance classes nothing is type-checked
        // here, and listeners are notified even when nothing is removed.
        void removeAllCfsFaces(global::java.util.Collection c);

        // Inverse of styled-item references; there is no public setter, only the internal
        // name-based a(string, object) in the Instance classes.
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
        global::com.solnero.step.core.SET getStyledByItem_Inverse();

        // Ifc2x3 variant of the shell, combining the shared shell contract with the Ifc2x3 parts
        // of its supertypes; it declares one inverse of its own.
        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcClosedShell", "com.solnero.ifctoolbox.ifc.IfcConnectedFaceSet$Ifc2x3" })]
        public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.IfcClosedShell, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcConnectedFaceSet, global::com.solnero.ifctoolbox.ifc.IfcConnectedFaceSet.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcTopologicalRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcTopologicalRepresentationItem.Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
        {
            // Ifc2x3 spells this inverse with a plural "LayerAssignments", and the name-based
            // methods below must use that exact string.
            [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment;>;")]
            global::com.solnero.step.core.SET getLayerAssignments_Inverse();

            // Concrete Ifc2x3 shell, with one explicit attribute, two inverse sets, a STEP line
            // number and an optional listener set.
            [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcClosedShell$Ifc2x3" })]
            public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcClosedShell.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcClosedShell, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcConnectedFaceSet, global::com.solnero.ifctoolbox.ifc.IfcConnectedFaceSet.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcTopologicalRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcTopologicalRepresentationItem.Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
            {
                // Stored by b(ArrayList) and returned by d(); a() resets it to null.
                private global::java.util.ArrayList parameterObjects;

                // Created lazily by the first addObjectChangeListener and set back to null once
                // empty, so null means no listeners.
                private global::java.util.HashSet listenerCollection;

                // Defaults to 0 and changes only through a(int); getStepLine, getStepParameter and
                // toString all embed it.
                private int stepLineNumber;

                // The only explicit attribute; null means unset and is written as "$" and reported
                // as missing by e().
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcFace$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET CfsFaces;

                // Filled only through a(string, object) under the name "StyledByItem".
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET StyledByItem_Inverse;

                // Filled only through a(string, object) under the name "LayerAssignments".
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET LayerAssignments_Inverse;

                // Leaves every field at its default, so until something is set, getStepLine gives
                // "#0= IFCCLOSEDSHELL($);".
                public Instance()
                {
                }

                // Takes only the faces from src, without checkType and without an event; inverses,
                // line number and listeners are not carried over. For an Instance source,
                // getCfsFaces hands back a newly constructed SET, or null.
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcClosedShell.Ifc2x3 src)
                {
                    CfsFaces = (global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.IfcClosedShell)src).getCfsFaces();
                }

                // Goes through setCfsFaces so the face type check applies; the change event it
                // fires returns at once, since no listener can be registered yet.
                public Instance(global::com.solnero.step.core.SET cfsFaces)
                {
                    setCfsFaces(cfsFaces);
                }

                /// <summary>
                /// Assigns all attributes directly, without firing change events.
                /// </summary>
                public virtual void setParameters(global::com.solnero.step.core.SET cfsFaces)
                {
                    // Besides skipping events, this also skips the type check that setCfsFaces
                    // does, and stores the caller's SET object itself, so later changes the caller
                    // makes to that object show up here.
                    CfsFaces = cfsFaces;
                }

                // Called by every public mutator after the field is updated, so listeners see the
                // new state; it returns at once when there are no listeners.
                protected internal virtual void fireChangeEvent()
                {
                    if (listenerCollection == null)
                    {
                        return;
                    }
                    // The loop iterates the live HashSet, so a listener that adds or removes
                    // listeners on this object during the callback changes the set mid-iteration,
                    // which java.util.HashSet iterators reject with
                    // ConcurrentModificationException.
                    global::java.util.Iterator iterator = listenerCollection.iterator();
                    while (iterator.hasNext())
                    {
                        ((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                    }
                }

                // Sets the faces from element 0 of the list, with no type check and no event. An
                // empty list makes ArrayList.get throw IndexOutOfBoundsException, and an element
                // that is not a SET makes the cast fail.
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void a(global::java.util.ArrayList al)
                {
                    CfsFaces = (global::com.solnero.step.core.SET)al.get(0);
                }

                // Clears listeners, parameter list, faces and both inverses, but leaves
                // stepLineNumber as it was.
                internal sealed override void a()
                {
                    listenerCollection = null;
                    parameterObjects = null;
                    CfsFaces = null;
                    StyledByItem_Inverse = null;
                    LayerAssignments_Inverse = null;
                }

                // Stores an inverse set by its attribute name, using exact, case-sensitive string
                // equality; no event is fired.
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
                        // Any other name, including Ifc4's singular "LayerAssignment", lands here.
                        throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + str);
                    }
                }

                // Reads an inverse by name and returns the stored field itself, unlike the public
                // getters, which return a newly constructed SET.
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

                // Answers whether the name is one of this class's two inverse attributes, without
                // throwing for other names, so callers can test before calling a(string) or
                // a(string, object).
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

                // One type label per explicit attribute; the single entry lines up with index 0
                // read by a(ArrayList) and with the one class returned by c().
                internal sealed override string[] b()
                {
                    return new string[] { "SET<IfcFace>" };
                }

                // Gives the same single position as b() as a Java class, SET, rather than a label.
                internal sealed override global::java.lang.Class[] c()
                {
                    return new global::java.lang.Class[] { global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.SET>.Value };
                }

                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                // Returns null when unset; otherwise it calls SET.ami and returns a SET
                // constructed from the field rather than the field itself.
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcFace$Ifc2x3;>;")]
                public virtual global::com.solnero.step.core.SET getCfsFaces()
                {
                    if (CfsFaces != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET(CfsFaces);
                    }
                    return null;
                }

                [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcFace;>;)V")]
                public virtual void setCfsFaces(global::com.solnero.step.core.SET set)
                {
                    // A null argument clears the attribute; a non-null set passes through
                    // CollectionUtils.checkType against the Ifc2x3 face class, and the result is
                    // cast back to SET.
                    CfsFaces = set != null ? (global::com.solnero.step.core.SET)(global::com.solnero.step.core.CollectionUtils.checkType(set, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcFace.Ifc2x3>.Value)) : null;
                    // Fires even when the new value equals the old one.
                    fireChangeEvent();
                }

                public virtual void addCfsFaces(global::com.solnero.ifctoolbox.ifc.IfcFace @if)
                {
                    // Lazily creates the set, so adding to an unset attribute makes it present;
                    // e() then reports it as given.
                    if (CfsFaces == null)
                    {
                        CfsFaces = new global::com.solnero.step.core.SET();
                    }
                    // The cast throws for a face that is not an Ifc2x3 face, and in that case the
                    // set made just above stays in place as an empty set.
                    CfsFaces.add((global::com.solnero.ifctoolbox.ifc.IfcFace.Ifc2x3)@if);
                    fireChangeEvent();
                }

                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcFace;>;)V")]
                public virtual void addAllCfsFaces(global::java.util.Collection c)
                {
                    if (CfsFaces == null)
                    {
                        CfsFaces = new global::com.solnero.step.core.SET();
                    }
                    // Unlike addCfsFaces, the elements go through CollectionUtils.checkType
                    // instead of a per-element cast.
                    CfsFaces.addAll(global::com.solnero.step.core.CollectionUtils.checkType(c, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcFace.Ifc2x3>.Value));
                    fireChangeEvent();
                }

                // Keeps the attribute present but empty rather than null, so the line then writes
                // the empty set's parameter instead of "$".
                public virtual void clearCfsFaces()
                {
                    if (CfsFaces != null)
                    {
                        CfsFaces.clear();
                    }
                    // Listeners are notified even when the field was null and nothing changed.
                    fireChangeEvent();
                }

                public virtual void removeCfsFaces(global::com.solnero.ifctoolbox.ifc.IfcFace @if)
                {
                    if (CfsFaces != null)
                    {
                        // The argument is not cast, so removing an object of any type is allowed.
                        CfsFaces.remove(@if);
                    }
                    fireChangeEvent();
                }

                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcFace;>;)V")]
                public virtual void removeAllCfsFaces(global::java.util.Collection c)
                {
                    if (CfsFaces != null)
                    {
                        // No type check on c; the event below fires whether or not anything was
                        // removed.
                        CfsFaces.removeAll(c);
                    }
                    fireChangeEvent();
                }

                // Same null-or-constructed-SET rule as getCfsFaces.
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

                // Same null-or-constructed-SET rule as getCfsFaces.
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

                // Example: with stepLineNumber 12 and no faces this gives "#12=
                // IFCCLOSEDSHELL($);"; with faces, the "$" is replaced by the set's own
                // getStepParameter(false) text. Inverse attributes are never written.
                public override string getStepLine()
                {
                    string s = "#" + stepLineNumber + "= IFCCLOSEDSHELL(";
                    s += CfsFaces != null ? ((global::com.solnero.step.core.RootInterface)CfsFaces).getStepParameter(false) : "$";
                    return s + ");";
                }

                // The only place stepLineNumber changes.
                internal sealed override void a(int i)
                {
                    stepLineNumber = i;
                }

                // The flag is ignored; with line number 12 the result is "#12".
                public override string getStepParameter(bool b)
                {
                    return "#" + stepLineNumber;
                }

                // Returns the stored list object itself, or null after a() or before b(ArrayList).
                internal sealed override global::java.util.ArrayList d()
                {
                    return parameterObjects;
                }

                internal sealed override void b(global::java.util.ArrayList al)
                {
                    parameterObjects = al;
                }

                // A HashSet with capacity 1 and load factor 1 keeps the common one-listener case
                // small; adding the same listener twice keeps one entry, so it is notified once
                // per change.
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (listenerCollection == null)
                    {
                        listenerCollection = new global::java.util.HashSet(1, 1f);
                    }
                    listenerCollection.add(ocl);
                }

                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (listenerCollection == null)
                    {
                        return;
                    }
                    listenerCollection.remove(ocl);
                    // Dropping the empty set restores the null state that fireChangeEvent treats
                    // as having no listeners.
                    if (listenerCollection.isEmpty())
                    {
                        listenerCollection = null;
                    }
                }

                // Drops all listeners at once; later changes notify no one until a listener is
                // added again.
                public override void removeAllObjectChangeListeners()
                {
                    listenerCollection = null;
                }

                // The copy gets only the faces; its line number is 0, its inverses and parameter
                // list are null, and it has no listeners.
                public override object clone()
                {
                    global::com.solnero.ifctoolbox.ifc.IfcClosedShell.Ifc2x3.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcClosedShell.Ifc2x3.Instance();
                    if (CfsFaces != null)
                    {
                        // The faces go through setCfsFaces, so the clone is type-checked again;
                        // its change event finds no listeners on the new object.
                        copy.setCfsFaces((global::com.solnero.step.core.SET)CfsFaces.clone());
                    }
                    return copy;
                }

                // With line number 12 this gives "IfcClosedShell(#12)".
                public override string toString()
                {
                    return "IfcClosedShell(#" + getStepLineNumber() + ")";
                }

                // Same entity name in both schema variants.
                public override string getClassName()
                {
                    return "IfcClosedShell";
                }

                // Demands only CfsFaces and counts it as given whenever the field is non-null, so
                // an empty set passes.
                internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
                {
                    global::com.solnero.ifctoolbox.ifc.AttributeCheckReport report = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport();
                    report.addDemandedAttribute("CfsFaces", global::java.lang.Boolean.valueOf(CfsFaces != null));
                    return report;
                }
            }
        }

        // Ifc4 variant; besides the Ifc4 supertypes it also takes part in IfcSolidOrShell, which
        // the Ifc2x3 variant does not.
        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcClosedShell", "com.solnero.ifctoolbox.ifc.IfcConnectedFaceSet$Ifc4" })]
        public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.IfcClosedShell, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcConnectedFaceSet, global::com.solnero.ifctoolbox.ifc.IfcConnectedFaceSet.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcSolidOrShell, global::com.solnero.ifctoolbox.ifc.IfcSolidOrShell.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcTopologicalRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcTopologicalRepresentationItem.Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
        {
            // Ifc4 spells this inverse with the singular "LayerAssignment", unlike the plural in
            // Ifc2x3.
            [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment;>;")]
            global::com.solnero.step.core.SET getLayerAssignment_Inverse();

            // Concrete Ifc4 shell; it holds the same kinds of state as the Ifc2x3 Instance, with
            // Ifc4 element types.
            [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcClosedShell$Ifc4" })]
            public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcClosedShell.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcClosedShell, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcConnectedFaceSet, global::com.solnero.ifctoolbox.ifc.IfcConnectedFaceSet.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcSolidOrShell, global::com.solnero.ifctoolbox.ifc.IfcSolidOrShell.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcTopologicalRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcTopologicalRepresentationItem.Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
            {
                private global::java.util.ArrayList parameterObjects;

                private global::java.util.HashSet listenerCollection;

                private int stepLineNumber;

                // The only explicit attribute, with Ifc4 faces; null means unset and is written as
                // "$".
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcFace$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET CfsFaces;

                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET StyledByItem_Inverse;

                // Filled only through a(string, object) under the singular name "LayerAssignment".
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET LayerAssignment_Inverse;

                public Instance()
                {
                }

                // Like the Ifc2x3 source constructor, this takes faces only, with no type check
                // and no event.
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcClosedShell.Ifc4 src)
                {
                    CfsFaces = (global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.IfcClosedShell)src).getCfsFaces();
                }

                public Instance(global::com.solnero.step.core.SET cfsFaces)
                {
                    setCfsFaces(cfsFaces);
                }

                /// <summary>
                /// Assigns all attributes directly, without firing change events.
                /// </summary>
                public virtual void setParameters(global::com.solnero.step.core.SET cfsFaces)
                {
                    // Stores the caller's SET object unchecked and without an event.
                    CfsFaces = cfsFaces;
                }

                protected internal virtual void fireChangeEvent()
                {
                    if (listenerCollection == null)
                    {
                        return;
                    }
                    global::java.util.Iterator iterator = listenerCollection.iterator();
                    // A listener that changes this object's listeners during the callback changes
                    // the HashSet mid-iteration.
                    while (iterator.hasNext())
                    {
                        ((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                    }
                }

                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void a(global::java.util.ArrayList al)
                {
                    // An empty list throws IndexOutOfBoundsException; there is no type check and
                    // no event.
                    CfsFaces = (global::com.solnero.step.core.SET)al.get(0);
                }

                // Keeps stepLineNumber, as in the Ifc2x3 class.
                internal sealed override void a()
                {
                    listenerCollection = null;
                    parameterObjects = null;
                    CfsFaces = null;
                    StyledByItem_Inverse = null;
                    LayerAssignment_Inverse = null;
                }

                // Accepts "StyledByItem" and the singular "LayerAssignment"; the plural Ifc2x3
                // name throws below.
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
                        throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + str);
                    }
                }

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

                // Must stay in step with the two names accepted by a(string) and a(string,
                // object).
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

                // The single entry lines up with index 0 in a(ArrayList).
                internal sealed override string[] b()
                {
                    return new string[] { "SET<IfcFace>" };
                }

                internal sealed override global::java.lang.Class[] c()
                {
                    return new global::java.lang.Class[] { global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.SET>.Value };
                }

                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcFace$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getCfsFaces()
                {
                    // Returns null when unset, or a newly constructed SET otherwise.
                    if (CfsFaces != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET(CfsFaces);
                    }
                    return null;
                }

                [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcFace;>;)V")]
                public virtual void setCfsFaces(global::com.solnero.step.core.SET set)
                {
                    // Checks against the Ifc4 face class; null clears the attribute.
                    CfsFaces = set != null ? (global::com.solnero.step.core.SET)(global::com.solnero.step.core.CollectionUtils.checkType(set, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcFace.Ifc4>.Value)) : null;
                    fireChangeEvent();
                }

                public virtual void addCfsFaces(global::com.solnero.ifctoolbox.ifc.IfcFace @if)
                {
                    if (CfsFaces == null)
                    {
                        CfsFaces = new global::com.solnero.step.core.SET();
                    }
                    // An Ifc2x3 face throws InvalidCastException here, leaving a lazily created
                    // empty set behind.
                    CfsFaces.add((global::com.solnero.ifctoolbox.ifc.IfcFace.Ifc4)@if);
                    fireChangeEvent();
                }

                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcFace;>;)V")]
                public virtual void addAllCfsFaces(global::java.util.Collection c)
                {
                    if (CfsFaces == null)
                    {
                        CfsFaces = new global::com.solnero.step.core.SET();
                    }
                    // Elements go through CollectionUtils.checkType against the Ifc4 face class.
                    CfsFaces.addAll(global::com.solnero.step.core.CollectionUtils.checkType(c, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcFace.Ifc4>.Value));
                    fireChangeEvent();
                }

                // Fires even when the attribute was null.
                public virtual void clearCfsFaces()
                {
                    if (CfsFaces != null)
                    {
                        CfsFaces.clear();
                    }
                    fireChangeEvent();
                }

                public virtual void removeCfsFaces(global::com.solnero.ifctoolbox.ifc.IfcFace @if)
                {
                    if (CfsFaces != null)
                    {
                        // No cast, so any object may be passed.
                        CfsFaces.remove(@if);
                    }
                    fireChangeEvent();
                }

                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcFace;>;)V")]
                public virtual void removeAllCfsFaces(global::java.util.Collection c)
                {
                    if (CfsFaces != null)
                    {
                        CfsFaces.removeAll(c);
                    }
                    fireChangeEvent();
                }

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

                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getLayerAssignment_Inverse()
                {
                    // Same null-or-constructed-SET rule as the other getters.
                    if (LayerAssignment_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET(LayerAssignment_Inverse);
                    }
                    return null;
                }

                // Writes the same entity keyword as the Ifc2x3 class, so the schema version is not
                // visible in the line itself.
                public override string getStepLine()
                {
                    string s = "#" + stepLineNumber + "= IFCCLOSEDSHELL(";
                    s += CfsFaces != null ? ((global::com.solnero.step.core.RootInterface)CfsFaces).getStepParameter(false) : "$";
                    return s + ");";
                }

                internal sealed override void a(int i)
                {
                    stepLineNumber = i;
                }

                // The flag is ignored.
                public override string getStepParameter(bool b)
                {
                    return "#" + stepLineNumber;
                }

                internal sealed override global::java.util.ArrayList d()
                {
                    return parameterObjects;
                }

                internal sealed override void b(global::java.util.ArrayList al)
                {
                    parameterObjects = al;
                }

                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (listenerCollection == null)
                    {
                        // Capacity 1, load factor 1, as in the Ifc2x3 class.
                        listenerCollection = new global::java.util.HashSet(1, 1f);
                    }
                    listenerCollection.add(ocl);
                }

                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (listenerCollection == null)
                    {
                        return;
                    }
                    listenerCollection.remove(ocl);
                    // Dropping the empty set restores the no-listener null state.
                    if (listenerCollection.isEmpty())
                    {
                        listenerCollection = null;
                    }
                }

                public override void removeAllObjectChangeListeners()
                {
                    listenerCollection = null;
                }

                // Copies only the faces, through setCfsFaces; the copy has line number 0 and no
                // inverses or listeners.
                public override object clone()
                {
                    global::com.solnero.ifctoolbox.ifc.IfcClosedShell.Ifc4.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcClosedShell.Ifc4.Instance();
                    if (CfsFaces != null)
                    {
                        copy.setCfsFaces((global::com.solnero.step.core.SET)CfsFaces.clone());
                    }
                    return copy;
                }

                public override string toString()
                {
                    return "IfcClosedShell(#" + getStepLineNumber() + ")";
                }

                public override string getClassName()
                {
                    return "IfcClosedShell";
                }

                // Reports CfsFaces as given whenever it is non-null, including when the set is
                // empty.
                internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
                {
                    global::com.solnero.ifctoolbox.ifc.AttributeCheckReport report = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport();
                    report.addDemandedAttribute("CfsFaces", global::java.lang.Boolean.valueOf(CfsFaces != null));
                    return report;
                }
            }
        }
    }
}
