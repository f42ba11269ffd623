/*
 * Defines a schema-neutral accessor contract for a timestamped list of IfcValue entries, plus one
 * Ifc2x3 and one Ifc4 implementation that differ only in the timestamp type and in how that
 * timestamp is written. Each Instance holds two attributes, TimeStamp and ListValues, which are
 * filled by constructors, by setters or in bulk by the positional loader a(ArrayList). Every
 * public setter or list mutator ends by calling fireChangeEvent, which notifies the listeners
 * registered through addObjectChangeListener. getStepLine then serialises both attributes in the
 * same fixed order, and e() reports whether either one is missing.
 */
namespace com.solnero.ifctoolbox.ifc {
    /// <summary>
    /// Declares only the list-valued attribute, so callers can edit the values without knowing
    /// which schema the object belongs to; the timestamp accessors are declared per schema because
    /// their types differ.
    /// </summary>
    public interface IfcIrregularTimeSeriesValue : com.solnero.step.core.RootInterface, java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, com.solnero.step.core.ClassInterface {
        com.solnero.step.core.LIST getListValues();
        void setListValues(com.solnero.step.core.LIST list);
        void addListValues(IfcValue iv);
        void addAllListValues(java.util.Collection c);
        void clearListValues();
        void removeListValues(IfcValue iv);
        void removeAllListValues(java.util.Collection c);

        /// <summary>
        /// Redeclares the shared list members with new so the Ifc2x3 contract names them itself,
        /// and adds a timestamp typed as the Ifc2x3 IfcDateTimeSelect.
        /// </summary>
        public interface Ifc2x3 : ClassInterface_Ifc2x3, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcIrregularTimeSeriesValue {
            new com.solnero.step.core.LIST getListValues();
            new void setListValues(com.solnero.step.core.LIST list);
            new void addListValues(IfcValue iv);
            new void addAllListValues(java.util.Collection c);
            new void clearListValues();
            new void removeListValues(IfcValue iv);
            new void removeAllListValues(java.util.Collection c);

            IfcDateTimeSelect.Ifc2x3 getTimeStamp();
            void setTimeStamp(IfcDateTimeSelect idts);

            /// <summary>
            /// Instance starts with no listeners, null attributes and a step line number of 0 until
            /// a(int) assigns one.
            /// </summary>
            public class Instance : InternalAccessClass, Ifc2x3, java.lang.Cloneable.__Interface {
                /// <summary>
                /// Stored and returned unchanged by b(ArrayList) and d(); nothing else in this
                /// class reads or writes it except a(), which clears it, and clone, which leaves
                /// the copy's field null.
                /// </summary>
                private java.util.ArrayList cloneableObjects;
                /// <summary>
                /// Stays null while nothing is registered, so fireChangeEvent skips all work in
                /// that common case.
                /// </summary>
                private java.util.HashSet changeListeners;
                private int stepLineNumber;

                /// <summary>
                /// Holds the first attribute of the step record and is read at position 0 by
                /// a(ArrayList) and written first in getStepLine.
                /// </summary>
                protected internal IfcDateTimeSelect.Ifc2x3 TimeStamp;

                /// <summary>
                /// Holds the second attribute; null and an empty list are different states, because
                /// null is written as $ and is reported as missing by e().
                /// </summary>
                protected internal com.solnero.step.core.LIST ListValues;

                public Instance() {
                }

                /// <summary>
                /// Every registered listener receives this instance itself; HashSet iteration order
                /// is unspecified, so listeners must not rely on being called in any particular
                /// order.
                /// </summary>
                protected internal virtual void fireChangeEvent() {
                    if (changeListeners != null) {
                        java.util.Iterator iterator = changeListeners.iterator();

                        while (iterator.hasNext()) {
                            com.solnero.step.core.ObjectChangeListener listener = (com.solnero.step.core.ObjectChangeListener)iterator.next();
                            (listener).ifcModelObjectChange(this);
                        }
                    }
                }

                public override int getStepLineNumber() {
                    return this.stepLineNumber;
                }

                /// <summary>
                /// A null list clears the attribute and still fires a change event.
                /// </summary>
                public virtual void setListValues(com.solnero.step.core.LIST list) {
                    if (list != null) {
                        // The stored list is whatever checkType returns, checked against the
                        // Ifc2x3 IfcValue class, rather than the argument itself.
                        this.ListValues = com.solnero.step.core.CollectionUtils.checkType(list, (java.lang.Class)(object)IKVM.Runtime.ClassLiteral<IfcValue.Ifc2x3>.Value);
                    } else {
                        this.ListValues = null;
                    }

                    this.fireChangeEvent();
                }

                /// <summary>
                /// The cast rejects any IfcDateTimeSelect that is not the Ifc2x3 variant with an
                /// InvalidCastException before the field is touched, so a failed call leaves the
                /// old value and fires no event.
                /// </summary>
                public virtual void setTimeStamp(IfcDateTimeSelect idts) {
                    this.TimeStamp = (IfcDateTimeSelect.Ifc2x3)idts;
                    this.fireChangeEvent();
                }

                /// <summary>
                /// Goes through the setters so both arguments get their type checks; the change
                /// events they fire reach nobody, because a new object has no listeners yet.
                /// </summary>
                public Instance(IfcDateTimeSelect idts, com.solnero.step.core.LIST list) {
                    this.setTimeStamp(idts);
                    this.setListValues(list);
                }

                /// <summary>
                /// Copies both attributes straight from the source through its getters, with no
                /// type check and no change event, and does not take over the source's listeners,
                /// step line number or cloneable object list.
                /// </summary>
                public Instance(IfcIrregularTimeSeriesValue.Ifc2x3 iitsvi) {
                    this.TimeStamp = iitsvi.getTimeStamp();
                    this.ListValues = iitsvi.getListValues();
                }

                /// <summary>
                /// Assigns both fields directly, so unlike setListValues the list is not passed
                /// through checkType and no listener is notified.
                /// </summary>
                public virtual void setParameters(IfcDateTimeSelect.Ifc2x3 idtsi, com.solnero.step.core.LIST list) {
                    this.TimeStamp = idtsi;
                    this.ListValues = list;
                }

                /// <summary>
                /// Positional loader: index 0 must be the timestamp and index 1 the list, the same
                /// order as the names in b() and the classes in c(); a list with fewer than two
                /// entries makes get throw.
                /// </summary>
                internal sealed override void a(java.util.ArrayList al) {
                    this.TimeStamp = (IfcDateTimeSelect.Ifc2x3)al.get(0);
                    this.ListValues = (com.solnero.step.core.LIST)al.get(1);
                }

                /// <summary>
                /// Resets the instance by dropping listeners, the cloneable object list and both
                /// attributes, but leaves the step line number as it is.
                /// </summary>
                internal sealed override void a() {
                    this.changeListeners = null;
                    this.cloneableObjects = null;
                    this.TimeStamp = null;
                    this.ListValues = null;
                }

                /// <summary>
                /// No inverse attribute exists for this entity, so any name given here is rejected
                /// with a RuntimeException.
                /// </summary>
                internal sealed override void a(string str, object obj) {
                    string message = "Unknown inverse attribute: " + java.lang.String.valueOf((object)str);
                    throw new java.lang.RuntimeException(message);
                }

                /// <summary>
                /// Like the setter above, every inverse attribute name is rejected.
                /// </summary>
                internal sealed override object a(string str) {
                    string message = "Unknown inverse attribute: " + java.lang.String.valueOf((object)str);
                    throw new java.lang.RuntimeException(message);
                }

                /// <summary>
                /// Returns false for every name, in line with the two inverse accessors above that
                /// reject all names.
                /// </summary>
                internal sealed override bool b(string str) {
                    return false;
                }

                /// <summary>
                /// Type names of the two attributes, in the same order that a(ArrayList) reads
                /// them.
                /// </summary>
                internal sealed override string[] b() {
                    return new string[]{"IfcDateTimeSelect", "LIST<IfcValue>"};
                }

                /// <summary>
                /// Runtime classes matching b() entry for entry, the timestamp's Ifc2x3 select type
                /// first and the LIST second.
                /// </summary>
                internal sealed override java.lang.Class[] c() {
                    return new java.lang.Class[]{(java.lang.Class)(object)IKVM.Runtime.ClassLiteral<IfcDateTimeSelect.Ifc2x3>.Value, (java.lang.Class)(object)IKVM.Runtime.ClassLiteral<com.solnero.step.core.LIST>.Value};
                }

                /// <summary>
                /// With step line number 12 and both attributes null, this returns #12=
                /// IFCIRREGULARTIMESERIESVALUE($,$);.
                /// </summary>
                public override string getStepLine() {
                    string linePrefix;
                    // linePrefix only captures the #n= part as a side effect and is not read
                    // again.
                    string lineStart = ((linePrefix = "#" + this.stepLineNumber + "= ") + "IFCIRREGULARTIMESERIESVALUE(");
                    string withTimeStamp;
                    if (this.TimeStamp != null) {
                        // The Ifc2x3 timestamp is written by its own getStepParameter with the
                        // flag set to true; the comma that separates the two attributes is added
                        // on both branches.
                        withTimeStamp = lineStart + (this.TimeStamp).getStepParameter(true) + ",";
                    } else {
                        withTimeStamp = lineStart + "$,";
                    }

                    string withListValues;
                    if (this.ListValues != null) {
                        // The list writes its own parameter text, so an empty but non-null list is
                        // written differently from the $ used for null.
                        withListValues = withTimeStamp + ((com.solnero.step.core.RootInterface)this.ListValues).getStepParameter(true);
                    } else {
                        withListValues = withTimeStamp + "$";
                    }

                    string line = withListValues + ");";
                    return line;
                }

                /// <summary>
                /// Assigns the number that getStepLine, getStepParameter and toString all use;
                /// until then every one of them shows #0.
                /// </summary>
                internal sealed override void a(int i) {
                    this.stepLineNumber = i;
                }

                /// <summary>
                /// Other records point to this one by reference only, so the flag is ignored and
                /// the result is always #n.
                /// </summary>
                public override string getStepParameter(bool b) {
                    return "#" + this.stepLineNumber;
                }

                internal sealed override java.util.ArrayList d() {
                    return this.cloneableObjects;
                }

                internal sealed override void b(java.util.ArrayList al) {
                    this.cloneableObjects = al;
                }

                public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
                    if (this.changeListeners == null) {
                        // A capacity of 1 and a load factor of 1.0 keep the set small, since one
                        // listener per object is expected.
                        this.changeListeners = new java.util.HashSet(1, 1.0F);
                    }

                    this.changeListeners.add(ocl);
                }

                /// <summary>
                /// Removing an unknown listener does nothing; removing the last one sets the set
                /// back to null so fireChangeEvent can skip at once.
                /// </summary>
                public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
                    if (this.changeListeners != null) {
                        this.changeListeners.remove(ocl);
                        if (this.changeListeners.isEmpty()) {
                            this.changeListeners = null;
                        }
                    }

                }

                /// <summary>
                /// Drops the whole set in one step, without notifying any listener.
                /// </summary>
                public override void removeAllObjectChangeListeners() {
                    this.changeListeners = null;
                }

                /// <summary>
                /// The copy keeps the default step line number of 0, has no listeners and no
                /// cloneable object list, and has its attributes set through the setters, so the
                /// list is checked again.
                /// </summary>
                public override object clone() {
                    IfcIrregularTimeSeriesValue.Ifc2x3.Instance copy = new IfcIrregularTimeSeriesValue.Ifc2x3.Instance();
                    if (this.TimeStamp != null) {
                        // The timestamp is cloned through the CloneableObject interface and then
                        // cast back to IfcDateTimeSelect so that setTimeStamp accepts it.
                        copy.setTimeStamp((IfcDateTimeSelect) ((com.solnero.step.core.CloneableObject)this.TimeStamp).clone());
                    }

                    if (this.ListValues != null) {
                        // A null list is left out entirely, so the copy keeps ListValues as null
                        // rather than an empty list.
                        copy.setListValues((com.solnero.step.core.LIST) (this.ListValues).clone());
                    }

                    return copy;
                }

                /// <summary>
                /// Shows only the step line number, for example IfcIrregularTimeSeriesValue(#12),
                /// not the attribute values.
                /// </summary>
                public override string toString() {
                    return "IfcIrregularTimeSeriesValue(#" + this.getStepLineNumber() + ")";
                }

                public override string getClassName() {
                    return "IfcIrregularTimeSeriesValue";
                }

                public virtual IfcDateTimeSelect.Ifc2x3 getTimeStamp() {
                    return this.TimeStamp;
                }

                /// <summary>
                /// Returns null when the attribute is unset; otherwise it returns a new LIST built
                /// from the stored list, not the field itself.
                /// </summary>
                public virtual com.solnero.step.core.LIST getListValues() {
                    if (this.ListValues != null) {
                        com.solnero.step.core.LIST.amh();
                        return new com.solnero.step.core.LIST((java.util.ArrayList)this.ListValues);
                    } else {
                        return null;
                    }
                }

                /// <summary>
                /// The first value added to an unset attribute creates the list, so the attribute
                /// goes from null to a list holding that value.
                /// </summary>
                public virtual void addListValues(IfcValue iv) {
                    if (this.ListValues == null) {
                        this.ListValues = new com.solnero.step.core.LIST();
                    }

                    // The cast to the Ifc2x3 IfcValue throws for a value from another schema; the
                    // list may already have been created by then, but no event fires.
                    this.ListValues.add((com.solnero.step.core.CloneableObject)(IfcValue.Ifc2x3)iv);
                    this.fireChangeEvent();
                }

                /// <summary>
                /// The list is created before the type check, so even an empty collection turns a
                /// null attribute into an empty list, which changes getStepLine output and the e()
                /// report.
                /// </summary>
                public virtual void addAllListValues(java.util.Collection c) {
                    if (this.ListValues == null) {
                        this.ListValues = new com.solnero.step.core.LIST();
                    }

                    // The result of checkType is not used here; the collection that was passed in
                    // is the one appended.
                    com.solnero.step.core.CollectionUtils.checkType(c, (java.lang.Class)(object)IKVM.Runtime.ClassLiteral<IfcValue.Ifc2x3>.Value);
                    this.ListValues.addAll(c);
                    this.fireChangeEvent();
                }

                /// <summary>
                /// Clearing leaves an empty list in place, not null, and fires only when a list
                /// exists.
                /// </summary>
                public virtual void clearListValues() {
                    if (this.ListValues != null) {
                        this.ListValues.clear();
                        this.fireChangeEvent();
                    }

                }

                /// <summary>
                /// The event fires whenever a list exists, even if the value was not in it and
                /// nothing was removed.
                /// </summary>
                public virtual void removeListValues(IfcValue iv) {
                    if (this.ListValues != null) {
                        this.ListValues.remove((object)iv);
                        this.fireChangeEvent();
                    }

                }

                /// <summary>
                /// Like removeListValues, a change event is fired as long as a list exists, whether
                /// or not any element matched.
                /// </summary>
                public virtual void removeAllListValues(java.util.Collection c) {
                    if (this.ListValues != null) {
                        this.ListValues.removeAll(c);
                        this.fireChangeEvent();
                    }

                }

                /// <summary>
                /// Both attributes are reported as demanded, each paired with whether it is set; an
                /// empty list counts as present.
                /// </summary>
                internal sealed override AttributeCheckReport e() {
                    AttributeCheckReport report;
                    (report = new AttributeCheckReport()).addDemandedAttribute("TimeStamp",
                        java.lang.Boolean.valueOf(this.TimeStamp != null));
                    report.addDemandedAttribute("ListValues", java.lang.Boolean.valueOf(this.ListValues != null));
                    return report;
                }
            }
        }

        /// <summary>
        /// Ifc4 counterpart of the Ifc2x3 contract, with the same list members but with the
        /// timestamp typed as IfcDateTime.
        /// </summary>
        public interface Ifc4 : ClassInterface_Ifc4, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcIrregularTimeSeriesValue {
            new com.solnero.step.core.LIST getListValues();
            new void setListValues(com.solnero.step.core.LIST list);
            new void addListValues(IfcValue iv);
            new void addAllListValues(java.util.Collection c);
            new void clearListValues();
            new void removeListValues(IfcValue iv);
            new void removeAllListValues(java.util.Collection c);

            /// <summary>
            /// The getter returns the Ifc4 IfcDateTime type, while the setter takes the general
            /// IfcDateTime and narrows it.
            /// </summary>
            IfcDateTime.Ifc4 getTimeStamp();
            void setTimeStamp(IfcDateTime idt);

            /// <summary>
            /// Same structure and life cycle as the Ifc2x3 Instance; the differences are the
            /// timestamp type, the IfcValue class used in the type checks and the flag passed when
            /// writing the timestamp.
            /// </summary>
            public class Instance : InternalAccessClass, Ifc4, java.lang.Cloneable.__Interface {
                private java.util.ArrayList cloneableObjects;
                private java.util.HashSet changeListeners;
                private int stepLineNumber;

                /// <summary>
                /// Read at position 0 by a(ArrayList) and written first by getStepLine, as in the
                /// Ifc2x3 variant.
                /// </summary>
                protected internal IfcDateTime.Ifc4 TimeStamp;

                protected internal com.solnero.step.core.LIST ListValues;
                public Instance() {
                }

                protected internal virtual void fireChangeEvent() {
                    if (changeListeners != null) {
                        java.util.Iterator iterator = changeListeners.iterator();

                        while (iterator.hasNext()) {
                            com.solnero.step.core.ObjectChangeListener listener = (com.solnero.step.core.ObjectChangeListener)iterator.next();
                            (listener).ifcModelObjectChange(this);
                        }
                    }
                }

                public override int getStepLineNumber() {
                    return this.stepLineNumber;
                }

                public virtual void setListValues(com.solnero.step.core.LIST list) {
                    if (list != null) {
                        // Checked against the Ifc4 IfcValue class, so lists built for Ifc2x3 are
                        // handled by checkType rather than stored directly.
                        this.ListValues = com.solnero.step.core.CollectionUtils.checkType(list, (java.lang.Class)(object)IKVM.Runtime.ClassLiteral<IfcValue.Ifc4>.Value);
                    } else {
                        this.ListValues = null;
                    }

                    this.fireChangeEvent();
                }

                /// <summary>
                /// A non-Ifc4 IfcDateTime fails the cast, leaving the old timestamp in place and
                /// firing no event.
                /// </summary>
                public virtual void setTimeStamp(IfcDateTime idt) {
                    this.TimeStamp = (IfcDateTime.Ifc4)idt;
                    this.fireChangeEvent();
                }

                /// <summary>
                /// Routed through the setters so both values are type-checked; no listener can
                /// exist yet to receive the events.
                /// </summary>
                public Instance(IfcDateTime idt, com.solnero.step.core.LIST list) {
                    this.setTimeStamp(idt);
                    this.setListValues(list);
                }

                public Instance(IfcIrregularTimeSeriesValue.Ifc4 iitsvi) {
                    this.TimeStamp = iitsvi.getTimeStamp();
                    this.ListValues = iitsvi.getListValues();
                }

                public virtual void setParameters(IfcDateTime.Ifc4 idti, com.solnero.step.core.LIST list) {
                    this.TimeStamp = idti;
                    this.ListValues = list;
                }

                /// <summary>
                /// Expects the timestamp at index 0 as IfcDateTime.Ifc4 and the list at index 1,
                /// matching b() and c().
                /// </summary>
                internal sealed override void a(java.util.ArrayList al) {
                    this.TimeStamp = (IfcDateTime.Ifc4)al.get(0);
                    this.ListValues = (com.solnero.step.core.LIST)al.get(1);
                }

                internal sealed override void a() {
                    this.changeListeners = null;
                    this.cloneableObjects = null;
                    this.TimeStamp = null;
                    this.ListValues = null;
                }

                internal sealed override void a(string str, object obj) {
                    string message = "Unknown inverse attribute: " + java.lang.String.valueOf((object)str);
                    throw new java.lang.RuntimeException(message);
                }

                internal sealed override object a(string str) {
                    string message = "Unknown inverse attribute: " + java.lang.String.valueOf((object)str);
                    throw new java.lang.RuntimeException(message);
                }

                internal sealed override bool b(string str) {
                    return false;
                }

                /// <summary>
                /// The first type name is IfcDateTime here, where the Ifc2x3 variant reports
                /// IfcDateTimeSelect.
                /// </summary>
                internal sealed override string[] b() {
                    return new string[]{"IfcDateTime", "LIST<IfcValue>"};
                }

                internal sealed override java.lang.Class[] c() {
                    return new java.lang.Class[]{(java.lang.Class)(object)IKVM.Runtime.ClassLiteral<IfcDateTime.Ifc4>.Value, (java.lang.Class)(object)IKVM.Runtime.ClassLiteral<com.solnero.step.core.LIST>.Value};
                }

                /// <summary>
                /// Same layout as the Ifc2x3 variant; with number 7 and nothing set it returns #7=
                /// IFCIRREGULARTIMESERIESVALUE($,$);.
                /// </summary>
                public override string getStepLine() {
                    string linePrefix;
                    string lineStart = ((linePrefix = "#" + this.stepLineNumber + "= ") + "IFCIRREGULARTIMESERIESVALUE(");
                    string withTimeStamp;
                    if (this.TimeStamp != null) {
                        // Unlike the Ifc2x3 variant, the timestamp is asked for its parameter text
                        // with the flag set to false.
                        withTimeStamp = lineStart + (this.TimeStamp).getStepParameter(false) + ",";
                    } else {
                        withTimeStamp = lineStart + "$,";
                    }

                    string withListValues;
                    if (this.ListValues != null) {
                        withListValues = withTimeStamp + ((com.solnero.step.core.RootInterface)this.ListValues).getStepParameter(true);
                    } else {
                        withListValues = withTimeStamp + "$";
                    }

                    string line = withListValues + ");";
                    return line;
                }

                internal sealed override void a(int i) {
                    this.stepLineNumber = i;
                }

                public override string getStepParameter(bool b) {
                    return "#" + this.stepLineNumber;
                }

                internal sealed override java.util.ArrayList d() {
                    return this.cloneableObjects;
                }

                internal sealed override void b(java.util.ArrayList al) {
                    this.cloneableObjects = al;
                }

                public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
                    if (this.changeListeners == null) {
                        this.changeListeners = new java.util.HashSet(1, 1.0F);
                    }

                    this.changeListeners.add(ocl);
                }

                public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
                    if (this.changeListeners != null) {
                        this.changeListeners.remove(ocl);
                        if (this.changeListeners.isEmpty()) {
                            this.changeListeners = null;
                        }
                    }

                }

                public override void removeAllObjectChangeListeners() {
                    this.changeListeners = null;
                }

                /// <summary>
                /// Like the Ifc2x3 clone, the copy starts at step line number 0 with no listeners,
                /// and both attributes pass through the setters.
                /// </summary>
                public override object clone() {
                    IfcIrregularTimeSeriesValue.Ifc4.Instance copy = new IfcIrregularTimeSeriesValue.Ifc4.Instance();
                    if (this.TimeStamp != null) {
                        // The timestamp's own clone result is cast straight to IfcDateTime,
                        // without the cast to CloneableObject used in the Ifc2x3 variant.
                        copy.setTimeStamp((IfcDateTime) this.TimeStamp.clone());
                    }

                    if (this.ListValues != null) {
                        copy.setListValues((com.solnero.step.core.LIST) this.ListValues.clone());
                    }

                    return copy;
                }

                public override string toString() {
                    return "IfcIrregularTimeSeriesValue(#" + this.getStepLineNumber() + ")";
                }

                public override string getClassName() {
                    return "IfcIrregularTimeSeriesValue";
                }

                public virtual IfcDateTime.Ifc4 getTimeStamp() {
                    return this.TimeStamp;
                }

                /// <summary>
                /// Same as in Ifc2x3: null when unset, otherwise a new LIST built from the stored
                /// one.
                /// </summary>
                public virtual com.solnero.step.core.LIST getListValues() {
                    if (this.ListValues != null) {
                        com.solnero.step.core.LIST.amh();
                        return new com.solnero.step.core.LIST((java.util.ArrayList)this.ListValues);
                    } else {
                        return null;
                    }
                }

                /// <summary>
                /// Creates the list when the attribute is unset, so the first add turns null into a
                /// one-element list.
                /// </summary>
                public virtual void addListValues(IfcValue iv) {
                    if (this.ListValues == null) {
                        this.ListValues = new com.solnero.step.core.LIST();
                    }

                    // A value that is not IfcValue.Ifc4 fails this cast, and no change event is
                    // fired.
                    this.ListValues.add((com.solnero.step.core.CloneableObject)(IfcValue.Ifc4)iv);
                    this.fireChangeEvent();
                }

                /// <summary>
                /// As in Ifc2x3, the list exists before checkType runs, and the collection itself,
                /// not checkType's result, is appended.
                /// </summary>
                public virtual void addAllListValues(java.util.Collection c) {
                    if (this.ListValues == null) {
                        this.ListValues = new com.solnero.step.core.LIST();
                    }

                    com.solnero.step.core.CollectionUtils.checkType(c, (java.lang.Class)(object)IKVM.Runtime.ClassLiteral<IfcValue.Ifc4>.Value);
                    this.ListValues.addAll(c);
                    this.fireChangeEvent();
                }

                public virtual void clearListValues() {
                    if (this.ListValues != null) {
                        this.ListValues.clear();
                        this.fireChangeEvent();
                    }

                }

                public virtual void removeListValues(IfcValue iv) {
                    if (this.ListValues != null) {
                        this.ListValues.remove((object)iv);
                        this.fireChangeEvent();
                    }

                }

                public virtual void removeAllListValues(java.util.Collection c) {
                    if (this.ListValues != null) {
                        this.ListValues.removeAll(c);
                        this.fireChangeEvent();
                    }

                }

                /// <summary>
                /// Reports TimeStamp and ListValues as demanded with their presence, so a cleared
                /// but non-null list still counts as set.
                /// </summary>
                internal sealed override AttributeCheckReport e() {
                    AttributeCheckReport report;
                    (report = new AttributeCheckReport()).addDemandedAttribute("TimeStamp",
                        java.lang.Boolean.valueOf(this.TimeStamp != null));
                    report.addDemandedAttribute("ListValues", java.lang.Boolean.valueOf(this.ListValues != null));
                    return report;
                }
            }
        }
    }
}
