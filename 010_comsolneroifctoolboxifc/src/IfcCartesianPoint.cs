/*
 * Models a cartesian point entity in two schema versions, Ifc2x3 and Ifc4, each with a nested
 * interface and an Instance class. Each Instance stores a coordinate list, two
 * inverse-relationship sets, a STEP line number and an optional set of change listeners. The
 * public coordinate mutators pass or cast incoming measures to that version's own length-measure
 * type and then notify every registered listener through fireChangeEvent. setParameters, the
 * copying constructor and a(ArrayList) assign the field without notifying. Inverse sets are
 * written and read only by attribute name through a(string, object) and a(string), and b(string)
 * reports which names those accept; the two versions differ in element types and in the layer
 * inverse name, LayerAssignments versus LayerAssignment.
 */
namespace com.solnero.ifctoolbox.ifc
{
    /// <summary>
    /// A point given by its cartesian coordinates, one to three length measures.
    /// </summary>
    [global::IKVM.Attributes.SourceFile("SourceFile")]
    [global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
    public interface IfcCartesianPoint : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
    {
        // In both Instance classes this returns null when no list is set, otherwise a new LIST
        // object built from the stored one rather than the stored field itself.
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;>;")]
        global::com.solnero.step.core.LIST getCoordinates();

        // In both Instance classes a null argument clears the attribute, and registered listeners
        // are notified afterwards.
        [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;>;)V")]
        void setCoordinates(global::com.solnero.step.core.LIST list);

        // Implementations cast the measure to their own schema version's length-measure type
        // before adding it.
        void addCoordinates(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm);

        void addAllCoordinates(global::java.util.Collection c);

        void clearCoordinates();

        // Implementations remove without any cast and notify listeners even when nothing was
        // removed.
        void removeCoordinates(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm);

        void removeAllCoordinates(global::java.util.Collection c);

        // In both Instance classes this stays null until the named inverse setter a(string,
        // object) receives "StyledByItem".
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
        global::com.solnero.step.core.SET getStyledByItem_Inverse();

        // The Ifc2x3 flavour adds an inverse getter whose name is plural, matching the plural key
        // its Instance accepts in a(string, object).
        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcCartesianPoint", "com.solnero.ifctoolbox.ifc.IfcPoint$Ifc2x3" })]
        public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcGeometricSetSelect, global::com.solnero.ifctoolbox.ifc.IfcGeometricSetSelect.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcPoint, global::com.solnero.ifctoolbox.ifc.IfcPoint.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint, global::com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcTrimmingSelect, global::com.solnero.ifctoolbox.ifc.IfcTrimmingSelect.Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
        {
            [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment;>;")]
            global::com.solnero.step.core.SET getLayerAssignments_Inverse();

            // Ifc2x3 implementation; a new instance has all reference fields null and
            // stepLineNumber 0, so getStepLine gives "#0= IFCCARTESIANPOINT($);" until a(int) and
            // coordinates are set.
            [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcCartesianPoint$Ifc2x3" })]
            public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcGeometricSetSelect, global::com.solnero.ifctoolbox.ifc.IfcGeometricSetSelect.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcPoint, global::com.solnero.ifctoolbox.ifc.IfcPoint.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint, global::com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcTrimmingSelect, global::com.solnero.ifctoolbox.ifc.IfcTrimmingSelect.Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
            {
                // Written only by b(ArrayList), handed back by d() and nulled by a(); nothing else
                // here reads it.
                private global::java.util.ArrayList parameterObjects;

                // Null means no listener is registered; addObjectChangeListener creates it lazily
                // and removeObjectChangeListener drops it again once it is empty.
                private global::java.util.HashSet listenerCollection;

                // Set by a(int) and printed as the "#n" reference by getStepLine, getStepParameter
                // and toString.
                private int stepLineNumber;

                // Null means the attribute is unset, which getStepLine writes as "$" and e()
                // reports as missing; an empty list is treated as set.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.LIST Coordinates;

                // Assigned only through a(string, object) under the name "LayerAssignments";
                // public code reads it through getLayerAssignments_Inverse.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET LayerAssignments_Inverse;

                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET StyledByItem_Inverse;

                public Instance()
                {
                }

                // Stores the result of src.getCoordinates() as it is, without
                // CollectionUtils.checkType and without firing an event; a source with no
                // coordinates leaves the field null.
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint.Ifc2x3 src)
                {
                    Coordinates = (global::com.solnero.step.core.LIST)((global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint)src).getCoordinates();
                }

                public Instance(global::com.solnero.step.core.LIST coordinates)
                {
                    // Goes through setCoordinates so the list gets checkType; its change event
                    // reaches nobody, because no listener can be registered while the constructor
                    // runs.
                    setCoordinates(coordinates);
                }

                /// <summary>
                /// Assigns all attributes directly, without firing change events.
                /// </summary>
                public virtual void setParameters(global::com.solnero.step.core.LIST coordinates)
                {
                    // Unlike setCoordinates, the list is stored without CollectionUtils.checkType,
                    // and null is accepted as is.
                    Coordinates = coordinates;
                }

                protected internal virtual void fireChangeEvent()
                {
                    // Returning early here keeps every mutator cheap when nothing listens.
                    if (listenerCollection == null)
                    {
                        return;
                    }
                    // Each listener receives this instance; the order follows HashSet iteration
                    // and is not defined.
                    global::java.util.Iterator iterator = listenerCollection.iterator();
                    while (iterator.hasNext())
                    {
                        ((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                    }
                }

                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void a(global::java.util.ArrayList al)
                {
                    // Reads only element 0, so an empty list makes ArrayList.get throw
                    // IndexOutOfBoundsException, and a non-LIST element fails the cast; no change
                    // event fires.
                    Coordinates = (global::com.solnero.step.core.LIST)al.get(0);
                }

                internal sealed override void a()
                {
                    // Resets every reference field, so the instance loses its coordinates, inverse
                    // sets, listeners and parameter objects; stepLineNumber is the only state that
                    // survives.
                    listenerCollection = null;
                    parameterObjects = null;
                    Coordinates = null;
                    LayerAssignments_Inverse = null;
                    StyledByItem_Inverse = null;
                }

                internal sealed override void a(string str, object obj)
                {
                    // C# string == compares contents, so any string equal to "LayerAssignments"
                    // matches; the singular Ifc4 spelling falls through to the exception below.
                    if (str == "LayerAssignments")
                    {
                        LayerAssignments_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else if (str == "StyledByItem")
                    {
                        StyledByItem_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else
                    {
                        // Any other name, including null, throws, so the inverse sets can only be
                        // assigned under these two names.
                        throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + str);
                    }
                }

                // Accepts the same two names as the setter and returns the stored set itself,
                // unlike the public getters, which return a new SET object.
                internal sealed override object a(string str)
                {
                    if (str == "LayerAssignments")
                    {
                        return LayerAssignments_Inverse;
                    }
                    if (str == "StyledByItem")
                    {
                        return StyledByItem_Inverse;
                    }
                    throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + str);
                }

                // Returns false instead of throwing for an unknown name, so a caller can test a
                // name before using the two methods above that throw.
                internal sealed override bool b(string str)
                {
                    if (str == "LayerAssignments")
                    {
                        return true;
                    }
                    if (str == "StyledByItem")
                    {
                        return true;
                    }
                    return false;
                }

                internal sealed override string[] b()
                {
                    // One entry, naming the type of the single explicit attribute; it lines up
                    // with the one class returned by c() and with element 0 read by a(ArrayList).
                    return new string[] { "LIST<IfcLengthMeasure>" };
                }

                internal sealed override global::java.lang.Class[] c()
                {
                    return new global::java.lang.Class[] { global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.LIST>.Value };
                }

                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure$Ifc2x3;>;")]
                public virtual global::com.solnero.step.core.LIST getCoordinates()
                {
                    // A null field yields null, while an empty list yields a new empty LIST,
                    // keeping "unset" and "no coordinates" apart.
                    if (Coordinates != null)
                    {
                        global::com.solnero.step.core.LIST.amh();
                        // Callers get a new LIST object rather than the field, so changes meant to
                        // reach listeners go through the set, add and remove methods.
                        return new global::com.solnero.step.core.LIST(Coordinates);
                    }
                    return null;
                }

                [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;>;)V")]
                public virtual void setCoordinates(global::com.solnero.step.core.LIST list)
                {
                    // A null argument skips checkType and clears the attribute, after which e()
                    // reports Coordinates as missing and getStepLine writes "$".
                    Coordinates = list != null ? (global::com.solnero.step.core.LIST)(global::com.solnero.step.core.CollectionUtils.checkType(list, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3>.Value)) : null;
                    // Listeners are notified on every call, even when the new list equals the old
                    // one.
                    fireChangeEvent();
                }

                public virtual void addCoordinates(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm)
                {
                    // The list is created on first add, so adding to an unset point turns it into
                    // a one-element list.
                    if (Coordinates == null)
                    {
                        Coordinates = new global::com.solnero.step.core.LIST();
                    }
                    // A measure that does not implement the Ifc2x3 length-measure type throws
                    // InvalidCastException here; the empty list created above then stays stored.
                    Coordinates.add((global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3)ilm);
                    fireChangeEvent();
                }

                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;>;)V")]
                public virtual void addAllCoordinates(global::java.util.Collection c)
                {
                    if (Coordinates == null)
                    {
                        Coordinates = new global::com.solnero.step.core.LIST();
                    }
                    // The whole collection goes through CollectionUtils.checkType with the Ifc2x3
                    // measure class before addAll, mirroring setCoordinates.
                    Coordinates.addAll(global::com.solnero.step.core.CollectionUtils.checkType(c, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3>.Value));
                    fireChangeEvent();
                }

                public virtual void clearCoordinates()
                {
                    // Clearing leaves an empty list rather than null, so e() still reports
                    // Coordinates as present afterwards.
                    if (Coordinates != null)
                    {
                        Coordinates.clear();
                    }
                    // Fires even when the field was null and nothing changed.
                    fireChangeEvent();
                }

                public virtual void removeCoordinates(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm)
                {
                    if (Coordinates != null)
                    {
                        // No cast is applied here, unlike addCoordinates, and the event below
                        // fires whether or not an element was removed.
                        Coordinates.remove(ilm);
                    }
                    fireChangeEvent();
                }

                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;>;)V")]
                public virtual void removeAllCoordinates(global::java.util.Collection c)
                {
                    if (Coordinates != null)
                    {
                        // Passes c to removeAll unchanged; a null field turns this into an
                        // event-only call.
                        Coordinates.removeAll(c);
                    }
                    fireChangeEvent();
                }

                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
                public virtual global::com.solnero.step.core.SET getLayerAssignments_Inverse()
                {
                    // Null until a(string, object) assigns the set; after that each call returns a
                    // new SET object built from the stored one.
                    if (LayerAssignments_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET(LayerAssignments_Inverse);
                    }
                    return null;
                }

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

                public override string getStepLine()
                {
                    // Example: with stepLineNumber 12 and Coordinates null this builds "#12=
                    // IFCCARTESIANPOINT($);".
                    string s = "#" + stepLineNumber + "= IFCCARTESIANPOINT(";
                    // A set list is written by LIST's own getStepParameter(false); an unset one
                    // becomes the STEP placeholder "$".
                    s += Coordinates != null ? ((global::com.solnero.step.core.RootInterface)Coordinates).getStepParameter(false) : "$";
                    return s + ");";
                }

                internal sealed override void a(int i)
                {
                    // The number set here becomes the "#n" label of this entity; calling it again
                    // relabels the entity for every later getStepLine.
                    stepLineNumber = i;
                }

                public override string getStepParameter(bool b)
                {
                    // The flag is ignored; other entities refer to this point by its reference
                    // alone, for example "#12".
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
                        // A HashSet of capacity 1 with load factor 1 suits the usual single
                        // listener; adding the same listener twice keeps one entry, so it is
                        // notified once.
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
                    // Dropping the empty set brings fireChangeEvent back to its early null return.
                    if (listenerCollection.isEmpty())
                    {
                        listenerCollection = null;
                    }
                }

                public override void removeAllObjectChangeListeners()
                {
                    // Discards every listener at once; later changes notify nobody until a new
                    // listener is added.
                    listenerCollection = null;
                }

                public override object clone()
                {
                    // The copy starts with stepLineNumber 0, no listeners and no inverse sets;
                    // only the coordinates are carried over.
                    global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint.Ifc2x3.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint.Ifc2x3.Instance();
                    if (Coordinates != null)
                    {
                        // Goes through setCoordinates, so the cloned list gets checkType; the copy
                        // has no listeners, so its change event reaches nobody.
                        copy.setCoordinates((global::com.solnero.step.core.LIST)Coordinates.clone());
                    }
                    return copy;
                }

                public override string toString()
                {
                    // Example: a point with line number 12 prints "IfcCartesianPoint(#12)".
                    return "IfcCartesianPoint(#" + getStepLineNumber() + ")";
                }

                public override string getClassName()
                {
                    return "IfcCartesianPoint";
                }

                internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
                {
                    global::com.solnero.ifctoolbox.ifc.AttributeCheckReport report = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport();
                    // Example: after clearCoordinates the field is an empty list, so this reports
                    // true; only a null field reports false.
                    report.addDemandedAttribute("Coordinates", global::java.lang.Boolean.valueOf(Coordinates != null));
                    return report;
                }
            }
        }

        // The Ifc4 flavour mirrors Ifc2x3 but names its layer inverse in the singular, and its
        // Instance keys that inverse as "LayerAssignment".
        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcCartesianPoint", "com.solnero.ifctoolbox.ifc.IfcPoint$Ifc4" })]
        public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcGeometricSetSelect, global::com.solnero.ifctoolbox.ifc.IfcGeometricSetSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcPoint, global::com.solnero.ifctoolbox.ifc.IfcPoint.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint, global::com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcTrimmingSelect, global::com.solnero.ifctoolbox.ifc.IfcTrimmingSelect.Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
        {
            [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment;>;")]
            global::com.solnero.step.core.SET getLayerAssignment_Inverse();

            // Ifc4 implementation; it behaves like the Ifc2x3 Instance but types its elements with
            // the Ifc4 length-measure and inverse types.
            [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcCartesianPoint$Ifc4" })]
            public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcGeometricSetSelect, global::com.solnero.ifctoolbox.ifc.IfcGeometricSetSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcPoint, global::com.solnero.ifctoolbox.ifc.IfcPoint.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint, global::com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcTrimmingSelect, global::com.solnero.ifctoolbox.ifc.IfcTrimmingSelect.Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
            {
                private global::java.util.ArrayList parameterObjects;

                private global::java.util.HashSet listenerCollection;

                private int stepLineNumber;

                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure$Ifc4;>;")]
                protected internal global::com.solnero.step.core.LIST Coordinates;

                // Assigned only through a(string, object) under the singular name
                // "LayerAssignment".
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET LayerAssignment_Inverse;

                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET StyledByItem_Inverse;

                public Instance()
                {
                }

                public Instance(global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint.Ifc4 src)
                {
                    // As in the Ifc2x3 Instance, the source list is taken without checkType or a
                    // change event, and may be null.
                    Coordinates = (global::com.solnero.step.core.LIST)((global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint)src).getCoordinates();
                }

                public Instance(global::com.solnero.step.core.LIST coordinates)
                {
                    // The change event fired by setCoordinates has no listener to reach during
                    // construction.
                    setCoordinates(coordinates);
                }

                /// <summary>
                /// Assigns all attributes directly, without firing change events.
                /// </summary>
                public virtual void setParameters(global::com.solnero.step.core.LIST coordinates)
                {
                    // Stores the list unchecked, null included, and notifies nobody.
                    Coordinates = coordinates;
                }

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

                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void a(global::java.util.ArrayList al)
                {
                    // Element 0 must exist and be a LIST or null; otherwise ArrayList.get or the
                    // cast throws.
                    Coordinates = (global::com.solnero.step.core.LIST)al.get(0);
                }

                internal sealed override void a()
                {
                    // Only stepLineNumber is kept after this reset.
                    listenerCollection = null;
                    parameterObjects = null;
                    Coordinates = null;
                    LayerAssignment_Inverse = null;
                    StyledByItem_Inverse = null;
                }

                internal sealed override void a(string str, object obj)
                {
                    // The Ifc4 key is singular, so the plural name accepted by the Ifc2x3 Instance
                    // throws here.
                    if (str == "LayerAssignment")
                    {
                        LayerAssignment_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else if (str == "StyledByItem")
                    {
                        StyledByItem_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else
                    {
                        // Unknown names, null included, throw rather than being ignored.
                        throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + str);
                    }
                }

                // Returns the stored set itself, not a new SET.
                internal sealed override object a(string str)
                {
                    if (str == "LayerAssignment")
                    {
                        return LayerAssignment_Inverse;
                    }
                    if (str == "StyledByItem")
                    {
                        return StyledByItem_Inverse;
                    }
                    throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + str);
                }

                // Reports true for exactly the two names that a(string) and a(string, object)
                // accept.
                internal sealed override bool b(string str)
                {
                    if (str == "LayerAssignment")
                    {
                        return true;
                    }
                    if (str == "StyledByItem")
                    {
                        return true;
                    }
                    return false;
                }

                internal sealed override string[] b()
                {
                    // Single entry, paired with c() and with element 0 read by a(ArrayList).
                    return new string[] { "LIST<IfcLengthMeasure>" };
                }

                internal sealed override global::java.lang.Class[] c()
                {
                    return new global::java.lang.Class[] { global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.LIST>.Value };
                }

                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure$Ifc4;>;")]
                public virtual global::com.solnero.step.core.LIST getCoordinates()
                {
                    // Null stays null; an empty list comes back as a new empty LIST.
                    if (Coordinates != null)
                    {
                        global::com.solnero.step.core.LIST.amh();
                        return new global::com.solnero.step.core.LIST(Coordinates);
                    }
                    return null;
                }

                [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;>;)V")]
                public virtual void setCoordinates(global::com.solnero.step.core.LIST list)
                {
                    // Uses the Ifc4 length-measure class for checkType, so the list is checked
                    // against this version's element type.
                    Coordinates = list != null ? (global::com.solnero.step.core.LIST)(global::com.solnero.step.core.CollectionUtils.checkType(list, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4>.Value)) : null;
                    fireChangeEvent();
                }

                public virtual void addCoordinates(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm)
                {
                    if (Coordinates == null)
                    {
                        Coordinates = new global::com.solnero.step.core.LIST();
                    }
                    // A measure that does not implement the Ifc4 length-measure type throws
                    // InvalidCastException after the empty list above is already stored.
                    Coordinates.add((global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4)ilm);
                    fireChangeEvent();
                }

                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;>;)V")]
                public virtual void addAllCoordinates(global::java.util.Collection c)
                {
                    if (Coordinates == null)
                    {
                        Coordinates = new global::com.solnero.step.core.LIST();
                    }
                    // Checked against the Ifc4 measure class before being appended.
                    Coordinates.addAll(global::com.solnero.step.core.CollectionUtils.checkType(c, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4>.Value));
                    fireChangeEvent();
                }

                public virtual void clearCoordinates()
                {
                    if (Coordinates != null)
                    {
                        // The list becomes empty, not null, so e() still reports the attribute as
                        // present.
                        Coordinates.clear();
                    }
                    fireChangeEvent();
                }

                public virtual void removeCoordinates(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm)
                {
                    if (Coordinates != null)
                    {
                        // No cast is applied, and listeners are notified even if ilm was not in
                        // the list.
                        Coordinates.remove(ilm);
                    }
                    fireChangeEvent();
                }

                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;>;)V")]
                public virtual void removeAllCoordinates(global::java.util.Collection c)
                {
                    if (Coordinates != null)
                    {
                        // A null field skips the removal but still fires the event.
                        Coordinates.removeAll(c);
                    }
                    fireChangeEvent();
                }

                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getLayerAssignment_Inverse()
                {
                    // Returns a new SET built from the stored one, or null before a(string,
                    // object) has assigned it.
                    if (LayerAssignment_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET(LayerAssignment_Inverse);
                    }
                    return null;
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

                public override string getStepLine()
                {
                    // Example: line number 7 with no coordinates gives "#7=
                    // IFCCARTESIANPOINT($);".
                    string s = "#" + stepLineNumber + "= IFCCARTESIANPOINT(";
                    s += Coordinates != null ? ((global::com.solnero.step.core.RootInterface)Coordinates).getStepParameter(false) : "$";
                    return s + ");";
                }

                internal sealed override void a(int i)
                {
                    // Sets the number used by getStepLine, getStepParameter and toString.
                    stepLineNumber = i;
                }

                public override string getStepParameter(bool b)
                {
                    // The flag is ignored; the result is always the "#n" reference.
                    return "#" + stepLineNumber;
                }

                internal sealed override global::java.util.ArrayList d()
                {
                    // Only stored and returned here; a() clears it.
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
                        // Created on first registration; HashSet semantics keep one entry for a
                        // listener that is added twice.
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
                    // An emptied set is dropped so that fireChangeEvent returns at its null check.
                    if (listenerCollection.isEmpty())
                    {
                        listenerCollection = null;
                    }
                }

                public override void removeAllObjectChangeListeners()
                {
                    listenerCollection = null;
                }

                public override object clone()
                {
                    // The copy keeps no line number, listeners or inverse sets from this instance.
                    global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint.Ifc4.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint.Ifc4.Instance();
                    if (Coordinates != null)
                    {
                        // setCoordinates runs checkType on the cloned list; the new copy has no
                        // listeners to notify.
                        copy.setCoordinates((global::com.solnero.step.core.LIST)Coordinates.clone());
                    }
                    return copy;
                }

                public override string toString()
                {
                    // Example: line number 7 prints "IfcCartesianPoint(#7)".
                    return "IfcCartesianPoint(#" + getStepLineNumber() + ")";
                }

                public override string getClassName()
                {
                    return "IfcCartesianPoint";
                }

                internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
                {
                    global::com.solnero.ifctoolbox.ifc.AttributeCheckReport report = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport();
                    // Only null counts as missing; an empty coordinate list is reported as
                    // present.
                    report.addDemandedAttribute("Coordinates", global::java.lang.Boolean.valueOf(Coordinates != null));
                    return report;
                }
            }
        }
    }
}
