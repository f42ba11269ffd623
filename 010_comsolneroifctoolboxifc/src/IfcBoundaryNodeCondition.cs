/*
 * Models a node boundary condition as a mutable entity object for two schema variants, Ifc2x3 and
 * Ifc4, each with a name label and six stiffness attributes for X, Y and Z translation and
 * rotation. Values enter through the constructors, through setters that store the value and then
 * notify change listeners, through setParameters, or positionally through a(ArrayList). They leave
 * through getters, through getStepLine, which writes them as one STEP entity line, and through
 * clone, which deep-copies them. The listener set is created lazily and dropped again when empty.
 * The line number set by a(int) numbers both the written line and the "#n" references to the
 * object.
 */
namespace com.solnero.ifctoolbox.ifc
{
    /// <summary>
    /// Boundary condition of a node: stiffness values for translation and rotation along the three axes.
    /// </summary>
    [global::IKVM.Attributes.SourceFile("SourceFile")]
    [global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
    public interface IfcBoundaryNodeCondition : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
    {
        // Schema-independent name accessor; each Instance class implements it through an explicit
        // forward to its own getName, which returns the narrower label variant of its schema.
        global::com.solnero.ifctoolbox.ifc.IfcLabel getName();

        // Accepts any IfcLabel, but each Instance casts the argument to its own schema's label
        // variant: a label not implementing that variant throws InvalidCastException, while null
        // is stored unchanged.
        void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

        // Ifc2x3 form, where the six stiffness attributes are plain measure values: getters return
        // the Ifc2x3 measure variant, while setters accept the base measure type and leave
        // narrowing to the Instance.
        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcBoundaryNodeCondition", "com.solnero.ifctoolbox.ifc.IfcBoundaryCondition$Ifc2x3" })]
        public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.IfcBoundaryNodeCondition, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcBoundaryCondition, global::com.solnero.ifctoolbox.ifc.IfcBoundaryCondition.Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
        {
            // The three linear stiffness accessor pairs cover translation along X, Y and Z; each
            // setter takes the base IfcLinearStiffnessMeasure, so a value of the wrong variant
            // fails only when the Instance casts it.
            global::com.solnero.ifctoolbox.ifc.IfcLinearStiffnessMeasure.Ifc2x3 getLinearStiffnessX();

            void setLinearStiffnessX(global::com.solnero.ifctoolbox.ifc.IfcLinearStiffnessMeasure ilsm);

            global::com.solnero.ifctoolbox.ifc.IfcLinearStiffnessMeasure.Ifc2x3 getLinearStiffnessY();

            void setLinearStiffnessY(global::com.solnero.ifctoolbox.ifc.IfcLinearStiffnessMeasure ilsm);

            global::com.solnero.ifctoolbox.ifc.IfcLinearStiffnessMeasure.Ifc2x3 getLinearStiffnessZ();

            void setLinearStiffnessZ(global::com.solnero.ifctoolbox.ifc.IfcLinearStiffnessMeasure ilsm);

            // The three rotational stiffness accessor pairs follow the same pattern as the linear
            // ones, with IfcRotationalStiffnessMeasure as the value type.
            global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessMeasure.Ifc2x3 getRotationalStiffnessX();

            void setRotationalStiffnessX(global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessMeasure irsm);

            global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessMeasure.Ifc2x3 getRotationalStiffnessY();

            void setRotationalStiffnessY(global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessMeasure irsm);

            global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessMeasure.Ifc2x3 getRotationalStiffnessZ();

            void setRotationalStiffnessZ(global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessMeasure irsm);

            // Every attribute field may be null. getStepLine writes a null attribute as "$", and
            // clone skips it, so an object built with no arguments is valid to write and to copy.
            [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcBoundaryNodeCondition$Ifc2x3" })]
            public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcBoundaryNodeCondition.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcBoundaryNodeCondition, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcBoundaryCondition, global::com.solnero.ifctoolbox.ifc.IfcBoundaryCondition.Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
            {
                // Stored by b(ArrayList), returned unchanged by d() and cleared by a(); no other
                // member of this class reads it, and clone does not copy it.
                private global::java.util.ArrayList parameterObjects;

                // Null whenever there are no listeners: addObjectChangeListener creates the set on
                // first use, and removeObjectChangeListener discards it once the last listener
                // leaves, so fireChangeEvent can return at once on null.
                private global::java.util.HashSet listenerCollection;

                // Stays 0 until a(int) sets it, so an unnumbered object writes its line as "#0=
                // ..." and refers to itself as "#0".
                private int stepLineNumber;

                // The seven attribute fields are listed in the entity's positional order: Name,
                // the linear stiffness along X, Y and Z, then the rotational stiffness along X, Y
                // and Z. a(ArrayList), b(), c() and getStepLine all depend on that order and must
                // change together.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLinearStiffnessMeasure.Ifc2x3 LinearStiffnessX;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLinearStiffnessMeasure.Ifc2x3 LinearStiffnessY;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLinearStiffnessMeasure.Ifc2x3 LinearStiffnessZ;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessMeasure.Ifc2x3 RotationalStiffnessX;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessMeasure.Ifc2x3 RotationalStiffnessY;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessMeasure.Ifc2x3 RotationalStiffnessZ;

                // Leaves every attribute null, has no listeners and has line number 0; clone
                // starts from this state and then fills the non-null attributes through the
                // setters.
                public Instance()
                {
                }

                // Copies attribute references from src without cloning them, so both objects share
                // the same value objects. src's listeners, line number and parameterObjects are
                // not taken over, and no change event fires because the fields are assigned
                // directly.
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcBoundaryNodeCondition.Ifc2x3 src)
                {
                    // Both IfcBoundaryNodeCondition and IfcBoundaryCondition declare getName, so
                    // the cast picks one declaration for the call; its result is then narrowed to
                    // the Ifc2x3 label, and any other implementation throws InvalidCastException.
                    Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)((global::com.solnero.ifctoolbox.ifc.IfcBoundaryNodeCondition)src).getName();
                    LinearStiffnessX = (global::com.solnero.ifctoolbox.ifc.IfcLinearStiffnessMeasure.Ifc2x3)src.getLinearStiffnessX();
                    LinearStiffnessY = (global::com.solnero.ifctoolbox.ifc.IfcLinearStiffnessMeasure.Ifc2x3)src.getLinearStiffnessY();
                    LinearStiffnessZ = (global::com.solnero.ifctoolbox.ifc.IfcLinearStiffnessMeasure.Ifc2x3)src.getLinearStiffnessZ();
                    RotationalStiffnessX = (global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessMeasure.Ifc2x3)src.getRotationalStiffnessX();
                    RotationalStiffnessY = (global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessMeasure.Ifc2x3)src.getRotationalStiffnessY();
                    RotationalStiffnessZ = (global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessMeasure.Ifc2x3)src.getRotationalStiffnessZ();
                }

                // Goes through the setters, so each argument is narrowed to its Ifc2x3 variant,
                // with null allowed. A fresh object has no listeners, so none of the seven setter
                // calls notifies anyone.
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcLabel name, global::com.solnero.ifctoolbox.ifc.IfcLinearStiffnessMeasure linearStiffnessX, global::com.solnero.ifctoolbox.ifc.IfcLinearStiffnessMeasure linearStiffnessY, global::com.solnero.ifctoolbox.ifc.IfcLinearStiffnessMeasure linearStiffnessZ, global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessMeasure rotationalStiffnessX, global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessMeasure rotationalStiffnessY, global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessMeasure rotationalStiffnessZ)
                {
                    setName(name);
                    setLinearStiffnessX(linearStiffnessX);
                    setLinearStiffnessY(linearStiffnessY);
                    setLinearStiffnessZ(linearStiffnessZ);
                    setRotationalStiffnessX(rotationalStiffnessX);
                    setRotationalStiffnessY(rotationalStiffnessY);
                    setRotationalStiffnessZ(rotationalStiffnessZ);
                }

                /// <summary>
                /// Assigns all attributes directly, without firing change events.
                /// </summary>
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 name, global::com.solnero.ifctoolbox.ifc.IfcLinearStiffnessMeasure.Ifc2x3 linearStiffnessX, global::com.solnero.ifctoolbox.ifc.IfcLinearStiffnessMeasure.Ifc2x3 linearStiffnessY, global::com.solnero.ifctoolbox.ifc.IfcLinearStiffnessMeasure.Ifc2x3 linearStiffnessZ, global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessMeasure.Ifc2x3 rotationalStiffnessX, global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessMeasure.Ifc2x3 rotationalStiffnessY, global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessMeasure.Ifc2x3 rotationalStiffnessZ)
                {
                    Name = name;
                    LinearStiffnessX = linearStiffnessX;
                    LinearStiffnessY = linearStiffnessY;
                    LinearStiffnessZ = linearStiffnessZ;
                    RotationalStiffnessX = rotationalStiffnessX;
                    RotationalStiffnessY = rotationalStiffnessY;
                    RotationalStiffnessZ = rotationalStiffnessZ;
                }

                // Calls ifcModelObjectChange(this) once for each registered listener. HashSet
                // iteration order is unspecified, so listeners get no guaranteed order. Every
                // setter calls this after storing its value, while setParameters, a(ArrayList) and
                // the copy constructor assign fields directly and fire nothing.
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

                // Positional fill: index 0 is Name, indexes 1 to 3 are the X, Y and Z linear
                // stiffness, and indexes 4 to 6 are the X, Y and Z rotational stiffness. The list
                // needs at least seven entries, or ArrayList.get throws IndexOutOfBoundsException.
                // Null entries are allowed, a non-null entry of the wrong variant throws
                // InvalidCastException, and no change event fires.
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void a(global::java.util.ArrayList al)
                {
                    Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)al.get(0);
                    LinearStiffnessX = (global::com.solnero.ifctoolbox.ifc.IfcLinearStiffnessMeasure.Ifc2x3)al.get(1);
                    LinearStiffnessY = (global::com.solnero.ifctoolbox.ifc.IfcLinearStiffnessMeasure.Ifc2x3)al.get(2);
                    LinearStiffnessZ = (global::com.solnero.ifctoolbox.ifc.IfcLinearStiffnessMeasure.Ifc2x3)al.get(3);
                    RotationalStiffnessX = (global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessMeasure.Ifc2x3)al.get(4);
                    RotationalStiffnessY = (global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessMeasure.Ifc2x3)al.get(5);
                    RotationalStiffnessZ = (global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessMeasure.Ifc2x3)al.get(6);
                }

                // Clears the listeners, parameterObjects and all seven attributes, but not
                // stepLineNumber. Afterwards getStepLine still carries the old number but writes
                // "$" for every attribute, and later setter calls notify nobody.
                internal sealed override void a()
                {
                    listenerCollection = null;
                    parameterObjects = null;
                    Name = null;
                    LinearStiffnessX = null;
                    LinearStiffnessY = null;
                    LinearStiffnessZ = null;
                    RotationalStiffnessX = null;
                    RotationalStiffnessY = null;
                    RotationalStiffnessZ = null;
                }

                // Throws a RuntimeException naming the given attribute for every input, as does
                // the one-argument overload below, so no name is ever accepted here.
                internal sealed override void a(string str, object obj)
                {
                    throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + str);
                }

                internal sealed override object a(string str)
                {
                    throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + str);
                }

                // Returns false for every name, including null, in line with the two overloads
                // above that reject every name.
                internal sealed override bool b(string str)
                {
                    return false;
                }

                // Gives the type name of each of the seven attributes, in the same order as
                // a(ArrayList) and c(). Each name appears three times in a row, once for each of
                // the X, Y and Z components.
                internal sealed override string[] b()
                {
                    return new string[] { "IfcLabel", "IfcLinearStiffnessMeasure", "IfcLinearStiffnessMeasure", "IfcLinearStiffnessMeasure", "IfcRotationalStiffnessMeasure", "IfcRotationalStiffnessMeasure", "IfcRotationalStiffnessMeasure" };
                }

                // Gives one class object per attribute, in the same order as b(). The class at
                // each index is the variant that a(ArrayList) casts to at that index.
                internal sealed override global::java.lang.Class[] c()
                {
                    return new global::java.lang.Class[] { global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLinearStiffnessMeasure.Ifc2x3>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLinearStiffnessMeasure.Ifc2x3>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLinearStiffnessMeasure.Ifc2x3>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessMeasure.Ifc2x3>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessMeasure.Ifc2x3>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessMeasure.Ifc2x3>.Value };
                }

                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName()
                {
                    return Name;
                }

                // Stores the value before calling fireChangeEvent, so listeners read the new
                // value. If the cast throws, the field keeps its old value and no event fires.
                public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLinearStiffnessMeasure.Ifc2x3 getLinearStiffnessX()
                {
                    return LinearStiffnessX;
                }

                // Follows the same store-then-notify order as setName. Passing null clears the
                // value, which getStepLine then writes as "$".
                public virtual void setLinearStiffnessX(global::com.solnero.ifctoolbox.ifc.IfcLinearStiffnessMeasure ilsm)
                {
                    LinearStiffnessX = (global::com.solnero.ifctoolbox.ifc.IfcLinearStiffnessMeasure.Ifc2x3)ilsm;
                    fireChangeEvent();
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLinearStiffnessMeasure.Ifc2x3 getLinearStiffnessY()
                {
                    return LinearStiffnessY;
                }

                public virtual void setLinearStiffnessY(global::com.solnero.ifctoolbox.ifc.IfcLinearStiffnessMeasure ilsm)
                {
                    LinearStiffnessY = (global::com.solnero.ifctoolbox.ifc.IfcLinearStiffnessMeasure.Ifc2x3)ilsm;
                    fireChangeEvent();
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLinearStiffnessMeasure.Ifc2x3 getLinearStiffnessZ()
                {
                    return LinearStiffnessZ;
                }

                public virtual void setLinearStiffnessZ(global::com.solnero.ifctoolbox.ifc.IfcLinearStiffnessMeasure ilsm)
                {
                    LinearStiffnessZ = (global::com.solnero.ifctoolbox.ifc.IfcLinearStiffnessMeasure.Ifc2x3)ilsm;
                    fireChangeEvent();
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessMeasure.Ifc2x3 getRotationalStiffnessX()
                {
                    return RotationalStiffnessX;
                }

                // Rotational setters use the same pattern with
                // IfcRotationalStiffnessMeasure.Ifc2x3 as the cast target.
                public virtual void setRotationalStiffnessX(global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessMeasure irsm)
                {
                    RotationalStiffnessX = (global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessMeasure.Ifc2x3)irsm;
                    fireChangeEvent();
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessMeasure.Ifc2x3 getRotationalStiffnessY()
                {
                    return RotationalStiffnessY;
                }

                public virtual void setRotationalStiffnessY(global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessMeasure irsm)
                {
                    RotationalStiffnessY = (global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessMeasure.Ifc2x3)irsm;
                    fireChangeEvent();
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessMeasure.Ifc2x3 getRotationalStiffnessZ()
                {
                    return RotationalStiffnessZ;
                }

                public virtual void setRotationalStiffnessZ(global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessMeasure irsm)
                {
                    RotationalStiffnessZ = (global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessMeasure.Ifc2x3)irsm;
                    fireChangeEvent();
                }

                // Builds "#<n>= IFCBOUNDARYNODECONDITION(", then the seven attributes in field
                // order separated by commas, then ");". Each present attribute adds its
                // getStepParameter(false) text, and each null one adds "$". Example: with
                // stepLineNumber 12 and only LinearStiffnessZ set, written as V, the result is
                // "#12= IFCBOUNDARYNODECONDITION($,$,$,V,$,$,$);".
                public override string getStepLine()
                {
                    string s = "#" + stepLineNumber + "= IFCBOUNDARYNODECONDITION(";
                    // Writing "$" for a null attribute keeps the separator count at six for any
                    // mix of set and unset attributes, so positions never shift.
                    s += Name != null ? ((global::com.solnero.step.core.RootInterface)Name).getStepParameter(false) : "$";
                    s += ",";
                    s += LinearStiffnessX != null ? ((global::com.solnero.step.core.RootInterface)LinearStiffnessX).getStepParameter(false) : "$";
                    s += ",";
                    s += LinearStiffnessY != null ? ((global::com.solnero.step.core.RootInterface)LinearStiffnessY).getStepParameter(false) : "$";
                    s += ",";
                    s += LinearStiffnessZ != null ? ((global::com.solnero.step.core.RootInterface)LinearStiffnessZ).getStepParameter(false) : "$";
                    s += ",";
                    s += RotationalStiffnessX != null ? ((global::com.solnero.step.core.RootInterface)RotationalStiffnessX).getStepParameter(false) : "$";
                    s += ",";
                    s += RotationalStiffnessY != null ? ((global::com.solnero.step.core.RootInterface)RotationalStiffnessY).getStepParameter(false) : "$";
                    s += ",";
                    s += RotationalStiffnessZ != null ? ((global::com.solnero.step.core.RootInterface)RotationalStiffnessZ).getStepParameter(false) : "$";
                    return s + ");";
                }

                // Sets the number that getStepLine, getStepParameter and toString use; the value
                // is stored as given, with no check for zero, negative or duplicate numbers.
                internal sealed override void a(int i)
                {
                    stepLineNumber = i;
                }

                // Ignores the flag and always returns the reference form, "#" followed by the line
                // number, e.g. "#12" when stepLineNumber is 12.
                public override string getStepParameter(bool b)
                {
                    return "#" + stepLineNumber;
                }

                // Returns the stored list itself, not a copy. The result is null if b(ArrayList)
                // was never called or a() has run since.
                internal sealed override global::java.util.ArrayList d()
                {
                    return parameterObjects;
                }

                // Keeps the caller's list object, so later changes the caller makes to that list
                // show up through d().
                internal sealed override void b(global::java.util.ArrayList al)
                {
                    parameterObjects = al;
                }

                // HashSet(1, 1f) starts small, sized for a single entry. Adding a listener that is
                // already present by equals changes nothing, so each listener is notified at most
                // once per change.
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (listenerCollection == null)
                    {
                        listenerCollection = new global::java.util.HashSet(1, 1f);
                    }
                    listenerCollection.add(ocl);
                }

                // Removing a listener that is absent leaves the set unchanged. Once the last
                // listener goes, the set is dropped back to null, the same state as before the
                // first add.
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

                // Discards the whole set at once; afterwards fireChangeEvent returns without
                // notifying anyone, until a listener is added again.
                public override void removeAllObjectChangeListeners()
                {
                    listenerCollection = null;
                }

                // Deep copy: each non-null attribute is cloned through CloneableObject.clone and
                // stored through the matching setter. The copy has no listeners yet, so these
                // setter calls notify nobody. The copy's line number is 0, and listeners and
                // parameterObjects are not carried over.
                public override object clone()
                {
                    global::com.solnero.ifctoolbox.ifc.IfcBoundaryNodeCondition.Ifc2x3.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcBoundaryNodeCondition.Ifc2x3.Instance();
                    if (Name != null)
                    {
                        copy.setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)((global::com.solnero.step.core.CloneableObject)Name).clone());
                    }
                    if (LinearStiffnessX != null)
                    {
                        copy.setLinearStiffnessX((global::com.solnero.ifctoolbox.ifc.IfcLinearStiffnessMeasure)((global::com.solnero.step.core.CloneableObject)LinearStiffnessX).clone());
                    }
                    if (LinearStiffnessY != null)
                    {
                        copy.setLinearStiffnessY((global::com.solnero.ifctoolbox.ifc.IfcLinearStiffnessMeasure)((global::com.solnero.step.core.CloneableObject)LinearStiffnessY).clone());
                    }
                    if (LinearStiffnessZ != null)
                    {
                        copy.setLinearStiffnessZ((global::com.solnero.ifctoolbox.ifc.IfcLinearStiffnessMeasure)((global::com.solnero.step.core.CloneableObject)LinearStiffnessZ).clone());
                    }
                    if (RotationalStiffnessX != null)
                    {
                        copy.setRotationalStiffnessX((global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessMeasure)((global::com.solnero.step.core.CloneableObject)RotationalStiffnessX).clone());
                    }
                    if (RotationalStiffnessY != null)
                    {
                        copy.setRotationalStiffnessY((global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessMeasure)((global::com.solnero.step.core.CloneableObject)RotationalStiffnessY).clone());
                    }
                    if (RotationalStiffnessZ != null)
                    {
                        copy.setRotationalStiffnessZ((global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessMeasure)((global::com.solnero.step.core.CloneableObject)RotationalStiffnessZ).clone());
                    }
                    return copy;
                }

                // Formats the entity name with the line number, e.g.
                // "IfcBoundaryNodeCondition(#12)". It reads the number through getStepLineNumber,
                // so an override of that method changes this text.
                public override string toString()
                {
                    return "IfcBoundaryNodeCondition(#" + getStepLineNumber() + ")";
                }

                // Returns the bare entity name, with no schema suffix; both Instance classes
                // return the same string.
                public override string getClassName()
                {
                    return "IfcBoundaryNodeCondition";
                }

                // Returns a new, empty AttributeCheckReport. Nothing is checked here, so even with
                // every attribute null the report gains no entries.
                internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
                {
                    global::com.solnero.ifctoolbox.ifc.AttributeCheckReport report = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport();
                    return report;
                }

                // The interface's getName returns IfcLabel, while the public getName returns the
                // narrower IfcLabel.Ifc2x3. This forward, and the one for IfcBoundaryCondition
                // below, satisfy both declaring interfaces with the same field value.
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcBoundaryNodeCondition.getName()
                {
                    return getName();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcBoundaryCondition.getName()
                {
                    return getName();
                }
            }
        }

        // Ifc4 form: the three translational stiffness attributes take the place of the linear
        // ones, and all six stiffness attributes are select types
        // (IfcTranslationalStiffnessSelect, IfcRotationalStiffnessSelect) rather than measures.
        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcBoundaryNodeCondition", "com.solnero.ifctoolbox.ifc.IfcBoundaryCondition$Ifc4" })]
        public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.IfcBoundaryNodeCondition, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcBoundaryCondition, global::com.solnero.ifctoolbox.ifc.IfcBoundaryCondition.Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
        {
            // Getters return the Ifc4 select variant, while setters take the base select type and
            // leave narrowing to the Instance.
            global::com.solnero.ifctoolbox.ifc.IfcTranslationalStiffnessSelect.Ifc4 getTranslationalStiffnessX();

            void setTranslationalStiffnessX(global::com.solnero.ifctoolbox.ifc.IfcTranslationalStiffnessSelect itss);

            global::com.solnero.ifctoolbox.ifc.IfcTranslationalStiffnessSelect.Ifc4 getTranslationalStiffnessY();

            void setTranslationalStiffnessY(global::com.solnero.ifctoolbox.ifc.IfcTranslationalStiffnessSelect itss);

            global::com.solnero.ifctoolbox.ifc.IfcTranslationalStiffnessSelect.Ifc4 getTranslationalStiffnessZ();

            void setTranslationalStiffnessZ(global::com.solnero.ifctoolbox.ifc.IfcTranslationalStiffnessSelect itss);

            global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessSelect.Ifc4 getRotationalStiffnessX();

            void setRotationalStiffnessX(global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessSelect irss);

            global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessSelect.Ifc4 getRotationalStiffnessY();

            void setRotationalStiffnessY(global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessSelect irss);

            global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessSelect.Ifc4 getRotationalStiffnessZ();

            void setRotationalStiffnessZ(global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessSelect irss);

            // Mirrors the Ifc2x3 Instance member for member. The differences are the attribute
            // types, the Ifc4 casts, and getStepLine passing true rather than false for the six
            // select attributes.
            [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcBoundaryNodeCondition$Ifc4" })]
            public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcBoundaryNodeCondition.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcBoundaryNodeCondition, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcBoundaryCondition, global::com.solnero.ifctoolbox.ifc.IfcBoundaryCondition.Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
            {
                // Written by b(ArrayList), read by d() and cleared by a(); it is neither copied by
                // clone nor written by getStepLine.
                private global::java.util.ArrayList parameterObjects;

                // Null whenever there are no listeners: it is created on the first add and dropped
                // when the last listener is removed.
                private global::java.util.HashSet listenerCollection;

                // Defaults to 0 until a(int) assigns a number.
                private int stepLineNumber;

                // Attribute order: Name, translational stiffness along X, Y and Z, then rotational
                // stiffness along X, Y and Z. This order is shared by a(ArrayList), b(), c() and
                // getStepLine.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcTranslationalStiffnessSelect.Ifc4 TranslationalStiffnessX;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcTranslationalStiffnessSelect.Ifc4 TranslationalStiffnessY;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcTranslationalStiffnessSelect.Ifc4 TranslationalStiffnessZ;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessSelect.Ifc4 RotationalStiffnessX;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessSelect.Ifc4 RotationalStiffnessY;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessSelect.Ifc4 RotationalStiffnessZ;

                // Starts with all attributes null and no listeners; used by clone as its starting
                // point.
                public Instance()
                {
                }

                // Shares src's attribute objects rather than cloning them, and fires no events.
                // Each value is narrowed to its Ifc4 variant, so a src with other implementations
                // throws InvalidCastException.
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcBoundaryNodeCondition.Ifc4 src)
                {
                    // The cast to IfcBoundaryNodeCondition picks one of the two inherited getName
                    // declarations for the call.
                    Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)((global::com.solnero.ifctoolbox.ifc.IfcBoundaryNodeCondition)src).getName();
                    TranslationalStiffnessX = (global::com.solnero.ifctoolbox.ifc.IfcTranslationalStiffnessSelect.Ifc4)src.getTranslationalStiffnessX();
                    TranslationalStiffnessY = (global::com.solnero.ifctoolbox.ifc.IfcTranslationalStiffnessSelect.Ifc4)src.getTranslationalStiffnessY();
                    TranslationalStiffnessZ = (global::com.solnero.ifctoolbox.ifc.IfcTranslationalStiffnessSelect.Ifc4)src.getTranslationalStiffnessZ();
                    RotationalStiffnessX = (global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessSelect.Ifc4)src.getRotationalStiffnessX();
                    RotationalStiffnessY = (global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessSelect.Ifc4)src.getRotationalStiffnessY();
                    RotationalStiffnessZ = (global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessSelect.Ifc4)src.getRotationalStiffnessZ();
                }

                // Assigns each argument through its setter, which narrows it to the Ifc4 variant;
                // with no listeners registered yet, no events fire.
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcLabel name, global::com.solnero.ifctoolbox.ifc.IfcTranslationalStiffnessSelect translationalStiffnessX, global::com.solnero.ifctoolbox.ifc.IfcTranslationalStiffnessSelect translationalStiffnessY, global::com.solnero.ifctoolbox.ifc.IfcTranslationalStiffnessSelect translationalStiffnessZ, global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessSelect rotationalStiffnessX, global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessSelect rotationalStiffnessY, global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessSelect rotationalStiffnessZ)
                {
                    setName(name);
                    setTranslationalStiffnessX(translationalStiffnessX);
                    setTranslationalStiffnessY(translationalStiffnessY);
                    setTranslationalStiffnessZ(translationalStiffnessZ);
                    setRotationalStiffnessX(rotationalStiffnessX);
                    setRotationalStiffnessY(rotationalStiffnessY);
                    setRotationalStiffnessZ(rotationalStiffnessZ);
                }

                /// <summary>
                /// Assigns all attributes directly, without firing change events.
                /// </summary>
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 name, global::com.solnero.ifctoolbox.ifc.IfcTranslationalStiffnessSelect.Ifc4 translationalStiffnessX, global::com.solnero.ifctoolbox.ifc.IfcTranslationalStiffnessSelect.Ifc4 translationalStiffnessY, global::com.solnero.ifctoolbox.ifc.IfcTranslationalStiffnessSelect.Ifc4 translationalStiffnessZ, global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessSelect.Ifc4 rotationalStiffnessX, global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessSelect.Ifc4 rotationalStiffnessY, global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessSelect.Ifc4 rotationalStiffnessZ)
                {
                    Name = name;
                    TranslationalStiffnessX = translationalStiffnessX;
                    TranslationalStiffnessY = translationalStiffnessY;
                    TranslationalStiffnessZ = translationalStiffnessZ;
                    RotationalStiffnessX = rotationalStiffnessX;
                    RotationalStiffnessY = rotationalStiffnessY;
                    RotationalStiffnessZ = rotationalStiffnessZ;
                }

                // Notifies each registered listener once, in HashSet order; only the setters call
                // this.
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

                // Index 0 is Name, indexes 1 to 3 the translational X, Y and Z, and indexes 4 to 6
                // the rotational X, Y and Z. Fewer than seven entries throws
                // IndexOutOfBoundsException, and a non-null entry of the wrong variant throws
                // InvalidCastException.
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void a(global::java.util.ArrayList al)
                {
                    Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)al.get(0);
                    TranslationalStiffnessX = (global::com.solnero.ifctoolbox.ifc.IfcTranslationalStiffnessSelect.Ifc4)al.get(1);
                    TranslationalStiffnessY = (global::com.solnero.ifctoolbox.ifc.IfcTranslationalStiffnessSelect.Ifc4)al.get(2);
                    TranslationalStiffnessZ = (global::com.solnero.ifctoolbox.ifc.IfcTranslationalStiffnessSelect.Ifc4)al.get(3);
                    RotationalStiffnessX = (global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessSelect.Ifc4)al.get(4);
                    RotationalStiffnessY = (global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessSelect.Ifc4)al.get(5);
                    RotationalStiffnessZ = (global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessSelect.Ifc4)al.get(6);
                }

                // Resets every field except stepLineNumber, so the object keeps its number but
                // loses its attributes and listeners.
                internal sealed override void a()
                {
                    listenerCollection = null;
                    parameterObjects = null;
                    Name = null;
                    TranslationalStiffnessX = null;
                    TranslationalStiffnessY = null;
                    TranslationalStiffnessZ = null;
                    RotationalStiffnessX = null;
                    RotationalStiffnessY = null;
                    RotationalStiffnessZ = null;
                }

                // Throws a RuntimeException naming the attribute for every input; the next
                // overload behaves the same.
                internal sealed override void a(string str, object obj)
                {
                    throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + str);
                }

                internal sealed override object a(string str)
                {
                    throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + str);
                }

                // Returns false for every name.
                internal sealed override bool b(string str)
                {
                    return false;
                }

                // The same type name repeats for the X, Y and Z components, in the order
                // a(ArrayList) fills them.
                internal sealed override string[] b()
                {
                    return new string[] { "IfcLabel", "IfcTranslationalStiffnessSelect", "IfcTranslationalStiffnessSelect", "IfcTranslationalStiffnessSelect", "IfcRotationalStiffnessSelect", "IfcRotationalStiffnessSelect", "IfcRotationalStiffnessSelect" };
                }

                // Ifc4 variant classes in attribute order; the entry at each index matches the
                // cast a(ArrayList) applies at that index.
                internal sealed override global::java.lang.Class[] c()
                {
                    return new global::java.lang.Class[] { global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcTranslationalStiffnessSelect.Ifc4>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcTranslationalStiffnessSelect.Ifc4>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcTranslationalStiffnessSelect.Ifc4>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessSelect.Ifc4>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessSelect.Ifc4>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessSelect.Ifc4>.Value };
                }

                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
                {
                    return Name;
                }

                // The cast target is the Ifc4 label, so an Ifc2x3-only label throws here before
                // any event fires.
                public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcTranslationalStiffnessSelect.Ifc4 getTranslationalStiffnessX()
                {
                    return TranslationalStiffnessX;
                }

                // Stores the value and then notifies listeners, so they see the new value; null
                // clears the attribute.
                public virtual void setTranslationalStiffnessX(global::com.solnero.ifctoolbox.ifc.IfcTranslationalStiffnessSelect itss)
                {
                    TranslationalStiffnessX = (global::com.solnero.ifctoolbox.ifc.IfcTranslationalStiffnessSelect.Ifc4)itss;
                    fireChangeEvent();
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcTranslationalStiffnessSelect.Ifc4 getTranslationalStiffnessY()
                {
                    return TranslationalStiffnessY;
                }

                public virtual void setTranslationalStiffnessY(global::com.solnero.ifctoolbox.ifc.IfcTranslationalStiffnessSelect itss)
                {
                    TranslationalStiffnessY = (global::com.solnero.ifctoolbox.ifc.IfcTranslationalStiffnessSelect.Ifc4)itss;
                    fireChangeEvent();
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcTranslationalStiffnessSelect.Ifc4 getTranslationalStiffnessZ()
                {
                    return TranslationalStiffnessZ;
                }

                public virtual void setTranslationalStiffnessZ(global::com.solnero.ifctoolbox.ifc.IfcTranslationalStiffnessSelect itss)
                {
                    TranslationalStiffnessZ = (global::com.solnero.ifctoolbox.ifc.IfcTranslationalStiffnessSelect.Ifc4)itss;
                    fireChangeEvent();
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessSelect.Ifc4 getRotationalStiffnessX()
                {
                    return RotationalStiffnessX;
                }

                // Rotational setters follow the same pattern, casting to
                // IfcRotationalStiffnessSelect.Ifc4.
                public virtual void setRotationalStiffnessX(global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessSelect irss)
                {
                    RotationalStiffnessX = (global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessSelect.Ifc4)irss;
                    fireChangeEvent();
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessSelect.Ifc4 getRotationalStiffnessY()
                {
                    return RotationalStiffnessY;
                }

                public virtual void setRotationalStiffnessY(global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessSelect irss)
                {
                    RotationalStiffnessY = (global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessSelect.Ifc4)irss;
                    fireChangeEvent();
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessSelect.Ifc4 getRotationalStiffnessZ()
                {
                    return RotationalStiffnessZ;
                }

                public virtual void setRotationalStiffnessZ(global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessSelect irss)
                {
                    RotationalStiffnessZ = (global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessSelect.Ifc4)irss;
                    fireChangeEvent();
                }

                public override string getStepLine()
                {
                    string s = "#" + stepLineNumber + "= IFCBOUNDARYNODECONDITION(";
                    s += Name != null ? ((global::com.solnero.step.core.RootInterface)Name).getStepParameter(false) : "$";
                    s += ",";
                    s += TranslationalStiffnessX != null ? ((global::com.solnero.step.core.RootInterface)TranslationalStiffnessX).getStepParameter(true) : "$";
                    s += ",";
                    s += TranslationalStiffnessY != null ? ((global::com.solnero.step.core.RootInterface)TranslationalStiffnessY).getStepParameter(true) : "$";
                    s += ",";
                    s += TranslationalStiffnessZ != null ? ((global::com.solnero.step.core.RootInterface)TranslationalStiffnessZ).getStepParameter(true) : "$";
                    s += ",";
                    s += RotationalStiffnessX != null ? ((global::com.solnero.step.core.RootInterface)RotationalStiffnessX).getStepParameter(true) : "$";
                    s += ",";
                    s += RotationalStiffnessY != null ? ((global::com.solnero.step.core.RootInterface)RotationalStiffnessY).getStepParameter(true) : "$";
                    s += ",";
                    s += RotationalStiffnessZ != null ? ((global::com.solnero.step.core.RootInterface)RotationalStiffnessZ).getStepParameter(true) : "$";
                    return s + ");";
                }

                // Assigns the number used in the step line, in references and in toString.
                internal sealed override void a(int i)
                {
                    stepLineNumber = i;
                }

                // Always "#" plus the line number, whatever the flag; for example, "#7" when
                // stepLineNumber is 7.
                public override string getStepParameter(bool b)
                {
                    return "#" + stepLineNumber;
                }

                // Returns the stored list itself, or null when none is set.
                internal sealed override global::java.util.ArrayList d()
                {
                    return parameterObjects;
                }

                // Keeps the caller's list object rather than a copy.
                internal sealed override void b(global::java.util.ArrayList al)
                {
                    parameterObjects = al;
                }

                // The set is created lazily with room for one entry, and duplicate listeners are
                // ignored.
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (listenerCollection == null)
                    {
                        listenerCollection = new global::java.util.HashSet(1, 1f);
                    }
                    listenerCollection.add(ocl);
                }

                // Drops the set to null once it becomes empty, so fireChangeEvent can skip its
                // loop.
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

                // Removes every listener by discarding the set.
                public override void removeAllObjectChangeListeners()
                {
                    listenerCollection = null;
                }

                // Clones each non-null attribute and stores it through the setters; since the copy
                // has no listeners, no events fire. The copy starts with line number 0 and no
                // parameterObjects.
                public override object clone()
                {
                    global::com.solnero.ifctoolbox.ifc.IfcBoundaryNodeCondition.Ifc4.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcBoundaryNodeCondition.Ifc4.Instance();
                    if (Name != null)
                    {
                        copy.setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)((global::com.solnero.step.core.CloneableObject)Name).clone());
                    }
                    if (TranslationalStiffnessX != null)
                    {
                        copy.setTranslationalStiffnessX((global::com.solnero.ifctoolbox.ifc.IfcTranslationalStiffnessSelect)((global::com.solnero.step.core.CloneableObject)TranslationalStiffnessX).clone());
                    }
                    if (TranslationalStiffnessY != null)
                    {
                        copy.setTranslationalStiffnessY((global::com.solnero.ifctoolbox.ifc.IfcTranslationalStiffnessSelect)((global::com.solnero.step.core.CloneableObject)TranslationalStiffnessY).clone());
                    }
                    if (TranslationalStiffnessZ != null)
                    {
                        copy.setTranslationalStiffnessZ((global::com.solnero.ifctoolbox.ifc.IfcTranslationalStiffnessSelect)((global::com.solnero.step.core.CloneableObject)TranslationalStiffnessZ).clone());
                    }
                    if (RotationalStiffnessX != null)
                    {
                        copy.setRotationalStiffnessX((global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessSelect)((global::com.solnero.step.core.CloneableObject)RotationalStiffnessX).clone());
                    }
                    if (RotationalStiffnessY != null)
                    {
                        copy.setRotationalStiffnessY((global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessSelect)((global::com.solnero.step.core.CloneableObject)RotationalStiffnessY).clone());
                    }
                    if (RotationalStiffnessZ != null)
                    {
                        copy.setRotationalStiffnessZ((global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessSelect)((global::com.solnero.step.core.CloneableObject)RotationalStiffnessZ).clone());
                    }
                    return copy;
                }

                // Produces the same text format as the Ifc2x3 Instance, e.g.
                // "IfcBoundaryNodeCondition(#7)".
                public override string toString()
                {
                    return "IfcBoundaryNodeCondition(#" + getStepLineNumber() + ")";
                }

                public override string getClassName()
                {
                    return "IfcBoundaryNodeCondition";
                }

                // Returns a new, empty report; no attribute is checked.
                internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
                {
                    global::com.solnero.ifctoolbox.ifc.AttributeCheckReport report = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport();
                    return report;
                }

                // Forwards both interface declarations of getName to the public getName, which
                // returns the narrower IfcLabel.Ifc4.
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcBoundaryNodeCondition.getName()
                {
                    return getName();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcBoundaryCondition.getName()
                {
                    return getName();
                }
            }
        }
    }
}
