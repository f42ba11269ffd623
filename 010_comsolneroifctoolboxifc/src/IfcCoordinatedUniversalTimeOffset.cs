/*
 * Models a time offset from coordinated universal time as three attributes (hour, minute and
 * sense), with one concrete Instance class behind the schema-neutral interface and the Ifc2x3
 * interface. Values arrive in one of two ways. The setters cast to the Ifc2x3 variants and notify
 * registered change listeners. setParameters, the copy constructor and the positional a(ArrayList)
 * loader only assign fields. The loader reads positions 0 to 2 in the same order that b(), c() and
 * getStepLine use. The entity has no inverse attributes, so the name-based inverse accessors throw
 * or answer false. stepLineNumber, stored through a(int), drives both the full line from
 * getStepLine and the "#n" reference from getStepParameter.
 */
namespace com.solnero.ifctoolbox.ifc
{
    /// <summary>
    /// Offset of a local time from coordinated universal time: hours, optional minutes and the sense.
    /// </summary>
    [global::IKVM.Attributes.SourceFile("SourceFile")]
    [global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
    public interface IfcCoordinatedUniversalTimeOffset : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
    {
        // Declared with the schema-neutral return type. The Ifc2x3 interface redeclares it with a
        // narrower one, and Instance satisfies this version through an explicit implementation
        // that forwards to its public getter.
        global::com.solnero.ifctoolbox.ifc.IfcHourInDay getHourOffset();

        // Takes the schema-neutral type. The Instance implementation casts the argument to the
        // Ifc2x3 variant, so a value of any other variant is rejected at runtime with an
        // InvalidCastException.
        void setHourOffset(global::com.solnero.ifctoolbox.ifc.IfcHourInDay ihid);

        global::com.solnero.ifctoolbox.ifc.IfcMinuteInHour getMinuteOffset();

        void setMinuteOffset(global::com.solnero.ifctoolbox.ifc.IfcMinuteInHour imih);

        global::com.solnero.ifctoolbox.ifc.IfcAheadOrBehind getSense();

        void setSense(global::com.solnero.ifctoolbox.ifc.IfcAheadOrBehind iaob);

        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcCoordinatedUniversalTimeOffset" })]
        public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.IfcCoordinatedUniversalTimeOffset, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
        {
            // The new modifier hides the base getter with one returning the Ifc2x3 variant, so
            // callers holding this interface need no cast.
            new global::com.solnero.ifctoolbox.ifc.IfcHourInDay.Ifc2x3 getHourOffset();

            // Keeps the neutral parameter type. The narrowing to the Ifc2x3 variant is checked
            // only inside the implementation, not by the compiler.
            new void setHourOffset(global::com.solnero.ifctoolbox.ifc.IfcHourInDay ihid);

            new global::com.solnero.ifctoolbox.ifc.IfcMinuteInHour.Ifc2x3 getMinuteOffset();

            new void setMinuteOffset(global::com.solnero.ifctoolbox.ifc.IfcMinuteInHour imih);

            new global::com.solnero.ifctoolbox.ifc.IfcAheadOrBehind.Ifc2x3 getSense();

            new void setSense(global::com.solnero.ifctoolbox.ifc.IfcAheadOrBehind iaob);

            // Concrete Ifc2x3 entity. It keeps the three attributes in Ifc2x3-typed fields and
            // overrides members of InternalAccessClass with the short-named methods below, which
            // give positional and name-based access to those fields.
            [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcCoordinatedUniversalTimeOffset$Ifc2x3" })]
            public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcCoordinatedUniversalTimeOffset.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcCoordinatedUniversalTimeOffset, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
            {
                // Holds whatever list is passed to b(ArrayList) and hands it back from d(). a()
                // clears it, and nothing else in this class reads it.
                private global::java.util.ArrayList parameterObjects;

                // Created on the first addObjectChangeListener and set back to null when it
                // becomes empty, so null means no listeners. fireChangeEvent relies on that.
                private global::java.util.HashSet listenerCollection;

                // Stored only by a(int). Until then it keeps the int default 0, so getStepLine
                // writes "#0= ..." and getStepParameter returns "#0".
                private int stepLineNumber;

                // Position 0 in a(ArrayList), b(), c() and getStepLine. e() demands it.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcHourInDay.Ifc2x3 HourOffset;

                // Position 1. e() does not demand it, and getStepLine writes $ while it is null.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcMinuteInHour.Ifc2x3 MinuteOffset;

                // Position 2. e() demands it together with HourOffset.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcAheadOrBehind.Ifc2x3 Sense;

                public Instance()
                {
                }

                // Assigns the values returned by src's neutral getters straight to the fields,
                // bypassing the setters, so no change event fires. Listeners and the step line
                // number are not taken over from src.
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcCoordinatedUniversalTimeOffset.Ifc2x3 src)
                {
                    // The interface cast selects the schema-neutral getter. Its result is cast
                    // back to the Ifc2x3 variant, which passes for null and throws
                    // InvalidCastException for any other variant.
                    HourOffset = (global::com.solnero.ifctoolbox.ifc.IfcHourInDay.Ifc2x3)((global::com.solnero.ifctoolbox.ifc.IfcCoordinatedUniversalTimeOffset)src).getHourOffset();
                    MinuteOffset = (global::com.solnero.ifctoolbox.ifc.IfcMinuteInHour.Ifc2x3)((global::com.solnero.ifctoolbox.ifc.IfcCoordinatedUniversalTimeOffset)src).getMinuteOffset();
                    Sense = (global::com.solnero.ifctoolbox.ifc.IfcAheadOrBehind.Ifc2x3)((global::com.solnero.ifctoolbox.ifc.IfcCoordinatedUniversalTimeOffset)src).getSense();
                }

                // Runs each value through its setter, so each cast check applies. The object has
                // no listeners yet, so the three change events reach nobody.
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcHourInDay hourOffset, global::com.solnero.ifctoolbox.ifc.IfcMinuteInHour minuteOffset, global::com.solnero.ifctoolbox.ifc.IfcAheadOrBehind sense)
                {
                    setHourOffset(hourOffset);
                    setMinuteOffset(minuteOffset);
                    setSense(sense);
                }

                /// <summary>
                /// Assigns all attributes directly, without firing change events.
                /// </summary>
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcHourInDay.Ifc2x3 hourOffset, global::com.solnero.ifctoolbox.ifc.IfcMinuteInHour.Ifc2x3 minuteOffset, global::com.solnero.ifctoolbox.ifc.IfcAheadOrBehind.Ifc2x3 sense)
                {
                    // The fields are assigned with no cast, because the parameter types already
                    // fix the Ifc2x3 variants.
                    HourOffset = hourOffset;
                    MinuteOffset = minuteOffset;
                    Sense = sense;
                }

                // Called by every setter after the field changes, passing this object to each
                // registered listener. It iterates the live HashSet, so a listener that adds or
                // removes listeners on this object during the callback makes the Java iterator
                // throw ConcurrentModificationException.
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

                // Positional loader that assigns without setters, so no events fire. Element 0
                // goes to HourOffset, 1 to MinuteOffset and 2 to Sense. A null element leaves that
                // attribute unset. A list with fewer than three entries makes get throw
                // IndexOutOfBoundsException, and an element of the wrong type fails its cast.
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void a(global::java.util.ArrayList al)
                {
                    HourOffset = (global::com.solnero.ifctoolbox.ifc.IfcHourInDay.Ifc2x3)al.get(0);
                    MinuteOffset = (global::com.solnero.ifctoolbox.ifc.IfcMinuteInHour.Ifc2x3)al.get(1);
                    Sense = (global::com.solnero.ifctoolbox.ifc.IfcAheadOrBehind.Ifc2x3)al.get(2);
                }

                // Drops listeners, the stored parameter list and all three attributes.
                // stepLineNumber is left unchanged.
                internal sealed override void a()
                {
                    listenerCollection = null;
                    parameterObjects = null;
                    HourOffset = null;
                    MinuteOffset = null;
                    Sense = null;
                }

                // The entity declares no inverse attributes, so storing one under any name throws
                // a RuntimeException carrying that name.
                internal sealed override void a(string str, object obj)
                {
                    throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + str);
                }

                // Reading an inverse attribute fails the same way for every name.
                internal sealed override object a(string str)
                {
                    throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + str);
                }

                // Answers false for every name. Code that checks this first, as the covering
                // setters in this document do with the objects they reference, never reaches the
                // throwing accessors above.
                internal sealed override bool b(string str)
                {
                    return false;
                }

                // Type names of the three direct attributes in positional order, matching
                // a(ArrayList) and getStepLine.
                internal sealed override string[] b()
                {
                    return new string[] { "IfcHourInDay", "IfcMinuteInHour", "IfcAheadOrBehind" };
                }

                // Class objects of the Ifc2x3 attribute types, in the same order as b(). Entry i
                // of both arrays describes element i of the list that a(ArrayList) reads.
                internal sealed override global::java.lang.Class[] c()
                {
                    return new global::java.lang.Class[] { global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcHourInDay.Ifc2x3>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcMinuteInHour.Ifc2x3>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcAheadOrBehind.Ifc2x3>.Value };
                }

                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                // Returns the field itself, typed to the Ifc2x3 variant.
                public virtual global::com.solnero.ifctoolbox.ifc.IfcHourInDay.Ifc2x3 getHourOffset()
                {
                    return HourOffset;
                }

                // The cast rejects other schema variants before anything changes. Null is
                // accepted, clears the attribute and still fires a change event.
                public virtual void setHourOffset(global::com.solnero.ifctoolbox.ifc.IfcHourInDay ihid)
                {
                    HourOffset = (global::com.solnero.ifctoolbox.ifc.IfcHourInDay.Ifc2x3)ihid;
                    fireChangeEvent();
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcMinuteInHour.Ifc2x3 getMinuteOffset()
                {
                    return MinuteOffset;
                }

                // Same cast-then-notify pattern. A null value makes getStepLine write $ in the
                // second slot.
                public virtual void setMinuteOffset(global::com.solnero.ifctoolbox.ifc.IfcMinuteInHour imih)
                {
                    MinuteOffset = (global::com.solnero.ifctoolbox.ifc.IfcMinuteInHour.Ifc2x3)imih;
                    fireChangeEvent();
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcAheadOrBehind.Ifc2x3 getSense()
                {
                    return Sense;
                }

                // Same cast-then-notify pattern for the third attribute.
                public virtual void setSense(global::com.solnero.ifctoolbox.ifc.IfcAheadOrBehind iaob)
                {
                    Sense = (global::com.solnero.ifctoolbox.ifc.IfcAheadOrBehind.Ifc2x3)iaob;
                    fireChangeEvent();
                }

                // Builds the entity line from stepLineNumber and the attributes in positional
                // order, writing $ for each null. With stepLineNumber 12 and only HourOffset set,
                // and H as its parameter text, the result is "#12=
                // IFCCOORDINATEDUNIVERSALTIMEOFFSET(H,$,$);".
                public override string getStepLine()
                {
                    string s = "#" + stepLineNumber + "= IFCCOORDINATEDUNIVERSALTIMEOFFSET(";
                    // Each attribute is written with getStepParameter(false), the unwrapped form.
                    // IfcCountMeasure shows a type whose true form wraps the value in its type
                    // name.
                    s += HourOffset != null ? ((global::com.solnero.step.core.RootInterface)HourOffset).getStepParameter(false) : "$";
                    s += ",";
                    s += MinuteOffset != null ? ((global::com.solnero.step.core.RootInterface)MinuteOffset).getStepParameter(false) : "$";
                    s += ",";
                    s += Sense != null ? ((global::com.solnero.step.core.RootInterface)Sense).getStepParameter(false) : "$";
                    return s + ");";
                }

                // The only place stepLineNumber changes.
                internal sealed override void a(int i)
                {
                    stepLineNumber = i;
                }

                public override string getStepParameter(bool b)
                {
                    return "#" + stepLineNumber;
                }

                // Returns whatever b(ArrayList) last stored. It is null before that call and after
                // a().
                internal sealed override global::java.util.ArrayList d()
                {
                    return parameterObjects;
                }

                internal sealed override void b(global::java.util.ArrayList al)
                {
                    parameterObjects = al;
                }

                // The HashSet has initial capacity 1 and load factor 1, which suits a single
                // listener. Adding the same listener twice keeps one entry.
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (listenerCollection == null)
                    {
                        listenerCollection = new global::java.util.HashSet(1, 1f);
                    }
                    listenerCollection.add(ocl);
                }

                // Once the set is empty it is dropped, restoring the null state that
                // fireChangeEvent and addObjectChangeListener check first.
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

                // Removes listeners only. Attributes and the step line number stay.
                public override void removeAllObjectChangeListeners()
                {
                    listenerCollection = null;
                }

                // Builds a fresh Instance and fills it through the setters with each non-null
                // attribute's own clone(). The copy starts with step line number 0 and no
                // listeners, so the setters' events reach nobody.
                public override object clone()
                {
                    global::com.solnero.ifctoolbox.ifc.IfcCoordinatedUniversalTimeOffset.Ifc2x3.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcCoordinatedUniversalTimeOffset.Ifc2x3.Instance();
                    if (HourOffset != null)
                    {
                        copy.setHourOffset((global::com.solnero.ifctoolbox.ifc.IfcHourInDay)((global::com.solnero.step.core.CloneableObject)HourOffset).clone());
                    }
                    if (MinuteOffset != null)
                    {
                        copy.setMinuteOffset((global::com.solnero.ifctoolbox.ifc.IfcMinuteInHour)((global::com.solnero.step.core.CloneableObject)MinuteOffset).clone());
                    }
                    if (Sense != null)
                    {
                        copy.setSense((global::com.solnero.ifctoolbox.ifc.IfcAheadOrBehind)((global::com.solnero.step.core.CloneableObject)Sense).clone());
                    }
                    return copy;
                }

                public override string toString()
                {
                    return "IfcCoordinatedUniversalTimeOffset(#" + getStepLineNumber() + ")";
                }

                public override string getClassName()
                {
                    return "IfcCoordinatedUniversalTimeOffset";
                }

                // Records presence for the demanded attributes, HourOffset and Sense. MinuteOffset
                // is not checked, so a null minute never shows up in the report.
                internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
                {
                    global::com.solnero.ifctoolbox.ifc.AttributeCheckReport report = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport();
                    report.addDemandedAttribute("HourOffset", global::java.lang.Boolean.valueOf(HourOffset != null));
                    report.addDemandedAttribute("Sense", global::java.lang.Boolean.valueOf(Sense != null));
                    return report;
                }

                // Explicit implementations for callers holding the schema-neutral interface. Each
                // forwards to the public virtual getter, so overriding that getter in a subclass
                // changes both views.
                global::com.solnero.ifctoolbox.ifc.IfcHourInDay global::com.solnero.ifctoolbox.ifc.IfcCoordinatedUniversalTimeOffset.getHourOffset()
                {
                    return getHourOffset();
                }

                global::com.solnero.ifctoolbox.ifc.IfcMinuteInHour global::com.solnero.ifctoolbox.ifc.IfcCoordinatedUniversalTimeOffset.getMinuteOffset()
                {
                    return getMinuteOffset();
                }

                global::com.solnero.ifctoolbox.ifc.IfcAheadOrBehind global::com.solnero.ifctoolbox.ifc.IfcCoordinatedUniversalTimeOffset.getSense()
                {
                    return getSense();
                }
            }
        }
    }
}
