/*
 * Models a texture vertex from the IFC schema: one attribute, Coordinates, an ordered list of
 * parameter values, in a schema-neutral interface with nested IFC2x3 and IFC4 variants, each with
 * a concrete Instance class. Callers change the list through set, add, addAll, clear, remove and
 * removeAll, and those public mutators notify registered ObjectChangeListeners through
 * fireChangeEvent. setParameters, a(ArrayList) and a() assign fields without notifying anyone.
 * Each Instance stores a line number set through a(int), which getStepLine, getStepParameter and
 * toString use to write the entity as a STEP record and to reference it from other records. The
 * two Instance classes have the same logic and differ only in the element class they check
 * Coordinates against.
 */
namespace com.solnero.ifctoolbox.ifc {


    /// <summary>
    /// Schema-neutral contract for both versions: its Coordinates members use the base
    /// IfcParameterValue type, so callers can handle any texture vertex without knowing its schema
    /// version.
    /// </summary>
    [global::IKVM.Attributes.SourceFile("SourceFile")]
    [global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
    public interface IfcTextureVertex : global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface {
        // The element type is any IfcParameterValue subtype here; each versioned interface narrows
        // it to its own IfcParameterValue variant.
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcParameterValue;>;")]
        global::com.solnero.step.core.LIST getCoordinates();
        [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcParameterValue;>;)V")]
        void setCoordinates(global::com.solnero.step.core.LIST list);
        // Takes the base type, but both implementations cast the argument to their own version's
        // IfcParameterValue variant, so passing a value from the other schema version throws an
        // invalid-cast exception instead of being stored.
        void addCoordinates(global::com.solnero.ifctoolbox.ifc.IfcParameterValue ipv);
        [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcParameterValue;>;)V")]
        void addAllCoordinates(global::java.util.Collection c);
        void clearCoordinates();
        void removeCoordinates(global::com.solnero.ifctoolbox.ifc.IfcParameterValue ipv);
        [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcParameterValue;>;)V")]
        void removeAllCoordinates(global::java.util.Collection c);
        
        // IFC2x3 variant: it re-declares every Coordinates member with new so that getCoordinates
        // reports IfcParameterValue.Ifc2x3 elements. It adds no members of its own.
        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcTextureVertex" })]
        public interface Ifc2x3 : global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcTextureVertex {
            [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcParameterValue$Ifc2x3;>;")]
            new global::com.solnero.step.core.LIST getCoordinates();
            [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcParameterValue;>;)V")]
            new void setCoordinates(global::com.solnero.step.core.LIST list);
            new void addCoordinates(global::com.solnero.ifctoolbox.ifc.IfcParameterValue ipv);
            [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcParameterValue;>;)V")]
            new void addAllCoordinates(global::java.util.Collection c);
            new void clearCoordinates();
            new void removeCoordinates(global::com.solnero.ifctoolbox.ifc.IfcParameterValue ipv);
            [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcParameterValue;>;)V")]
            new void removeAllCoordinates(global::java.util.Collection c);

            // Concrete IFC2x3 texture vertex: it holds the Coordinates list, a line number, an
            // optional listener set and an opaque parameter list that the overrides a, b, c, d and
            // e read or write.
            [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcTextureVertex$Ifc2x3" })]
            public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcTextureVertex, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.IfcTextureVertex.Ifc2x3, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3 {
                // Only b(ArrayList) writes this field, d() returns it unchanged, and a() clears
                // it; nothing else in this class reads it.
                [global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private global::java.util.ArrayList stepParameters;

                // Created on the first addObjectChangeListener and set back to null when the last
                // listener is removed, so null always means "no listeners" and fireChangeEvent can
                // skip the loop.
                [global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private global::java.util.HashSet listeners;

                // Stays 0 until a(int) assigns it; getStepLine, getStepParameter and toString all
                // print it after a '#'.
                private int stepLineNumber;

                // Null means the attribute is unset and is written as '$'. An empty list is a
                // different state: it counts as present in e() and is written through its own
                // getStepParameter.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcParameterValue$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.LIST Coordinates;


                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 107, 130, 137 })]
                public Instance() {
                }


                // Calls ifcModelObjectChange(this) once per registered listener, in HashSet order,
                // which is unspecified.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 58, 98, 140, 126, 40, 172 })]
                protected internal virtual void fireChangeEvent() {
                    // A listener must not add or remove listeners on this object from inside the
                    // callback: the HashSet iterator is fail-fast and would throw
                    // ConcurrentModificationException on the next step.
                    if (listeners != null) {
                        global::java.util.Iterator iterator = listeners.iterator();
                        while (iterator.hasNext()) {
                            ((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }


                [global::IKVM.Attributes.LineNumberTable(265)]
                public override int getStepLineNumber() {
                    return stepLineNumber;
                }

                // A null argument clears the attribute. Any other list is passed to
                // CollectionUtils.checkType with the IFC2x3 parameter-value class, and whatever
                // that returns is stored. Listeners are notified in both cases.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 46, 162, 103, 151, 104, 105 })]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcParameterValue;>;)V")]
                public virtual void setCoordinates(global::com.solnero.step.core.LIST list) {
                    if (list != null) {
                        // The stored reference is checkType's return value, not necessarily the
                        // caller's list object.
                        Coordinates = global::com.solnero.step.core.CollectionUtils.checkType(list, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcParameterValue.Ifc2x3>.Value);
                    }
                    else {
                        Coordinates = null;
                    }
                    fireChangeEvent();
                }


                // Routes through setCoordinates so the element-type check applies. No listener
                // exists yet, so the change event it fires reaches no one.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 104, 66, 137, 106 })]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcParameterValue;>;)V")]
                public Instance(global::com.solnero.step.core.LIST list):
                    this()
                {
                    setCoordinates(list);
                }


                // Copies only the Coordinates attribute from another IFC2x3 vertex. A null itvi
                // throws NullReferenceException. The line number, listeners and step parameters
                // are not taken over.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 101, 66, 137, 141 })]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcTextureVertex.Ifc2x3 itvi):
                    this()
                {
                    // Assigns directly from the source's getCoordinates, so no type check runs and
                    // no event fires. A source with unset Coordinates leaves this one unset too.
                    Coordinates = itvi.getCoordinates();
                }


                // Raw setter: stores the list as given, with no checkType call and no change
                // event, unlike setCoordinates.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 98, 66, 136 })]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcParameterValue$Ifc2x3;>;)V")]
                public virtual void setParameters(global::com.solnero.step.core.LIST list) {
                    Coordinates = list;
                }

                // Takes Coordinates from element 0 of the given parameter list. That list must be
                // non-empty, or get(0) throws IndexOutOfBoundsException, and element 0 must be a
                // LIST or null, or the cast throws. No event fires.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 96, 130, 147 })]
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void a(global::java.util.ArrayList al) {
                    // The double cast through object forces a runtime cast check on the element.
                    Coordinates = (global::com.solnero.step.core.LIST)(object)al.get(0);
                }

                // Drops the listeners, the step parameter list and Coordinates, and keeps
                // stepLineNumber. Because listeners is nulled first, nothing is notified of the
                // cleared attribute.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 94, 162, 104, 104, 104 })]
                internal sealed override void a() {
                    listeners = null;
                    stepParameters = null;
                    Coordinates = null;
                }

                // This entity has no inverse attributes, so every name is rejected. For example,
                // "Foo" throws a RuntimeException with the message "Unknown inverse attribute:
                // Foo", and a null name yields "...: null" through String.valueOf.
                [global::IKVM.Attributes.LineNumberTable(205)]
                internal sealed override void a(string str, object obj) {
                    string str2 = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf((object)str));
                    throw new global::java.lang.RuntimeException(str2);
                }

                // Read counterpart of the setter above: every name is rejected with the same
                // message and exception type, so nothing is ever returned.
                [global::IKVM.Attributes.LineNumberTable(213)]
                internal sealed override object a(string str) {
                    string str2 = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf((object)str));
                    throw new global::java.lang.RuntimeException(str2);
                }

                // Returns false for every name, null included; the argument is never inspected.
                [global::IKVM.Attributes.LineNumberTable(221)]
                internal sealed override bool b(string str) {
                    return false;
                }


                // One entry because the entity has exactly one attribute; index 0 lines up with
                // the LIST class returned by c().
                [global::IKVM.Attributes.LineNumberTable(233)]
                internal sealed override string[] b() {
                    return new string[] { "LIST<IfcParameterValue>" };
                }


                // Parallel to b(): index 0 holds the runtime class of the single Coordinates
                // attribute.
                [global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
                [global::IKVM.Attributes.LineNumberTable(241)]
                internal sealed override global::java.lang.Class[] c() {
                    return new global::java.lang.Class[]
                    {
                        global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.LIST>.Value
                    };
                }


                // Builds the full STEP record. With stepLineNumber 12 and Coordinates null the
                // result is "#12= IFCTEXTUREVERTEX($);". With a list set, the '$' is replaced by
                // the list's own getStepParameter(false) text.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                159,
                80,
                98,
                127,
                12,
                141,
                108,
                159,
                9,
                109,
                109
                })]
                public override string getStepLine() {
                    // The header "#<n>= " comes from stepLineNumber, so a(int) has to run first or
                    // every record is written as "#0= ".
                    string text = global::java.lang.String.newhelper(new global::java.lang.StringBuilder("#").append(stepLineNumber).append("= ").toString());
                    string text2 = global::java.lang.String.instancehelper_concat(text, "IFCTEXTUREVERTEX(");
                    // '$' is the STEP token for an unset attribute. An empty but non-null list
                    // takes the other branch and is written by the list itself.
                    string arg_55_0 = (Coordinates != null) ? global::java.lang.String.instancehelper_concat(text2, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)Coordinates).getStepParameter(false))).toString()) : global::java.lang.String.instancehelper_concat(text2, "$");
                    return global::java.lang.String.instancehelper_concat(arg_55_0, ");");
                }


                // Stores the line number as given, with no range or uniqueness check; getStepLine
                // and getStepParameter pick it up immediately.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 74, 98, 104 })]
                internal sealed override void a(int i) {
                    stepLineNumber = i;
                }


                // Returns the reference form used when another record points at this one, for
                // example "#12". The boolean argument is ignored.
                [global::IKVM.Attributes.LineNumberTable(281)]
                public override string getStepParameter(bool b) {
                    return new global::java.lang.StringBuilder("#").append(stepLineNumber).toString();
                }


                // Returns the stored reference itself, which is null until b(ArrayList) sets it or
                // after a() clears it.
                [global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                [global::IKVM.Attributes.LineNumberTable(289)]
                internal sealed override global::java.util.ArrayList d() {
                    return stepParameters;
                }


                // Keeps the caller's list by reference, so later changes the caller makes to it
                // show through d().
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 68, 98, 104 })]
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void b(global::java.util.ArrayList al) {
                    stepParameters = al;
                }


                // The set starts with capacity 1 and load factor 1, sized for the usual single
                // listener. Adding the same listener twice keeps one entry, so it is notified once
                // per change.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 66, 130, 108, 114, 112 })]
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
                    if (listeners == null) {
                        // Created lazily so that instances without listeners carry no set.
                        listeners = new global::java.util.HashSet(1, 1f);
                    }
                    listeners.add(ocl);
                }


                // Removing a listener that is not registered, or calling this when none exist,
                // does nothing.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 63, 66, 140, 110, 113, 136 })]
                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
                    if (listeners != null) {
                        listeners.remove(ocl);
                        // Reverting to null after the last removal keeps the invariant that null
                        // means no listeners.
                        if (listeners.isEmpty()) {
                            listeners = null;
                        }
                    }
                }


                // Discards the whole set at once, matching the null-means-none state used
                // elsewhere.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 60, 98, 104 })]
                public override void removeAllObjectChangeListeners() {
                    listeners = null;
                }


                // Returns a fresh Instance whose Coordinates is a clone of this list, passed
                // through setCoordinates so the type check runs again. stepLineNumber stays 0, and
                // listeners and step parameters are not carried over. An unset attribute stays
                // unset in the copy.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 56, 162, 103, 108, 119 })]
                public override object clone() {
                    global::com.solnero.ifctoolbox.ifc.IfcTextureVertex.Ifc2x3.Instance instance = new global::com.solnero.ifctoolbox.ifc.IfcTextureVertex.Ifc2x3.Instance();
                    // Skipped when unset, so the copy keeps a null attribute instead of getting an
                    // empty list.
                    if (Coordinates != null) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcTextureVertex.Ifc2x3)instance).setCoordinates((global::com.solnero.step.core.LIST)Coordinates.clone());
                    }
                    return instance;
                }


                // Short label from the line number, for example "IfcTextureVertex(#12)". It reads
                // the number through the overridable getter.
                [global::IKVM.Attributes.LineNumberTable(355)]
                public override string toString() {
                    return new global::java.lang.StringBuilder("IfcTextureVertex(#").append(getStepLineNumber()).append(")").toString();
                }


                [global::IKVM.Attributes.LineNumberTable(363)]
                public override string getClassName() {
                    return "IfcTextureVertex";
                }


                // Returns null when the attribute is unset. Otherwise it returns a new LIST object
                // built from the stored list rather than the field itself.
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcParameterValue$Ifc2x3;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 49, 130, 108, 116 })]
                public virtual global::com.solnero.step.core.LIST getCoordinates() {
                    if (Coordinates != null) {
                        global::com.solnero.step.core.LIST.amh();
                        return new global::com.solnero.step.core.LIST((global::java.util.ArrayList)Coordinates);
                    }
                    return null;
                }


                // Creates an empty list on first use, casts the value to the IFC2x3
                // parameter-value type, appends it and notifies listeners.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 42, 130, 108, 108, 115, 105 })]
                public virtual void addCoordinates(global::com.solnero.ifctoolbox.ifc.IfcParameterValue ipv) {
                    if (Coordinates == null) {
                        Coordinates = new global::com.solnero.step.core.LIST();
                    }
                    // A value from the IFC4 schema fails this cast with an invalid-cast exception,
                    // before anything is appended or any event fires.
                    Coordinates.add((global::com.solnero.step.core.CloneableObject)((global::com.solnero.ifctoolbox.ifc.IfcParameterValue.Ifc2x3)(object)ipv));
                    fireChangeEvent();
                }


                // Guarantees that Coordinates exists, runs checkType on the incoming collection
                // and appends all of its elements. Even an empty collection turns an unset
                // attribute into an empty list, which changes the STEP output from '$' to the
                // list's own text.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 38, 98, 108, 108, 109, 110, 105 })]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcParameterValue;>;)V")]
                public virtual void addAllCoordinates(global::java.util.Collection c) {
                    if (Coordinates == null) {
                        Coordinates = new global::com.solnero.step.core.LIST();
                    }
                    // The return value of checkType is discarded; the original collection c is
                    // what addAll receives.
                    global::com.solnero.step.core.CollectionUtils.checkType(c, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcParameterValue.Ifc2x3>.Value);
                    Coordinates.addAll(c);
                    fireChangeEvent();
                }


                // Empties the existing list but keeps it, so the attribute still counts as present
                // and is not written as '$'. Nothing fires when the attribute is already unset;
                // use setCoordinates(null) to unset it.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 35, 162, 140, 108, 137 })]
                public virtual void clearCoordinates() {
                    if (Coordinates != null) {
                        Coordinates.clear();
                        fireChangeEvent();
                    }
                }


                // Listeners are notified whenever a list exists, even when ipv was not in it and
                // nothing changed. When the attribute is unset the call is silent.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 31, 130, 140, 110, 137 })]
                public virtual void removeCoordinates(global::com.solnero.ifctoolbox.ifc.IfcParameterValue ipv) {
                    if (Coordinates != null) {
                        Coordinates.remove((object)ipv);
                        fireChangeEvent();
                    }
                }


                // Same rule as removeCoordinates: an event fires for any existing list, whether or
                // not any element of c was actually removed.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 27, 98, 140, 110, 137 })]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcParameterValue;>;)V")]
                public virtual void removeAllCoordinates(global::java.util.Collection c) {
                    if (Coordinates != null) {
                        Coordinates.removeAll(c);
                        fireChangeEvent();
                    }
                }


                // Reports Coordinates as the only demanded attribute, present exactly when the
                // field is non-null. An empty list therefore passes this check.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 25, 162, 135, 127, 4 })]
                internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e() {
                    global::com.solnero.ifctoolbox.ifc.AttributeCheckReport attributeCheckReport;
                    (attributeCheckReport = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport()).addDemandedAttribute("Coordinates", global::java.lang.Boolean.valueOf(Coordinates != null));
                    return attributeCheckReport;
                }
            }

        }

        // IFC4 variant: besides the texture-vertex contract it also extends IfcPresentationItem
        // and its IFC4 form. Its getCoordinates reports IfcParameterValue.Ifc4 elements.
        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcPresentationItem$Ifc4", "com.solnero.ifctoolbox.ifc.IfcTextureVertex" })]
        public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.IfcPresentationItem, global::com.solnero.ifctoolbox.ifc.IfcTextureVertex, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcPresentationItem.Ifc4, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface {
            [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcParameterValue$Ifc4;>;")]
            new global::com.solnero.step.core.LIST getCoordinates();
            [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcParameterValue;>;)V")]
            new void setCoordinates(global::com.solnero.step.core.LIST list);
            new void addCoordinates(global::com.solnero.ifctoolbox.ifc.IfcParameterValue ipv);
            [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcParameterValue;>;)V")]
            new void addAllCoordinates(global::java.util.Collection c);
            new void clearCoordinates();
            new void removeCoordinates(global::com.solnero.ifctoolbox.ifc.IfcParameterValue ipv);
            [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcParameterValue;>;)V")]
            new void removeAllCoordinates(global::java.util.Collection c);

            // Concrete IFC4 texture vertex, mirroring the IFC2x3 Instance member for member. It
            // differs only in its element class, in also implementing the IfcPresentationItem
            // interfaces, and in the instance type it clones into.
            [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcTextureVertex$Ifc4" })]
            public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcPresentationItem, global::com.solnero.ifctoolbox.ifc.IfcPresentationItem.Ifc4, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcTextureVertex.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcTextureVertex {
                [global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private global::java.util.ArrayList stepParameters;

                [global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private global::java.util.HashSet listeners;

                private int stepLineNumber;

                // Same null-versus-empty rule as in IFC2x3: null is written as '$', while an empty
                // list counts as present.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcParameterValue$Ifc4;>;")]
                protected internal global::com.solnero.step.core.LIST Coordinates;


                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 4, 98, 137 })]
                public Instance() {
                }


                // Notifies each listener in unspecified HashSet order. Callbacks must not change
                // this object's listener set while the loop runs.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 211, 66, 140, 126, 40, 172 })]
                protected internal virtual void fireChangeEvent() {
                    if (listeners != null) {
                        global::java.util.Iterator iterator = listeners.iterator();
                        while (iterator.hasNext()) {
                            ((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }


                [global::IKVM.Attributes.LineNumberTable(676)]
                public override int getStepLineNumber() {
                    return stepLineNumber;
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 199, 130, 103, 151, 104, 105 })]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcParameterValue;>;)V")]
                public virtual void setCoordinates(global::com.solnero.step.core.LIST list) {
                    if (list != null) {
                        // Checks against the IFC4 parameter-value class, so lists built for IFC2x3
                        // are screened here rather than stored unchanged.
                        Coordinates = global::com.solnero.step.core.CollectionUtils.checkType(list, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcParameterValue.Ifc4>.Value);
                    }
                    else {
                        Coordinates = null;
                    }
                    fireChangeEvent();
                }


                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 2, 162, 137, 106 })]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcParameterValue;>;)V")]
                public Instance(global::com.solnero.step.core.LIST list):
                    this()
                {
                    // Runs the IFC4 type check through setCoordinates. The event it fires reaches
                    // no one, since no listener can be registered yet.
                    setCoordinates(list);
                }


                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 255, 162, 137, 141 })]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcTextureVertex.Ifc4 itvi):
                    this()
                {
                    // Direct assignment from the source vertex's getter: no checkType, no event,
                    // and a null itvi throws NullReferenceException.
                    Coordinates = itvi.getCoordinates();
                }


                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 252, 162, 136 })]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcParameterValue$Ifc4;>;)V")]
                public virtual void setParameters(global::com.solnero.step.core.LIST list) {
                    // Stores the list without a type check or change event, unlike setCoordinates.
                    Coordinates = list;
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 249, 98, 147 })]
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void a(global::java.util.ArrayList al) {
                    // Needs a non-empty parameter list whose first element is a LIST or null;
                    // otherwise get(0) or the cast throws.
                    Coordinates = (global::com.solnero.step.core.LIST)(object)al.get(0);
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 247, 130, 104, 104, 104 })]
                internal sealed override void a() {
                    listeners = null;
                    stepParameters = null;
                    Coordinates = null;
                }

                [global::IKVM.Attributes.LineNumberTable(616)]
                internal sealed override void a(string str, object obj) {
                    // Any name, null included, throws RuntimeException "Unknown inverse attribute:
                    // <name>", since IFC4 also defines no inverse attributes here.
                    string str2 = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf((object)str));
                    throw new global::java.lang.RuntimeException(str2);
                }

                [global::IKVM.Attributes.LineNumberTable(624)]
                internal sealed override object a(string str) {
                    string str2 = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf((object)str));
                    // Mirror of the setter above: every name is rejected and nothing is returned.
                    throw new global::java.lang.RuntimeException(str2);
                }

                [global::IKVM.Attributes.LineNumberTable(632)]
                internal sealed override bool b(string str) {
                    // Always false, whatever name is passed.
                    return false;
                }


                [global::IKVM.Attributes.LineNumberTable(644)]
                internal sealed override string[] b() {
                    // Single entry, matching the one class returned by c() at index 0.
                    return new string[] { "LIST<IfcParameterValue>" };
                }


                [global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
                [global::IKVM.Attributes.LineNumberTable(652)]
                internal sealed override global::java.lang.Class[] c() {
                    // Only the LIST class, because Coordinates is the only attribute.
                    return new global::java.lang.Class[]
                    {
                        global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.LIST>.Value
                    };
                }


                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                158,
                233,
                66,
                127,
                12,
                141,
                108,
                159,
                9,
                109,
                109
                })]
                public override string getStepLine() {
                    // Uses stepLineNumber as assigned through a(int); before that the record
                    // header reads "#0= ".
                    string text = global::java.lang.String.newhelper(new global::java.lang.StringBuilder("#").append(stepLineNumber).append("= ").toString());
                    string text2 = global::java.lang.String.instancehelper_concat(text, "IFCTEXTUREVERTEX(");
                    // An unset attribute becomes '$', for example "#7= IFCTEXTUREVERTEX($);".
                    // Otherwise the list writes its own parameter text with argument false.
                    string arg_55_0 = (Coordinates != null) ? global::java.lang.String.instancehelper_concat(text2, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)Coordinates).getStepParameter(false))).toString()) : global::java.lang.String.instancehelper_concat(text2, "$");
                    return global::java.lang.String.instancehelper_concat(arg_55_0, ");");
                }


                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 227, 66, 104 })]
                internal sealed override void a(int i) {
                    // Stored as given, without validation.
                    stepLineNumber = i;
                }


                [global::IKVM.Attributes.LineNumberTable(692)]
                public override string getStepParameter(bool b) {
                    // Produces the "#n" reference, for example "#7"; the boolean is not used.
                    return new global::java.lang.StringBuilder("#").append(stepLineNumber).toString();
                }


                [global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                [global::IKVM.Attributes.LineNumberTable(700)]
                internal sealed override global::java.util.ArrayList d() {
                    // Returns the held reference, or null before b(ArrayList) or after a().
                    return stepParameters;
                }


                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 221, 66, 104 })]
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void b(global::java.util.ArrayList al) {
                    // Stored by reference, with no copy.
                    stepParameters = al;
                }


                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 219, 98, 108, 114, 112 })]
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
                    if (listeners == null) {
                        // Lazily built, with capacity 1 and load factor 1. Duplicate registrations
                        // collapse to one entry.
                        listeners = new global::java.util.HashSet(1, 1f);
                    }
                    listeners.add(ocl);
                }


                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 217, 162, 140, 110, 113, 136 })]
                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
                    if (listeners != null) {
                        listeners.remove(ocl);
                        if (listeners.isEmpty()) {
                            // Returning to null keeps fireChangeEvent's null check meaning "nobody
                            // is listening".
                            listeners = null;
                        }
                    }
                }


                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 213, 66, 104 })]
                public override void removeAllObjectChangeListeners() {
                    // Drops all listeners at once.
                    listeners = null;
                }


                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 209, 130, 103, 108, 119 })]
                public override object clone() {
                    // The clone gets a cloned Coordinates through setCoordinates, while its line
                    // number stays 0 and it starts with no listeners or step parameters.
                    global::com.solnero.ifctoolbox.ifc.IfcTextureVertex.Ifc4.Instance instance = new global::com.solnero.ifctoolbox.ifc.IfcTextureVertex.Ifc4.Instance();
                    if (Coordinates != null) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcTextureVertex.Ifc4)instance).setCoordinates((global::com.solnero.step.core.LIST)Coordinates.clone());
                    }
                    return instance;
                }


                [global::IKVM.Attributes.LineNumberTable(766)]
                public override string toString() {
                    // For example "IfcTextureVertex(#7)", using the number from getStepLineNumber.
                    return new global::java.lang.StringBuilder("IfcTextureVertex(#").append(getStepLineNumber()).append(")").toString();
                }


                [global::IKVM.Attributes.LineNumberTable(774)]
                public override string getClassName() {
                    return "IfcTextureVertex";
                }


                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcParameterValue$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 202, 98, 108, 116 })]
                public virtual global::com.solnero.step.core.LIST getCoordinates() {
                    if (Coordinates != null) {
                        global::com.solnero.step.core.LIST.amh();
                        // Hands out a new LIST object built from the field rather than the field
                        // reference; null when unset.
                        return new global::com.solnero.step.core.LIST((global::java.util.ArrayList)Coordinates);
                    }
                    return null;
                }


                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 195, 98, 108, 108, 115, 105 })]
                public virtual void addCoordinates(global::com.solnero.ifctoolbox.ifc.IfcParameterValue ipv) {
                    if (Coordinates == null) {
                        Coordinates = new global::com.solnero.step.core.LIST();
                    }
                    // Rejects IFC2x3 values through this cast before anything is appended.
                    Coordinates.add((global::com.solnero.step.core.CloneableObject)((global::com.solnero.ifctoolbox.ifc.IfcParameterValue.Ifc4)(object)ipv));
                    fireChangeEvent();
                }


                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 191, 66, 108, 108, 109, 110, 105 })]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcParameterValue;>;)V")]
                public virtual void addAllCoordinates(global::java.util.Collection c) {
                    if (Coordinates == null) {
                        // Created before the type check, so Coordinates is non-null after the call
                        // even when c is empty.
                        Coordinates = new global::com.solnero.step.core.LIST();
                    }
                    // Result ignored; c itself is appended next.
                    global::com.solnero.step.core.CollectionUtils.checkType(c, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcParameterValue.Ifc4>.Value);
                    Coordinates.addAll(c);
                    fireChangeEvent();
                }


                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 188, 130, 140, 108, 137 })]
                public virtual void clearCoordinates() {
                    if (Coordinates != null) {
                        Coordinates.clear();
                        // Fires only when a list existed. The list stays allocated, so the
                        // attribute still counts as present.
                        fireChangeEvent();
                    }
                }


                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 184, 98, 140, 110, 137 })]
                public virtual void removeCoordinates(global::com.solnero.ifctoolbox.ifc.IfcParameterValue ipv) {
                    if (Coordinates != null) {
                        Coordinates.remove((object)ipv);
                        // Fires for any existing list, even when ipv was not contained.
                        fireChangeEvent();
                    }
                }


                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 180, 66, 140, 110, 137 })]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcParameterValue;>;)V")]
                public virtual void removeAllCoordinates(global::java.util.Collection c) {
                    if (Coordinates != null) {
                        Coordinates.removeAll(c);
                        // Same as removeCoordinates: an event fires whenever a list exists,
                        // regardless of how many elements were removed.
                        fireChangeEvent();
                    }
                }


                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 178, 130, 135, 127, 4 })]
                internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e() {
                    // Single demanded attribute, present when Coordinates is non-null, so an empty
                    // list passes.
                    global::com.solnero.ifctoolbox.ifc.AttributeCheckReport attributeCheckReport;
                    (attributeCheckReport = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport()).addDemandedAttribute("Coordinates", global::java.lang.Boolean.valueOf(Coordinates != null));
                    return attributeCheckReport;
                }
            }

        }

    }

}
