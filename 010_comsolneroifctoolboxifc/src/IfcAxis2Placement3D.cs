/*
 * Models a three-dimensional axis placement, made of a required point and two optional directions,
 * in two schema-versioned forms. Each form has a mutable instance class that can be written as a
 * STEP text line. Each Instance keeps its three attributes in typed fields and renders them in
 * getStepLine using the referenced objects' own parameter strings. Public setters notify
 * registered change listeners, while setParameters, a(ArrayList) and the copy constructor assign
 * fields silently. Inverse relationship sets are handed in and read back by name. The order
 * reported by b() and c() matches the index order a(ArrayList) reads: location, axis, reference
 * direction.
 */
namespace com.solnero.ifctoolbox.ifc
{
    /// <summary>
    /// Placement of an item in three dimensions: a location, an optional z axis and an optional reference direction for the x axis.
    /// </summary>
    [global::IKVM.Attributes.SourceFile("SourceFile")]
    [global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
    public interface IfcAxis2Placement3D : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
    {
        // Shared accessor for the location point; each versioned instance narrows the returned
        // type to its own schema's point.
        global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint getLocation();

        // Instances cast the argument to their own schema's point type, so a point of the other
        // schema fails the cast while null is accepted and clears the attribute.
        void setLocation(global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint icp);

        // Either direction may be null; getStepLine then writes "$" in its slot.
        global::com.solnero.ifctoolbox.ifc.IfcDirection getAxis();

        void setAxis(global::com.solnero.ifctoolbox.ifc.IfcDirection id);

        global::com.solnero.ifctoolbox.ifc.IfcDirection getRefDirection();

        void setRefDirection(global::com.solnero.ifctoolbox.ifc.IfcDirection id);

        // Inverse set of styled items referring to this placement; instances return null until a
        // set has been assigned by name.
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
        global::com.solnero.step.core.SET getStyledByItem_Inverse();

        // Ifc2x3 flavour: getters narrow their returns to Ifc2x3 types, and the layer inverse is
        // exposed under the plural name "LayerAssignments".
        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D", "com.solnero.ifctoolbox.ifc.IfcPlacement$Ifc2x3" })]
        public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement, global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcPlacement, global::com.solnero.ifctoolbox.ifc.IfcPlacement.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
        {
            // Hides the base getter to return the Ifc2x3 direction type; the matching setter keeps
            // the base parameter type, so narrowing happens by cast inside the instance.
            new global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc2x3 getAxis();

            new void setAxis(global::com.solnero.ifctoolbox.ifc.IfcDirection id);

            new global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc2x3 getRefDirection();

            new void setRefDirection(global::com.solnero.ifctoolbox.ifc.IfcDirection id);

            [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment;>;")]
            global::com.solnero.step.core.SET getLayerAssignments_Inverse();

            // Concrete Ifc2x3 entity holding attributes, listeners and STEP numbering; every
            // public setter notifies listeners after changing its field.
            [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D$Ifc2x3" })]
            public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement, global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcPlacement, global::com.solnero.ifctoolbox.ifc.IfcPlacement.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
            {
                // Parameter list stored by b(ArrayList) and returned by d(); nothing else in this
                // class reads it.
                private global::java.util.ArrayList parameterObjects;

                // Listener set, created on the first add and set back to null once it becomes
                // empty, so an object with no listeners carries no set.
                private global::java.util.HashSet listenerCollection;

                // Number written as "#n" both as this entity's own line label and when other lines
                // reference it; changed only by a(int) and zero until then.
                private int stepLineNumber;

                // Required attribute: e() reports it as demanded, and getStepLine writes "$" when
                // it is null.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint.Ifc2x3 Location;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc2x3 Axis;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc2x3 RefDirection;

                // Inverse sets, assigned only through a(string, object) under the names
                // "LayerAssignments" and "StyledByItem"; null until assigned.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET LayerAssignments_Inverse;

                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET StyledByItem_Inverse;

                // Leaves every reference null and the line number zero; attributes are filled
                // later through setters, setParameters or a(ArrayList).
                public Instance()
                {
                }

                // Shares the source's referenced objects rather than cloning them and assigns
                // fields directly, so no events fire; listeners, line number, parameter list and
                // inverse sets are not carried over. The casts fail if the source returns
                // attribute objects of another schema's types.
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D.Ifc2x3 src)
                {
                    Location = (global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint.Ifc2x3)((global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D)src).getLocation();
                    Axis = (global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc2x3)((global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D)src).getAxis();
                    RefDirection = (global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc2x3)((global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D)src).getRefDirection();
                }

                // Goes through the setters, so each argument is cast to its Ifc2x3 type; change
                // events run but find no listeners on a newly built object.
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint location, global::com.solnero.ifctoolbox.ifc.IfcDirection axis, global::com.solnero.ifctoolbox.ifc.IfcDirection refDirection)
                {
                    setLocation(location);
                    setAxis(axis);
                    setRefDirection(refDirection);
                }

                /// <summary>
                /// Assigns all attributes directly, without firing change events.
                /// </summary>
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint.Ifc2x3 location, global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc2x3 axis, global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc2x3 refDirection)
                {
                    // Parameters are already typed for this schema, so no cast is needed; null
                    // values are stored as given.
                    Location = location;
                    Axis = axis;
                    RefDirection = refDirection;
                }

                // Passes this object to each listener's ifcModelObjectChange, once per setter
                // call; listeners are not told which attribute changed, and the order follows the
                // HashSet's iteration order.
                protected internal virtual void fireChangeEvent()
                {
                    // Null means no listener was ever added or the last one was removed.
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

                // Assigns attributes from a parameter list by position: index 0 location, 1 axis,
                // 2 reference direction, the same order as b() and c(). The list needs at least
                // three elements, each an Ifc2x3 instance of the right type or null, and no change
                // events fire.
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void a(global::java.util.ArrayList al)
                {
                    Location = (global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint.Ifc2x3)al.get(0);
                    Axis = (global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc2x3)al.get(1);
                    RefDirection = (global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc2x3)al.get(2);
                }

                // Drops listeners, the parameter list, all three attributes and both inverse sets;
                // stepLineNumber keeps its value.
                internal sealed override void a()
                {
                    listenerCollection = null;
                    parameterObjects = null;
                    Location = null;
                    Axis = null;
                    RefDirection = null;
                    LayerAssignments_Inverse = null;
                    StyledByItem_Inverse = null;
                }

                // Stores an inverse set by exact, case-sensitive name, and any other name throws.
                // For example, ("StyledByItem", set) fills StyledByItem_Inverse, while the
                // singular "LayerAssignment" throws here because this schema uses the plural.
                internal sealed override void a(string str, object obj)
                {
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
                        throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + str);
                    }
                }

                // Returns the stored field itself, unlike the public getters, which build a new
                // SET; unknown names throw, as in the setter.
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

                // Reports whether a name is one of the two inverse attributes, returning false
                // instead of throwing, which allows a check before a(string) or a(string, object).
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

                // Attribute type names in parameter order; "IfcDirection" appears twice, once for
                // the axis and once for the reference direction.
                internal sealed override string[] b()
                {
                    return new string[] { "IfcCartesianPoint", "IfcDirection", "IfcDirection" };
                }

                // Same order as b(), given as the runtime classes of the Ifc2x3 types that
                // a(ArrayList) casts to.
                internal sealed override global::java.lang.Class[] c()
                {
                    return new global::java.lang.Class[] { global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint.Ifc2x3>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc2x3>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc2x3>.Value };
                }

                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint.Ifc2x3 getLocation()
                {
                    return Location;
                }

                // A point that is not an Ifc2x3 point makes the cast throw InvalidCastException
                // before the field changes; the event fires after assignment, so listeners read
                // the new value.
                public virtual void setLocation(global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint icp)
                {
                    Location = (global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint.Ifc2x3)icp;
                    fireChangeEvent();
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc2x3 getAxis()
                {
                    return Axis;
                }

                // Same cast-then-notify pattern as setLocation, applied to the axis direction.
                public virtual void setAxis(global::com.solnero.ifctoolbox.ifc.IfcDirection id)
                {
                    Axis = (global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc2x3)id;
                    fireChangeEvent();
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc2x3 getRefDirection()
                {
                    return RefDirection;
                }

                // Same cast-then-notify pattern, applied to the reference direction.
                public virtual void setRefDirection(global::com.solnero.ifctoolbox.ifc.IfcDirection id)
                {
                    RefDirection = (global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc2x3)id;
                    fireChangeEvent();
                }

                // Returns null when nothing has been assigned; otherwise calls SET.ami() and
                // returns a new SET constructed from the stored one instead of the field itself.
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

                // Builds "#n= IFCAXIS2PLACEMENT3D(a,b,c);", writing each attribute as its
                // getStepParameter(false) or "$" when null. Example: with line number 12, a
                // location whose parameter string is "#10", no axis and a reference direction
                // giving "#11", the result is "#12= IFCAXIS2PLACEMENT3D(#10,$,#11);".
                public override string getStepLine()
                {
                    string s = "#" + stepLineNumber + "= IFCAXIS2PLACEMENT3D(";
                    s += Location != null ? ((global::com.solnero.step.core.RootInterface)Location).getStepParameter(false) : "$";
                    s += ",";
                    s += Axis != null ? ((global::com.solnero.step.core.RootInterface)Axis).getStepParameter(false) : "$";
                    s += ",";
                    s += RefDirection != null ? ((global::com.solnero.step.core.RootInterface)RefDirection).getStepParameter(false) : "$";
                    return s + ");";
                }

                // Sets the number used by getStepLine, getStepParameter and toString; a() does not
                // reset it.
                internal sealed override void a(int i)
                {
                    stepLineNumber = i;
                }

                // Reference form used inside other entities' lines; the flag is ignored, so the
                // result is "#" plus the line number, e.g. "#12".
                public override string getStepParameter(bool b)
                {
                    return "#" + stepLineNumber;
                }

                // Returns the stored list reference itself, or null if none was stored or a()
                // cleared it.
                internal sealed override global::java.util.ArrayList d()
                {
                    return parameterObjects;
                }

                // Keeps the given list reference as-is, without checking its contents.
                internal sealed override void b(global::java.util.ArrayList al)
                {
                    parameterObjects = al;
                }

                // Creates a set with capacity 1 and load factor 1 on first use; adding the same
                // listener twice leaves one entry, so it is notified once per change.
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (listenerCollection == null)
                    {
                        listenerCollection = new global::java.util.HashSet(1, 1f);
                    }
                    listenerCollection.add(ocl);
                }

                // When the last listener is removed, the field returns to null, so
                // fireChangeEvent's null check covers both the never-added and the emptied cases.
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

                // Discards the whole set at once; later change events find null and return
                // immediately.
                public override void removeAllObjectChangeListeners()
                {
                    listenerCollection = null;
                }

                // Clones each non-null attribute through CloneableObject and passes it to the
                // copy's setters. The copy starts with line number zero and has no listeners,
                // parameter list or inverse sets, so the setter events reach nobody.
                public override object clone()
                {
                    global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D.Ifc2x3.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D.Ifc2x3.Instance();
                    if (Location != null)
                    {
                        copy.setLocation((global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint)((global::com.solnero.step.core.CloneableObject)Location).clone());
                    }
                    if (Axis != null)
                    {
                        copy.setAxis((global::com.solnero.ifctoolbox.ifc.IfcDirection)((global::com.solnero.step.core.CloneableObject)Axis).clone());
                    }
                    if (RefDirection != null)
                    {
                        copy.setRefDirection((global::com.solnero.ifctoolbox.ifc.IfcDirection)((global::com.solnero.step.core.CloneableObject)RefDirection).clone());
                    }
                    return copy;
                }

                // Short label built from the line number, e.g. "IfcAxis2Placement3D(#12)", or "#0"
                // before a(int) is called.
                public override string toString()
                {
                    return "IfcAxis2Placement3D(#" + getStepLineNumber() + ")";
                }

                public override string getClassName()
                {
                    return "IfcAxis2Placement3D";
                }

                // Only Location is reported as a demanded attribute, with true when it is set;
                // axis and reference direction are not reported at all.
                internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
                {
                    global::com.solnero.ifctoolbox.ifc.AttributeCheckReport report = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport();
                    report.addDemandedAttribute("Location", global::java.lang.Boolean.valueOf(Location != null));
                    return report;
                }

                // Base-typed interface slots forward to the public narrowed getters, so callers
                // see the same objects through either type.
                global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D.getLocation()
                {
                    return getLocation();
                }

                global::com.solnero.ifctoolbox.ifc.IfcDirection global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D.getAxis()
                {
                    return getAxis();
                }

                global::com.solnero.ifctoolbox.ifc.IfcDirection global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D.getRefDirection()
                {
                    return getRefDirection();
                }

                // IfcPlacement declares its own getLocation slot, which is also answered by the
                // narrowed getter.
                global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint global::com.solnero.ifctoolbox.ifc.IfcPlacement.getLocation()
                {
                    return getLocation();
                }
            }
        }

        // Ifc4 flavour mirroring Ifc2x3 with Ifc4 types; its layer inverse is singular, both in
        // the getter name and in the string key used by the instance.
        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D", "com.solnero.ifctoolbox.ifc.IfcPlacement$Ifc4" })]
        public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement, global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcPlacement, global::com.solnero.ifctoolbox.ifc.IfcPlacement.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
        {
            // Narrows the direction type to Ifc4; the setter keeps the base parameter type and
            // casts inside the instance.
            new global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc4 getAxis();

            new void setAxis(global::com.solnero.ifctoolbox.ifc.IfcDirection id);

            new global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc4 getRefDirection();

            new void setRefDirection(global::com.solnero.ifctoolbox.ifc.IfcDirection id);

            [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment;>;")]
            global::com.solnero.step.core.SET getLayerAssignment_Inverse();

            // Concrete Ifc4 entity that works member for member like the Ifc2x3 instance. Every
            // cast targets Ifc4 types, so attribute objects from the Ifc2x3 schema cannot be
            // stored here.
            [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D$Ifc4" })]
            public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement, global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcPlacement, global::com.solnero.ifctoolbox.ifc.IfcPlacement.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
            {
                // Parameter list stored by b(ArrayList) and returned by d(); not read elsewhere in
                // this class.
                private global::java.util.ArrayList parameterObjects;

                // Listener set, created on the first add and returned to null once empty.
                private global::java.util.HashSet listenerCollection;

                // Number written as "#n" in this entity's line and in references to it; zero until
                // a(int) sets it.
                private int stepLineNumber;

                // Required attribute, checked by e() and written as "$" by getStepLine when null.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint.Ifc4 Location;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc4 Axis;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc4 RefDirection;

                // Inverse sets, assigned only through a(string, object) under "LayerAssignment"
                // and "StyledByItem".
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET LayerAssignment_Inverse;

                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET StyledByItem_Inverse;

                // Leaves all references null and the line number zero, ready for setters,
                // setParameters or a(ArrayList).
                public Instance()
                {
                }

                // Shares the source's referenced objects without cloning and fires no events;
                // casts fail for attribute objects that are not Ifc4 types.
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D.Ifc4 src)
                {
                    Location = (global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint.Ifc4)((global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D)src).getLocation();
                    Axis = (global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc4)((global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D)src).getAxis();
                    RefDirection = (global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc4)((global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D)src).getRefDirection();
                }

                // Uses the setters, so each argument is cast to its Ifc4 type; no listeners exist
                // yet to receive the events.
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint location, global::com.solnero.ifctoolbox.ifc.IfcDirection axis, global::com.solnero.ifctoolbox.ifc.IfcDirection refDirection)
                {
                    setLocation(location);
                    setAxis(axis);
                    setRefDirection(refDirection);
                }

                /// <summary>
                /// Assigns all attributes directly, without firing change events.
                /// </summary>
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint.Ifc4 location, global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc4 axis, global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc4 refDirection)
                {
                    // Stores the already-typed values directly, with no casts and no notification.
                    Location = location;
                    Axis = axis;
                    RefDirection = refDirection;
                }

                // Passes this object to each registered listener once per setter call, without
                // saying which attribute changed.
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

                // Positional assignment: index 0 location, 1 axis, 2 reference direction; the list
                // needs three elements of the matching Ifc4 types or null, and no events fire.
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void a(global::java.util.ArrayList al)
                {
                    Location = (global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint.Ifc4)al.get(0);
                    Axis = (global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc4)al.get(1);
                    RefDirection = (global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc4)al.get(2);
                }

                // Clears listeners, the parameter list, attributes and inverse sets, but keeps
                // stepLineNumber.
                internal sealed override void a()
                {
                    listenerCollection = null;
                    parameterObjects = null;
                    Location = null;
                    Axis = null;
                    RefDirection = null;
                    LayerAssignment_Inverse = null;
                    StyledByItem_Inverse = null;
                }

                // Exact-name dispatch; here the plural "LayerAssignments" throws, because this
                // schema spells the name "LayerAssignment".
                internal sealed override void a(string str, object obj)
                {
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
                        throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + str);
                    }
                }

                // Returns the stored field itself by name; unknown names throw.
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

                // Name test that returns false rather than throwing, for the two names accepted by
                // a(string, object).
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

                // Type names in parameter order, with "IfcDirection" once for the axis and once
                // for the reference direction.
                internal sealed override string[] b()
                {
                    return new string[] { "IfcCartesianPoint", "IfcDirection", "IfcDirection" };
                }

                // Runtime classes of the Ifc4 types, in the same order as b() and the casts in
                // a(ArrayList).
                internal sealed override global::java.lang.Class[] c()
                {
                    return new global::java.lang.Class[] { global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint.Ifc4>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc4>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc4>.Value };
                }

                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint.Ifc4 getLocation()
                {
                    return Location;
                }

                // The cast throws InvalidCastException for a non-Ifc4 point before assignment;
                // null is accepted, and listeners are notified after the field changes.
                public virtual void setLocation(global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint icp)
                {
                    Location = (global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint.Ifc4)icp;
                    fireChangeEvent();
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc4 getAxis()
                {
                    return Axis;
                }

                // Cast, assign, then notify, as in setLocation.
                public virtual void setAxis(global::com.solnero.ifctoolbox.ifc.IfcDirection id)
                {
                    Axis = (global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc4)id;
                    fireChangeEvent();
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc4 getRefDirection()
                {
                    return RefDirection;
                }

                // Cast, assign, then notify, as in setLocation.
                public virtual void setRefDirection(global::com.solnero.ifctoolbox.ifc.IfcDirection id)
                {
                    RefDirection = (global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc4)id;
                    fireChangeEvent();
                }

                // Returns null when unassigned; otherwise calls SET.ami() and returns a new SET
                // built from the stored one.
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

                // Same line format as the Ifc2x3 form, because the entity keyword is identical;
                // absent attributes become "$", e.g. "#5= IFCAXIS2PLACEMENT3D(#3,$,$);" when only
                // a location whose parameter string is "#3" is set.
                public override string getStepLine()
                {
                    string s = "#" + stepLineNumber + "= IFCAXIS2PLACEMENT3D(";
                    s += Location != null ? ((global::com.solnero.step.core.RootInterface)Location).getStepParameter(false) : "$";
                    s += ",";
                    s += Axis != null ? ((global::com.solnero.step.core.RootInterface)Axis).getStepParameter(false) : "$";
                    s += ",";
                    s += RefDirection != null ? ((global::com.solnero.step.core.RootInterface)RefDirection).getStepParameter(false) : "$";
                    return s + ");";
                }

                // Sets the number used by getStepLine, getStepParameter and toString.
                internal sealed override void a(int i)
                {
                    stepLineNumber = i;
                }

                // Ignores the flag and returns "#" plus the line number.
                public override string getStepParameter(bool b)
                {
                    return "#" + stepLineNumber;
                }

                // Returns the stored list reference, or null after a() or if none was stored.
                internal sealed override global::java.util.ArrayList d()
                {
                    return parameterObjects;
                }

                // Stores the list reference unchanged.
                internal sealed override void b(global::java.util.ArrayList al)
                {
                    parameterObjects = al;
                }

                // Lazy single-slot set; a duplicate add has no effect.
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (listenerCollection == null)
                    {
                        listenerCollection = new global::java.util.HashSet(1, 1f);
                    }
                    listenerCollection.add(ocl);
                }

                // Drops the set once it is empty, keeping the null-means-none rule used by
                // fireChangeEvent.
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

                // Discards all listeners at once.
                public override void removeAllObjectChangeListeners()
                {
                    listenerCollection = null;
                }

                // Attribute clones go through the copy's setters; the copy starts unnumbered and
                // has no listeners, parameter list or inverse sets.
                public override object clone()
                {
                    global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D.Ifc4.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D.Ifc4.Instance();
                    if (Location != null)
                    {
                        copy.setLocation((global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint)((global::com.solnero.step.core.CloneableObject)Location).clone());
                    }
                    if (Axis != null)
                    {
                        copy.setAxis((global::com.solnero.ifctoolbox.ifc.IfcDirection)((global::com.solnero.step.core.CloneableObject)Axis).clone());
                    }
                    if (RefDirection != null)
                    {
                        copy.setRefDirection((global::com.solnero.ifctoolbox.ifc.IfcDirection)((global::com.solnero.step.core.CloneableObject)RefDirection).clone());
                    }
                    return copy;
                }

                // Label with the current line number, e.g. "IfcAxis2Placement3D(#5)".
                public override string toString()
                {
                    return "IfcAxis2Placement3D(#" + getStepLineNumber() + ")";
                }

                public override string getClassName()
                {
                    return "IfcAxis2Placement3D";
                }

                // Reports only Location as demanded, with true when it is set.
                internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
                {
                    global::com.solnero.ifctoolbox.ifc.AttributeCheckReport report = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport();
                    report.addDemandedAttribute("Location", global::java.lang.Boolean.valueOf(Location != null));
                    return report;
                }

                // Forwards base-typed interface calls to the narrowed Ifc4 getters.
                global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D.getLocation()
                {
                    return getLocation();
                }

                global::com.solnero.ifctoolbox.ifc.IfcDirection global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D.getAxis()
                {
                    return getAxis();
                }

                global::com.solnero.ifctoolbox.ifc.IfcDirection global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D.getRefDirection()
                {
                    return getRefDirection();
                }

                // Answers IfcPlacement's own getLocation slot with the same narrowed point.
                global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint global::com.solnero.ifctoolbox.ifc.IfcPlacement.getLocation()
                {
                    return getLocation();
                }
            }
        }
    }
}
