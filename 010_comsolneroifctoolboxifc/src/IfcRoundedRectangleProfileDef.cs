/*
 * Models a rounded rectangle profile for two schema versions, Ifc2x3 and Ifc4, each with a nested
 * Instance class that holds six attributes: ProfileType, ProfileName, Position, XDim, YDim and
 * RoundingRadius, always used in that order. Values arrive four ways. The public setters and the
 * six-argument constructor notify registered change listeners. The copy constructor, setParameters
 * and the list-based a(ArrayList) assign fields directly without notifying. getStepLine writes the
 * attributes back in the same order as one STEP entity line numbered by a(int), and b() and c()
 * describe that order as type names and classes. Only the Ifc4 Instance also keeps the inverse
 * sets HasExternalReference and HasProperties; the Ifc2x3 Instance rejects every inverse name.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;

using _Class = java.lang.Class;

namespace com.solnero.ifctoolbox.ifc
{

/// <summary>
/// Schema-neutral view of the profile. Its getters return, and its setters accept, the base
/// attribute types, so callers can handle an Ifc2x3 or an Ifc4 Instance through this one interface.
/// </summary>
[global::IKVM.Attributes.ImplementsAttribute(new string[]{"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
public interface IfcRoundedRectangleProfileDef : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject
{
    // Each attribute has a getter and setter pair. In both Instance classes every setter stores
    // its argument first and then notifies the change listeners.
    IfcAxis2Placement2D getPosition();

    void setPosition(IfcAxis2Placement2D iapd);

    IfcLabel getProfileName();

    void setProfileName(IfcLabel il);

    IfcProfileTypeEnum getProfileType();

    void setProfileType(IfcProfileTypeEnum ipte);

    // Declared here with the base measure type; the Ifc2x3 and Ifc4 sub-interfaces redeclare this
    // getter with their own narrower measure type.
    IfcPositiveLengthMeasure getRoundingRadius();

    void setRoundingRadius(IfcPositiveLengthMeasure iplm);

    IfcPositiveLengthMeasure getXDim();

    void setXDim(IfcPositiveLengthMeasure iplm);

    IfcPositiveLengthMeasure getYDim();

    void setYDim(IfcPositiveLengthMeasure iplm);

    // Ifc2x3 flavour of the profile. It inherits the rectangle and parameterized profile contracts
    // for this schema, and its Instance class implements all of them.
    [global::IKVM.Attributes.ImplementsAttribute(new string[]{"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcRectangleProfileDef$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcRoundedRectangleProfileDef"})]
    public interface Ifc2x3 : IfcProfileDef, ClassInterface_Ifc2x3, com.solnero.step.core.CloneableObject, IfcRectangleProfileDef.Ifc2x3, IfcParameterizedProfileDef.Ifc2x3, java.lang.Cloneable.__Interface, IfcParameterizedProfileDef, com.solnero.step.core.ClassInterface, IfcRectangleProfileDef, IfcProfileDef.Ifc2x3, com.solnero.step.core.RootInterface, IfcRoundedRectangleProfileDef
    {
        // Narrows the return type to the Ifc2x3 measure. Instance satisfies the base declaration
        // through an explicit implementation that forwards to this getter.
        IfcPositiveLengthMeasure.Ifc2x3 getRoundingRadius();

        // Still takes the base measure type. The Instance implementation casts the argument to the
        // Ifc2x3 variant, so null passes and clears the radius, while a measure from another
        // schema fails the cast.
        void setRoundingRadius(IfcPositiveLengthMeasure iplm);

        [global::IKVM.Attributes.ImplementsAttribute(new string[]{"com.solnero.ifctoolbox.ifc.IfcRoundedRectangleProfileDef$Ifc2x3"})]
        public partial class Instance : InternalAccessClass, IfcRoundedRectangleProfileDef, IfcRoundedRectangleProfileDef.Ifc2x3, IfcRectangleProfileDef, IfcProfileDef, IfcProfileDef.Ifc2x3, IfcParameterizedProfileDef, ClassInterface_Ifc2x3, IfcRectangleProfileDef.Ifc2x3, com.solnero.step.core.ClassInterface, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, IfcParameterizedProfileDef.Ifc2x3
        {
            // Leaves every attribute null, stepLineNumber at 0 and no listener set. clone() starts
            // from exactly this state and then fills attributes in through the setters.
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
            {
                159, 105, 98, 137
            })]
            public Instance()
            {
            }

            // List stored by b(ArrayList) and handed back unchanged by d(). Nothing else in this
            // class reads it, and a() drops it.
            [global::IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
            private java.util.ArrayList stepParameters;

            // Created on the first addObjectChangeListener and reset to null once it becomes
            // empty, so null always means no listeners.
            [global::IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
            private java.util.HashSet changeListeners;

            // Entity number written as "#n" by getStepLine, getStepParameter and toString. It
            // stays 0 until a(int) assigns it.
            private int stepLineNumber;

            // The methods use ProfileType, ProfileName, Position, XDim, YDim, RoundingRadius as
            // their attribute order, which is not the declaration order of these fields. Keep that
            // method order when editing any of them.
            protected internal IfcLabel.Ifc2x3 ProfileName;

            protected internal IfcAxis2Placement2D.Ifc2x3 Position;

            protected internal IfcPositiveLengthMeasure.Ifc2x3 XDim;

            protected internal IfcPositiveLengthMeasure.Ifc2x3 YDim;

            protected internal IfcPositiveLengthMeasure.Ifc2x3 RoundingRadius;
            // Index 0 in the shared attribute order even though it is declared last.
            protected internal IfcProfileTypeEnum.Ifc2x3 ProfileType;

            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
            {
                159, 42, 162, 140,
                126, 40, 172
            })]
            protected internal virtual void fireChangeEvent()
            {
                // Returns without work when no listener was ever added or all of them were
                // removed.
                if (changeListeners != null)
                {
                    // Iterates the live java.util.HashSet. A listener that adds or removes
                    // listeners from inside its callback modifies the set during iteration, and
                    // the iterator then throws.
                    global::java.util.Iterator iterator = changeListeners.iterator();
                    while (iterator.hasNext())
                    {
                        // Each listener receives this whole instance rather than the changed
                        // attribute, so it must re-read whatever values it needs.
                        global::com.solnero.step.core.ObjectChangeListener objectChangeListener;
                        (objectChangeListener = (global::com.solnero.step.core.ObjectChangeListener)(object)iterator.next()).ifcModelObjectChange(this);
                    }
                }
            }

            [global::IKVM.Attributes.LineNumberTableAttribute(495)]
            public virtual IfcAxis2Placement2D.Ifc2x3 getPosition()
            {
                // Returns the stored field. The result is null when the attribute was never set or
                // after a() cleared it.
                return (IfcAxis2Placement2D.Ifc2x3)Position;
            }

            [global::IKVM.Attributes.LineNumberTableAttribute(472)]
            public virtual IfcLabel.Ifc2x3 getProfileName()
            {
                // Null when unset; the Ifc2x3 label type is returned directly, without wrapping.
                return (IfcLabel.Ifc2x3)ProfileName;
            }

            [global::IKVM.Attributes.LineNumberTableAttribute(449)]
            public virtual IfcProfileTypeEnum.Ifc2x3 getProfileType()
            {
                // Index 0 in the attribute order; null until assigned by a setter, a constructor,
                // setParameters or a(ArrayList).
                return (IfcProfileTypeEnum.Ifc2x3)ProfileType;
            }

            [global::IKVM.Attributes.LineNumberTableAttribute(564)]
            public virtual IfcPositiveLengthMeasure.Ifc2x3 getRoundingRadius()
            {
                // Null here is what e() reports as a missing demanded attribute.
                return (IfcPositiveLengthMeasure.Ifc2x3)RoundingRadius;
            }

            [global::IKVM.Attributes.LineNumberTableAttribute(331)]
            public override int getStepLineNumber()
            {
                // Returns 0 unless a(int) has stored a number.
                return stepLineNumber;
            }

            [global::IKVM.Attributes.LineNumberTableAttribute(518)]
            public virtual IfcPositiveLengthMeasure.Ifc2x3 getXDim()
            {
                // XDim is index 3 of the attribute order; null when unset.
                return (IfcPositiveLengthMeasure.Ifc2x3)XDim;
            }

            [global::IKVM.Attributes.LineNumberTableAttribute(541)]
            public virtual IfcPositiveLengthMeasure.Ifc2x3 getYDim()
            {
                // YDim is index 4 of the attribute order; null when unset.
                return (IfcPositiveLengthMeasure.Ifc2x3)YDim;
            }

            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
            {
                159, 16, 130, 109,
                105
            })]
            public virtual void setPosition(IfcAxis2Placement2D iapd)
            {
                // A null argument passes the cast and clears Position; a non-null argument must
                // implement the Ifc2x3 placement or the cast throws before the field changes.
                // Listeners are notified after every call, even when the value did not change.
                Position = (IfcAxis2Placement2D.Ifc2x3)iapd;
                fireChangeEvent();
            }

            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
            {
                159, 22, 162, 109,
                105
            })]
            public virtual void setProfileName(IfcLabel il)
            {
                // Same pattern: cast to the Ifc2x3 label, store it, then notify listeners with
                // this instance.
                ProfileName = (IfcLabel.Ifc2x3)il;
                fireChangeEvent();
            }

            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
            {
                159, 27, 66, 109,
                105
            })]
            public virtual void setProfileType(IfcProfileTypeEnum ipte)
            {
                // The cast to the Ifc2x3 enum type happens before assignment, so a failed cast
                // leaves the old value and fires no event.
                ProfileType = (IfcProfileTypeEnum.Ifc2x3)ipte;
                fireChangeEvent();
            }

            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
            {
                158, 255, 162, 109,
                105
            })]
            public virtual void setRoundingRadius(IfcPositiveLengthMeasure iplm)
            {
                // Stores the radius checked by e(); passing null clears it and still notifies
                // listeners.
                RoundingRadius = (IfcPositiveLengthMeasure.Ifc2x3)iplm;
                fireChangeEvent();
            }

            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
            {
                159, 10, 98, 109,
                105
            })]
            public virtual void setXDim(IfcPositiveLengthMeasure iplm)
            {
                // Cast, store, notify; the order of these steps means listeners always see the new
                // XDim.
                XDim = (IfcPositiveLengthMeasure.Ifc2x3)iplm;
                fireChangeEvent();
            }

            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
            {
                159, 4, 66, 109,
                105
            })]
            public virtual void setYDim(IfcPositiveLengthMeasure iplm)
            {
                // Cast, store, notify for YDim, exactly as in setXDim.
                YDim = (IfcPositiveLengthMeasure.Ifc2x3)iplm;
                fireChangeEvent();
            }

            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
            {
                159, 101, 66, 137,
                104, 104, 104, 105,
                105, 107
            })]
            public Instance(IfcProfileTypeEnum ipte, IfcLabel il, IfcAxis2Placement2D iapd, IfcPositiveLengthMeasure iplm1, IfcPositiveLengthMeasure iplm2, IfcPositiveLengthMeasure iplm3)
            {
                // Goes through the setters so the same schema casts apply to every argument. No
                // listener can be registered yet, so each change event meets a null set and does
                // nothing. The arguments map in order: iplm1 to XDim, iplm2 to YDim and iplm3 to
                // RoundingRadius.
                setProfileType(ipte);
                setProfileName(il);
                setPosition(iapd);
                setXDim(iplm1);
                setYDim(iplm2);
                setRoundingRadius(iplm3);
            }

            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
            {
                159, 97, 98, 137,
                109, 109, 109, 109,
                109, 141
            })]
            public Instance(IfcRoundedRectangleProfileDef.Ifc2x3 irrpdi)
            {
                // Takes whatever the source's getters return, without calling clone() on the
                // values, and fires no change event. Step number, listeners and step parameters
                // keep their defaults rather than coming from irrpdi. Each cast selects the
                // inherited getter that already returns the Ifc2x3 type.
                ProfileType = ((IfcProfileDef.Ifc2x3)irrpdi).getProfileType();
                ProfileName = ((IfcProfileDef.Ifc2x3)irrpdi).getProfileName();
                Position = ((IfcParameterizedProfileDef.Ifc2x3)irrpdi).getPosition();
                XDim = ((IfcRectangleProfileDef.Ifc2x3)irrpdi).getXDim();
                YDim = ((IfcRectangleProfileDef.Ifc2x3)irrpdi).getYDim();
                // No cast is needed because irrpdi's own interface redeclares getRoundingRadius
                // with the Ifc2x3 measure type.
                RoundingRadius = irrpdi.getRoundingRadius();
            }

            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
            {
                159, 92, 162, 104,
                104, 104, 105, 105,
                137
            })]
            public virtual void setParameters(IfcProfileTypeEnum.Ifc2x3 iptei, IfcLabel.Ifc2x3 ili, IfcAxis2Placement2D.Ifc2x3 iapdi, IfcPositiveLengthMeasure.Ifc2x3 iplmi1, IfcPositiveLengthMeasure.Ifc2x3 iplmi2, IfcPositiveLengthMeasure.Ifc2x3 iplmi3)
            {
                // Assigns the already typed values directly in the shared attribute order. Unlike
                // the setters, it performs no casts and notifies no listener.
                ProfileType = iptei;
                ProfileName = ili;
                Position = iapdi;
                XDim = iplmi1;
                YDim = iplmi2;
                RoundingRadius = iplmi3;
            }

            [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
            {
                159, 88, 98, 115,
                115, 115, 115, 115,
                147
            })]
            internal sealed override void a(java.util.ArrayList al)
            {
                // Reads indexes 0 through 5 in the shared attribute order; for example element 3
                // becomes XDim and element 5 becomes RoundingRadius. A list with fewer than six
                // elements throws from get, and an element of the wrong type fails its cast.
                // Fields are assigned directly, so no change event fires.
                ProfileType = (IfcProfileTypeEnum.Ifc2x3)al.get(0);
                ProfileName = (IfcLabel.Ifc2x3)al.get(1);
                Position = (IfcAxis2Placement2D.Ifc2x3)al.get(2);
                XDim = (IfcPositiveLengthMeasure.Ifc2x3)al.get(3);
                YDim = (IfcPositiveLengthMeasure.Ifc2x3)al.get(4);
                RoundingRadius = (IfcPositiveLengthMeasure.Ifc2x3)al.get(5);
            }

            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
            {
                159, 85, 162, 104,
                104, 104, 104, 104,
                104, 104, 104
            })]
            internal sealed override void a()
            {
                // Releases the listeners, the step parameter list and all six attributes;
                // stepLineNumber keeps its value.
                changeListeners = null;
                stepParameters = null;
                ProfileType = null;
                ProfileName = null;
                Position = null;
                XDim = null;
                YDim = null;
                RoundingRadius = null;
            }

            [global::IKVM.Attributes.LineNumberTableAttribute(246)]
            internal sealed override void a(string str, object obj)
            {
                // This schema version stores no inverse attributes, so every name ends in a
                // RuntimeException, including the two names the Ifc4 Instance accepts.
                string msg = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf((object)str));
                throw new global::java.lang.RuntimeException(msg);
            }

            [global::IKVM.Attributes.LineNumberTableAttribute(254)]
            internal sealed override object a(string str)
            {
                // Reading also recognises no name and throws, which matches the setter above.
                string msg = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf((object)str));
                throw new global::java.lang.RuntimeException(msg);
            }

            [global::IKVM.Attributes.LineNumberTableAttribute(262)]
            internal sealed override bool b(string str)
            {
                // Agrees with the two methods above: no name counts as an inverse attribute in
                // this version.
                return false;
            }

            [global::IKVM.Attributes.LineNumberTableAttribute(274)]
            internal sealed override string[] b()
            {
                // Type names listed in the shared attribute order. The last three entries are
                // identical, so only their positions tell XDim, YDim and RoundingRadius apart.
                return new string[]
                {
                    "IfcProfileTypeEnum",
                    "IfcLabel",
                    "IfcAxis2Placement2D",
                    "IfcPositiveLengthMeasure",
                    "IfcPositiveLengthMeasure",
                    "IfcPositiveLengthMeasure"
                };
            }

            [global::IKVM.Attributes.LineNumberTableAttribute(282)]
            [global::IKVM.Attributes.SignatureAttribute("()[Ljava/lang/Class<*>;")]
            internal sealed override _Class[] c()
            {
                // Parallel to b(): entry i is the class expected at index i of a(ArrayList).
                // Position is given as the placement's Instance class, while the other five
                // entries are schema interfaces.
                return new _Class[]
                {
                    global::IKVM.Runtime.ClassLiteral<IfcProfileTypeEnum.Ifc2x3>.Value,
                    global::IKVM.Runtime.ClassLiteral<IfcLabel.Ifc2x3>.Value,
                    global::IKVM.Runtime.ClassLiteral<IfcAxis2Placement2D.Ifc2x3.Instance>.Value,
                    global::IKVM.Runtime.ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value,
                    global::IKVM.Runtime.ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value,
                    global::IKVM.Runtime.ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value
                };
            }

            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
            {
                159, 70, 130, 127,
                12, 141, 108, 159,
                19, 141, 108, 159,
                19, 141, 108, 159,
                20, 142, 108, 159,
                21, 143, 108, 159,
                21, 143, 108, 159,
                11, 111, 110
            })]
            public override string getStepLine()
            {
                // Builds the line by concatenation. Example: stepLineNumber 12 with all six
                // attributes null gives "#12= IFCROUNDEDRECTANGLEPROFILEDEF(" followed by "$,"
                // five times, "$" and ");", which is "#12=
                // IFCROUNDEDRECTANGLEPROFILEDEF($,$,$,$,$,$);".
                string stepLine = global::java.lang.String.instancehelper_concat(new global::java.lang.StringBuilder("#").append(stepLineNumber).append("= ").toString(), "IFCROUNDEDRECTANGLEPROFILEDEF(");
                if (ProfileType != null)
                {
                    // A present attribute contributes its own getStepParameter(false) text
                    // followed by a comma. The text comes from the attribute object, not from this
                    // class.
                    stepLine = global::java.lang.String.instancehelper_concat(stepLine, global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)ProfileType).getStepParameter(false)) + ",");
                }
                else
                {
                    // "$" is the STEP exchange syntax marker for an unset attribute, so a null
                    // field keeps its slot and every later attribute stays at its index.
                    stepLine = global::java.lang.String.instancehelper_concat(stepLine, "$,");
                }
                if (ProfileName != null)
                {
                    stepLine = global::java.lang.String.instancehelper_concat(stepLine, global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)ProfileName).getStepParameter(false)) + ",");
                }
                else
                {
                    stepLine = global::java.lang.String.instancehelper_concat(stepLine, "$,");
                }
                if (Position != null)
                {
                    stepLine = global::java.lang.String.instancehelper_concat(stepLine, global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)Position).getStepParameter(false)) + ",");
                }
                else
                {
                    stepLine = global::java.lang.String.instancehelper_concat(stepLine, "$,");
                }
                if (XDim != null)
                {
                    stepLine = global::java.lang.String.instancehelper_concat(stepLine, global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)XDim).getStepParameter(false)) + ",");
                }
                else
                {
                    stepLine = global::java.lang.String.instancehelper_concat(stepLine, "$,");
                }
                if (YDim != null)
                {
                    stepLine = global::java.lang.String.instancehelper_concat(stepLine, global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)YDim).getStepParameter(false)) + ",");
                }
                else
                {
                    stepLine = global::java.lang.String.instancehelper_concat(stepLine, "$,");
                }
                if (RoundingRadius != null)
                {
                    // The last attribute gets no trailing comma, so the argument list closes
                    // cleanly with ");".
                    stepLine = global::java.lang.String.instancehelper_concat(stepLine, global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)RoundingRadius).getStepParameter(false)));
                }
                else
                {
                    stepLine = global::java.lang.String.instancehelper_concat(stepLine, "$");
                }
                return global::java.lang.String.instancehelper_concat(stepLine, ");");
            }

            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
            {
                159, 58, 162, 104
            })]
            internal sealed override void a(int i)
            {
                // Stores the value unchecked; 0 or a negative number appears verbatim in "#n".
                stepLineNumber = i;
            }

            [global::IKVM.Attributes.LineNumberTableAttribute(347)]
            public override string getStepParameter(bool b)
            {
                // Ignores b and returns only the reference form, for example "#12" when
                // stepLineNumber is 12. getStepLine embeds text of this form for attributes that
                // are entities.
                return new global::java.lang.StringBuilder("#").append(stepLineNumber).toString();
            }

            [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
            [global::IKVM.Attributes.LineNumberTableAttribute(355)]
            internal sealed override java.util.ArrayList d()
            {
                // Returns the stored list reference itself, or null if b(ArrayList) was never
                // called or a() cleared it.
                return stepParameters;
            }

            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
            {
                159, 52, 162, 104
            })]
            [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
            internal sealed override void b(java.util.ArrayList al)
            {
                // Keeps the reference, so later changes to al are visible through d().
                stepParameters = al;
            }

            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
            {
                159, 49, 66, 108,
                114, 112
            })]
            public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
            {
                // A HashSet with initial capacity 1 and load factor 1 keeps the common
                // single-listener case small. Adding the same listener twice stores one entry, so
                // that listener is notified once per change.
                if (changeListeners == null)
                {
                    changeListeners = new java.util.HashSet(1, 1f);
                }
                changeListeners.add((object)ocl);
            }

            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
            {
                159, 47, 130, 140,
                110, 113, 136
            })]
            public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
            {
                if (changeListeners != null)
                {
                    // Removing a listener that was never added changes nothing.
                    changeListeners.remove((object)ocl);
                    if (changeListeners.isEmpty())
                    {
                        // Dropping the emptied set restores the rule that null means no listeners,
                        // which lets fireChangeEvent return early.
                        changeListeners = null;
                    }
                }
            }

            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
            {
                159, 44, 162, 104
            })]
            public override void removeAllObjectChangeListeners()
            {
                // Discards the whole set at once; the listeners themselves are not told.
                changeListeners = null;
            }

            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
            {
                159, 39, 66, 103,
                108, 119, 108, 119,
                108, 119, 108, 119,
                108, 119, 108, 119
            })]
            public override object clone()
            {
                // The copy starts empty and receives a clone of each non-null attribute through
                // its setters. Those setters fire events on the copy, which has no listeners yet,
                // so nothing is notified. The copy keeps stepLineNumber 0, no listeners and no
                // step parameters.
                IfcRoundedRectangleProfileDef.Ifc2x3.Instance copy = new IfcRoundedRectangleProfileDef.Ifc2x3.Instance();
                // The interface casts on copy only select a setter; the call still reaches this
                // class's virtual setter, whose schema cast then checks the cloned value.
                if (ProfileType != null)
                {
                    ((IfcParameterizedProfileDef)copy).setProfileType((IfcProfileTypeEnum)ProfileType.clone());
                }
                if (ProfileName != null)
                {
                    ((IfcParameterizedProfileDef)copy).setProfileName((IfcLabel)ProfileName.clone());
                }
                // Position is cast to CloneableObject to reach clone(). The result must again
                // implement the Ifc2x3 placement, or setPosition's cast throws.
                if (Position != null)
                {
                    ((IfcParameterizedProfileDef.Ifc2x3)copy).setPosition((IfcAxis2Placement2D)((com.solnero.step.core.CloneableObject)Position).clone());
                }
                if (XDim != null)
                {
                    ((IfcRectangleProfileDef.Ifc2x3)copy).setXDim((IfcPositiveLengthMeasure)XDim.clone());
                }
                if (YDim != null)
                {
                    ((IfcRectangleProfileDef.Ifc2x3)copy).setYDim((IfcPositiveLengthMeasure)YDim.clone());
                }
                // A null RoundingRadius stays null in the copy, so e() reports the copy the same
                // way as the original.
                if (RoundingRadius != null)
                {
                    ((IfcRoundedRectangleProfileDef.Ifc2x3)copy).setRoundingRadius((IfcPositiveLengthMeasure)RoundingRadius.clone());
                }
                return copy;
            }

            [global::IKVM.Attributes.LineNumberTableAttribute(430)]
            public override string toString()
            {
                // Example: step number 12 gives "IfcRoundedRectangleProfileDef(#12)". It calls
                // getStepLineNumber, so an override in a subclass would show up here.
                return new global::java.lang.StringBuilder("IfcRoundedRectangleProfileDef(#").append(getStepLineNumber()).append(")").toString();
            }

            [global::IKVM.Attributes.LineNumberTableAttribute(438)]
            public override string getClassName()
            {
                // Constant entity name, independent of the schema version and of the attribute
                // values.
                return "IfcRoundedRectangleProfileDef";
            }

            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
            {
                158, 253, 130, 135,
                127, 4
            })]
            internal sealed override AttributeCheckReport e()
            {
                // Records only RoundingRadius as a demanded attribute, with true when it is set.
                // The other five attributes are not checked here.
                AttributeCheckReport attributeCheckReport;
                (attributeCheckReport = new AttributeCheckReport()).addDemandedAttribute("RoundingRadius", global::java.lang.Boolean.valueOf(RoundingRadius != null));
                return attributeCheckReport;
            }

            // C# requires explicit implementations here because the public getters return the
            // schema-specific types. Each one forwards to its public getter, so every interface
            // view reads the same field.
            IfcAxis2Placement2D IfcParameterizedProfileDef.getPosition()
            {
                return getPosition();
            }

            IfcLabel IfcParameterizedProfileDef.getProfileName()
            {
                return getProfileName();
            }

            IfcProfileTypeEnum IfcParameterizedProfileDef.getProfileType()
            {
                return getProfileType();
            }

            IfcLabel IfcProfileDef.getProfileName()
            {
                return getProfileName();
            }

            IfcProfileTypeEnum IfcProfileDef.getProfileType()
            {
                return getProfileType();
            }

            IfcAxis2Placement2D IfcRectangleProfileDef.getPosition()
            {
                return getPosition();
            }

            IfcLabel IfcRectangleProfileDef.getProfileName()
            {
                return getProfileName();
            }

            IfcProfileTypeEnum IfcRectangleProfileDef.getProfileType()
            {
                return getProfileType();
            }

            IfcPositiveLengthMeasure IfcRectangleProfileDef.getXDim()
            {
                return getXDim();
            }

            IfcPositiveLengthMeasure IfcRectangleProfileDef.getYDim()
            {
                return getYDim();
            }

            IfcAxis2Placement2D IfcRoundedRectangleProfileDef.getPosition()
            {
                return getPosition();
            }

            IfcLabel IfcRoundedRectangleProfileDef.getProfileName()
            {
                return getProfileName();
            }

            IfcProfileTypeEnum IfcRoundedRectangleProfileDef.getProfileType()
            {
                return getProfileType();
            }

            IfcPositiveLengthMeasure IfcRoundedRectangleProfileDef.getRoundingRadius()
            {
                return getRoundingRadius();
            }

            IfcPositiveLengthMeasure IfcRoundedRectangleProfileDef.getXDim()
            {
                return getXDim();
            }

            IfcPositiveLengthMeasure IfcRoundedRectangleProfileDef.getYDim()
            {
                return getYDim();
            }
        }
    }

    // Ifc4 flavour of the profile. Besides the rectangle and parameterized profile contracts, it
    // is also usable wherever an Ifc4 resource object select is expected.
    [global::IKVM.Attributes.ImplementsAttribute(new string[]{"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcRectangleProfileDef$Ifc4", "com.solnero.ifctoolbox.ifc.IfcRoundedRectangleProfileDef"})]
    public interface Ifc4 : IfcParameterizedProfileDef, IfcProfileDef.Ifc4, IfcProfileDef, IfcResourceObjectSelect.Ifc4, IfcRoundedRectangleProfileDef, IfcRectangleProfileDef, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, IfcResourceObjectSelect, java.lang.Cloneable.__Interface, ClassInterface_Ifc4, IfcParameterizedProfileDef.Ifc4, IfcRectangleProfileDef.Ifc4
    {
        // Narrows the return type to the Ifc4 measure; the Instance's explicit base implementation
        // forwards to this getter.
        IfcPositiveLengthMeasure.Ifc4 getRoundingRadius();

        // The Instance casts the argument to the Ifc4 measure, so an Ifc2x3 measure fails the cast
        // and null clears the radius.
        void setRoundingRadius(IfcPositiveLengthMeasure iplm);

        [global::IKVM.Attributes.ImplementsAttribute(new string[]{"com.solnero.ifctoolbox.ifc.IfcRoundedRectangleProfileDef$Ifc4"})]
        public partial class Instance : InternalAccessClass, IfcRoundedRectangleProfileDef, ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcRectangleProfileDef.Ifc4, IfcRectangleProfileDef, IfcParameterizedProfileDef, IfcProfileDef.Ifc4, IfcRoundedRectangleProfileDef.Ifc4, IfcResourceObjectSelect, IfcResourceObjectSelect.Ifc4, IfcParameterizedProfileDef.Ifc4, IfcProfileDef
        {
            // Starts with all attributes, both inverse sets and the listener set null, and
            // stepLineNumber at 0.
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
            {
                158, 239, 98, 137
            })]
            public Instance()
            {
            }

            // Stored by b(ArrayList) and returned by d() without being copied or inspected.
            [global::IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
            private java.util.ArrayList stepParameters;

            // Same lazy lifecycle as in the Ifc2x3 Instance: null until the first listener, and
            // null again once empty.
            [global::IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
            private java.util.HashSet changeListeners;

            // Written into every "#n" this instance produces; set only by a(int).
            private int stepLineNumber;

            // As in the Ifc2x3 Instance, the methods use ProfileType, ProfileName, Position, XDim,
            // YDim, RoundingRadius as their order, not the declaration order here.
            protected internal IfcLabel.Ifc4 ProfileName;

            protected internal IfcAxis2Placement2D.Ifc4 Position;

            protected internal IfcPositiveLengthMeasure.Ifc4 XDim;

            protected internal IfcPositiveLengthMeasure.Ifc4 YDim;

            protected internal IfcPositiveLengthMeasure.Ifc4 RoundingRadius;

            // Inverse set filled only through a(string, object) with the name
            // "HasExternalReference". a() clears it, and neither getStepLine nor clone() includes
            // it.
            [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
            protected internal com.solnero.step.core.SET HasExternalReference_Inverse;

            // Second inverse set, filled through a(string, object) with the name "HasProperties".
            // Like the first, it is left out of the STEP line and out of clones.
            [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProfileProperties$Ifc4;>;")]
            protected internal com.solnero.step.core.SET HasProperties_Inverse;
            // Index 0 of the attribute order although declared last.
            protected internal IfcProfileTypeEnum.Ifc4 ProfileType;

            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
            {
                158, 172, 162, 140,
                126, 40, 172
            })]
            protected internal virtual void fireChangeEvent()
            {
                // Returns at once when the listener set is null.
                if (changeListeners != null)
                {
                    // The live set is iterated, so listeners must not add or remove listeners from
                    // inside ifcModelObjectChange, or the iterator throws.
                    global::java.util.Iterator iterator = changeListeners.iterator();
                    while (iterator.hasNext())
                    {
                        // Every listener receives this whole instance, not the attribute that
                        // changed.
                        global::com.solnero.step.core.ObjectChangeListener objectChangeListener;
                        (objectChangeListener = (global::com.solnero.step.core.ObjectChangeListener)(object)iterator.next()).ifcModelObjectChange(this);
                    }
                }
            }

            [global::IKVM.Attributes.LineNumberTableAttribute(999)]
            public virtual IfcAxis2Placement2D.Ifc4 getPosition()
            {
                // Returns the stored Ifc4 placement, or null when unset.
                return (IfcAxis2Placement2D.Ifc4)Position;
            }

            [global::IKVM.Attributes.LineNumberTableAttribute(976)]
            public virtual IfcLabel.Ifc4 getProfileName()
            {
                return (IfcLabel.Ifc4)ProfileName;
            }

            [global::IKVM.Attributes.LineNumberTableAttribute(953)]
            public virtual IfcProfileTypeEnum.Ifc4 getProfileType()
            {
                // Null until assigned; index 0 of the attribute order.
                return (IfcProfileTypeEnum.Ifc4)ProfileType;
            }

            [global::IKVM.Attributes.LineNumberTableAttribute(1068)]
            public virtual IfcPositiveLengthMeasure.Ifc4 getRoundingRadius()
            {
                // Null here makes e() report the demanded radius as missing.
                return (IfcPositiveLengthMeasure.Ifc4)RoundingRadius;
            }

            [global::IKVM.Attributes.LineNumberTableAttribute(835)]
            public override int getStepLineNumber()
            {
                // Returns 0 unless a(int) has assigned a number.
                return stepLineNumber;
            }

            [global::IKVM.Attributes.LineNumberTableAttribute(1022)]
            public virtual IfcPositiveLengthMeasure.Ifc4 getXDim()
            {
                return (IfcPositiveLengthMeasure.Ifc4)XDim;
            }

            [global::IKVM.Attributes.LineNumberTableAttribute(1045)]
            public virtual IfcPositiveLengthMeasure.Ifc4 getYDim()
            {
                return (IfcPositiveLengthMeasure.Ifc4)YDim;
            }

            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
            {
                158, 146, 130, 109,
                105
            })]
            public virtual void setPosition(IfcAxis2Placement2D iapd)
            {
                // Null passes the cast and clears Position; a non-Ifc4 placement throws before the
                // field changes. Listeners are notified after each successful call.
                Position = (IfcAxis2Placement2D.Ifc4)iapd;
                fireChangeEvent();
            }

            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
            {
                158, 152, 162, 109,
                105
            })]
            public virtual void setProfileName(IfcLabel il)
            {
                // Cast to the Ifc4 label, store it, then notify, in the same order as the other
                // setters.
                ProfileName = (IfcLabel.Ifc4)il;
                fireChangeEvent();
            }

            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
            {
                158, 157, 66, 109,
                105
            })]
            public virtual void setProfileType(IfcProfileTypeEnum ipte)
            {
                // A failed cast leaves the old ProfileType in place and fires no event.
                ProfileType = (IfcProfileTypeEnum.Ifc4)ipte;
                fireChangeEvent();
            }

            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
            {
                158, 129, 162, 109,
                105
            })]
            public virtual void setRoundingRadius(IfcPositiveLengthMeasure iplm)
            {
                // Stores the radius that e() checks, then notifies listeners.
                RoundingRadius = (IfcPositiveLengthMeasure.Ifc4)iplm;
                fireChangeEvent();
            }

            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
            {
                158, 140, 98, 109,
                105
            })]
            public virtual void setXDim(IfcPositiveLengthMeasure iplm)
            {
                // Cast, store and notify for XDim.
                XDim = (IfcPositiveLengthMeasure.Ifc4)iplm;
                fireChangeEvent();
            }

            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
            {
                158, 134, 66, 109,
                105
            })]
            public virtual void setYDim(IfcPositiveLengthMeasure iplm)
            {
                // Cast, store and notify for YDim.
                YDim = (IfcPositiveLengthMeasure.Ifc4)iplm;
                fireChangeEvent();
            }

            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
            {
                158, 235, 66, 137,
                104, 104, 104, 105,
                105, 107
            })]
            public Instance(IfcProfileTypeEnum ipte, IfcLabel il, IfcAxis2Placement2D iapd, IfcPositiveLengthMeasure iplm1, IfcPositiveLengthMeasure iplm2, IfcPositiveLengthMeasure iplm3)
            {
                // Routes through the setters, so the Ifc4 casts apply. The change events find no
                // listeners yet and do nothing. The arguments iplm1, iplm2 and iplm3 become XDim,
                // YDim and RoundingRadius.
                setProfileType(ipte);
                setProfileName(il);
                setPosition(iapd);
                setXDim(iplm1);
                setYDim(iplm2);
                setRoundingRadius(iplm3);
            }

            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
            {
                158, 231, 98, 137,
                109, 109, 109, 109,
                109, 141
            })]
            public Instance(IfcRoundedRectangleProfileDef.Ifc4 irrpdi)
            {
                // Takes the source's getter results without cloning and fires no event. The
                // inverse sets, step number, listeners and step parameters are not taken from
                // irrpdi.
                ProfileType = ((IfcProfileDef.Ifc4)irrpdi).getProfileType();
                ProfileName = ((IfcProfileDef.Ifc4)irrpdi).getProfileName();
                Position = ((IfcParameterizedProfileDef.Ifc4)irrpdi).getPosition();
                XDim = ((IfcRectangleProfileDef.Ifc4)irrpdi).getXDim();
                YDim = ((IfcRectangleProfileDef.Ifc4)irrpdi).getYDim();
                // The Ifc4 redeclaration of getRoundingRadius already returns the Ifc4 measure, so
                // no cast is needed.
                RoundingRadius = irrpdi.getRoundingRadius();
            }

            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
            {
                158, 226, 162, 104,
                104, 104, 105, 105,
                137
            })]
            public virtual void setParameters(IfcProfileTypeEnum.Ifc4 iptei, IfcLabel.Ifc4 ili, IfcAxis2Placement2D.Ifc4 iapdi, IfcPositiveLengthMeasure.Ifc4 iplmi1, IfcPositiveLengthMeasure.Ifc4 iplmi2, IfcPositiveLengthMeasure.Ifc4 iplmi3)
            {
                // Direct assignment in the shared attribute order, with no casts and no change
                // events. The inverse sets are left as they are.
                ProfileType = iptei;
                ProfileName = ili;
                Position = iapdi;
                XDim = iplmi1;
                YDim = iplmi2;
                RoundingRadius = iplmi3;
            }

            [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
            {
                158, 222, 98, 115,
                115, 115, 115, 115,
                147
            })]
            internal sealed override void a(java.util.ArrayList al)
            {
                // Index i feeds the attribute at position i of the shared order, for example
                // element 2 becomes Position. The list needs at least six elements with matching
                // Ifc4 types, and no listener is notified.
                ProfileType = (IfcProfileTypeEnum.Ifc4)al.get(0);
                ProfileName = (IfcLabel.Ifc4)al.get(1);
                Position = (IfcAxis2Placement2D.Ifc4)al.get(2);
                XDim = (IfcPositiveLengthMeasure.Ifc4)al.get(3);
                YDim = (IfcPositiveLengthMeasure.Ifc4)al.get(4);
                RoundingRadius = (IfcPositiveLengthMeasure.Ifc4)al.get(5);
            }

            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
            {
                158, 219, 162, 104,
                104, 104, 104, 104,
                104, 104, 104, 104,
                104
            })]
            internal sealed override void a()
            {
                // Unlike the Ifc2x3 version, this also clears both inverse sets. stepLineNumber
                // keeps its value.
                changeListeners = null;
                stepParameters = null;
                ProfileType = null;
                ProfileName = null;
                Position = null;
                XDim = null;
                YDim = null;
                RoundingRadius = null;
                HasExternalReference_Inverse = null;
                HasProperties_Inverse = null;
            }

            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
            {
                158, 214, 98, 113,
                110, 113, 142
            })]
            internal sealed override void a(string str, object obj)
            {
                // Matches names case-sensitively with string equality, so only the exact strings
                // "HasExternalReference" and "HasProperties" are stored. obj must be a SET or the
                // cast throws.
                if (global::java.lang.String.instancehelper_equals(str, (object)"HasExternalReference"))
                {
                    HasExternalReference_Inverse = (com.solnero.step.core.SET)obj;
                    return;
                }
                if (global::java.lang.String.instancehelper_equals(str, (object)"HasProperties"))
                {
                    HasProperties_Inverse = (com.solnero.step.core.SET)obj;
                    return;
                }
                // Any other name, including a different capitalisation of a known one, throws a
                // RuntimeException that carries the name.
                string msg = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf((object)str));
                throw new global::java.lang.RuntimeException(msg);
            }

            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
            {
                158, 211, 130, 113,
                104, 113, 104
            })]
            internal sealed override object a(string str)
            {
                // Returns the stored set itself, which may be null when never set, unlike the
                // public getters below that build a new SET.
                if (global::java.lang.String.instancehelper_equals(str, (object)"HasExternalReference"))
                {
                    return HasExternalReference_Inverse;
                }
                if (global::java.lang.String.instancehelper_equals(str, (object)"HasProperties"))
                {
                    return HasProperties_Inverse;
                }
                // Unknown names throw, just as in the setter above.
                string msg = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf((object)str));
                throw new global::java.lang.RuntimeException(msg);
            }

            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
            {
                158, 208, 130, 113,
                99, 113, 99
            })]
            internal sealed override bool b(string str)
            {
                // Reports true exactly for the two names that a(string, object) and a(string)
                // accept, and false for every other name.
                if (global::java.lang.String.instancehelper_equals(str, (object)"HasExternalReference"))
                {
                    return true;
                }
                if (global::java.lang.String.instancehelper_equals(str, (object)"HasProperties"))
                {
                    return true;
                }
                return false;
            }

            [global::IKVM.Attributes.LineNumberTableAttribute(778)]
            internal sealed override string[] b()
            {
                // Same names and order as the Ifc2x3 version, because the attribute list is
                // identical; the inverse sets are not part of it.
                return new string[]
                {
                    "IfcProfileTypeEnum",
                    "IfcLabel",
                    "IfcAxis2Placement2D",
                    "IfcPositiveLengthMeasure",
                    "IfcPositiveLengthMeasure",
                    "IfcPositiveLengthMeasure"
                };
            }

            [global::IKVM.Attributes.LineNumberTableAttribute(786)]
            [global::IKVM.Attributes.SignatureAttribute("()[Ljava/lang/Class<*>;")]
            internal sealed override _Class[] c()
            {
                // Parallel to b(), with Ifc4 types. Position is again given as the placement's
                // Instance class.
                return new _Class[]
                {
                    global::IKVM.Runtime.ClassLiteral<IfcProfileTypeEnum.Ifc4>.Value,
                    global::IKVM.Runtime.ClassLiteral<IfcLabel.Ifc4>.Value,
                    global::IKVM.Runtime.ClassLiteral<IfcAxis2Placement2D.Ifc4.Instance>.Value,
                    global::IKVM.Runtime.ClassLiteral<IfcPositiveLengthMeasure.Ifc4>.Value,
                    global::IKVM.Runtime.ClassLiteral<IfcPositiveLengthMeasure.Ifc4>.Value,
                    global::IKVM.Runtime.ClassLiteral<IfcPositiveLengthMeasure.Ifc4>.Value
                };
            }

            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
            {
                158, 200, 130, 127,
                12, 141, 108, 159,
                19, 141, 108, 159,
                19, 141, 108, 159,
                20, 142, 108, 159,
                21, 143, 108, 159,
                21, 143, 108, 159,
                11, 111, 110
            })]
            public override string getStepLine()
            {
                // Produces the same layout as the Ifc2x3 version. For example, stepLineNumber 7
                // with only XDim unset gives "#7= IFCROUNDEDRECTANGLEPROFILEDEF(" plus the type,
                // name and position parameters, then "$,", then the YDim and radius parameters and
                // ");".
                string stepLine = global::java.lang.String.instancehelper_concat(new global::java.lang.StringBuilder("#").append(stepLineNumber).append("= ").toString(), "IFCROUNDEDRECTANGLEPROFILEDEF(");
                if (ProfileType != null)
                {
                    stepLine = global::java.lang.String.instancehelper_concat(stepLine, global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)ProfileType).getStepParameter(false)) + ",");
                }
                else
                {
                    // "$" marks the missing value while keeping its comma, so the following
                    // attributes stay at their positions.
                    stepLine = global::java.lang.String.instancehelper_concat(stepLine, "$,");
                }
                if (ProfileName != null)
                {
                    stepLine = global::java.lang.String.instancehelper_concat(stepLine, global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)ProfileName).getStepParameter(false)) + ",");
                }
                else
                {
                    stepLine = global::java.lang.String.instancehelper_concat(stepLine, "$,");
                }
                if (Position != null)
                {
                    stepLine = global::java.lang.String.instancehelper_concat(stepLine, global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)Position).getStepParameter(false)) + ",");
                }
                else
                {
                    stepLine = global::java.lang.String.instancehelper_concat(stepLine, "$,");
                }
                if (XDim != null)
                {
                    stepLine = global::java.lang.String.instancehelper_concat(stepLine, global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)XDim).getStepParameter(false)) + ",");
                }
                else
                {
                    stepLine = global::java.lang.String.instancehelper_concat(stepLine, "$,");
                }
                if (YDim != null)
                {
                    stepLine = global::java.lang.String.instancehelper_concat(stepLine, global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)YDim).getStepParameter(false)) + ",");
                }
                else
                {
                    stepLine = global::java.lang.String.instancehelper_concat(stepLine, "$,");
                }
                if (RoundingRadius != null)
                {
                    // No trailing comma after the final attribute, before ");" closes the list.
                    stepLine = global::java.lang.String.instancehelper_concat(stepLine, global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)RoundingRadius).getStepParameter(false)));
                }
                else
                {
                    // Unset radius written as a bare "$".
                    stepLine = global::java.lang.String.instancehelper_concat(stepLine, "$");
                }
                return global::java.lang.String.instancehelper_concat(stepLine, ");");
            }

            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
            {
                158, 188, 162, 104
            })]
            internal sealed override void a(int i)
            {
                // Stores the number unchecked; it appears in getStepLine, getStepParameter and
                // toString.
                stepLineNumber = i;
            }

            [global::IKVM.Attributes.LineNumberTableAttribute(851)]
            public override string getStepParameter(bool b)
            {
                // Ignores b and returns "#n", for example "#7".
                return new global::java.lang.StringBuilder("#").append(stepLineNumber).toString();
            }

            [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
            [global::IKVM.Attributes.LineNumberTableAttribute(859)]
            internal sealed override java.util.ArrayList d()
            {
                // Returns the stored list reference, or null.
                return stepParameters;
            }

            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
            {
                158, 182, 162, 104
            })]
            [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
            internal sealed override void b(java.util.ArrayList al)
            {
                // Keeps the caller's list reference rather than a copy.
                stepParameters = al;
            }

            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
            {
                158, 179, 66, 108,
                114, 112
            })]
            public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
            {
                // Creates the small set only when it is first needed; a duplicate add keeps a
                // single entry.
                if (changeListeners == null)
                {
                    changeListeners = new java.util.HashSet(1, 1f);
                }
                changeListeners.add((object)ocl);
            }

            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
            {
                158, 177, 130, 140,
                110, 113, 136
            })]
            public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
            {
                if (changeListeners != null)
                {
                    // A listener that is not present leaves the set unchanged.
                    changeListeners.remove((object)ocl);
                    if (changeListeners.isEmpty())
                    {
                        // Restores null so fireChangeEvent can return early.
                        changeListeners = null;
                    }
                }
            }

            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
            {
                158, 174, 162, 104
            })]
            public override void removeAllObjectChangeListeners()
            {
                // Discards all listeners without notifying them.
                changeListeners = null;
            }

            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
            {
                158, 169, 66, 103,
                108, 119, 108, 119,
                108, 119, 108, 119,
                108, 119, 108, 119
            })]
            public override object clone()
            {
                // Clones the six attributes into a new empty Instance through its setters. The
                // inverse sets, step number, listeners and step parameters are not carried over,
                // so the copy starts with null inverse sets.
                IfcRoundedRectangleProfileDef.Ifc4.Instance copy = new IfcRoundedRectangleProfileDef.Ifc4.Instance();
                if (ProfileType != null)
                {
                    ((IfcParameterizedProfileDef)copy).setProfileType((IfcProfileTypeEnum)ProfileType.clone());
                }
                if (ProfileName != null)
                {
                    ((IfcParameterizedProfileDef)copy).setProfileName((IfcLabel)ProfileName.clone());
                }
                // The cloned Position must still implement the Ifc4 placement, or setPosition's
                // cast throws.
                if (Position != null)
                {
                    ((IfcParameterizedProfileDef.Ifc4)copy).setPosition((IfcAxis2Placement2D)((com.solnero.step.core.CloneableObject)Position).clone());
                }
                if (XDim != null)
                {
                    ((IfcRectangleProfileDef.Ifc4)copy).setXDim((IfcPositiveLengthMeasure)XDim.clone());
                }
                if (YDim != null)
                {
                    ((IfcRectangleProfileDef.Ifc4)copy).setYDim((IfcPositiveLengthMeasure)YDim.clone());
                }
                if (RoundingRadius != null)
                {
                    ((IfcRoundedRectangleProfileDef.Ifc4)copy).setRoundingRadius((IfcPositiveLengthMeasure)RoundingRadius.clone());
                }
                return copy;
            }

            [global::IKVM.Attributes.LineNumberTableAttribute(934)]
            public override string toString()
            {
                // Example: step number 7 gives "IfcRoundedRectangleProfileDef(#7)".
                return new global::java.lang.StringBuilder("IfcRoundedRectangleProfileDef(#").append(getStepLineNumber()).append(")").toString();
            }

            [global::IKVM.Attributes.LineNumberTableAttribute(942)]
            public override string getClassName()
            {
                // Same constant name as the Ifc2x3 version; the schema is known from the class,
                // not from this string.
                return "IfcRoundedRectangleProfileDef";
            }

            [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
            {
                158, 126, 130, 108,
                116
            })]
            public virtual com.solnero.step.core.SET getHasExternalReference_Inverse()
            {
                // Returns null when the set was never stored or a() cleared it. Otherwise it
                // returns a new SET object constructed from the stored one instead of the field
                // itself.
                if (HasExternalReference_Inverse != null)
                {
                    com.solnero.step.core.SET.ami();
                    return new com.solnero.step.core.SET((global::java.util.Collection)HasExternalReference_Inverse);
                }
                return null;
            }

            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
            {
                158, 123, 130, 108,
                116
            })]
            [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProfileProperties$Ifc4;>;")]
            public virtual com.solnero.step.core.SET getHasProperties_Inverse()
            {
                // Same pattern for HasProperties: null when unset, otherwise a new SET constructed
                // from the stored set.
                if (HasProperties_Inverse != null)
                {
                    com.solnero.step.core.SET.ami();
                    return new com.solnero.step.core.SET((global::java.util.Collection)HasProperties_Inverse);
                }
                return null;
            }

            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
            {
                158, 121, 130, 135,
                127, 4
            })]
            internal sealed override AttributeCheckReport e()
            {
                // As in the Ifc2x3 version, only RoundingRadius is checked, with true when
                // present; the inverse sets and the other attributes are not checked.
                AttributeCheckReport attributeCheckReport;
                (attributeCheckReport = new AttributeCheckReport()).addDemandedAttribute("RoundingRadius", global::java.lang.Boolean.valueOf(RoundingRadius != null));
                return attributeCheckReport;
            }

            // These explicit implementations satisfy the base interfaces, whose getters return the
            // schema-neutral types, by forwarding to the public Ifc4 getters, so every interface
            // view returns the same field.
            IfcAxis2Placement2D IfcParameterizedProfileDef.getPosition()
            {
                return getPosition();
            }

            IfcLabel IfcParameterizedProfileDef.getProfileName()
            {
                return getProfileName();
            }

            IfcProfileTypeEnum IfcParameterizedProfileDef.getProfileType()
            {
                return getProfileType();
            }

            IfcLabel IfcProfileDef.getProfileName()
            {
                return getProfileName();
            }

            IfcProfileTypeEnum IfcProfileDef.getProfileType()
            {
                return getProfileType();
            }

            IfcAxis2Placement2D IfcRectangleProfileDef.getPosition()
            {
                return getPosition();
            }

            IfcLabel IfcRectangleProfileDef.getProfileName()
            {
                return getProfileName();
            }

            IfcProfileTypeEnum IfcRectangleProfileDef.getProfileType()
            {
                return getProfileType();
            }

            IfcPositiveLengthMeasure IfcRectangleProfileDef.getXDim()
            {
                return getXDim();
            }

            IfcPositiveLengthMeasure IfcRectangleProfileDef.getYDim()
            {
                return getYDim();
            }

            IfcAxis2Placement2D IfcRoundedRectangleProfileDef.getPosition()
            {
                return getPosition();
            }

            IfcLabel IfcRoundedRectangleProfileDef.getProfileName()
            {
                return getProfileName();
            }

            IfcProfileTypeEnum IfcRoundedRectangleProfileDef.getProfileType()
            {
                return getProfileType();
            }

            IfcPositiveLengthMeasure IfcRoundedRectangleProfileDef.getRoundingRadius()
            {
                return getRoundingRadius();
            }

            IfcPositiveLengthMeasure IfcRoundedRectangleProfileDef.getXDim()
            {
                return getXDim();
            }

            IfcPositiveLengthMeasure IfcRoundedRectangleProfileDef.getYDim()
            {
                return getYDim();
            }
        }
    }
}
}
