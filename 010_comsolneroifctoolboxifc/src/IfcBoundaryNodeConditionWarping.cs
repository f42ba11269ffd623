/*
 * Models a boundary node condition with warping stiffness for two schema editions, Ifc2x3 and
 * Ifc4, and writes it as one record of a STEP exchange file. Each nested Instance class holds
 * eight attributes in a fixed order: a name, three translational (linear) stiffnesses, three
 * rotational stiffnesses and a warping stiffness. That order is shared by the positional loader
 * a(ArrayList), the type lists from b() and c(), the constructors and getStepLine. Setters narrow
 * each value to the edition's own subtype and then notify registered change listeners. clone and
 * the copy constructor build new instances from those values, and a(int) assigns the record number
 * that getStepLine, getStepParameter and toString print.
 */
namespace com.solnero.ifctoolbox.ifc
{
    /// <summary>
    /// Contract shared by both editions. It declares only the name accessors, because the stiffness
    /// attributes have different types in Ifc2x3 and Ifc4 and are declared in the nested
    /// interfaces.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
    [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
    public interface IfcBoundaryNodeConditionWarping : global::com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.ClassInterface
    {
        // Each Instance meets this through an explicit interface implementation that calls
        // getNameBridge. The caller therefore receives the same Name field that the edition-typed
        // getName returns.
        global::com.solnero.ifctoolbox.ifc.IfcLabel getName();

        // Both Instance classes cast the argument to their own edition's IfcLabel subtype. A label
        // of the other edition throws InvalidCastException, while null passes the cast and clears
        // the name.
        void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

        // Ifc2x3 variant, in which every stiffness is a plain measure type rather than a select.
        [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcBoundaryNodeCondition$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcBoundaryNodeConditionWarping" })]
        public interface Ifc2x3 : global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcBoundaryNodeCondition.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcBoundaryCondition.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcBoundaryCondition, global::com.solnero.ifctoolbox.ifc.IfcBoundaryNodeCondition, global::com.solnero.ifctoolbox.ifc.IfcBoundaryNodeConditionWarping
        {

            // In this edition the warping stiffness is an IfcWarpingMomentMeasure. The Ifc4
            // variant returns an IfcWarpingStiffnessSelect instead.
            global::com.solnero.ifctoolbox.ifc.IfcWarpingMomentMeasure.Ifc2x3 getWarpingStiffness();

            // The parameter is the edition-neutral measure type. Instance narrows it to
            // IfcWarpingMomentMeasure.Ifc2x3 with a cast that throws for other implementations.
            void setWarpingStiffness(global::com.solnero.ifctoolbox.ifc.IfcWarpingMomentMeasure iwmm);

            // Concrete Ifc2x3 entity. It holds the eight attribute fields, a record number, an
            // optional listener set and a list that is only stored and handed back.
            [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.IfcBoundaryNodeConditionWarping$Ifc2x3" })]
            public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcBoundaryCondition, global::com.solnero.ifctoolbox.ifc.IfcBoundaryCondition.Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.IfcBoundaryNodeCondition, global::com.solnero.ifctoolbox.ifc.IfcBoundaryNodeConditionWarping.Ifc2x3, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcBoundaryNodeConditionWarping, global::com.solnero.ifctoolbox.ifc.IfcBoundaryNodeCondition.Ifc2x3
            {
                // Set by b(ArrayList) and read by d(), and a() clears it. The list is kept by
                // reference, and neither clone nor the copy constructor carries it over.
                [global::IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private global::java.util.ArrayList cloneableObjects;

                // Stays null while no listener is registered. addObjectChangeListener creates it,
                // and removeObjectChangeListener drops it back to null once it empties, so
                // fireChangeEvent must tolerate null.
                [global::IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private global::java.util.HashSet changeListeners;

                // Starts at 0 and changes only through a(int). Until then getStepLine writes "#0=
                // ..." and getStepParameter returns "#0".
                private int stepLineNumber;

                // Attribute position 0 in a(ArrayList), b(), c() and getStepLine.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;

                // Positions 1 to 3 hold the linear stiffnesses along X, Y and Z in that order.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLinearStiffnessMeasure.Ifc2x3 LinearStiffnessX;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLinearStiffnessMeasure.Ifc2x3 LinearStiffnessY;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLinearStiffnessMeasure.Ifc2x3 LinearStiffnessZ;

                // Positions 4 to 6 hold the rotational stiffnesses along X, Y and Z in that order.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessMeasure.Ifc2x3 RotationalStiffnessX;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessMeasure.Ifc2x3 RotationalStiffnessY;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessMeasure.Ifc2x3 RotationalStiffnessZ;

                // Position 7, the last attribute. getStepLine writes it without a trailing comma.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcWarpingMomentMeasure.Ifc2x3 WarpingStiffness;

                // Leaves all eight attributes null and the record number at 0. clone starts from
                // this state and fills only the attributes that are non-null on the source.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 122, 98, 137 })]
                public Instance()
                {
                }

                // Calls ifcModelObjectChange(this) on every registered listener, in HashSet
                // iteration order, which is unspecified. Every setter calls it after storing its
                // value.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 53, 162, 140, 126, 40, 172 })]
                protected internal virtual void fireChangeEvent()
                {
                    // With no listener registered the set is null, and the method returns without
                    // doing anything.
                    if ((object)changeListeners != null)
                    {
                        // Iterates the live set. A listener that adds or removes listeners on this
                        // object from inside its callback changes the set mid-iteration, and the
                        // HashSet iterator may then throw ConcurrentModificationException.
                        global::java.util.Iterator iterator = changeListeners.iterator();
                        while (iterator.hasNext())
                        {
                            ((global::com.solnero.step.core.ObjectChangeListener)((iterator.next()))).ifcModelObjectChange(this);
                        }
                    }
                }

                // Returns the field with its Ifc2x3 type. Callers through the edition-neutral
                // interfaces reach it via getNameBridge instead.
                [global::IKVM.Attributes.LineNumberTableAttribute((short)409)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName()
                {
                    return Name;
                }

                // Returns whatever a(int) last stored, or 0 if it was never called.
                [global::IKVM.Attributes.LineNumberTableAttribute((short)287)]
                public override global::System.Int32 getStepLineNumber()
                {
                    return stepLineNumber;
                }

                // The cast rejects measures of the other edition with InvalidCastException before
                // anything is stored. Null is stored as is and later written as "$". Listeners are
                // notified even if the value did not change.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 32, 162, 109, 105 })]
                public virtual void setLinearStiffnessX(global::com.solnero.ifctoolbox.ifc.IfcLinearStiffnessMeasure ilsm)
                {
                    LinearStiffnessX = (global::com.solnero.ifctoolbox.ifc.IfcLinearStiffnessMeasure.Ifc2x3)ilsm;
                    fireChangeEvent();
                }

                // Same pattern as the X setter: cast, store, then notify listeners.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 26, 130, 109, 105 })]
                public virtual void setLinearStiffnessY(global::com.solnero.ifctoolbox.ifc.IfcLinearStiffnessMeasure ilsm)
                {
                    LinearStiffnessY = (global::com.solnero.ifctoolbox.ifc.IfcLinearStiffnessMeasure.Ifc2x3)ilsm;
                    fireChangeEvent();
                }

                // Same pattern as the X setter. Because each call fires its own event, setting all
                // three axes notifies listeners three times.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 20, 98, 109, 105 })]
                public virtual void setLinearStiffnessZ(global::com.solnero.ifctoolbox.ifc.IfcLinearStiffnessMeasure ilsm)
                {
                    LinearStiffnessZ = (global::com.solnero.ifctoolbox.ifc.IfcLinearStiffnessMeasure.Ifc2x3)ilsm;
                    fireChangeEvent();
                }

                // Stores the name after narrowing it to IfcLabel.Ifc2x3 and then notifies
                // listeners. Null clears the name.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 37, 66, 109, 105 })]
                public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }

                // Narrowing cast, store, then a change event, as in the linear setters.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 14, 66, 109, 105 })]
                public virtual void setRotationalStiffnessX(global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessMeasure irsm)
                {
                    RotationalStiffnessX = (global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessMeasure.Ifc2x3)irsm;
                    fireChangeEvent();
                }

                // Same pattern for the Y axis.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 9, 162, 109, 105 })]
                public virtual void setRotationalStiffnessY(global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessMeasure irsm)
                {
                    RotationalStiffnessY = (global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessMeasure.Ifc2x3)irsm;
                    fireChangeEvent();
                }

                // Same pattern for the Z axis.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 3, 130, 109, 105 })]
                public virtual void setRotationalStiffnessZ(global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessMeasure irsm)
                {
                    RotationalStiffnessZ = (global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessMeasure.Ifc2x3)irsm;
                    fireChangeEvent();
                }

                // Implements the Ifc2x3 interface method. The argument must be an
                // IfcWarpingMomentMeasure.Ifc2x3 or null, otherwise the cast throws.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 253, 98, 109, 105 })]
                public virtual void setWarpingStiffness(global::com.solnero.ifctoolbox.ifc.IfcWarpingMomentMeasure iwmm)
                {
                    WarpingStiffness = (global::com.solnero.ifctoolbox.ifc.IfcWarpingMomentMeasure.Ifc2x3)iwmm;
                    fireChangeEvent();
                }

                // Arguments follow the attribute order, with name first and warping last. Routing
                // through the setters applies their type casts. A new instance has no listeners,
                // so the eight change events reach nobody.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 118, 130, 137, 104, 104, 104, 105, 105, 105, 105, 107 })]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.ifctoolbox.ifc.IfcLinearStiffnessMeasure ilsm1, global::com.solnero.ifctoolbox.ifc.IfcLinearStiffnessMeasure ilsm2, global::com.solnero.ifctoolbox.ifc.IfcLinearStiffnessMeasure ilsm3, global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessMeasure irsm1, global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessMeasure irsm2, global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessMeasure irsm3, global::com.solnero.ifctoolbox.ifc.IfcWarpingMomentMeasure iwmm)
                {
                    setName(il);
                    setLinearStiffnessX(ilsm1);
                    setLinearStiffnessY(ilsm2);
                    setLinearStiffnessZ(ilsm3);
                    setRotationalStiffnessX(irsm1);
                    setRotationalStiffnessY(irsm2);
                    setRotationalStiffnessZ(irsm3);
                    setWarpingStiffness(iwmm);
                }

                // Copy constructor. It assigns whatever the source's getters return, without
                // calling clone and without firing events. The record number stays 0, and the
                // listeners and the stored list are not taken over.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 113, 98, 137, 109, 109, 109, 109, 109, 109, 109, 141 })]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcBoundaryNodeConditionWarping.Ifc2x3 ibncwi)
                {
                    // The cast selects the getName declared on IfcBoundaryCondition.Ifc2x3, whose
                    // result is assignable to the Ifc2x3-typed field without a further cast.
                    Name = ((global::com.solnero.ifctoolbox.ifc.IfcBoundaryCondition.Ifc2x3)ibncwi).getName();
                    // The stiffness getters are reached through IfcBoundaryNodeCondition.Ifc2x3,
                    // whose return types match the fields directly.
                    LinearStiffnessX = ((global::com.solnero.ifctoolbox.ifc.IfcBoundaryNodeCondition.Ifc2x3)ibncwi).getLinearStiffnessX();
                    LinearStiffnessY = ((global::com.solnero.ifctoolbox.ifc.IfcBoundaryNodeCondition.Ifc2x3)ibncwi).getLinearStiffnessY();
                    LinearStiffnessZ = ((global::com.solnero.ifctoolbox.ifc.IfcBoundaryNodeCondition.Ifc2x3)ibncwi).getLinearStiffnessZ();
                    RotationalStiffnessX = ((global::com.solnero.ifctoolbox.ifc.IfcBoundaryNodeCondition.Ifc2x3)ibncwi).getRotationalStiffnessX();
                    RotationalStiffnessY = ((global::com.solnero.ifctoolbox.ifc.IfcBoundaryNodeCondition.Ifc2x3)ibncwi).getRotationalStiffnessY();
                    RotationalStiffnessZ = ((global::com.solnero.ifctoolbox.ifc.IfcBoundaryNodeCondition.Ifc2x3)ibncwi).getRotationalStiffnessZ();
                    // No cast is needed here, because this nested interface declares
                    // getWarpingStiffness with the Ifc2x3 return type.
                    WarpingStiffness = ibncwi.getWarpingStiffness();
                }

                // Assigns all eight fields at once from values already typed for Ifc2x3, so no
                // cast can fail. Unlike the setters and the eight-argument constructor, it fires
                // no change event.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 107, 162, 104, 104, 104, 105, 105, 105, 105, 137 })]
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili, global::com.solnero.ifctoolbox.ifc.IfcLinearStiffnessMeasure.Ifc2x3 ilsmi1, global::com.solnero.ifctoolbox.ifc.IfcLinearStiffnessMeasure.Ifc2x3 ilsmi2, global::com.solnero.ifctoolbox.ifc.IfcLinearStiffnessMeasure.Ifc2x3 ilsmi3, global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessMeasure.Ifc2x3 irsmi1, global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessMeasure.Ifc2x3 irsmi2, global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessMeasure.Ifc2x3 irsmi3, global::com.solnero.ifctoolbox.ifc.IfcWarpingMomentMeasure.Ifc2x3 iwmmi)
                {
                    Name = ili;
                    LinearStiffnessX = ilsmi1;
                    LinearStiffnessY = ilsmi2;
                    LinearStiffnessZ = ilsmi3;
                    RotationalStiffnessX = irsmi1;
                    RotationalStiffnessY = irsmi2;
                    RotationalStiffnessZ = irsmi3;
                    WarpingStiffness = iwmmi;
                }

                // Loads the attributes by position from a list. It needs at least eight elements,
                // because ArrayList.get throws IndexOutOfBoundsException otherwise. An element of
                // the wrong type fails its cast, and null elements leave that attribute unset. No
                // change event is fired.
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 103, 162, 115, 115, 115, 115, 115, 115, 115, 147 })]
                internal sealed override void a(global::java.util.ArrayList al)
                {
                    // Index 0 goes to Name, 1 to 3 to the linear stiffnesses X, Y and Z, 4 to 6 to
                    // the rotational ones, and 7 to warping. Reordering here must match b(), c()
                    // and getStepLine.
                    Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)al.get(0);
                    LinearStiffnessX = (global::com.solnero.ifctoolbox.ifc.IfcLinearStiffnessMeasure.Ifc2x3)al.get(1);
                    LinearStiffnessY = (global::com.solnero.ifctoolbox.ifc.IfcLinearStiffnessMeasure.Ifc2x3)al.get(2);
                    LinearStiffnessZ = (global::com.solnero.ifctoolbox.ifc.IfcLinearStiffnessMeasure.Ifc2x3)al.get(3);
                    RotationalStiffnessX = (global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessMeasure.Ifc2x3)al.get(4);
                    RotationalStiffnessY = (global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessMeasure.Ifc2x3)al.get(5);
                    RotationalStiffnessZ = (global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessMeasure.Ifc2x3)al.get(6);
                    WarpingStiffness = (global::com.solnero.ifctoolbox.ifc.IfcWarpingMomentMeasure.Ifc2x3)al.get(7);
                }

                // Drops every reference the instance holds, including the listener set and the
                // stored list. stepLineNumber is left as it is.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 99, 162, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104 })]
                internal sealed override void a()
                {
                    changeListeners = null;
                    cloneableObjects = null;
                    Name = null;
                    LinearStiffnessX = null;
                    LinearStiffnessY = null;
                    LinearStiffnessZ = null;
                    RotationalStiffnessX = null;
                    RotationalStiffnessY = null;
                    RotationalStiffnessZ = null;
                    WarpingStiffness = null;
                }

                // Rejects every name it is given by throwing a RuntimeException whose message ends
                // with that name. Nothing is stored.
                [global::IKVM.Attributes.LineNumberTableAttribute((short)192)]
                internal sealed override void a(global::System.String str, global::System.Object @object)
                {
                    throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + str);
                }

                // Same rejection as the two-argument overload: any name throws, and no value is
                // ever returned.
                [global::IKVM.Attributes.LineNumberTableAttribute((short)200)]
                internal sealed override global::System.Object a(global::System.String str)
                {
                    throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + str);
                }

                // Answers false for every name, including null.
                [global::IKVM.Attributes.LineNumberTableAttribute((short)208)]
                internal sealed override global::System.Boolean b(global::System.String str)
                {
                    return false;
                }

                // Type names of the eight attributes in positional order: one IfcLabel, three
                // IfcLinearStiffnessMeasure, three IfcRotationalStiffnessMeasure and one
                // IfcWarpingMomentMeasure. The result must stay aligned with c() and a(ArrayList).
                [global::IKVM.Attributes.LineNumberTableAttribute((short)220)]
                internal sealed override global::System.String[] b()
                {
                    return new global::System.String[8] { "IfcLabel", "IfcLinearStiffnessMeasure", "IfcLinearStiffnessMeasure", "IfcLinearStiffnessMeasure", "IfcRotationalStiffnessMeasure", "IfcRotationalStiffnessMeasure", "IfcRotationalStiffnessMeasure", "IfcWarpingMomentMeasure" };
                }

                // The same eight attribute types as Class objects of the Ifc2x3 subtypes, in the
                // same positional order as b().
                [global::IKVM.Attributes.LineNumberTableAttribute((short)228)]
                [global::IKVM.Attributes.SignatureAttribute("()[Ljava/lang/Class<*>;")]
                internal sealed override global::java.lang.Class[] c()
                {
                    return new global::java.lang.Class[8]
                    {
                    global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
                    global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLinearStiffnessMeasure.Ifc2x3>.Value,
                    global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLinearStiffnessMeasure.Ifc2x3>.Value,
                    global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLinearStiffnessMeasure.Ifc2x3>.Value,
                    global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessMeasure.Ifc2x3>.Value,
                    global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessMeasure.Ifc2x3>.Value,
                    global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessMeasure.Ifc2x3>.Value,
                    global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcWarpingMomentMeasure.Ifc2x3>.Value
                    };
                }

                // Builds one STEP data record. Each attribute is written as its step parameter or
                // as "$" when null, and the values are separated by commas. For example, record
                // number 12 with all attributes null gives "#12=
                // IFCBOUNDARYNODECONDITIONWARPING($,$,$,$,$,$,$,$);".
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 83, 66, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 11, 111, 110 })]
                public override global::System.String getStepLine()
                {
                    // Record number, the "= " separator and the upper-case entity keyword with an
                    // opening parenthesis. For stepLineNumber 7 this gives "#7=
                    // IFCBOUNDARYNODECONDITIONWARPING(".
                    global::System.String stepLine = string.Concat("#", stepLineNumber, "= ") + "IFCBOUNDARYNODECONDITIONWARPING(";
                    // Each of the first seven attributes contributes either its parameter text
                    // followed by a comma or "$,". Every attribute here passes false to
                    // getStepParameter.
                    stepLine += (object)Name != null ? string.Concat(((global::com.solnero.step.core.RootInterface)Name).getStepParameter(false), ",") : "$,";
                    stepLine += (object)LinearStiffnessX != null ? string.Concat(((global::com.solnero.step.core.RootInterface)LinearStiffnessX).getStepParameter(false), ",") : "$,";
                    stepLine += (object)LinearStiffnessY != null ? string.Concat(((global::com.solnero.step.core.RootInterface)LinearStiffnessY).getStepParameter(false), ",") : "$,";
                    stepLine += (object)LinearStiffnessZ != null ? string.Concat(((global::com.solnero.step.core.RootInterface)LinearStiffnessZ).getStepParameter(false), ",") : "$,";
                    stepLine += (object)RotationalStiffnessX != null ? string.Concat(((global::com.solnero.step.core.RootInterface)RotationalStiffnessX).getStepParameter(false), ",") : "$,";
                    stepLine += (object)RotationalStiffnessY != null ? string.Concat(((global::com.solnero.step.core.RootInterface)RotationalStiffnessY).getStepParameter(false), ",") : "$,";
                    stepLine += (object)RotationalStiffnessZ != null ? string.Concat(((global::com.solnero.step.core.RootInterface)RotationalStiffnessZ).getStepParameter(false), ",") : "$,";
                    // As the final attribute, warping gets no trailing comma, so the closing
                    // parenthesis follows it directly.
                    stepLine += (object)WarpingStiffness != null ? ((global::com.solnero.step.core.RootInterface)WarpingStiffness).getStepParameter(false) : "$";
                    // Closes the argument list and ends the record with a semicolon.
                    return stepLine + ");";
                }

                // Sets the record number. getStepLine, getStepParameter and toString all read this
                // value.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 69, 162, 104 })]
                internal sealed override void a(global::System.Int32 i)
                {
                    stepLineNumber = i;
                }

                // Ignores its flag and returns a reference to this record. With stepLineNumber 12
                // it returns "#12", which is the form other records use to point at this one.
                [global::IKVM.Attributes.LineNumberTableAttribute((short)303)]
                public override global::System.String getStepParameter(global::System.Boolean _)
                {
                    return string.Concat("#", stepLineNumber);
                }

                // Hands back the stored list itself, or null if b(ArrayList) was never called or
                // a() cleared it.
                [global::IKVM.Attributes.LineNumberTableAttribute((short)311)]
                [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override global::java.util.ArrayList d()
                {
                    return cloneableObjects;
                }

                // Keeps the caller's list by reference, so later changes the caller makes to that
                // list are seen through d().
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 63, 162, 104 })]
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void b(global::java.util.ArrayList al)
                {
                    cloneableObjects = al;
                }

                // Creates the listener set on first use. Because it is a HashSet, registering the
                // same listener twice keeps a single entry, judged by the listener's equals and
                // hashCode.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 60, 66, 108, 114, 112 })]
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if ((object)changeListeners == null)
                    {
                        // Initial capacity 1 with load factor 1.0 keeps the set minimal for the
                        // common case of a single listener.
                        changeListeners = new global::java.util.HashSet(1, 1f);
                    }
                    changeListeners.add(ocl);
                }

                // Removing a listener that was never added, or removing one when none are
                // registered, does nothing.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 58, 130, 140, 110, 113, 136 })]
                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if ((object)changeListeners != null)
                    {
                        changeListeners.remove(ocl);
                        // Reverting to null once the last listener is gone lets fireChangeEvent
                        // skip iteration entirely.
                        if (changeListeners.isEmpty())
                        {
                            changeListeners = null;
                        }
                    }
                }

                // Discards the whole set at once. The next addObjectChangeListener call creates a
                // fresh one.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 55, 162, 104 })]
                public override void removeAllObjectChangeListeners()
                {
                    changeListeners = null;
                }

                // Builds a new instance whose attributes are clones of this one's. The copy has no
                // listeners, no stored list and record number 0, so it must receive its own number
                // through a(int) before it is written.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 50, 66, 103, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119 })]
                public override global::System.Object clone()
                {
                    // Starts from the empty default-constructed state. Any attribute skipped below
                    // therefore stays null in the copy.
                    global::com.solnero.ifctoolbox.ifc.IfcBoundaryNodeConditionWarping.Ifc2x3.Instance result = new global::com.solnero.ifctoolbox.ifc.IfcBoundaryNodeConditionWarping.Ifc2x3.Instance();
                    // Only non-null attributes are cloned. The result of clone is cast back to the
                    // edition-neutral type and passed to the copy's setter, which narrows it again
                    // and fires an event that no listener receives yet.
                    if ((object)Name != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcBoundaryCondition.Ifc2x3)result).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)Name.clone());
                    }
                    if ((object)LinearStiffnessX != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcBoundaryNodeCondition.Ifc2x3)result).setLinearStiffnessX((global::com.solnero.ifctoolbox.ifc.IfcLinearStiffnessMeasure)LinearStiffnessX.clone());
                    }
                    if ((object)LinearStiffnessY != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcBoundaryNodeCondition.Ifc2x3)result).setLinearStiffnessY((global::com.solnero.ifctoolbox.ifc.IfcLinearStiffnessMeasure)LinearStiffnessY.clone());
                    }
                    if ((object)LinearStiffnessZ != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcBoundaryNodeCondition.Ifc2x3)result).setLinearStiffnessZ((global::com.solnero.ifctoolbox.ifc.IfcLinearStiffnessMeasure)LinearStiffnessZ.clone());
                    }
                    if ((object)RotationalStiffnessX != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcBoundaryNodeCondition.Ifc2x3)result).setRotationalStiffnessX((global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessMeasure)RotationalStiffnessX.clone());
                    }
                    if ((object)RotationalStiffnessY != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcBoundaryNodeCondition.Ifc2x3)result).setRotationalStiffnessY((global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessMeasure)RotationalStiffnessY.clone());
                    }
                    if ((object)RotationalStiffnessZ != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcBoundaryNodeCondition.Ifc2x3)result).setRotationalStiffnessZ((global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessMeasure)RotationalStiffnessZ.clone());
                    }
                    // Warping is set through the Ifc2x3 interface, because only that interface
                    // declares its setter with the measure type.
                    if ((object)WarpingStiffness != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcBoundaryNodeConditionWarping.Ifc2x3)result).setWarpingStiffness((global::com.solnero.ifctoolbox.ifc.IfcWarpingMomentMeasure)WarpingStiffness.clone());
                    }
                    // Returns the copy as object. Callers cast it back to Instance.
                    return result;
                }

                // Short identity text, for example "IfcBoundaryNodeConditionWarping(#12)" for
                // record 12.
                [global::IKVM.Attributes.LineNumberTableAttribute((short)390)]
                public override global::System.String toString()
                {
                    return "IfcBoundaryNodeConditionWarping(#" + getStepLineNumber() + ")";
                }

                // Returns the entity name in mixed case. getStepLine writes the upper-case keyword
                // instead.
                [global::IKVM.Attributes.LineNumberTableAttribute((short)398)]
                public override global::System.String getClassName()
                {
                    return "IfcBoundaryNodeConditionWarping";
                }

                // Returns the stored reference without copying it, so the value may be null.
                [global::IKVM.Attributes.LineNumberTableAttribute((short)432)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLinearStiffnessMeasure.Ifc2x3 getLinearStiffnessX()
                {
                    return LinearStiffnessX;
                }

                // Returns the stored Y linear stiffness, or null when it is unset.
                [global::IKVM.Attributes.LineNumberTableAttribute((short)455)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLinearStiffnessMeasure.Ifc2x3 getLinearStiffnessY()
                {
                    return LinearStiffnessY;
                }

                // Returns the stored Z linear stiffness, or null when it is unset.
                [global::IKVM.Attributes.LineNumberTableAttribute((short)478)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLinearStiffnessMeasure.Ifc2x3 getLinearStiffnessZ()
                {
                    return LinearStiffnessZ;
                }

                // Returns the stored X rotational stiffness, or null when it is unset.
                [global::IKVM.Attributes.LineNumberTableAttribute((short)501)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessMeasure.Ifc2x3 getRotationalStiffnessX()
                {
                    return RotationalStiffnessX;
                }

                // Returns the stored Y rotational stiffness, or null when it is unset.
                [global::IKVM.Attributes.LineNumberTableAttribute((short)524)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessMeasure.Ifc2x3 getRotationalStiffnessY()
                {
                    return RotationalStiffnessY;
                }

                // Returns the stored Z rotational stiffness, or null when it is unset.
                [global::IKVM.Attributes.LineNumberTableAttribute((short)547)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessMeasure.Ifc2x3 getRotationalStiffnessZ()
                {
                    return RotationalStiffnessZ;
                }

                // Returns the warping value typed for Ifc2x3, or null when it is unset.
                [global::IKVM.Attributes.LineNumberTableAttribute((short)570)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcWarpingMomentMeasure.Ifc2x3 getWarpingStiffness()
                {
                    return WarpingStiffness;
                }

                // Returns a newly constructed AttributeCheckReport. Nothing is added to it here,
                // so this entity reports no findings of its own.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 251, 66, 135 })]
                internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
                {
                    return new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport();
                }

                // Returns the Ifc2x3-typed name as the edition-neutral IfcLabel. The three
                // explicit getName implementations below all delegate to it.
                [global::IKVM.Attributes.LineNumberTableAttribute((short)1)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getNameBridge()
                {
                    return getName();
                }

                // Converts an instance to a java.lang.Cloneable value by storing the instance in
                // that value's single field. A null instance yields a value that holds null.
                [global::IKVM.Attributes.HideFromJavaAttribute]
                public static implicit operator global::java.lang.Cloneable(Instance _)
                {
                    global::java.lang.Cloneable jlCloneable = default;
                    jlCloneable.__n419d09ce27d40ccf8a2fb2a7 = _;
                    return jlCloneable;
                }

                // The three edition-neutral interfaces each declare getName returning IfcLabel.
                // Each explicit implementation forwards to the bridge, so all of them observe the
                // same Name field.
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcBoundaryCondition.getName()
                {
                    return getNameBridge();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcBoundaryNodeCondition.getName()
                {
                    return getNameBridge();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcBoundaryNodeConditionWarping.getName()
                {
                    return getNameBridge();
                }
            }
        }

        // Ifc4 variant. Its stiffness attributes are select types, which may hold one of several
        // value kinds, instead of plain measures.
        [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcBoundaryNodeCondition$Ifc4", "com.solnero.ifctoolbox.ifc.IfcBoundaryNodeConditionWarping" })]
        public interface Ifc4 : global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcBoundaryNodeCondition.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcBoundaryCondition.Ifc4, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcBoundaryCondition, global::com.solnero.ifctoolbox.ifc.IfcBoundaryNodeCondition, global::com.solnero.ifctoolbox.ifc.IfcBoundaryNodeConditionWarping, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject
        {

            // In this edition warping is an IfcWarpingStiffnessSelect, not the
            // IfcWarpingMomentMeasure used by Ifc2x3.
            global::com.solnero.ifctoolbox.ifc.IfcWarpingStiffnessSelect.Ifc4 getWarpingStiffness();

            // Takes the edition-neutral select type. Instance narrows it to
            // IfcWarpingStiffnessSelect.Ifc4 with a cast.
            void setWarpingStiffness(global::com.solnero.ifctoolbox.ifc.IfcWarpingStiffnessSelect iwss);

            // Concrete Ifc4 entity. It mirrors the Ifc2x3 Instance, except that the translational,
            // rotational and warping attributes are select types, and the select values are
            // written with getStepParameter(true).
            [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.IfcBoundaryNodeConditionWarping$Ifc4" })]
            public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcBoundaryCondition, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcBoundaryNodeCondition.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcBoundaryCondition.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcBoundaryNodeCondition, global::com.solnero.ifctoolbox.ifc.IfcBoundaryNodeConditionWarping, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcBoundaryNodeConditionWarping.Ifc4, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4
            {
                // Exchanged only through d() and b(ArrayList), and cleared by a(). clone and the
                // copy constructor leave it null in the new object.
                [global::IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private global::java.util.ArrayList cloneableObjects;

                // Null when no listener is registered. It is created on the first add and reset to
                // null when the last listener is removed.
                [global::IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private global::java.util.HashSet changeListeners;

                // Remains 0 until a(int) is called, and is written into getStepLine,
                // getStepParameter and toString.
                private int stepLineNumber;

                // Attribute position 0, shared by a(ArrayList), b(), c() and getStepLine.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;

                // Positions 1 to 3 hold the translational stiffnesses X, Y and Z as Ifc4 selects.
                // They take the place of the Ifc2x3 linear measures.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcTranslationalStiffnessSelect.Ifc4 TranslationalStiffnessX;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcTranslationalStiffnessSelect.Ifc4 TranslationalStiffnessY;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcTranslationalStiffnessSelect.Ifc4 TranslationalStiffnessZ;

                // Positions 4 to 6 hold the rotational stiffnesses X, Y and Z as Ifc4 selects.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessSelect.Ifc4 RotationalStiffnessX;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessSelect.Ifc4 RotationalStiffnessY;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessSelect.Ifc4 RotationalStiffnessZ;

                // Position 7, written last in the record and without a trailing comma.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcWarpingStiffnessSelect.Ifc4 WarpingStiffness;

                // All attributes start null and the record number at 0. clone relies on this
                // starting state.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 238, 130, 137 })]
                public Instance()
                {
                }

                // Notifies each registered listener with this instance after a setter stores a
                // value. Iteration runs over the live HashSet, so listeners must not change the
                // registrations of this object during the callback.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 168, 66, 140, 126, 40, 172 })]
                protected internal virtual void fireChangeEvent()
                {
                    // Returns immediately when no listener set exists.
                    if ((object)changeListeners != null)
                    {
                        global::java.util.Iterator iterator = changeListeners.iterator();
                        while (iterator.hasNext())
                        {
                            ((global::com.solnero.step.core.ObjectChangeListener)((iterator.next()))).ifcModelObjectChange(this);
                        }
                    }
                }

                // Returns the name typed as IfcLabel.Ifc4. The edition-neutral getName
                // implementations reach it via getNameBridge.
                [global::IKVM.Attributes.LineNumberTableAttribute((short)970)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
                {
                    return Name;
                }

                // Returns the number last set by a(int), or 0.
                [global::IKVM.Attributes.LineNumberTableAttribute((short)848)]
                public override global::System.Int32 getStepLineNumber()
                {
                    return stepLineNumber;
                }

                // Narrows to IfcLabel.Ifc4, where an Ifc2x3 label throws InvalidCastException,
                // then stores the value and notifies listeners. Null clears the name.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 153, 98, 109, 105 })]
                public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }

                // Narrows to the Ifc4 rotational select, stores it and fires a change event. Null
                // is allowed and is later written as "$".
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 130, 98, 109, 105 })]
                public virtual void setRotationalStiffnessX(global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessSelect irss)
                {
                    RotationalStiffnessX = (global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessSelect.Ifc4)irss;
                    fireChangeEvent();
                }

                // Same cast-store-notify sequence for the Y axis.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 124, 66, 109, 105 })]
                public virtual void setRotationalStiffnessY(global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessSelect irss)
                {
                    RotationalStiffnessY = (global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessSelect.Ifc4)irss;
                    fireChangeEvent();
                }

                // Same cast-store-notify sequence for the Z axis.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 119, 162, 109, 105 })]
                public virtual void setRotationalStiffnessZ(global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessSelect irss)
                {
                    RotationalStiffnessZ = (global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessSelect.Ifc4)irss;
                    fireChangeEvent();
                }

                // Narrows to the Ifc4 translational select before storing, then notifies listeners
                // even if the value is unchanged.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 147, 66, 109, 105 })]
                public virtual void setTranslationalStiffnessX(global::com.solnero.ifctoolbox.ifc.IfcTranslationalStiffnessSelect itss)
                {
                    TranslationalStiffnessX = (global::com.solnero.ifctoolbox.ifc.IfcTranslationalStiffnessSelect.Ifc4)itss;
                    fireChangeEvent();
                }

                // Same pattern for the Y axis.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 142, 162, 109, 105 })]
                public virtual void setTranslationalStiffnessY(global::com.solnero.ifctoolbox.ifc.IfcTranslationalStiffnessSelect itss)
                {
                    TranslationalStiffnessY = (global::com.solnero.ifctoolbox.ifc.IfcTranslationalStiffnessSelect.Ifc4)itss;
                    fireChangeEvent();
                }

                // Same pattern for the Z axis.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 136, 130, 109, 105 })]
                public virtual void setTranslationalStiffnessZ(global::com.solnero.ifctoolbox.ifc.IfcTranslationalStiffnessSelect itss)
                {
                    TranslationalStiffnessZ = (global::com.solnero.ifctoolbox.ifc.IfcTranslationalStiffnessSelect.Ifc4)itss;
                    fireChangeEvent();
                }

                // The argument must be an IfcWarpingStiffnessSelect.Ifc4 or null, otherwise the
                // cast throws before the field changes.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 113, 130, 109, 105 })]
                public virtual void setWarpingStiffness(global::com.solnero.ifctoolbox.ifc.IfcWarpingStiffnessSelect iwss)
                {
                    WarpingStiffness = (global::com.solnero.ifctoolbox.ifc.IfcWarpingStiffnessSelect.Ifc4)iwss;
                    fireChangeEvent();
                }

                // The arguments follow attribute positions 0 to 7. Each one passes through its
                // setter, so type mismatches surface here. The eight change events reach no
                // listener, because none can be registered yet.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 234, 162, 137, 104, 104, 104, 105, 105, 105, 105, 107 })]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.ifctoolbox.ifc.IfcTranslationalStiffnessSelect itss1, global::com.solnero.ifctoolbox.ifc.IfcTranslationalStiffnessSelect itss2, global::com.solnero.ifctoolbox.ifc.IfcTranslationalStiffnessSelect itss3, global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessSelect irss1, global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessSelect irss2, global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessSelect irss3, global::com.solnero.ifctoolbox.ifc.IfcWarpingStiffnessSelect iwss)
                {
                    setName(il);
                    setTranslationalStiffnessX(itss1);
                    setTranslationalStiffnessY(itss2);
                    setTranslationalStiffnessZ(itss3);
                    setRotationalStiffnessX(irss1);
                    setRotationalStiffnessY(irss2);
                    setRotationalStiffnessZ(irss3);
                    setWarpingStiffness(iwss);
                }

                // Copies the attribute values from another Ifc4 instance through its getters,
                // without cloning and without events. The record number, the listeners and the
                // stored list are not copied.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 229, 130, 137, 109, 109, 109, 109, 109, 109, 109, 141 })]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcBoundaryNodeConditionWarping.Ifc4 ibncwi)
                {
                    // Casting to IfcBoundaryCondition.Ifc4 selects the getName whose result fits
                    // the Ifc4-typed field.
                    Name = ((global::com.solnero.ifctoolbox.ifc.IfcBoundaryCondition.Ifc4)ibncwi).getName();
                    // The stiffness getters come from IfcBoundaryNodeCondition.Ifc4, whose return
                    // types match these fields.
                    TranslationalStiffnessX = ((global::com.solnero.ifctoolbox.ifc.IfcBoundaryNodeCondition.Ifc4)ibncwi).getTranslationalStiffnessX();
                    TranslationalStiffnessY = ((global::com.solnero.ifctoolbox.ifc.IfcBoundaryNodeCondition.Ifc4)ibncwi).getTranslationalStiffnessY();
                    TranslationalStiffnessZ = ((global::com.solnero.ifctoolbox.ifc.IfcBoundaryNodeCondition.Ifc4)ibncwi).getTranslationalStiffnessZ();
                    RotationalStiffnessX = ((global::com.solnero.ifctoolbox.ifc.IfcBoundaryNodeCondition.Ifc4)ibncwi).getRotationalStiffnessX();
                    RotationalStiffnessY = ((global::com.solnero.ifctoolbox.ifc.IfcBoundaryNodeCondition.Ifc4)ibncwi).getRotationalStiffnessY();
                    RotationalStiffnessZ = ((global::com.solnero.ifctoolbox.ifc.IfcBoundaryNodeCondition.Ifc4)ibncwi).getRotationalStiffnessZ();
                    // This nested interface already returns the Ifc4 warping select, so no cast is
                    // needed.
                    WarpingStiffness = ibncwi.getWarpingStiffness();
                }

                // Bulk assignment from values already typed for Ifc4. No cast is performed and no
                // listener is notified, unlike the setters.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 222, 66, 104, 104, 104, 105, 105, 105, 105, 137 })]
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili, global::com.solnero.ifctoolbox.ifc.IfcTranslationalStiffnessSelect.Ifc4 itssi1, global::com.solnero.ifctoolbox.ifc.IfcTranslationalStiffnessSelect.Ifc4 itssi2, global::com.solnero.ifctoolbox.ifc.IfcTranslationalStiffnessSelect.Ifc4 itssi3, global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessSelect.Ifc4 irssi1, global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessSelect.Ifc4 irssi2, global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessSelect.Ifc4 irssi3, global::com.solnero.ifctoolbox.ifc.IfcWarpingStiffnessSelect.Ifc4 iwssi)
                {
                    Name = ili;
                    TranslationalStiffnessX = itssi1;
                    TranslationalStiffnessY = itssi2;
                    TranslationalStiffnessZ = itssi3;
                    RotationalStiffnessX = irssi1;
                    RotationalStiffnessY = irssi2;
                    RotationalStiffnessZ = irssi3;
                    WarpingStiffness = iwssi;
                }

                // Positional loader. It needs a list of at least eight elements in attribute
                // order, otherwise ArrayList.get throws. A mistyped element fails its cast, and
                // null leaves that attribute unset. No change event is fired.
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 218, 66, 115, 115, 115, 115, 115, 115, 115, 147 })]
                internal sealed override void a(global::java.util.ArrayList al)
                {
                    // Index 0 goes to Name, 1 to 3 to translational X, Y and Z, 4 to 6 to
                    // rotational X, Y and Z, and 7 to warping. This order must match b(), c() and
                    // getStepLine.
                    Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)al.get(0);
                    TranslationalStiffnessX = (global::com.solnero.ifctoolbox.ifc.IfcTranslationalStiffnessSelect.Ifc4)al.get(1);
                    TranslationalStiffnessY = (global::com.solnero.ifctoolbox.ifc.IfcTranslationalStiffnessSelect.Ifc4)al.get(2);
                    TranslationalStiffnessZ = (global::com.solnero.ifctoolbox.ifc.IfcTranslationalStiffnessSelect.Ifc4)al.get(3);
                    RotationalStiffnessX = (global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessSelect.Ifc4)al.get(4);
                    RotationalStiffnessY = (global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessSelect.Ifc4)al.get(5);
                    RotationalStiffnessZ = (global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessSelect.Ifc4)al.get(6);
                    WarpingStiffness = (global::com.solnero.ifctoolbox.ifc.IfcWarpingStiffnessSelect.Ifc4)al.get(7);
                }

                // Nulls every held reference, including the listeners and the stored list.
                // stepLineNumber keeps its value.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 214, 66, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104 })]
                internal sealed override void a()
                {
                    changeListeners = null;
                    cloneableObjects = null;
                    Name = null;
                    TranslationalStiffnessX = null;
                    TranslationalStiffnessY = null;
                    TranslationalStiffnessZ = null;
                    RotationalStiffnessX = null;
                    RotationalStiffnessY = null;
                    RotationalStiffnessZ = null;
                    WarpingStiffness = null;
                }

                // Throws a RuntimeException naming the given attribute for every input. Nothing is
                // stored.
                [global::IKVM.Attributes.LineNumberTableAttribute((short)753)]
                internal sealed override void a(global::System.String str, global::System.Object @object)
                {
                    throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + str);
                }

                // Every name throws, so no value is ever returned.
                [global::IKVM.Attributes.LineNumberTableAttribute((short)761)]
                internal sealed override global::System.Object a(global::System.String str)
                {
                    throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + str);
                }

                // Returns false for any name.
                [global::IKVM.Attributes.LineNumberTableAttribute((short)769)]
                internal sealed override global::System.Boolean b(global::System.String str)
                {
                    return false;
                }

                // Attribute type names in positional order: one IfcLabel, three
                // IfcTranslationalStiffnessSelect, three IfcRotationalStiffnessSelect and one
                // IfcWarpingStiffnessSelect. It is aligned with c().
                [global::IKVM.Attributes.LineNumberTableAttribute((short)781)]
                internal sealed override global::System.String[] b()
                {
                    return new global::System.String[8] { "IfcLabel", "IfcTranslationalStiffnessSelect", "IfcTranslationalStiffnessSelect", "IfcTranslationalStiffnessSelect", "IfcRotationalStiffnessSelect", "IfcRotationalStiffnessSelect", "IfcRotationalStiffnessSelect", "IfcWarpingStiffnessSelect" };
                }

                // Class objects of the Ifc4 subtypes, in the same order as the names from b().
                [global::IKVM.Attributes.LineNumberTableAttribute((short)789)]
                [global::IKVM.Attributes.SignatureAttribute("()[Ljava/lang/Class<*>;")]
                internal sealed override global::java.lang.Class[] c()
                {
                    return new global::java.lang.Class[8]
                    {
                    global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
                    global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcTranslationalStiffnessSelect.Ifc4>.Value,
                    global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcTranslationalStiffnessSelect.Ifc4>.Value,
                    global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcTranslationalStiffnessSelect.Ifc4>.Value,
                    global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessSelect.Ifc4>.Value,
                    global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessSelect.Ifc4>.Value,
                    global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessSelect.Ifc4>.Value,
                    global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcWarpingStiffnessSelect.Ifc4>.Value
                    };
                }

                // Produces the STEP record in the same layout as the Ifc2x3 variant. For record 5
                // with only the name unset and the other attributes also null, it yields "#5=
                // IFCBOUNDARYNODECONDITIONWARPING($,$,$,$,$,$,$,$);".
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 199, 98, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 11, 111, 110 })]
                public override global::System.String getStepLine()
                {
                    // Record number, "= " and the upper-case entity keyword with an opening
                    // parenthesis.
                    global::System.String stepLine = string.Concat("#", stepLineNumber, "= ") + "IFCBOUNDARYNODECONDITIONWARPING(";
                    // The name is written with getStepParameter(false), or "$," when it is null.
                    stepLine += (object)Name != null ? string.Concat(((global::com.solnero.step.core.RootInterface)Name).getStepParameter(false), ",") : "$,";
                    // The select-typed attributes pass true to getStepParameter, unlike the name
                    // above and unlike every attribute in the Ifc2x3 variant.
                    stepLine += TranslationalStiffnessX != null ? string.Concat(((global::com.solnero.step.core.RootInterface)TranslationalStiffnessX).getStepParameter(true), ",") : "$,";
                    stepLine += TranslationalStiffnessY != null ? string.Concat(((global::com.solnero.step.core.RootInterface)TranslationalStiffnessY).getStepParameter(true), ",") : "$,";
                    stepLine += TranslationalStiffnessZ != null ? string.Concat(((global::com.solnero.step.core.RootInterface)TranslationalStiffnessZ).getStepParameter(true), ",") : "$,";
                    stepLine += RotationalStiffnessX != null ? string.Concat(((global::com.solnero.step.core.RootInterface)RotationalStiffnessX).getStepParameter(true), ",") : "$,";
                    stepLine += RotationalStiffnessY != null ? string.Concat(((global::com.solnero.step.core.RootInterface)RotationalStiffnessY).getStepParameter(true), ",") : "$,";
                    stepLine += RotationalStiffnessZ != null ? string.Concat(((global::com.solnero.step.core.RootInterface)RotationalStiffnessZ).getStepParameter(true), ",") : "$,";
                    // The final attribute has no trailing comma. A null value is written as a lone
                    // "$".
                    stepLine += WarpingStiffness != null ? ((global::com.solnero.step.core.RootInterface)WarpingStiffness).getStepParameter(true) : "$";
                    // Closes the argument list and terminates the record with a semicolon.
                    return stepLine + ");";
                }

                // Stores the record number used for this instance's own line and for references to
                // it.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 184, 66, 104 })]
                internal sealed override void a(global::System.Int32 i)
                {
                    stepLineNumber = i;
                }

                // The flag is ignored, and the result is "#" followed by the record number, for
                // example "#5".
                [global::IKVM.Attributes.LineNumberTableAttribute((short)864)]
                public override global::System.String getStepParameter(global::System.Boolean _)
                {
                    return string.Concat("#", stepLineNumber);
                }

                // Returns the list set through b(ArrayList) as is, or null.
                [global::IKVM.Attributes.LineNumberTableAttribute((short)872)]
                [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override global::java.util.ArrayList d()
                {
                    return cloneableObjects;
                }

                // Stores the reference without copying, so d() returns this same list.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 178, 66, 104 })]
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void b(global::java.util.ArrayList al)
                {
                    cloneableObjects = al;
                }

                // The listener set is created lazily. Adding an already registered listener has no
                // effect, because a HashSet holds each element once.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 176, 98, 108, 114, 112 })]
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if ((object)changeListeners == null)
                    {
                        // Capacity 1 and load factor 1.0 size the set for a single listener.
                        changeListeners = new global::java.util.HashSet(1, 1f);
                    }
                    changeListeners.add(ocl);
                }

                // Does nothing when no listener is registered or the given one is absent.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 174, 162, 140, 110, 113, 136 })]
                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if ((object)changeListeners != null)
                    {
                        changeListeners.remove(ocl);
                        // An emptied set is replaced by null, matching the state before any
                        // listener was added.
                        if (changeListeners.isEmpty())
                        {
                            changeListeners = null;
                        }
                    }
                }

                // Unregisters every listener at once by dropping the set.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 170, 66, 104 })]
                public override void removeAllObjectChangeListeners()
                {
                    changeListeners = null;
                }

                // Produces a copy whose non-null attributes are cloned values. The copy has no
                // listeners, no stored list and record number 0.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 166, 98, 103, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119 })]
                public override global::System.Object clone()
                {
                    // The default constructor leaves every attribute null, so attributes that are
                    // null on this instance stay null in the copy.
                    global::com.solnero.ifctoolbox.ifc.IfcBoundaryNodeConditionWarping.Ifc4.Instance result = new global::com.solnero.ifctoolbox.ifc.IfcBoundaryNodeConditionWarping.Ifc4.Instance();
                    // The name is cloned and set through IfcBoundaryCondition.Ifc4, which narrows
                    // it to IfcLabel.Ifc4 again.
                    if ((object)Name != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcBoundaryCondition.Ifc4)result).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)Name.clone());
                    }
                    // Each select value is cast to CloneableObject to reach clone(), then cast
                    // back to the select type for the setter.
                    if (TranslationalStiffnessX != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcBoundaryNodeCondition.Ifc4)result).setTranslationalStiffnessX((global::com.solnero.ifctoolbox.ifc.IfcTranslationalStiffnessSelect)((global::com.solnero.step.core.CloneableObject)TranslationalStiffnessX).clone());
                    }
                    if (TranslationalStiffnessY != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcBoundaryNodeCondition.Ifc4)result).setTranslationalStiffnessY((global::com.solnero.ifctoolbox.ifc.IfcTranslationalStiffnessSelect)((global::com.solnero.step.core.CloneableObject)TranslationalStiffnessY).clone());
                    }
                    if (TranslationalStiffnessZ != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcBoundaryNodeCondition.Ifc4)result).setTranslationalStiffnessZ((global::com.solnero.ifctoolbox.ifc.IfcTranslationalStiffnessSelect)((global::com.solnero.step.core.CloneableObject)TranslationalStiffnessZ).clone());
                    }
                    if (RotationalStiffnessX != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcBoundaryNodeCondition.Ifc4)result).setRotationalStiffnessX((global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessSelect)((global::com.solnero.step.core.CloneableObject)RotationalStiffnessX).clone());
                    }
                    if (RotationalStiffnessY != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcBoundaryNodeCondition.Ifc4)result).setRotationalStiffnessY((global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessSelect)((global::com.solnero.step.core.CloneableObject)RotationalStiffnessY).clone());
                    }
                    if (RotationalStiffnessZ != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcBoundaryNodeCondition.Ifc4)result).setRotationalStiffnessZ((global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessSelect)((global::com.solnero.step.core.CloneableObject)RotationalStiffnessZ).clone());
                    }
                    // The warping select is set through this edition's interface, which declares
                    // the select-typed setter.
                    if (WarpingStiffness != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcBoundaryNodeConditionWarping.Ifc4)result).setWarpingStiffness((global::com.solnero.ifctoolbox.ifc.IfcWarpingStiffnessSelect)((global::com.solnero.step.core.CloneableObject)WarpingStiffness).clone());
                    }
                    // Returned as object, so callers cast it back to Instance.
                    return result;
                }

                // For record 5 this gives "IfcBoundaryNodeConditionWarping(#5)".
                [global::IKVM.Attributes.LineNumberTableAttribute((short)951)]
                public override global::System.String toString()
                {
                    return "IfcBoundaryNodeConditionWarping(#" + getStepLineNumber() + ")";
                }

                // Mixed-case entity name. The STEP record uses the upper-case form.
                [global::IKVM.Attributes.LineNumberTableAttribute((short)959)]
                public override global::System.String getClassName()
                {
                    return "IfcBoundaryNodeConditionWarping";
                }

                // Returns the stored select reference, or null when it is unset.
                [global::IKVM.Attributes.LineNumberTableAttribute((short)993)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcTranslationalStiffnessSelect.Ifc4 getTranslationalStiffnessX()
                {
                    return TranslationalStiffnessX;
                }

                // Returns the stored Y translational select, or null.
                [global::IKVM.Attributes.LineNumberTableAttribute((short)1016)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcTranslationalStiffnessSelect.Ifc4 getTranslationalStiffnessY()
                {
                    return TranslationalStiffnessY;
                }

                // Returns the stored Z translational select, or null.
                [global::IKVM.Attributes.LineNumberTableAttribute((short)1039)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcTranslationalStiffnessSelect.Ifc4 getTranslationalStiffnessZ()
                {
                    return TranslationalStiffnessZ;
                }

                // Returns the stored X rotational select, or null.
                [global::IKVM.Attributes.LineNumberTableAttribute((short)1062)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessSelect.Ifc4 getRotationalStiffnessX()
                {
                    return RotationalStiffnessX;
                }

                // Returns the stored Y rotational select, or null.
                [global::IKVM.Attributes.LineNumberTableAttribute((short)1085)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessSelect.Ifc4 getRotationalStiffnessY()
                {
                    return RotationalStiffnessY;
                }

                // Returns the stored Z rotational select, or null.
                [global::IKVM.Attributes.LineNumberTableAttribute((short)1108)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessSelect.Ifc4 getRotationalStiffnessZ()
                {
                    return RotationalStiffnessZ;
                }

                // Returns the warping select typed for Ifc4, or null.
                [global::IKVM.Attributes.LineNumberTableAttribute((short)1131)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcWarpingStiffnessSelect.Ifc4 getWarpingStiffness()
                {
                    return WarpingStiffness;
                }

                // Returns a newly constructed AttributeCheckReport to which this entity adds
                // nothing.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 111, 98, 135 })]
                internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
                {
                    return new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport();
                }

                // Widens the Ifc4 name to IfcLabel for the three explicit getName implementations
                // below.
                [global::IKVM.Attributes.LineNumberTableAttribute((short)1)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getNameBridge()
                {
                    return getName();
                }

                // Wraps the instance in a java.lang.Cloneable value by assigning it to that
                // value's field.
                [global::IKVM.Attributes.HideFromJavaAttribute]
                public static implicit operator global::java.lang.Cloneable(Instance _)
                {
                    global::java.lang.Cloneable jlCloneable = default;
                    jlCloneable.__n419d09ce27d40ccf8a2fb2a7 = _;
                    return jlCloneable;
                }

                // All three explicit getName implementations forward to getNameBridge, so every
                // interface view returns the same Name field.
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcBoundaryCondition.getName()
                {
                    return getNameBridge();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcBoundaryNodeCondition.getName()
                {
                    return getNameBridge();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcBoundaryNodeConditionWarping.getName()
                {
                    return getNameBridge();
                }
            }
        }
    }
}
