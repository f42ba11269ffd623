/*
 * Defines an applied value for two IFC schema editions: a version-neutral interface with four
 * attributes, an Ifc4 extension with dates, category, condition, arithmetic operator and a
 * component list, and an Ifc2x3 variant. The Instance class keeps the Ifc4 attributes in fields
 * and calls every registered listener after each public setter or component change. getStepLine
 * writes the attributes as one STEP line in a fixed ten-slot order. The positional loader
 * a(ArrayList), the type-name list b() and the class list c() all use that same order. Until
 * a(int) assigns a number, getStepLine, getStepParameter and toString all report number 0.
 */
using System;
using com.solnero.step.core;
using java.util;

namespace com.solnero.ifctoolbox.ifc {

    public partial interface IfcAppliedValue : RootInterface, CloneableObject, ClassInterface {
        /// <summary>
        /// Accessors shared by both editions. Ifc4 and Ifc2x3 redeclare these getters with narrower
        /// edition-specific return types. Their setters still take the base types and leave the
        /// narrowing to the implementation.
        /// </summary>
        IfcAppliedValueSelect getAppliedValue();
        void setAppliedValue(IfcAppliedValueSelect iavs);
        IfcText getDescription();
        void setDescription(IfcText it);
        IfcLabel getName();
        void setName(IfcLabel il);
        IfcMeasureWithUnit getUnitBasis();
        void setUnitBasis(IfcMeasureWithUnit imwu);

        public partial interface Ifc4 : RootInterface, CloneableObject, IfcMetricValueSelect.Ifc4, IfcMetricValueSelect, IfcObjectReferenceSelect.Ifc4, IfcObjectReferenceSelect, IfcResourceObjectSelect.Ifc4, IfcResourceObjectSelect, ClassInterface_Ifc4, IfcAppliedValue, ClassInterface {
            /// <summary>
            /// Members that exist only in the Ifc4 edition. The Ifc2x3 edition models its dates as
            /// IfcDateTimeSelect instead.
            /// </summary>
            IfcDate.Ifc4 getApplicableDate();
            void setApplicableDate(IfcDate id);
            IfcAppliedValueSelect.Ifc4 getAppliedValue();
            void setAppliedValue(IfcAppliedValueSelect iavs);
            IfcArithmeticOperatorEnum.Ifc4 getArithmeticOperator();

            void setArithmeticOperator(IfcArithmeticOperatorEnum iaoe);
            IfcLabel.Ifc4 getCategory();
            void setCategory(IfcLabel il);
            /// <summary>
            /// Instance returns a new LIST built from its field, or null when no list was ever set.
            /// Callers therefore go through the add, remove and clear methods to change the stored
            /// components.
            /// </summary>
            LIST/*<IfcAppliedValue.Ifc4>*/ getComponents();
            void setComponents(LIST/*<? extends IfcAppliedValue>*/ list);
            void addComponents(IfcAppliedValue iav);
            void addAllComponents(Collection/*<? extends IfcAppliedValue>*/ c);
            void clearComponents();
            void removeComponents(IfcAppliedValue iav);
            void removeAllComponents(Collection/*<? extends IfcAppliedValue>*/ c);
            IfcLabel.Ifc4 getCondition();
            void setCondition(IfcLabel il);
            IfcText.Ifc4 getDescription();
            void setDescription(IfcText it);
            IfcDate.Ifc4 getFixedUntilDate();
            void setFixedUntilDate(IfcDate id);
            IfcLabel.Ifc4 getName();
            void setName(IfcLabel il);
            IfcMeasureWithUnit.Ifc4 getUnitBasis();
            void setUnitBasis(IfcMeasureWithUnit imwu);
            /// <summary>
            /// Has no setter here. Instance fills it only through the internal a(String, Object)
            /// hook, keyed by the name "HasExternalReference".
            /// </summary>
            SET/*<IfcExternalReferenceRelationship.Ifc4>*/ getHasExternalReference_Inverse();

            public partial class Instance : InternalAccessClass, IfcAppliedValue.Ifc4 {
                /// <summary>
                /// Only used by d(), b(ArrayList) and a(), which read, replace and null it. Nothing
                /// else in this class reads it.
                /// </summary>
                private ArrayList/*<CloneableObject>*/ parameterList;
                /// <summary>
                /// Stays null while no listener is registered, so fireChangeEvent can skip
                /// iteration with a single null check. It is created lazily on the first add and
                /// dropped again when the last listener is removed.
                /// </summary>
                private HashSet/*<ObjectChangeListener>*/ changeListeners;
                /// <summary>
                /// Assigned only through a(int). It is used as this object's "#n" reference in
                /// getStepLine, getStepParameter and toString.
                /// </summary>
                private int stepLineNumber;
                /// <summary>
                /// The attribute fields follow the STEP slot order used by the constructor,
                /// setParameters, a(ArrayList), b(), c() and getStepLine. Adding or moving one
                /// means updating all six together.
                /// </summary>
                protected internal IfcLabel.Ifc4 Name;
                protected internal IfcText.Ifc4 Description;
                protected internal IfcAppliedValueSelect.Ifc4 AppliedValue;
                protected internal IfcMeasureWithUnit.Ifc4 UnitBasis;
                protected internal IfcDate.Ifc4 ApplicableDate;
                protected internal IfcDate.Ifc4 FixedUntilDate;
                protected internal IfcLabel.Ifc4 Category;
                protected internal IfcLabel.Ifc4 Condition;
                protected internal LIST/*<IfcAppliedValue.Ifc4>*/ Components;
                protected internal SET/*<IfcExternalReferenceRelationship.Ifc4>*/ HasExternalReference_Inverse;
                protected internal IfcArithmeticOperatorEnum.Ifc4 ArithmeticOperator;


                public Instance() {
                }

                /// <summary>
                /// Calls ifcModelObjectChange(this) on each listener in set order. A listener that
                /// adds or removes listeners on this object from inside its callback changes the
                /// HashSet while it is being iterated.
                /// </summary>
                protected internal virtual void fireChangeEvent() {
                    if (changeListeners != null) {
                        Iterator f = changeListeners.iterator();
                        while (f.hasNext()) {
                            ObjectChangeListener g = (ObjectChangeListener)f.next();
                            g.ifcModelObjectChange(this);
                        }
                    }
                }
                public virtual IfcAppliedValueSelect.Ifc4 getAppliedValue() {
                    return AppliedValue;
                }
                public virtual IfcText.Ifc4 getDescription() {
                    return Description;
                }
                public virtual IfcLabel.Ifc4 getName() {
                    return Name;
                }
                public override int getStepLineNumber() {
                    return stepLineNumber;
                }
                public virtual IfcMeasureWithUnit.Ifc4 getUnitBasis() {
                    return UnitBasis;
                }
                /// <summary>
                /// Each setter casts its base-typed argument to the Ifc4 type, so an argument from
                /// another edition fails the cast. A null argument passes and clears the attribute.
                /// Listeners are notified even when the value is unchanged.
                /// </summary>
                public virtual void setApplicableDate(IfcDate id) {
                    ApplicableDate = (IfcDate.Ifc4)id;
                    fireChangeEvent();
                }
                public virtual void setAppliedValue(IfcAppliedValueSelect iavs) {
                    AppliedValue = (IfcAppliedValueSelect.Ifc4)iavs;
                    fireChangeEvent();
                }
                public virtual void setArithmeticOperator(IfcArithmeticOperatorEnum iaoe) {
                    ArithmeticOperator = (IfcArithmeticOperatorEnum.Ifc4)iaoe;
                    fireChangeEvent();
                }
                public virtual void setCategory(IfcLabel il) {
                    Category = (IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }
                /// <summary>
                /// Null clears the list. Otherwise the list goes through CollectionUtils.checkType
                /// against IfcAppliedValue.Ifc4, and the value returned from that call is what gets
                /// stored.
                /// </summary>
                public virtual void setComponents(LIST list) {
                    if (list != null) {
                        Components = (LIST)CollectionUtils.checkType(list, ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcAppliedValue.Ifc4).TypeHandle));
                    }
                    else {
                        Components = null;
                    }
                    fireChangeEvent();
                }
                public virtual void setCondition(IfcLabel il) {
                    Condition = (IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }
                public virtual void setDescription(IfcText it) {
                    Description = (IfcText.Ifc4)it;
                    fireChangeEvent();
                }
                public virtual void setFixedUntilDate(IfcDate id) {
                    FixedUntilDate = (IfcDate.Ifc4)id;
                    fireChangeEvent();
                }
                public virtual void setName(IfcLabel il) {
                    Name = (IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }
                public virtual void setUnitBasis(IfcMeasureWithUnit imwu) {
                    UnitBasis = (IfcMeasureWithUnit.Ifc4)imwu;
                    fireChangeEvent();
                }

                /// <summary>
                /// Routes every argument through the public setters, so the edition casts and the
                /// component type check apply. The change events fired here reach nobody, because
                /// no listener can be registered yet.
                /// </summary>
                public Instance(IfcLabel il1, IfcText it, IfcAppliedValueSelect iavs, IfcMeasureWithUnit imwu, IfcDate id1, IfcDate id2, IfcLabel il2, IfcLabel il3, IfcArithmeticOperatorEnum iaoe, LIST/*<? extends IfcAppliedValue>*/ list) : 
                    this() {
                    setName(il1);
                    setDescription(it);
                    setAppliedValue(iavs);
                    setUnitBasis(imwu);
                    setApplicableDate(id1);
                    setFixedUntilDate(id2);
                    setCategory(il2);
                    setCondition(il3);
                    setArithmeticOperator(iaoe);
                    setComponents(list);
                }

                /// <summary>
                /// Copies attributes through the source's getters. Components receives the new LIST
                /// that getComponents builds, while the other attributes keep the same references
                /// as the source. The step number, listeners, parameter list and inverse set are
                /// not taken over.
                /// </summary>
                public Instance(IfcAppliedValue.Ifc4 iavi) {
                    Name = iavi.getName();
                    Description = iavi.getDescription();
                    AppliedValue = iavi.getAppliedValue();
                    UnitBasis = iavi.getUnitBasis();
                    ApplicableDate = iavi.getApplicableDate();
                    FixedUntilDate = iavi.getFixedUntilDate();
                    Category = iavi.getCategory();
                    Condition = iavi.getCondition();
                    ArithmeticOperator = iavi.getArithmeticOperator();
                    Components = iavi.getComponents();
                }

                /// <summary>
                /// Assigns the already-typed values directly, without the casts, the component type
                /// check or any listener notification that the setters perform.
                /// </summary>
                public virtual void setParameters(IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcAppliedValueSelect.Ifc4 iavsi, IfcMeasureWithUnit.Ifc4 imwui, IfcDate.Ifc4 idi1, IfcDate.Ifc4 idi2, IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3, IfcArithmeticOperatorEnum.Ifc4 iaoei, LIST/*<IfcAppliedValue.Ifc4>*/ list) {
                    Name = ili1;
                    Description = iti;
                    AppliedValue = iavsi;
                    UnitBasis = imwui;
                    ApplicableDate = idi1;
                    FixedUntilDate = idi2;
                    Category = ili2;
                    Condition = ili3;
                    ArithmeticOperator = iaoei;
                    Components = list;
                }

                /// <summary>
                /// Positional loader. Index 0 is Name and index 9 is Components, matching the order
                /// of b() and c(). The list must hold at least ten entries, and each entry must
                /// cast to its slot's type. Listeners are not notified.
                /// </summary>
                internal sealed override void a(ArrayList/*<CloneableObject>*/ al) {
                    Name = (IfcLabel.Ifc4)al.get(0);
                    Description = (IfcText.Ifc4)al.get(1);
                    AppliedValue = (IfcAppliedValueSelect.Ifc4)al.get(2);
                    UnitBasis = (IfcMeasureWithUnit.Ifc4)al.get(3);
                    ApplicableDate = (IfcDate.Ifc4)al.get(4);
                    FixedUntilDate = (IfcDate.Ifc4)al.get(5);
                    Category = (IfcLabel.Ifc4)al.get(6);
                    Condition = (IfcLabel.Ifc4)al.get(7);
                    ArithmeticOperator = (IfcArithmeticOperatorEnum.Ifc4)al.get(8);
                    Components = (LIST)al.get(9);
                }

                /// <summary>
                /// Resets the object by nulling every attribute, the inverse set, the listener set
                /// and the parameter list. stepLineNumber is left as it was.
                /// </summary>
                internal sealed override void a() {
                    changeListeners = null;
                    parameterList = null;
                    Name = null;
                    Description = null;
                    AppliedValue = null;
                    UnitBasis = null;
                    ApplicableDate = null;
                    FixedUntilDate = null;
                    Category = null;
                    Condition = null;
                    ArithmeticOperator = null;
                    Components = null;
                    HasExternalReference_Inverse = null;
                }

                /// <summary>
                /// Stores an inverse set by name. Only "HasExternalReference" is recognised. Any
                /// other name throws a RuntimeException whose message carries the name, for example
                /// "Unknown inverse attribute: Foo".
                /// </summary>
                internal sealed override void a(String str, Object obj) {
                    if (str.Equals("HasExternalReference")) {
                        HasExternalReference_Inverse = (SET)obj;
                        return;
                    }
                    String f = "Unknown inverse attribute: " + str;
                    throw new java.lang.RuntimeException(f);
                }

                /// <summary>
                /// Reads an inverse set by name, with the same single recognised name and the same
                /// exception for any other name as the setter above.
                /// </summary>
                internal sealed override Object a(String str) {
                    if (str.Equals("HasExternalReference")) {
                        return HasExternalReference_Inverse;
                    }
                    String f = "Unknown inverse attribute: " + str;
                    throw new java.lang.RuntimeException(f);
                }

                /// <summary>
                /// Lets callers test an inverse name before calling the two methods above, which
                /// throw on unknown names. Only "HasExternalReference" returns true.
                /// </summary>
                internal sealed override bool b(String str) {
                    if (str.Equals("HasExternalReference")) {
                        return true;
                    }
                    return false;
                }

                /// <summary>
                /// Schema type names per attribute slot, in the same order as a(ArrayList). Both
                /// date slots report "IfcDate", and the last slot reports
                /// "LIST&lt;IfcAppliedValue&gt;".
                /// </summary>
                internal sealed override string[] b() {
                    return new String[] {"IfcLabel", "IfcText", "IfcAppliedValueSelect", "IfcMeasureWithUnit", "IfcDate", "IfcDate", "IfcLabel", "IfcLabel", "IfcArithmeticOperatorEnum", "LIST<IfcAppliedValue>"};
                }

                /// <summary>
                /// Runtime classes per attribute slot, aligned index for index with b() and
                /// a(ArrayList). Slot 3 names IfcMeasureWithUnit.Ifc4.Instance, while the other
                /// slots name interfaces or LIST.
                /// </summary>
                internal sealed override java.lang.Class[] c() {
                    return new java.lang.Class[] {
                        ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcLabel.Ifc4).TypeHandle),
                        ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcText.Ifc4).TypeHandle),
                        ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcAppliedValueSelect.Ifc4).TypeHandle),
                        ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcMeasureWithUnit.Ifc4.Instance).TypeHandle),
                        ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcDate.Ifc4).TypeHandle),
                        ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcDate.Ifc4).TypeHandle),
                        ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcLabel.Ifc4).TypeHandle),
                        ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcLabel.Ifc4).TypeHandle),
                        ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcArithmeticOperatorEnum.Ifc4).TypeHandle),
                        ikvm.runtime.Util.getClassFromTypeHandle(typeof(LIST).TypeHandle)};
                }

                /// <summary>
                /// Builds the line slot by slot, writing "$" for each null attribute. For example,
                /// with number 12 and only Name set, the result is "#12=
                /// IFCAPPLIEDVALUE(&lt;name&gt;,$,$,$,$,$,$,$,$,$);": the Name parameter followed
                /// by nine "$" slots.
                /// </summary>
                public override String getStepLine() {
                    String f;
                    String g = (f = "#" + stepLineNumber + "= ") + "IFCAPPLIEDVALUE(";
                    String h;
                    if (Name != null) {
                        h = g + ((RootInterface)Name).getStepParameter(false) + ",";
                    }
                    else {
                        h = g + "$,";
                    }
                    String i;
                    if (Description != null) {
                        i = h + ((RootInterface)Description).getStepParameter(false) + ",";
                    }
                    else {
                        i = h + "$,";
                    }
                    String j;
                    // AppliedValue is the only slot whose parameter is requested with true. Every
                    // other attribute passes false.
                    if (AppliedValue != null) {
                        j = i + ((RootInterface)AppliedValue).getStepParameter(true) + ",";
                    }
                    else {
                        j = i + "$,";
                    }
                    String k;
                    if (UnitBasis != null) {
                        k = j + ((RootInterface)UnitBasis).getStepParameter(false) + ",";
                    }
                    else {
                        k = j + "$,";
                    }
                    String l;
                    if (ApplicableDate != null) {
                        l = k + ((RootInterface)ApplicableDate).getStepParameter(false) + ",";
                    }
                    else {
                        l = k + "$,";
                    }
                    String m;
                    if (FixedUntilDate != null) {
                        m = l + ((RootInterface)FixedUntilDate).getStepParameter(false) + ",";
                    }
                    else {
                        m = l + "$,";
                    }
                    String n;
                    if (Category != null) {
                        n = m + ((RootInterface)Category).getStepParameter(false) + ",";
                    }
                    else {
                        n = m + "$,";
                    }
                    String o;
                    if (Condition != null) {
                        o = n + ((RootInterface)Condition).getStepParameter(false) + ",";
                    }
                    else {
                        o = n + "$,";
                    }
                    String p;
                    if (ArithmeticOperator != null) {
                        p = o + ((RootInterface)ArithmeticOperator).getStepParameter(false) + ",";
                    }
                    else {
                        p = o + "$,";
                    }
                    String q;
                    // The last slot gets no trailing comma, so ");" closes the list directly. An
                    // empty but non-null Components list is written through its own parameter text
                    // rather than as "$".
                    if (Components != null) {
                        q = p + ((RootInterface)Components).getStepParameter(false);
                    }
                    else {
                        q = p + "$";
                    }
                    String r;
                    return r = q + ");";
                }

                /// <summary>
                /// Sets the number that getStepLine, getStepParameter, toString and
                /// getStepLineNumber report.
                /// </summary>
                internal sealed override void a(int i) {
                    stepLineNumber = i;
                }

                /// <summary>
                /// Returns a reference to this object's line, for example "#12", whatever the flag
                /// is. An object that holds this one therefore writes a reference to its line
                /// rather than inline content.
                /// </summary>
                public override String getStepParameter(bool b) {
                    return "#" + stepLineNumber;
                }

                /// <summary>
                /// Returns whatever was last stored through b(ArrayList), or null after a() or
                /// before any store.
                /// </summary>
                internal sealed override ArrayList/*<CloneableObject>*/ d() {
                    return parameterList;
                }

                internal sealed override void b(ArrayList/*<CloneableObject>*/ al) {
                    parameterList = al;
                }

                /// <summary>
                /// Creates the set with capacity 1 and load factor 1 on first use. Because it is a
                /// HashSet, registering the same listener twice still produces one notification per
                /// change.
                /// </summary>
                public override void addObjectChangeListener(ObjectChangeListener ocl) {
                    if (changeListeners == null) {
                        changeListeners = new HashSet/*<ObjectChangeListener>*/(1, 1f);
                    }
                    changeListeners.add(ocl);
                }

                /// <summary>
                /// Drops the set once it is empty, so fireChangeEvent returns at its null check.
                /// </summary>
                public override void removeObjectChangeListener(ObjectChangeListener ocl) {
                    if (changeListeners != null) {
                        changeListeners.remove(ocl);
                        if (changeListeners.isEmpty()) {
                            changeListeners = null;
                        }
                    }
                }

                /// <summary>
                /// Discards all listeners at once. Later changes notify nobody until a new listener
                /// is added.
                /// </summary>
                public override void removeAllObjectChangeListeners() {
                    changeListeners = null;
                }

                /// <summary>
                /// Builds a fresh Instance and gives it a clone of each non-null attribute through
                /// the setters. The copy therefore passes the same casts and component type check
                /// as normal input. Its setter events reach nobody. The step number, listeners,
                /// parameter list and inverse set are not carried over, so the copy reports number
                /// 0.
                /// </summary>
                public override Object clone() {
                    IfcAppliedValue.Ifc4.Instance f = new IfcAppliedValue.Ifc4.Instance();
                    if (Name != null) {
                        f.setName((IfcLabel)Name.clone());
                    }
                    if (Description != null) {
                        f.setDescription((IfcText)Description.clone());
                    }
                    if (AppliedValue != null) {
                        f.setAppliedValue((IfcAppliedValueSelect)((CloneableObject)AppliedValue).clone());
                    }
                    if (UnitBasis != null) {
                        f.setUnitBasis((IfcMeasureWithUnit)((CloneableObject)UnitBasis).clone());
                    }
                    if (ApplicableDate != null) {
                        f.setApplicableDate((IfcDate)ApplicableDate.clone());
                    }
                    if (FixedUntilDate != null) {
                        f.setFixedUntilDate((IfcDate)FixedUntilDate.clone());
                    }
                    if (Category != null) {
                        f.setCategory((IfcLabel)Category.clone());
                    }
                    if (Condition != null) {
                        f.setCondition((IfcLabel)Condition.clone());
                    }
                    if (ArithmeticOperator != null) {
                        f.setArithmeticOperator((IfcArithmeticOperatorEnum)ArithmeticOperator.clone());
                    }
                    // The cloned LIST still passes through setComponents, which runs it through
                    // CollectionUtils.checkType against IfcAppliedValue.Ifc4.
                    if (Components != null) {
                        f.setComponents((LIST)Components.clone());
                    }
                    return f;
                }

                /// <summary>
                /// Identifies the object by its line number only, for example
                /// "IfcAppliedValue(#12)".
                /// </summary>
                public override String toString() {
                    return "IfcAppliedValue(#" + getStepLineNumber() + ")";
                }

                public override String getClassName() {
                    return "IfcAppliedValue";
                }

                public virtual IfcDate.Ifc4 getApplicableDate() {
                    return ApplicableDate;
                }
                public virtual IfcDate.Ifc4 getFixedUntilDate() {
                    return FixedUntilDate;
                }
                public virtual IfcLabel.Ifc4 getCategory() {
                    return Category;
                }
                public virtual IfcLabel.Ifc4 getCondition() {
                    return Condition;
                }
                public virtual IfcArithmeticOperatorEnum.Ifc4 getArithmeticOperator() {
                    return ArithmeticOperator;
                }
                /// <summary>
                /// Returns a new LIST constructed from the field, not the field itself. Null is
                /// returned when no component list exists.
                /// </summary>
                public virtual LIST/*<IfcAppliedValue.Ifc4>*/ getComponents() {
                    if (Components != null) {
                        LIST.amh();
                        return new LIST(Components);
                    }
                    return null;
                }
                /// <summary>
                /// Creates the list on first use. The argument must be an IfcAppliedValue.Ifc4, or
                /// the cast fails before anything is added.
                /// </summary>
                public virtual void addComponents(IfcAppliedValue iav) {
                    if (Components == null) {
                        Components = new LIST();
                    }
                    Components.add((CloneableObject)((IfcAppliedValue.Ifc4)iav));
                    fireChangeEvent();
                }
                /// <summary>
                /// The list is created before the type check runs. Adding an empty collection
                /// therefore still turns a null Components into an empty list, which getStepLine
                /// then writes instead of "$". The value returned by checkType is not used here.
                /// </summary>
                public virtual void addAllComponents(Collection/*<? extends IfcAppliedValue>*/ c) {
                    if (Components == null) {
                        Components = new LIST();
                    }
                    CollectionUtils.checkType(c, ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcAppliedValue.Ifc4).TypeHandle));
                    Components.addAll(c);
                    fireChangeEvent();
                }
                /// <summary>
                /// Leaves an empty list in place instead of null, so later STEP output writes the
                /// list rather than "$". Listeners are notified only when a list existed.
                /// </summary>
                public virtual void clearComponents() {
                    if (Components != null) {
                        Components.clear();
                        fireChangeEvent();
                    }
                }
                /// <summary>
                /// Notifies listeners whenever a list exists, even if the element was not in it.
                /// Nothing happens when Components is null.
                /// </summary>
                public virtual void removeComponents(IfcAppliedValue iav) {
                    if (Components != null) {
                        Components.remove(iav);
                        fireChangeEvent();
                    }
                }
                /// <summary>
                /// Like removeComponents, this notifies listeners whenever a list exists, however
                /// many elements were actually removed.
                /// </summary>
                public virtual void removeAllComponents(Collection/*<? extends IfcAppliedValue>*/ c) {
                    if (Components != null) {
                        Components.removeAll(c);
                        fireChangeEvent();
                    }
                }
                /// <summary>
                /// Returns a new SET built from the stored inverse set, or null when a(String,
                /// Object) has not stored one.
                /// </summary>
                public virtual SET/*<IfcExternalReferenceRelationship.Ifc4>*/ getHasExternalReference_Inverse() {
                    if (HasExternalReference_Inverse != null) {
                        SET.ami();
                        return new SET(HasExternalReference_Inverse);
                    }
                    return null;
                }
                /// <summary>
                /// Returns a new, empty report. This class adds no attribute checks of its own.
                /// </summary>
                internal sealed override AttributeCheckReport e() {
                    AttributeCheckReport f;
                    return f = new AttributeCheckReport();
                }
                /// <summary>
                /// These explicit base-interface getters delegate to the Ifc4-typed getters. Both
                /// views of the object therefore return the same field values.
                /// </summary>
                IfcAppliedValueSelect IfcAppliedValue.getAppliedValue() {
                    return getAppliedValue();
                }
                IfcText IfcAppliedValue.getDescription() {
                    return getDescription();
                }
                IfcLabel IfcAppliedValue.getName() {
                    return getName();
                }
                IfcMeasureWithUnit IfcAppliedValue.getUnitBasis() {
                    return getUnitBasis();
                }
            }
        }

        /// <summary>
        /// The Ifc2x3 edition has only an interface here. It uses IfcDateTimeSelect for both dates,
        /// lacks the category, condition, operator and component attributes, and exposes three
        /// inverse sets instead of HasExternalReference.
        /// </summary>
        public interface Ifc2x3 : ClassInterface_Ifc2x3, IfcAppliedValue, IfcObjectReferenceSelect.Ifc2x3 {
            IfcDateTimeSelect.Ifc2x3 getApplicableDate();
            void setApplicableDate(IfcDateTimeSelect idts);
            IfcAppliedValueSelect.Ifc2x3 getAppliedValue();
            void setAppliedValue(IfcAppliedValueSelect iavs);
            IfcText.Ifc2x3 getDescription();
            void setDescription(IfcText it);
            IfcDateTimeSelect.Ifc2x3 getFixedUntilDate();
            void setFixedUntilDate(IfcDateTimeSelect idts);
            IfcLabel.Ifc2x3 getName();
            void setName(IfcLabel il);
            IfcMeasureWithUnit.Ifc2x3 getUnitBasis();
            void setUnitBasis(IfcMeasureWithUnit imwu);
            SET/*<IfcAppliedValueRelationship.Ifc2x3>*/ getIsComponentIn_Inverse();
            SET/*<IfcAppliedValueRelationship.Ifc2x3>*/ getValueOfComponents_Inverse();
            SET/*<IfcReferencesValueDocument.Ifc2x3>*/ getValuesReferenced_Inverse();
        }
    }
}
