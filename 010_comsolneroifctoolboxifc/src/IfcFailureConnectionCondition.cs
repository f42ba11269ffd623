/*
 * Models a failure connection condition as a named set of six force values, tension and
 * compression along X, Y and Z, once over the Ifc2x3 attribute types and once over the Ifc4 ones.
 * Each nested Instance keeps its attributes in fields. Every public setter casts the value to its
 * own schema's type and then notifies any registered change listeners. getStepLine writes the
 * object as one STEP line. The seven attributes keep one fixed order in the seven-argument
 * constructor, setParameters, a(ArrayList), the type lists from b() and c(), and the STEP output,
 * so a change to that order must be made in all of them at once.
 */
using com.solnero.step.core;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
namespace com.solnero.ifctoolbox.ifc
{
    /// <summary>
    /// Schema-neutral contract. Getters return the general IfcLabel and IfcForceMeasure types, so
    /// code written against it works with either nested Instance without knowing which schema it
    /// holds.
    /// </summary>
    [Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
    [SourceFile("SourceFile")]
    public interface IfcFailureConnectionCondition : CloneableObject, java.lang.Cloneable.__Interface, RootInterface, ClassInterface
    {
        // Each attribute has a getter and setter pair. The setter takes the general
        // IfcForceMeasure, but both implementations cast it to their own schema's subtype, so a
        // value from the other schema fails at the cast.
        IfcForceMeasure getCompressionFailureX();

        void setCompressionFailureX(IfcForceMeasure ifm);

        IfcForceMeasure getCompressionFailureY();

        void setCompressionFailureY(IfcForceMeasure ifm);

        IfcForceMeasure getCompressionFailureZ();

        void setCompressionFailureZ(IfcForceMeasure ifm);

        // The label is the only attribute that is not a force measure. It comes first in every
        // positional list and in the STEP output.
        IfcLabel getName();

        void setName(IfcLabel il);

        IfcForceMeasure getTensionFailureX();

        void setTensionFailureX(IfcForceMeasure ifm);

        IfcForceMeasure getTensionFailureY();

        void setTensionFailureY(IfcForceMeasure ifm);

        IfcForceMeasure getTensionFailureZ();

        void setTensionFailureZ(IfcForceMeasure ifm);

        // Ifc2x3 view of the entity. It redeclares each force getter with `new` to return
        // IfcForceMeasure.Ifc2x3, so callers typed against this interface need no cast.
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcFailureConnectionCondition", "com.solnero.ifctoolbox.ifc.IfcStructuralConnectionCondition$Ifc2x3" })]
        public interface Ifc2x3 : ClassInterface_Ifc2x3, IfcFailureConnectionCondition, IfcStructuralConnectionCondition.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcStructuralConnectionCondition, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
        {
            new IfcForceMeasure.Ifc2x3 getCompressionFailureX();

            // Setters keep the general parameter type rather than narrowing it. One public setter
            // in Instance therefore satisfies this declaration and the base one, and no explicit
            // forwarding is needed for setters.
            new void setCompressionFailureX(IfcForceMeasure ifm);

            new IfcForceMeasure.Ifc2x3 getCompressionFailureY();

            new void setCompressionFailureY(IfcForceMeasure ifm);

            new IfcForceMeasure.Ifc2x3 getCompressionFailureZ();

            new void setCompressionFailureZ(IfcForceMeasure ifm);

            new IfcForceMeasure.Ifc2x3 getTensionFailureX();

            new void setTensionFailureX(IfcForceMeasure ifm);

            new IfcForceMeasure.Ifc2x3 getTensionFailureY();

            new void setTensionFailureY(IfcForceMeasure ifm);

            new IfcForceMeasure.Ifc2x3 getTensionFailureZ();

            new void setTensionFailureZ(IfcForceMeasure ifm);

            // Concrete Ifc2x3 object. It holds the seven attribute values, the optional listener
            // set, a list of cloneable objects set from outside, and the number used when it is
            // written as STEP.
            [Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcFailureConnectionCondition$Ifc2x3" })]
            public class Instance : InternalAccessClass, IfcStructuralConnectionCondition.Ifc2x3, com.solnero.step.core.CloneableObject, com.solnero.step.core.ClassInterface, java.lang.Cloneable.__Interface, ClassInterface_Ifc2x3, IfcFailureConnectionCondition.Ifc2x3, com.solnero.step.core.RootInterface, com.solnero.ifctoolbox.ifc.IfcStructuralConnectionCondition, IfcFailureConnectionCondition
            {
                // Leaves every attribute null, no listeners registered and the step number at 0.
                // clone() starts from this state and then fills in only the attributes that are
                // set.
                [LineNumberTable(new byte[] { 159, 85, 98, 137 })]
                public Instance() : base()
                {
                }

                // Stored and returned as the same reference by b(ArrayList) and d(), with no copy
                // made. a() clears it.
                [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private ArrayList cloneableObjects;

                // Null means no listener is registered. addObjectChangeListener creates the set on
                // first use, and removeObjectChangeListener sets it back to null when the last
                // listener leaves, so fireChangeEvent's null check covers both cases.
                [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private HashSet changeListeners;

                // Set only through a(int). It defaults to 0 until then, so an unnumbered object
                // prints as "#0".
                private int stepLineNumber;

                // Attribute fields are typed to the Ifc2x3 subtypes. Every path that fills them
                // either casts to these types or takes them already typed.
                protected internal IfcLabel.Ifc2x3 Name;

                // Tension values along X, Y and Z, held in the second to fourth positions of each
                // positional list.
                protected internal IfcForceMeasure.Ifc2x3 TensionFailureX;

                protected internal IfcForceMeasure.Ifc2x3 TensionFailureY;

                protected internal IfcForceMeasure.Ifc2x3 TensionFailureZ;

                // Compression values along X, Y and Z, held in the fifth to seventh positions.
                protected internal IfcForceMeasure.Ifc2x3 CompressionFailureX;

                protected internal IfcForceMeasure.Ifc2x3 CompressionFailureY;

                protected internal IfcForceMeasure.Ifc2x3 CompressionFailureZ;

                // Calls ifcModelObjectChange(this) on each registered listener. It runs after the
                // field has been assigned, so listeners read the new value. HashSet gives no
                // defined order between listeners, and a listener added twice is held and called
                // once.
                [LineNumberTable(new byte[] { 159, 19, 162, 140, 126, 40, 172 })]
                protected internal virtual void fireChangeEvent()
                {
                    // With no listener registered the set is null, and this check makes the call
                    // do nothing.
                    if ((object)changeListeners != null)
                    {
                        Iterator iterator = changeListeners.iterator();
                        while (iterator.hasNext())
                        {
                            // The raw java.util iterator yields object, so each element is cast
                            // back to ObjectChangeListener. Only that type is ever added.
                            ObjectChangeListener listener = (ObjectChangeListener)(object)iterator.next();
                            listener.ifcModelObjectChange(this);
                        }
                    }
                }

                // Getters return the stored reference directly. A null result means the attribute
                // is unset, which getStepLine writes as "$".
                [LineNumberTable((ushort)635)]
                public virtual IfcForceMeasure.Ifc2x3 getCompressionFailureX()
                {
                    return CompressionFailureX;
                }

                [LineNumberTable((ushort)658)]
                public virtual IfcForceMeasure.Ifc2x3 getCompressionFailureY()
                {
                    return CompressionFailureY;
                }

                [LineNumberTable((ushort)681)]
                public virtual IfcForceMeasure.Ifc2x3 getCompressionFailureZ()
                {
                    return CompressionFailureZ;
                }

                [LineNumberTable((ushort)543)]
                public virtual IfcLabel.Ifc2x3 getName()
                {
                    return Name;
                }

                // Returns whatever a(int) last stored, or 0 if it was never called.
                [LineNumberTable((ushort)423)]
                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                [LineNumberTable((ushort)566)]
                public virtual IfcForceMeasure.Ifc2x3 getTensionFailureX()
                {
                    return TensionFailureX;
                }

                [LineNumberTable((ushort)589)]
                public virtual IfcForceMeasure.Ifc2x3 getTensionFailureY()
                {
                    return TensionFailureY;
                }

                [LineNumberTable((ushort)612)]
                public virtual IfcForceMeasure.Ifc2x3 getTensionFailureZ()
                {
                    return TensionFailureZ;
                }

                // The cast through object lets a null pass unchanged. A non-null value that is not
                // an IfcForceMeasure.Ifc2x3 throws InvalidCastException before the field changes,
                // so listeners are not notified on failure.
                [LineNumberTable(new byte[] { 158, 237, 130, 109, 105 })]
                public virtual void setCompressionFailureX(IfcForceMeasure ifm)
                {
                    CompressionFailureX = (IfcForceMeasure.Ifc2x3)(object)ifm;
                    // Called on every assignment, including null and values equal to the old one.
                    // No comparison is made first.
                    fireChangeEvent();
                }

                [LineNumberTable(new byte[] { 158, 231, 98, 109, 105 })]
                public virtual void setCompressionFailureY(IfcForceMeasure ifm)
                {
                    CompressionFailureY = (IfcForceMeasure.Ifc2x3)(object)ifm;
                    fireChangeEvent();
                }

                [LineNumberTable(new byte[] { 158, 225, 66, 109, 105 })]
                public virtual void setCompressionFailureZ(IfcForceMeasure ifm)
                {
                    CompressionFailureZ = (IfcForceMeasure.Ifc2x3)(object)ifm;
                    fireChangeEvent();
                }

                // Same pattern as the force setters, with the label cast to IfcLabel.Ifc2x3.
                [LineNumberTable(new byte[] { 159, 4, 130, 109, 105 })]
                public virtual void setName(IfcLabel il)
                {
                    Name = (IfcLabel.Ifc2x3)(object)il;
                    fireChangeEvent();
                }

                [LineNumberTable(new byte[] { 158, 254, 98, 109, 105 })]
                public virtual void setTensionFailureX(IfcForceMeasure ifm)
                {
                    TensionFailureX = (IfcForceMeasure.Ifc2x3)(object)ifm;
                    fireChangeEvent();
                }

                [LineNumberTable(new byte[] { 158, 248, 66, 109, 105 })]
                public virtual void setTensionFailureY(IfcForceMeasure ifm)
                {
                    TensionFailureY = (IfcForceMeasure.Ifc2x3)(object)ifm;
                    fireChangeEvent();
                }

                [LineNumberTable(new byte[] { 158, 243, 162, 109, 105 })]
                public virtual void setTensionFailureZ(IfcForceMeasure ifm)
                {
                    TensionFailureZ = (IfcForceMeasure.Ifc2x3)(object)ifm;
                    fireChangeEvent();
                }

                // Arguments map in the fixed attribute order: il to Name, ifm1 to ifm3 to tension
                // X, Y and Z, ifm4 to ifm6 to compression X, Y and Z.
                [LineNumberTable(new byte[] { 159, 81, 98, 137, 104, 104, 104, 105, 105, 105, 107 })]
                public Instance(IfcLabel il, IfcForceMeasure ifm1, IfcForceMeasure ifm2, IfcForceMeasure ifm3, IfcForceMeasure ifm4, IfcForceMeasure ifm5, IfcForceMeasure ifm6) : base()
                {
                    // Going through the setters means each argument gets the schema cast. The
                    // change events they fire reach nobody, because no listener can be registered
                    // yet while the constructor runs.
                    setName(il);
                    setTensionFailureX(ifm1);
                    setTensionFailureY(ifm2);
                    setTensionFailureZ(ifm3);
                    setCompressionFailureX(ifm4);
                    setCompressionFailureY(ifm5);
                    setCompressionFailureZ(ifm6);
                }

                // Builds a new object from any Ifc2x3 implementation by reading its seven getters.
                // The values are assigned without calling clone, so both objects refer to whatever
                // those getters return. Listeners, step number and the cloneable list are not
                // taken over.
                [LineNumberTable(new byte[] { 159, 77, 162, 137, 109, 109, 109, 109, 109, 109, 141 })]
                public Instance(IfcFailureConnectionCondition.Ifc2x3 ifcci) : base()
                {
                    // The cast selects the getName declared on
                    // IfcStructuralConnectionCondition.Ifc2x3. Its result is stored in the Ifc2x3
                    // label field without a further cast, which the general getName on
                    // IfcFailureConnectionCondition would not allow.
                    Name = ((IfcStructuralConnectionCondition.Ifc2x3)ifcci).getName();
                    TensionFailureX = ifcci.getTensionFailureX();
                    TensionFailureY = ifcci.getTensionFailureY();
                    TensionFailureZ = ifcci.getTensionFailureZ();
                    CompressionFailureX = ifcci.getCompressionFailureX();
                    CompressionFailureY = ifcci.getCompressionFailureY();
                    CompressionFailureZ = ifcci.getCompressionFailureZ();
                }

                // Takes already typed values and writes the fields directly. Unlike the setters,
                // it does no cast and fires no change event.
                [LineNumberTable(new byte[] { 159, 71, 162, 104, 104, 104, 105, 105, 105, 137 })]
                public virtual void setParameters(IfcLabel.Ifc2x3 ili, IfcForceMeasure.Ifc2x3 ifmi1, IfcForceMeasure.Ifc2x3 ifmi2, IfcForceMeasure.Ifc2x3 ifmi3, IfcForceMeasure.Ifc2x3 ifmi4, IfcForceMeasure.Ifc2x3 ifmi5, IfcForceMeasure.Ifc2x3 ifmi6)
                {
                    Name = ili;
                    TensionFailureX = ifmi1;
                    TensionFailureY = ifmi2;
                    TensionFailureZ = ifmi3;
                    CompressionFailureX = ifmi4;
                    CompressionFailureY = ifmi5;
                    CompressionFailureZ = ifmi6;
                }

                // Fills all seven attributes from a list by position, in the same order as b() and
                // c(). A list shorter than seven throws IndexOutOfBoundsException from
                // ArrayList.get partway through, after the earlier fields have been overwritten. A
                // wrong element type throws InvalidCastException. No change event is fired.
                [LineNumberTable(new byte[] { 159, 67, 130, 115, 115, 115, 115, 115, 115, 147 })]
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void a(ArrayList al)
                {
                    // Element 0 is the label, and elements 1 to 6 are the force values in
                    // tension-then-compression, X-Y-Z order.
                    Name = (IfcLabel.Ifc2x3)(object)al.get(0);
                    TensionFailureX = (IfcForceMeasure.Ifc2x3)(object)al.get(1);
                    TensionFailureY = (IfcForceMeasure.Ifc2x3)(object)al.get(2);
                    TensionFailureZ = (IfcForceMeasure.Ifc2x3)(object)al.get(3);
                    CompressionFailureX = (IfcForceMeasure.Ifc2x3)(object)al.get(4);
                    CompressionFailureY = (IfcForceMeasure.Ifc2x3)(object)al.get(5);
                    CompressionFailureZ = (IfcForceMeasure.Ifc2x3)(object)al.get(6);
                }

                // Drops every reference the object holds, including listeners and the cloneable
                // list, without notifying anyone. stepLineNumber keeps its value.
                [LineNumberTable(new byte[] { 159, 63, 98, 104, 104, 104, 104, 104, 104, 104, 104, 104 })]
                internal sealed override void a()
                {
                    changeListeners = null;
                    cloneableObjects = null;
                    Name = null;
                    TensionFailureX = null;
                    TensionFailureY = null;
                    TensionFailureZ = null;
                    CompressionFailureX = null;
                    CompressionFailureY = null;
                    CompressionFailureZ = null;
                }

                // Any attribute name ends in a RuntimeException. The object accepts no inverse
                // attribute under any name, and the message repeats the name it was given.
                [LineNumberTable((ushort)333)]
                internal sealed override void a(string str, object obj)
                {
                    throw new RuntimeException("Unknown inverse attribute: " + String.valueOf((object)str));
                }

                // The reading counterpart of the method above, which also throws for every name.
                [LineNumberTable((ushort)341)]
                internal sealed override object a(string str)
                {
                    throw new RuntimeException("Unknown inverse attribute: " + String.valueOf((object)str));
                }

                // Answers false for every name, matching the two methods above that throw for
                // every name.
                [LineNumberTable((ushort)349)]
                internal sealed override bool b(string str)
                {
                    return false;
                }

                // Type names of the seven attributes in positional order. The label comes first,
                // then six force measures. The array has one entry per slot that a(ArrayList)
                // reads.
                [LineNumberTable((ushort)361)]
                internal sealed override string[] b()
                {
                    return new string[7]
                                       {
                               "IfcLabel",
                               "IfcForceMeasure",
                               "IfcForceMeasure",
                               "IfcForceMeasure",
                               "IfcForceMeasure",
                               "IfcForceMeasure",
                               "IfcForceMeasure"
                                       };
                }

                // Runtime class of each attribute in the same positional order as b(). These are
                // the Ifc2x3 subtypes, the same ones the casts in a(ArrayList) require.
                [LineNumberTable((ushort)369)]
                [Signature("()[Ljava/lang/Class<*>;")]
                internal sealed override Class[] c()
                {
                    return new Class[7]
                                       {
                               ClassLiteral<IfcLabel.Ifc2x3>.Value,
                               ClassLiteral<IfcForceMeasure.Ifc2x3>.Value,
                               ClassLiteral<IfcForceMeasure.Ifc2x3>.Value,
                               ClassLiteral<IfcForceMeasure.Ifc2x3>.Value,
                               ClassLiteral<IfcForceMeasure.Ifc2x3>.Value,
                               ClassLiteral<IfcForceMeasure.Ifc2x3>.Value,
                               ClassLiteral<IfcForceMeasure.Ifc2x3>.Value
                                       };
                }

                // Writes one STEP record: "#" and the step number, "=
                // IFCFAILURECONNECTIONCONDITION(", the seven attributes in fixed order with "$"
                // for each null one, then ");". Each attribute is written by its own
                // getStepParameter(false).
                [LineNumberTable(new byte[] { 159, 48, 98, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 11, 111, 110 })]
                public override string getStepLine()
                {
                    // Example with stepLineNumber 12, Name writing as P and every force null: the
                    // result is "#12= IFCFAILURECONNECTIONCONDITION(P,$,$,$,$,$,$);".
                    string stepLine = "#" + stepLineNumber + "= IFCFAILURECONNECTIONCONDITION(";
                    // Each of the first six slots ends with its comma whether it is set or "$", so
                    // the count of separators does not depend on which attributes are null.
                    stepLine += (object)Name != null ? String.valueOf((object)((RootInterface)Name).getStepParameter(false)) + "," : "$,";
                    stepLine += (object)TensionFailureX != null ? String.valueOf((object)((RootInterface)TensionFailureX).getStepParameter(false)) + "," : "$,";
                    stepLine += (object)TensionFailureY != null ? String.valueOf((object)((RootInterface)TensionFailureY).getStepParameter(false)) + "," : "$,";
                    stepLine += (object)TensionFailureZ != null ? String.valueOf((object)((RootInterface)TensionFailureZ).getStepParameter(false)) + "," : "$,";
                    stepLine += (object)CompressionFailureX != null ? String.valueOf((object)((RootInterface)CompressionFailureX).getStepParameter(false)) + "," : "$,";
                    stepLine += (object)CompressionFailureY != null ? String.valueOf((object)((RootInterface)CompressionFailureY).getStepParameter(false)) + "," : "$,";
                    // The last slot has no trailing comma. Seven slots therefore give exactly six
                    // commas before the closing ");".
                    stepLine += (object)CompressionFailureZ != null ? String.valueOf((object)((RootInterface)CompressionFailureZ).getStepParameter(false)) : "$";
                    return stepLine + ");";
                }

                // The only writer of stepLineNumber, which feeds getStepLine, getStepParameter and
                // toString.
                [LineNumberTable(new byte[] { 159, 35, 162, 104 })]
                internal sealed override void a(int i)
                {
                    stepLineNumber = i;
                }

                // The flag is ignored. Another record referring to this object gets "#" plus the
                // step number, for example "#12".
                [LineNumberTable((ushort)439)]
                public override string getStepParameter(bool b)
                {
                    return new StringBuilder("#").append(stepLineNumber).toString();
                }

                // Returns the list reference stored by b(ArrayList), or null if none was stored or
                // a() has cleared it.
                [LineNumberTable((ushort)447)]
                [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override ArrayList d()
                {
                    return cloneableObjects;
                }

                // Stores the caller's list itself, so later changes to that list are seen through
                // d().
                [LineNumberTable(new byte[] { 159, 29, 162, 104 })]
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void b(ArrayList al)
                {
                    cloneableObjects = al;
                }

                // Creates the set lazily so objects without listeners carry none. Because it is a
                // HashSet, adding the same listener again leaves a single entry.
                [LineNumberTable(new byte[] { 159, 26, 66, 108, 114, 112 })]
                public override void addObjectChangeListener(ObjectChangeListener ocl)
                {
                    if ((object)changeListeners == null)
                    {
                        // The set is created with initial capacity 1 and load factor 1.0, sized
                        // for the usual case of a single listener.
                        changeListeners = new HashSet(1, 1.0f);
                    }

                    changeListeners.add((object)ocl);
                }

                // Does nothing when no set exists. Otherwise it removes the listener if present
                // and drops an emptied set back to null.
                [LineNumberTable(new byte[] { 159, 24, 130, 140, 110, 113, 136 })]
                public override void removeObjectChangeListener(ObjectChangeListener ocl)
                {
                    if ((object)changeListeners != null)
                    {
                        changeListeners.remove((object)ocl);
                        // Resetting to null keeps the rule that null means no listener, so
                        // fireChangeEvent stays a single null check.
                        if (changeListeners.isEmpty())
                        {
                            changeListeners = null;
                        }
                    }
                }

                // Discards the whole set at once, leaving the same state as a new object.
                [LineNumberTable(new byte[] { 159, 21, 162, 104 })]
                public override void removeAllObjectChangeListeners()
                {
                    changeListeners = null;
                }

                // Produces a new Instance whose set attributes are each copied with their own
                // clone(). The copy has step number 0, no listeners and no cloneable list. Unset
                // attributes stay null in the copy.
                [LineNumberTable(new byte[] { 159, 16, 66, 103, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119 })]
                public override object clone()
                {
                    // The setters run on a fresh object with no listeners, so the change events
                    // they fire reach nobody.
                    IfcFailureConnectionCondition.Ifc2x3.Instance copy = new Instance();
                    // Each attribute is checked for null before clone() is called on it, since a
                    // null attribute has nothing to clone and stays unset in the copy.
                    if ((object)Name != null)
                    {
                        ((IfcFailureConnectionCondition)copy).setName((IfcLabel)Name.clone());
                    }

                    if ((object)TensionFailureX != null)
                    {
                        ((IfcFailureConnectionCondition.Ifc2x3)copy).setTensionFailureX((IfcForceMeasure)TensionFailureX.clone());
                    }

                    if ((object)TensionFailureY != null)
                    {
                        ((IfcFailureConnectionCondition.Ifc2x3)copy).setTensionFailureY((IfcForceMeasure)TensionFailureY.clone());
                    }

                    if ((object)TensionFailureZ != null)
                    {
                        ((IfcFailureConnectionCondition.Ifc2x3)copy).setTensionFailureZ((IfcForceMeasure)TensionFailureZ.clone());
                    }

                    if ((object)CompressionFailureX != null)
                    {
                        ((IfcFailureConnectionCondition.Ifc2x3)copy).setCompressionFailureX((IfcForceMeasure)CompressionFailureX.clone());
                    }

                    if ((object)CompressionFailureY != null)
                    {
                        ((IfcFailureConnectionCondition.Ifc2x3)copy).setCompressionFailureY((IfcForceMeasure)CompressionFailureY.clone());
                    }

                    if ((object)CompressionFailureZ != null)
                    {
                        ((IfcFailureConnectionCondition.Ifc2x3)copy).setCompressionFailureZ((IfcForceMeasure)CompressionFailureZ.clone());
                    }

                    // Returned as object, so callers cast it back to the interface they need.
                    return copy;
                }

                // Short form built from the step number, for example
                // "IfcFailureConnectionCondition(#12)", or "(#0)" before a(int) has been called.
                [LineNumberTable((ushort)524)]
                public override string toString()
                {
                    return new StringBuilder("IfcFailureConnectionCondition(#").append(getStepLineNumber()).append(")").toString();
                }

                // Fixed entity name, the same for both schema variants.
                [LineNumberTable((ushort)532)]
                public override string getClassName()
                {
                    return "IfcFailureConnectionCondition";
                }

                // Builds and returns a new AttributeCheckReport. No attribute of this object is
                // examined here.
                [LineNumberTable(new byte[] { 158, 224, 162, 231, 71 })]
                internal sealed override AttributeCheckReport e()
                {
                    return new AttributeCheckReport();
                }

                // Lets an Instance be used where the java.lang.Cloneable value type is expected,
                // by storing the instance in that struct's single field.
                [HideFromJava]
                public static implicit operator java.lang.Cloneable(Instance f)
                {
                    java.lang.Cloneable g;
                    g.__n419d09ce27d40ccf8a2fb2a7 = f;
                    return g;
                }

                // The base interface needs getters that return the general types. These forward to
                // the public narrowed getters, so both views return the same stored reference.
                IfcForceMeasure IfcFailureConnectionCondition.getCompressionFailureX() => getCompressionFailureX();

                IfcForceMeasure IfcFailureConnectionCondition.getCompressionFailureY() => getCompressionFailureY();

                IfcForceMeasure IfcFailureConnectionCondition.getCompressionFailureZ() => getCompressionFailureZ();

                IfcLabel IfcFailureConnectionCondition.getName() => getName();

                IfcForceMeasure IfcFailureConnectionCondition.getTensionFailureX() => getTensionFailureX();

                IfcForceMeasure IfcFailureConnectionCondition.getTensionFailureY() => getTensionFailureY();

                IfcForceMeasure IfcFailureConnectionCondition.getTensionFailureZ() => getTensionFailureZ();

                // Also satisfies the label getter of the parent IfcStructuralConnectionCondition
                // with the same stored Name.
                IfcLabel IfcStructuralConnectionCondition.getName() => getName();
            }
        }

        // Ifc4 view of the entity, built like the Ifc2x3 one above. Its getters are narrowed to
        // IfcForceMeasure.Ifc4, and the setters keep the general parameter type.
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcFailureConnectionCondition", "com.solnero.ifctoolbox.ifc.IfcStructuralConnectionCondition$Ifc4" })]
        public interface Ifc4 : java.lang.Cloneable.__Interface, IfcFailureConnectionCondition, IfcStructuralConnectionCondition.Ifc4, com.solnero.ifctoolbox.ifc.IfcStructuralConnectionCondition, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, ClassInterface_Ifc4, com.solnero.step.core.CloneableObject
        {
            // Redeclared with `new` so a caller holding the Ifc4 interface gets the Ifc4 subtype
            // back without a cast.
            new IfcForceMeasure.Ifc4 getCompressionFailureX();

            new void setCompressionFailureX(IfcForceMeasure ifm);

            new IfcForceMeasure.Ifc4 getCompressionFailureY();

            new void setCompressionFailureY(IfcForceMeasure ifm);

            new IfcForceMeasure.Ifc4 getCompressionFailureZ();

            new void setCompressionFailureZ(IfcForceMeasure ifm);

            new IfcForceMeasure.Ifc4 getTensionFailureX();

            new void setTensionFailureX(IfcForceMeasure ifm);

            new IfcForceMeasure.Ifc4 getTensionFailureY();

            new void setTensionFailureY(IfcForceMeasure ifm);

            new IfcForceMeasure.Ifc4 getTensionFailureZ();

            new void setTensionFailureZ(IfcForceMeasure ifm);

            // Concrete Ifc4 object. Its state, listener handling, positional order and STEP output
            // match the Ifc2x3 Instance. Only the attribute types and the casts differ.
            [Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcFailureConnectionCondition$Ifc4" })]
            public class Instance : InternalAccessClass, IfcFailureConnectionCondition.Ifc4, ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcFailureConnectionCondition, com.solnero.step.core.RootInterface, com.solnero.ifctoolbox.ifc.IfcStructuralConnectionCondition, IfcStructuralConnectionCondition.Ifc4
            {
                // All attributes start null, with no listeners and step number 0, the starting
                // point that clone() builds on.
                [LineNumberTable(new byte[] { 158, 193, 130, 137 })]
                public Instance() : base()
                {
                }

                [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private ArrayList cloneableObjects;

                // Null stands for no listeners, and the add and remove methods keep that meaning
                // as they create and drop the set.
                [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private HashSet changeListeners;

                // Defaults to 0 and is changed only by a(int).
                private int stepLineNumber;

                // Typed to the Ifc4 subtypes. A value from the Ifc2x3 family cannot be stored
                // here, because each setter's cast rejects it.
                protected internal IfcLabel.Ifc4 Name;

                protected internal IfcForceMeasure.Ifc4 TensionFailureX;

                protected internal IfcForceMeasure.Ifc4 TensionFailureY;

                protected internal IfcForceMeasure.Ifc4 TensionFailureZ;

                protected internal IfcForceMeasure.Ifc4 CompressionFailureX;

                protected internal IfcForceMeasure.Ifc4 CompressionFailureY;

                protected internal IfcForceMeasure.Ifc4 CompressionFailureZ;

                // Notifies each registered listener after a setter has assigned its field. The
                // order between listeners is whatever the HashSet yields.
                [LineNumberTable(new byte[] { 158, 126, 66, 140, 126, 40, 172 })]
                protected internal virtual void fireChangeEvent()
                {
                    if ((object)changeListeners != null)
                    {
                        Iterator iterator = changeListeners.iterator();
                        while (iterator.hasNext())
                        {
                            ObjectChangeListener listener = (ObjectChangeListener)(object)iterator.next();
                            listener.ifcModelObjectChange(this);
                        }
                    }
                }

                // Each getter hands back the field as stored, with null meaning unset.
                [LineNumberTable((ushort)1228)]
                public virtual IfcForceMeasure.Ifc4 getCompressionFailureX()
                {
                    return CompressionFailureX;
                }

                [LineNumberTable((ushort)1251)]
                public virtual IfcForceMeasure.Ifc4 getCompressionFailureY()
                {
                    return CompressionFailureY;
                }

                [LineNumberTable((ushort)1274)]
                public virtual IfcForceMeasure.Ifc4 getCompressionFailureZ()
                {
                    return CompressionFailureZ;
                }

                [LineNumberTable((ushort)1136)]
                public virtual IfcLabel.Ifc4 getName()
                {
                    return Name;
                }

                [LineNumberTable((ushort)1016)]
                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                [LineNumberTable((ushort)1159)]
                public virtual IfcForceMeasure.Ifc4 getTensionFailureX()
                {
                    return TensionFailureX;
                }

                [LineNumberTable((ushort)1182)]
                public virtual IfcForceMeasure.Ifc4 getTensionFailureY()
                {
                    return TensionFailureY;
                }

                [LineNumberTable((ushort)1205)]
                public virtual IfcForceMeasure.Ifc4 getTensionFailureZ()
                {
                    return TensionFailureZ;
                }

                // Casts to IfcForceMeasure.Ifc4 first, so a wrong type throws before the field or
                // any listener is touched. Null is accepted and clears the attribute.
                [LineNumberTable(new byte[] { 158, 89, 162, 109, 105 })]
                public virtual void setCompressionFailureX(IfcForceMeasure ifm)
                {
                    CompressionFailureX = (IfcForceMeasure.Ifc4)(object)ifm;
                    fireChangeEvent();
                }

                [LineNumberTable(new byte[] { 158, 83, 130, 109, 105 })]
                public virtual void setCompressionFailureY(IfcForceMeasure ifm)
                {
                    CompressionFailureY = (IfcForceMeasure.Ifc4)(object)ifm;
                    fireChangeEvent();
                }

                [LineNumberTable(new byte[] { 158, 77, 98, 109, 105 })]
                public virtual void setCompressionFailureZ(IfcForceMeasure ifm)
                {
                    CompressionFailureZ = (IfcForceMeasure.Ifc4)(object)ifm;
                    fireChangeEvent();
                }

                // The label follows the same cast-then-notify sequence, with IfcLabel.Ifc4 as the
                // target type.
                [LineNumberTable(new byte[] { 158, 112, 162, 109, 105 })]
                public virtual void setName(IfcLabel il)
                {
                    Name = (IfcLabel.Ifc4)(object)il;
                    fireChangeEvent();
                }

                [LineNumberTable(new byte[] { 158, 106, 130, 109, 105 })]
                public virtual void setTensionFailureX(IfcForceMeasure ifm)
                {
                    TensionFailureX = (IfcForceMeasure.Ifc4)(object)ifm;
                    fireChangeEvent();
                }

                [LineNumberTable(new byte[] { 158, 100, 98, 109, 105 })]
                public virtual void setTensionFailureY(IfcForceMeasure ifm)
                {
                    TensionFailureY = (IfcForceMeasure.Ifc4)(object)ifm;
                    fireChangeEvent();
                }

                [LineNumberTable(new byte[] { 158, 94, 66, 109, 105 })]
                public virtual void setTensionFailureZ(IfcForceMeasure ifm)
                {
                    TensionFailureZ = (IfcForceMeasure.Ifc4)(object)ifm;
                    fireChangeEvent();
                }

                // Positional order is label, then tension X, Y and Z, then compression X, Y and Z.
                // Every value passes through its setter's Ifc4 cast.
                [LineNumberTable(new byte[] { 158, 189, 130, 137, 104, 104, 104, 105, 105, 105, 107 })]
                public Instance(IfcLabel il, IfcForceMeasure ifm1, IfcForceMeasure ifm2, IfcForceMeasure ifm3, IfcForceMeasure ifm4, IfcForceMeasure ifm5, IfcForceMeasure ifm6) : base()
                {
                    setName(il);
                    setTensionFailureX(ifm1);
                    setTensionFailureY(ifm2);
                    setTensionFailureZ(ifm3);
                    setCompressionFailureX(ifm4);
                    setCompressionFailureY(ifm5);
                    setCompressionFailureZ(ifm6);
                }

                // Takes the getter results of another Ifc4 object as they are, without cloning
                // them. Listeners, step number and the cloneable list start empty.
                [LineNumberTable(new byte[] { 158, 184, 66, 137, 109, 109, 109, 109, 109, 109, 141 })]
                public Instance(IfcFailureConnectionCondition.Ifc4 ifcci) : base()
                {
                    // Calls getName through IfcStructuralConnectionCondition.Ifc4, so the result
                    // can be assigned to the IfcLabel.Ifc4 field.
                    Name = ((IfcStructuralConnectionCondition.Ifc4)ifcci).getName();
                    TensionFailureX = ifcci.getTensionFailureX();
                    TensionFailureY = ifcci.getTensionFailureY();
                    TensionFailureZ = ifcci.getTensionFailureZ();
                    CompressionFailureX = ifcci.getCompressionFailureX();
                    CompressionFailureY = ifcci.getCompressionFailureY();
                    CompressionFailureZ = ifcci.getCompressionFailureZ();
                }

                // Direct field assignment: no cast and no change event, unlike the setters.
                [LineNumberTable(new byte[] { 158, 178, 66, 104, 104, 104, 105, 105, 105, 137 })]
                public virtual void setParameters(IfcLabel.Ifc4 ili, IfcForceMeasure.Ifc4 ifmi1, IfcForceMeasure.Ifc4 ifmi2, IfcForceMeasure.Ifc4 ifmi3, IfcForceMeasure.Ifc4 ifmi4, IfcForceMeasure.Ifc4 ifmi5, IfcForceMeasure.Ifc4 ifmi6)
                {
                    Name = ili;
                    TensionFailureX = ifmi1;
                    TensionFailureY = ifmi2;
                    TensionFailureZ = ifmi3;
                    CompressionFailureX = ifmi4;
                    CompressionFailureY = ifmi5;
                    CompressionFailureZ = ifmi6;
                }

                // Reads exactly positions 0 to 6. Fewer elements throw partway through, after the
                // earlier fields have been overwritten, and elements of another type throw
                // InvalidCastException.
                [LineNumberTable(new byte[] { 158, 175, 162, 115, 115, 115, 115, 115, 115, 147 })]
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void a(ArrayList al)
                {
                    Name = (IfcLabel.Ifc4)(object)al.get(0);
                    TensionFailureX = (IfcForceMeasure.Ifc4)(object)al.get(1);
                    TensionFailureY = (IfcForceMeasure.Ifc4)(object)al.get(2);
                    TensionFailureZ = (IfcForceMeasure.Ifc4)(object)al.get(3);
                    CompressionFailureX = (IfcForceMeasure.Ifc4)(object)al.get(4);
                    CompressionFailureY = (IfcForceMeasure.Ifc4)(object)al.get(5);
                    CompressionFailureZ = (IfcForceMeasure.Ifc4)(object)al.get(6);
                }

                // Clears listeners, the cloneable list and all seven attributes, and leaves the
                // step number as it was.
                [LineNumberTable(new byte[] { 158, 171, 130, 104, 104, 104, 104, 104, 104, 104, 104, 104 })]
                internal sealed override void a()
                {
                    changeListeners = null;
                    cloneableObjects = null;
                    Name = null;
                    TensionFailureX = null;
                    TensionFailureY = null;
                    TensionFailureZ = null;
                    CompressionFailureX = null;
                    CompressionFailureY = null;
                    CompressionFailureZ = null;
                }

                // No inverse attribute name is accepted. Every call throws with the given name in
                // the message.
                [LineNumberTable((ushort)926)]
                internal sealed override void a(string str, object obj)
                {
                    throw new RuntimeException("Unknown inverse attribute: " + String.valueOf((object)str));
                }

                [LineNumberTable((ushort)934)]
                internal sealed override object a(string str)
                {
                    throw new RuntimeException("Unknown inverse attribute: " + String.valueOf((object)str));
                }

                // False for any name, consistent with the two throwing methods above.
                [LineNumberTable((ushort)942)]
                internal sealed override bool b(string str)
                {
                    return false;
                }

                // Seven type names, one per positional slot, in the order a(ArrayList) reads them.
                [LineNumberTable((ushort)954)]
                internal sealed override string[] b()
                {
                    return new string[7]
                                       {
                               "IfcLabel",
                               "IfcForceMeasure",
                               "IfcForceMeasure",
                               "IfcForceMeasure",
                               "IfcForceMeasure",
                               "IfcForceMeasure",
                               "IfcForceMeasure"
                                       };
                }

                // Same slots as b(), given as the Ifc4 runtime classes.
                [LineNumberTable((ushort)962)]
                [Signature("()[Ljava/lang/Class<*>;")]
                internal sealed override Class[] c()
                {
                    return new Class[7]
                                       {
                               ClassLiteral<IfcLabel.Ifc4>.Value,
                               ClassLiteral<IfcForceMeasure.Ifc4>.Value,
                               ClassLiteral<IfcForceMeasure.Ifc4>.Value,
                               ClassLiteral<IfcForceMeasure.Ifc4>.Value,
                               ClassLiteral<IfcForceMeasure.Ifc4>.Value,
                               ClassLiteral<IfcForceMeasure.Ifc4>.Value,
                               ClassLiteral<IfcForceMeasure.Ifc4>.Value
                                       };
                }

                // Same layout as the Ifc2x3 writer. With every attribute null and step number 0,
                // it yields "#0= IFCFAILURECONNECTIONCONDITION($,$,$,$,$,$,$);".
                [LineNumberTable(new byte[] { 158, 156, 130, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 11, 111, 110 })]
                public override string getStepLine()
                {
                    string stepLine = "#" + stepLineNumber + "= IFCFAILURECONNECTIONCONDITION(";
                    stepLine += (object)Name != null ? String.valueOf((object)((RootInterface)Name).getStepParameter(false)) + "," : "$,";
                    stepLine += (object)TensionFailureX != null ? String.valueOf((object)((RootInterface)TensionFailureX).getStepParameter(false)) + "," : "$,";
                    stepLine += (object)TensionFailureY != null ? String.valueOf((object)((RootInterface)TensionFailureY).getStepParameter(false)) + "," : "$,";
                    stepLine += (object)TensionFailureZ != null ? String.valueOf((object)((RootInterface)TensionFailureZ).getStepParameter(false)) + "," : "$,";
                    stepLine += (object)CompressionFailureX != null ? String.valueOf((object)((RootInterface)CompressionFailureX).getStepParameter(false)) + "," : "$,";
                    stepLine += (object)CompressionFailureY != null ? String.valueOf((object)((RootInterface)CompressionFailureY).getStepParameter(false)) + "," : "$,";
                    // The final slot has no comma after it, so the closing parenthesis follows it
                    // directly.
                    stepLine += (object)CompressionFailureZ != null ? String.valueOf((object)((RootInterface)CompressionFailureZ).getStepParameter(false)) : "$";
                    return stepLine + ");";
                }

                // Sets the number that the STEP line, the reference form and toString all print.
                [LineNumberTable(new byte[] { 158, 142, 66, 104 })]
                internal sealed override void a(int i)
                {
                    stepLineNumber = i;
                }

                // Reference form "#" plus the step number. The flag has no effect.
                [LineNumberTable((ushort)1032)]
                public override string getStepParameter(bool b)
                {
                    return new StringBuilder("#").append(stepLineNumber).toString();
                }

                [LineNumberTable((ushort)1040)]
                [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override ArrayList d()
                {
                    return cloneableObjects;
                }

                // Keeps the caller's list by reference, with no copy made.
                [LineNumberTable(new byte[] { 158, 136, 66, 104 })]
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void b(ArrayList al)
                {
                    cloneableObjects = al;
                }

                // Allocates the one-slot set on first registration. A repeated listener is held
                // only once.
                [LineNumberTable(new byte[] { 158, 134, 98, 108, 114, 112 })]
                public override void addObjectChangeListener(ObjectChangeListener ocl)
                {
                    if ((object)changeListeners == null)
                    {
                        changeListeners = new HashSet(1, 1.0f);
                    }

                    changeListeners.add((object)ocl);
                }

                // Removing a listener that is not registered leaves the set unchanged. An emptied
                // set is dropped to null.
                [LineNumberTable(new byte[] { 158, 132, 162, 140, 110, 113, 136 })]
                public override void removeObjectChangeListener(ObjectChangeListener ocl)
                {
                    if ((object)changeListeners != null)
                    {
                        changeListeners.remove((object)ocl);
                        if (changeListeners.isEmpty())
                        {
                            changeListeners = null;
                        }
                    }
                }

                // Drops all listeners in one step without notifying them.
                [LineNumberTable(new byte[] { 158, 128, 66, 104 })]
                public override void removeAllObjectChangeListeners()
                {
                    changeListeners = null;
                }

                // Deep-copies each non-null attribute through its own clone() into a fresh
                // Instance. Step number, listeners and the cloneable list are not carried over.
                [LineNumberTable(new byte[] { 158, 124, 98, 103, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119 })]
                public override object clone()
                {
                    IfcFailureConnectionCondition.Ifc4.Instance copy = new Instance();
                    if ((object)Name != null)
                    {
                        ((IfcFailureConnectionCondition)copy).setName((IfcLabel)Name.clone());
                    }

                    if ((object)TensionFailureX != null)
                    {
                        ((IfcFailureConnectionCondition.Ifc4)copy).setTensionFailureX((IfcForceMeasure)TensionFailureX.clone());
                    }

                    if ((object)TensionFailureY != null)
                    {
                        ((IfcFailureConnectionCondition.Ifc4)copy).setTensionFailureY((IfcForceMeasure)TensionFailureY.clone());
                    }

                    if ((object)TensionFailureZ != null)
                    {
                        ((IfcFailureConnectionCondition.Ifc4)copy).setTensionFailureZ((IfcForceMeasure)TensionFailureZ.clone());
                    }

                    if ((object)CompressionFailureX != null)
                    {
                        ((IfcFailureConnectionCondition.Ifc4)copy).setCompressionFailureX((IfcForceMeasure)CompressionFailureX.clone());
                    }

                    if ((object)CompressionFailureY != null)
                    {
                        ((IfcFailureConnectionCondition.Ifc4)copy).setCompressionFailureY((IfcForceMeasure)CompressionFailureY.clone());
                    }

                    if ((object)CompressionFailureZ != null)
                    {
                        ((IfcFailureConnectionCondition.Ifc4)copy).setCompressionFailureZ((IfcForceMeasure)CompressionFailureZ.clone());
                    }

                    return copy;
                }

                // Shows only the step number, for example "IfcFailureConnectionCondition(#7)"
                // after a(7).
                [LineNumberTable((ushort)1117)]
                public override string toString()
                {
                    return new StringBuilder("IfcFailureConnectionCondition(#").append(getStepLineNumber()).append(")").toString();
                }

                [LineNumberTable((ushort)1125)]
                public override string getClassName()
                {
                    return "IfcFailureConnectionCondition";
                }

                // Returns a new report. Nothing on this object is checked here.
                [LineNumberTable(new byte[] { 158, 75, 66, 231, 71 })]
                internal sealed override AttributeCheckReport e()
                {
                    return new AttributeCheckReport();
                }

                // Wraps the instance in the java.lang.Cloneable struct by setting its single
                // field.
                [HideFromJava]
                public static implicit operator java.lang.Cloneable(Instance f)
                {
                    java.lang.Cloneable g;
                    g.__n419d09ce27d40ccf8a2fb2a7 = f;
                    return g;
                }

                // Forwards the general-typed getters to the Ifc4 ones, so the base interface and
                // the Ifc4 interface return the same objects.
                IfcForceMeasure IfcFailureConnectionCondition.getCompressionFailureX() => getCompressionFailureX();

                IfcForceMeasure IfcFailureConnectionCondition.getCompressionFailureY() => getCompressionFailureY();

                IfcForceMeasure IfcFailureConnectionCondition.getCompressionFailureZ() => getCompressionFailureZ();

                IfcLabel IfcFailureConnectionCondition.getName() => getName();

                IfcForceMeasure IfcFailureConnectionCondition.getTensionFailureX() => getTensionFailureX();

                IfcForceMeasure IfcFailureConnectionCondition.getTensionFailureY() => getTensionFailureY();

                IfcForceMeasure IfcFailureConnectionCondition.getTensionFailureZ() => getTensionFailureZ();

                // The parent interface's label getter also returns the same Name field.
                IfcLabel IfcStructuralConnectionCondition.getName() => getName();
            }
        }
    }
}
