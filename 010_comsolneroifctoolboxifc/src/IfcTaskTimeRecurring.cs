/*
 * Models a recurring task-time record of the IFC schema as a STEP entity. The IfcTaskTimeRecurring
 * interface declares getter and setter pairs for 21 scheduling attributes, its nested Ifc4
 * interface narrows Recurrence to the Ifc4 type, and Instance holds the values. Values come in
 * through the setters, which notify registered change listeners, or through the constructors,
 * setParameters or a(ArrayList), where no listener is notified. getStepLine writes the values back
 * as one STEP record in the same positional order, with '$' for null, and getStepParameter gives
 * the '#n' reference once a(int) has set the number. clone deep-copies the attributes, while the
 * copy constructor shares them.
 */
namespace com.solnero.ifctoolbox.ifc {
public partial interface IfcTaskTimeRecurring : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface {
    /// <summary>
    /// Each attribute has a getter and setter pair typed with the general interface types.
    /// Instance's setters cast the argument to the matching Ifc4 variant, so an argument that isn't
    /// also that variant is rejected there.
    /// </summary>
    IfcDuration getActualDuration();
    void setActualDuration(IfcDuration id);
    IfcDateTime getActualFinish();
    void setActualFinish(IfcDateTime idt);
    IfcDateTime getActualStart();
    void setActualStart(IfcDateTime idt);
    IfcPositiveRatioMeasure getCompletion();
    void setCompletion(IfcPositiveRatioMeasure iprm);
    IfcDataOriginEnum getDataOrigin();
    void setDataOrigin(IfcDataOriginEnum idoe);
    IfcTaskDurationEnum getDurationType();
    void setDurationType(IfcTaskDurationEnum itde);
    IfcDateTime getEarlyFinish();
    void setEarlyFinish(IfcDateTime idt);
    IfcDateTime getEarlyStart();
    void setEarlyStart(IfcDateTime idt);
    IfcDuration getFreeFloat();
    void setFreeFloat(IfcDuration id);
    IfcBoolean getIsCritical();
    void setIsCritical(IfcBoolean ib);
    IfcDateTime getLateFinish();
    void setLateFinish(IfcDateTime idt);
    IfcDateTime getLateStart();
    void setLateStart(IfcDateTime idt);
    IfcLabel getName();
    void setName(IfcLabel il);
    /// <summary>
    /// Recurrence is the only attribute that Instance's e() reports as demanded. All the other
    /// attributes may stay null without being flagged.
    /// </summary>
    IfcRecurrencePattern getRecurrence();
    void setRecurrence(IfcRecurrencePattern irp);
    IfcDuration getRemainingTime();
    void setRemainingTime(IfcDuration id);
    IfcDuration getScheduleDuration();
    void setScheduleDuration(IfcDuration id);
    IfcDateTime getScheduleFinish();
    void setScheduleFinish(IfcDateTime idt);
    IfcDateTime getScheduleStart();
    void setScheduleStart(IfcDateTime idt);
    IfcDateTime getStatusTime();
    void setStatusTime(IfcDateTime idt);
    IfcDuration getTotalFloat();
    void setTotalFloat(IfcDuration id);
    IfcLabel getUserDefinedDataOrigin();
    void setUserDefinedDataOrigin(IfcLabel il);

public partial interface Ifc4 : IfcTaskTimeRecurring, ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcTaskTime.Ifc4, IfcSchedulingTime.Ifc4, IfcSchedulingTime, IfcTaskTime {
        /// <summary>
        /// The return type is narrowed to IfcRecurrencePattern.Ifc4, while the setter below still
        /// accepts the general type and casts it.
        /// </summary>
        IfcRecurrencePattern.Ifc4 getRecurrence();
        void setRecurrence(IfcRecurrencePattern irp);

public partial class Instance : InternalAccessClass, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcTaskTime.Ifc4, IfcSchedulingTime.Ifc4, IfcSchedulingTime, IfcTaskTime, ClassInterface_Ifc4, IfcTaskTimeRecurring.Ifc4, IfcTaskTimeRecurring {
            /// <summary>
            /// Stored and handed back only by b(ArrayList) and d(). Nothing in this class reads the
            /// list's contents, and a() sets it to null.
            /// </summary>
            private java.util.ArrayList stepParameters;
            /// <summary>
            /// Created lazily by addObjectChangeListener and set back to null when the last
            /// listener is removed. Null therefore means there are no listeners, and
            /// fireChangeEvent skips all work.
            /// </summary>
            private java.util.HashSet changeListeners;
            /// <summary>
            /// Stays 0 until a(int) assigns it. getStepLine, getStepParameter and toString all
            /// print this number after '#'.
            /// </summary>
            private int stepLineNumber;
            /// <summary>
            /// The 21 attribute fields from here on follow one fixed order: positions 0 to 20 of
            /// a(ArrayList), b() and c(), the parameters of the long constructor and setParameters,
            /// and the values written by getStepLine. Null means unset and is written as '$'.
            /// </summary>
            protected internal IfcLabel.Ifc4 Name;
            protected internal IfcDataOriginEnum.Ifc4 DataOrigin;
            protected internal IfcLabel.Ifc4 UserDefinedDataOrigin;
            protected internal IfcTaskDurationEnum.Ifc4 DurationType;
            protected internal IfcDuration.Ifc4 ScheduleDuration;
            protected internal IfcDateTime.Ifc4 ScheduleStart;
            protected internal IfcDateTime.Ifc4 ScheduleFinish;
            protected internal IfcDateTime.Ifc4 EarlyStart;
            protected internal IfcDateTime.Ifc4 EarlyFinish;
            protected internal IfcDateTime.Ifc4 LateStart;
            protected internal IfcDateTime.Ifc4 LateFinish;
            protected internal IfcDuration.Ifc4 FreeFloat;
            protected internal IfcDuration.Ifc4 TotalFloat;
            protected internal IfcBoolean.Ifc4 IsCritical;
            protected internal IfcDateTime.Ifc4 StatusTime;
            protected internal IfcDuration.Ifc4 ActualDuration;
            protected internal IfcDateTime.Ifc4 ActualStart;
            protected internal IfcDateTime.Ifc4 ActualFinish;
            protected internal IfcDuration.Ifc4 RemainingTime;
            protected internal IfcPositiveRatioMeasure.Ifc4 Completion;
            /// <summary>
            /// Position 20, the last one. getStepLine writes it without a trailing comma, and e()
            /// checks only this field.
            /// </summary>
            protected internal IfcRecurrencePattern.Ifc4 Recurrence;

/// <summary>
/// Every attribute is null and there are no listeners. clone starts from this state and then fills
/// in the copied values through the setters.
/// </summary>
public Instance() {
            }

/// <summary>
/// Calls ifcModelObjectChange(this) on each registered listener. The order follows HashSet
/// iteration and is unspecified. A listener must not add or remove listeners on this object inside
/// the callback, because the set is being iterated at that moment.
/// </summary>
protected internal virtual void fireChangeEvent() {
                // The set is null before the first listener is added and again after the last one
                // is removed, so this check is required.
                if(changeListeners!=null) {
                    java.util.Iterator iterator = changeListeners.iterator();
                    while(iterator.hasNext()) {
                        com.solnero.step.core.ObjectChangeListener listener = (com.solnero.step.core.ObjectChangeListener)iterator.next();
                        listener.ifcModelObjectChange(this);
                    }
                }
            }

/// <summary>
/// The getters return the stored reference with no copy, so changing the returned object changes
/// this record. Null means the attribute is unset.
/// </summary>
public virtual IfcDuration.Ifc4 getActualDuration() {
                return ActualDuration;
            }

public virtual IfcDateTime.Ifc4 getActualFinish() {
                return ActualFinish;
            }

public virtual IfcDateTime.Ifc4 getActualStart() {
                return ActualStart;
            }

public virtual IfcPositiveRatioMeasure.Ifc4 getCompletion() {
                return Completion;
            }

public virtual IfcDataOriginEnum.Ifc4 getDataOrigin() {
                return DataOrigin;
            }

public virtual IfcTaskDurationEnum.Ifc4 getDurationType() {
                return DurationType;
            }

public virtual IfcDateTime.Ifc4 getEarlyFinish() {
                return EarlyFinish;
            }

public virtual IfcDateTime.Ifc4 getEarlyStart() {
                return EarlyStart;
            }

public virtual IfcDuration.Ifc4 getFreeFloat() {
                return FreeFloat;
            }

public virtual IfcBoolean.Ifc4 getIsCritical() {
                return IsCritical;
            }

public virtual IfcDateTime.Ifc4 getLateFinish() {
                return LateFinish;
            }

public virtual IfcDateTime.Ifc4 getLateStart() {
                return LateStart;
            }

public virtual IfcLabel.Ifc4 getName() {
                return Name;
            }

/// <summary>
/// Returns the Ifc4-typed field. The general-typed IfcTaskTimeRecurring.getRecurrence reaches this
/// through __nca13bf1028ed44c5a75e8ce9.
/// </summary>
public virtual IfcRecurrencePattern.Ifc4 getRecurrence() {
                return Recurrence;
            }

public virtual IfcDuration.Ifc4 getRemainingTime() {
                return RemainingTime;
            }

public virtual IfcDuration.Ifc4 getScheduleDuration() {
                return ScheduleDuration;
            }

public virtual IfcDateTime.Ifc4 getScheduleFinish() {
                return ScheduleFinish;
            }

public virtual IfcDateTime.Ifc4 getScheduleStart() {
                return ScheduleStart;
            }

public virtual IfcDateTime.Ifc4 getStatusTime() {
                return StatusTime;
            }

/// <summary>
/// Returns 0 for a new or cloned object until a(int) sets the number.
/// </summary>
public override int getStepLineNumber() {
                return stepLineNumber;
            }

public virtual IfcDuration.Ifc4 getTotalFloat() {
                return TotalFloat;
            }

public virtual IfcLabel.Ifc4 getUserDefinedDataOrigin() {
                return UserDefinedDataOrigin;
            }

/// <summary>
/// Every setter works the same way: it casts to the Ifc4 variant, stores the value, then fires a
/// change event, so listeners already see the new value. Null passes the cast and clears the
/// attribute. A non-Ifc4 argument throws InvalidCastException before the field changes, and no
/// event fires.
/// </summary>
public virtual void setActualDuration(IfcDuration id) {
                ActualDuration = (IfcDuration.Ifc4)id;
                fireChangeEvent();
            }

public virtual void setActualFinish(IfcDateTime idt) {
                ActualFinish = (IfcDateTime.Ifc4)idt;
                fireChangeEvent();
            }

public virtual void setActualStart(IfcDateTime idt) {
                ActualStart = (IfcDateTime.Ifc4)idt;
                fireChangeEvent();
            }

public virtual void setCompletion(IfcPositiveRatioMeasure iprm) {
                Completion = (IfcPositiveRatioMeasure.Ifc4)iprm;
                fireChangeEvent();
            }

public virtual void setDataOrigin(IfcDataOriginEnum idoe) {
                DataOrigin = (IfcDataOriginEnum.Ifc4)idoe;
                fireChangeEvent();
            }

public virtual void setDurationType(IfcTaskDurationEnum itde) {
                DurationType = (IfcTaskDurationEnum.Ifc4)itde;
                fireChangeEvent();
            }

public virtual void setEarlyFinish(IfcDateTime idt) {
                EarlyFinish = (IfcDateTime.Ifc4)idt;
                fireChangeEvent();
            }

public virtual void setEarlyStart(IfcDateTime idt) {
                EarlyStart = (IfcDateTime.Ifc4)idt;
                fireChangeEvent();
            }

public virtual void setFreeFloat(IfcDuration id) {
                FreeFloat = (IfcDuration.Ifc4)id;
                fireChangeEvent();
            }

public virtual void setIsCritical(IfcBoolean ib) {
                IsCritical = (IfcBoolean.Ifc4)ib;
                fireChangeEvent();
            }

public virtual void setLateFinish(IfcDateTime idt) {
                LateFinish = (IfcDateTime.Ifc4)idt;
                fireChangeEvent();
            }

public virtual void setLateStart(IfcDateTime idt) {
                LateStart = (IfcDateTime.Ifc4)idt;
                fireChangeEvent();
            }

public virtual void setName(IfcLabel il) {
                Name = (IfcLabel.Ifc4)il;
                fireChangeEvent();
            }

/// <summary>
/// Setting Recurrence to null or non-null changes the result of e().
/// </summary>
public virtual void setRecurrence(IfcRecurrencePattern irp) {
                Recurrence = (IfcRecurrencePattern.Ifc4)irp;
                fireChangeEvent();
            }

public virtual void setRemainingTime(IfcDuration id) {
                RemainingTime = (IfcDuration.Ifc4)id;
                fireChangeEvent();
            }

public virtual void setScheduleDuration(IfcDuration id) {
                ScheduleDuration = (IfcDuration.Ifc4)id;
                fireChangeEvent();
            }

public virtual void setScheduleFinish(IfcDateTime idt) {
                ScheduleFinish = (IfcDateTime.Ifc4)idt;
                fireChangeEvent();
            }

public virtual void setScheduleStart(IfcDateTime idt) {
                ScheduleStart = (IfcDateTime.Ifc4)idt;
                fireChangeEvent();
            }

public virtual void setStatusTime(IfcDateTime idt) {
                StatusTime = (IfcDateTime.Ifc4)idt;
                fireChangeEvent();
            }

public virtual void setTotalFloat(IfcDuration id) {
                TotalFloat = (IfcDuration.Ifc4)id;
                fireChangeEvent();
            }

public virtual void setUserDefinedDataOrigin(IfcLabel il) {
                UserDefinedDataOrigin = (IfcLabel.Ifc4)il;
                fireChangeEvent();
            }

/// <summary>
/// The arguments follow the attribute order, from il1 for Name to irp for Recurrence. Going through
/// the setters applies each Ifc4 cast. fireChangeEvent runs 21 times, but changeListeners is still
/// null, so no one is notified.
/// </summary>
public Instance(IfcLabel il1, IfcDataOriginEnum idoe, IfcLabel il2, IfcTaskDurationEnum itde, IfcDuration id1, IfcDateTime idt1, IfcDateTime idt2, IfcDateTime idt3, IfcDateTime idt4, IfcDateTime idt5, IfcDateTime idt6, IfcDuration id2, IfcDuration id3, IfcBoolean ib, IfcDateTime idt7, IfcDuration id4, IfcDateTime idt8, IfcDateTime idt9, IfcDuration id5, IfcPositiveRatioMeasure iprm, IfcRecurrencePattern irp) {
                setName(il1);
                setDataOrigin(idoe);
                setUserDefinedDataOrigin(il2);
                setDurationType(itde);
                setScheduleDuration(id1);
                setScheduleStart(idt1);
                setScheduleFinish(idt2);
                setEarlyStart(idt3);
                setEarlyFinish(idt4);
                setLateStart(idt5);
                setLateFinish(idt6);
                setFreeFloat(id2);
                setTotalFloat(id3);
                setIsCritical(ib);
                setStatusTime(idt7);
                setActualDuration(id4);
                setActualStart(idt8);
                setActualFinish(idt9);
                setRemainingTime(id5);
                setCompletion(iprm);
                setRecurrence(irp);
            }

/// <summary>
/// Copies references, not clones, so the new object shares every attribute object with ittri;
/// clone() is the deep copy. Fields are assigned directly, so no change event fires. Listeners,
/// stepParameters and stepLineNumber are not copied, so the line number starts at 0.
/// </summary>
public Instance(IfcTaskTimeRecurring.Ifc4 ittri) {
                // IfcTaskTimeRecurring.Ifc4 extends both IfcSchedulingTime.Ifc4 and
                // IfcTaskTime.Ifc4, so these casts always succeed. They choose which interface's
                // Ifc4-typed getter is called.
                Name = ((IfcSchedulingTime.Ifc4)ittri).getName();
                DataOrigin = ((IfcSchedulingTime.Ifc4)ittri).getDataOrigin();
                UserDefinedDataOrigin = ((IfcSchedulingTime.Ifc4)ittri).getUserDefinedDataOrigin();
                DurationType = ((IfcTaskTime.Ifc4)ittri).getDurationType();
                ScheduleDuration = ((IfcTaskTime.Ifc4)ittri).getScheduleDuration();
                ScheduleStart = ((IfcTaskTime.Ifc4)ittri).getScheduleStart();
                ScheduleFinish = ((IfcTaskTime.Ifc4)ittri).getScheduleFinish();
                EarlyStart = ((IfcTaskTime.Ifc4)ittri).getEarlyStart();
                EarlyFinish = ((IfcTaskTime.Ifc4)ittri).getEarlyFinish();
                LateStart = ((IfcTaskTime.Ifc4)ittri).getLateStart();
                LateFinish = ((IfcTaskTime.Ifc4)ittri).getLateFinish();
                FreeFloat = ((IfcTaskTime.Ifc4)ittri).getFreeFloat();
                TotalFloat = ((IfcTaskTime.Ifc4)ittri).getTotalFloat();
                IsCritical = ((IfcTaskTime.Ifc4)ittri).getIsCritical();
                StatusTime = ((IfcTaskTime.Ifc4)ittri).getStatusTime();
                ActualDuration = ((IfcTaskTime.Ifc4)ittri).getActualDuration();
                ActualStart = ((IfcTaskTime.Ifc4)ittri).getActualStart();
                ActualFinish = ((IfcTaskTime.Ifc4)ittri).getActualFinish();
                RemainingTime = ((IfcTaskTime.Ifc4)ittri).getRemainingTime();
                Completion = ((IfcTaskTime.Ifc4)ittri).getCompletion();
                // IfcTaskTimeRecurring.Ifc4.getRecurrence already returns the Ifc4 type, so no
                // cast is needed here.
                Recurrence = ittri.getRecurrence();
            }

/// <summary>
/// Uses the same order as the long constructor but takes Ifc4-typed arguments and assigns them
/// directly. There are no casts and no change event, so listeners aren't told about the new values.
/// </summary>
public virtual void setParameters(IfcLabel.Ifc4 ili1, IfcDataOriginEnum.Ifc4 idoei, IfcLabel.Ifc4 ili2, IfcTaskDurationEnum.Ifc4 itdei, IfcDuration.Ifc4 idi1, IfcDateTime.Ifc4 idti1, IfcDateTime.Ifc4 idti2, IfcDateTime.Ifc4 idti3, IfcDateTime.Ifc4 idti4, IfcDateTime.Ifc4 idti5, IfcDateTime.Ifc4 idti6, IfcDuration.Ifc4 idi2, IfcDuration.Ifc4 idi3, IfcBoolean.Ifc4 ibi, IfcDateTime.Ifc4 idti7, IfcDuration.Ifc4 idi4, IfcDateTime.Ifc4 idti8, IfcDateTime.Ifc4 idti9, IfcDuration.Ifc4 idi5, IfcPositiveRatioMeasure.Ifc4 iprmi, IfcRecurrencePattern.Ifc4 irpi) {
                Name = ili1;
                DataOrigin = idoei;
                UserDefinedDataOrigin = ili2;
                DurationType = itdei;
                ScheduleDuration = idi1;
                ScheduleStart = idti1;
                ScheduleFinish = idti2;
                EarlyStart = idti3;
                EarlyFinish = idti4;
                LateStart = idti5;
                LateFinish = idti6;
                FreeFloat = idi2;
                TotalFloat = idi3;
                IsCritical = ibi;
                StatusTime = idti7;
                ActualDuration = idi4;
                ActualStart = idti8;
                ActualFinish = idti9;
                RemainingTime = idi5;
                Completion = iprmi;
                Recurrence = irpi;
            }

/// <summary>
/// Fills the attributes from list positions 0 to 20; for example, al.get(4) becomes
/// ScheduleDuration and al.get(20) becomes Recurrence. The list needs at least 21 entries, or
/// ArrayList.get throws. A wrongly typed entry throws at its cast, leaving the earlier fields
/// already overwritten. Null entries leave attributes unset, and no change event fires.
/// </summary>
internal sealed override void a(java.util.ArrayList al) {
                Name = (IfcLabel.Ifc4)al.get(0);
                DataOrigin = (IfcDataOriginEnum.Ifc4)al.get(1);
                UserDefinedDataOrigin = (IfcLabel.Ifc4)al.get(2);
                DurationType = (IfcTaskDurationEnum.Ifc4)al.get(3);
                ScheduleDuration = (IfcDuration.Ifc4)al.get(4);
                ScheduleStart = (IfcDateTime.Ifc4)al.get(5);
                ScheduleFinish = (IfcDateTime.Ifc4)al.get(6);
                EarlyStart = (IfcDateTime.Ifc4)al.get(7);
                EarlyFinish = (IfcDateTime.Ifc4)al.get(8);
                LateStart = (IfcDateTime.Ifc4)al.get(9);
                LateFinish = (IfcDateTime.Ifc4)al.get(10);
                FreeFloat = (IfcDuration.Ifc4)al.get(11);
                TotalFloat = (IfcDuration.Ifc4)al.get(12);
                IsCritical = (IfcBoolean.Ifc4)al.get(13);
                StatusTime = (IfcDateTime.Ifc4)al.get(14);
                ActualDuration = (IfcDuration.Ifc4)al.get(15);
                ActualStart = (IfcDateTime.Ifc4)al.get(16);
                ActualFinish = (IfcDateTime.Ifc4)al.get(17);
                RemainingTime = (IfcDuration.Ifc4)al.get(18);
                Completion = (IfcPositiveRatioMeasure.Ifc4)al.get(19);
                Recurrence = (IfcRecurrencePattern.Ifc4)al.get(20);
            }

/// <summary>
/// Drops every reference, including the listener set and stepParameters, without notifying anyone.
/// stepLineNumber keeps its value.
/// </summary>
internal sealed override void a() {
                changeListeners = null;
                stepParameters = null;
                Name = null;
                DataOrigin = null;
                UserDefinedDataOrigin = null;
                DurationType = null;
                ScheduleDuration = null;
                ScheduleStart = null;
                ScheduleFinish = null;
                EarlyStart = null;
                EarlyFinish = null;
                LateStart = null;
                LateFinish = null;
                FreeFloat = null;
                TotalFloat = null;
                IsCritical = null;
                StatusTime = null;
                ActualDuration = null;
                ActualStart = null;
                ActualFinish = null;
                RemainingTime = null;
                Completion = null;
                Recurrence = null;
            }

/// <summary>
/// Every name is rejected. This class stores no inverse attribute, so any call throws a
/// RuntimeException whose message ends with the given name.
/// </summary>
internal sealed override void a(string str, object o) {
                throw new java.lang.RuntimeException("Unknown inverse attribute: " + str);
            }

/// <summary>
/// Reading any inverse attribute by name throws in the same way as the setter above.
/// </summary>
internal sealed override object a(string str) {
                throw new java.lang.RuntimeException("Unknown inverse attribute: " + str);
            }

/// <summary>
/// Returns false for every name, which matches the two methods above throwing for every name.
/// </summary>
internal sealed override bool b(string str) {
                return false;
            }

/// <summary>
/// Gives the IFC type name for each position in field order. Names repeat because attributes share
/// types; for example, positions 5 to 10 are all IfcDateTime and position 13 is IfcBoolean.
/// </summary>
internal sealed override string[] b() {
                return new string[] { "IfcLabel", "IfcDataOriginEnum", "IfcLabel", "IfcTaskDurationEnum", "IfcDuration", "IfcDateTime", "IfcDateTime", "IfcDateTime", "IfcDateTime", "IfcDateTime", "IfcDateTime", "IfcDuration", "IfcDuration", "IfcBoolean", "IfcDateTime", "IfcDuration", "IfcDateTime", "IfcDateTime", "IfcDuration", "IfcPositiveRatioMeasure", "IfcRecurrencePattern" };
            }

/// <summary>
/// Gives the runtime class for each position, in the same order as b(). IKVM's ClassLiteral yields
/// the java.lang.Class of each .NET type, so index 13 here is IfcBoolean.Ifc4, matching
/// "IfcBoolean" at index 13 of b().
/// </summary>
internal sealed override java.lang.Class[] c() {
                return new java.lang.Class[] { (java.lang.Class)IKVM.Runtime.ClassLiteral<IfcLabel.Ifc4>.Value, (java.lang.Class)IKVM.Runtime.ClassLiteral<IfcDataOriginEnum.Ifc4>.Value, (java.lang.Class)IKVM.Runtime.ClassLiteral<IfcLabel.Ifc4>.Value, (java.lang.Class)IKVM.Runtime.ClassLiteral<IfcTaskDurationEnum.Ifc4>.Value, (java.lang.Class)IKVM.Runtime.ClassLiteral<IfcDuration.Ifc4>.Value, (java.lang.Class)IKVM.Runtime.ClassLiteral<IfcDateTime.Ifc4>.Value, (java.lang.Class)IKVM.Runtime.ClassLiteral<IfcDateTime.Ifc4>.Value, (java.lang.Class)IKVM.Runtime.ClassLiteral<IfcDateTime.Ifc4>.Value, (java.lang.Class)IKVM.Runtime.ClassLiteral<IfcDateTime.Ifc4>.Value, (java.lang.Class)IKVM.Runtime.ClassLiteral<IfcDateTime.Ifc4>.Value, (java.lang.Class)IKVM.Runtime.ClassLiteral<IfcDateTime.Ifc4>.Value, (java.lang.Class)IKVM.Runtime.ClassLiteral<IfcDuration.Ifc4>.Value, (java.lang.Class)IKVM.Runtime.ClassLiteral<IfcDuration.Ifc4>.Value, (java.lang.Class)IKVM.Runtime.ClassLiteral<IfcBoolean.Ifc4>.Value, (java.lang.Class)IKVM.Runtime.ClassLiteral<IfcDateTime.Ifc4>.Value, (java.lang.Class)IKVM.Runtime.ClassLiteral<IfcDuration.Ifc4>.Value, (java.lang.Class)IKVM.Runtime.ClassLiteral<IfcDateTime.Ifc4>.Value, (java.lang.Class)IKVM.Runtime.ClassLiteral<IfcDateTime.Ifc4>.Value, (java.lang.Class)IKVM.Runtime.ClassLiteral<IfcDuration.Ifc4>.Value, (java.lang.Class)IKVM.Runtime.ClassLiteral<IfcPositiveRatioMeasure.Ifc4>.Value, (java.lang.Class)IKVM.Runtime.ClassLiteral<IfcRecurrencePattern.Ifc4.Instance>.Value };
            }

/// <summary>
/// Builds one STEP physical-file record. Each attribute is written by its own
/// getStepParameter(false) followed by a comma, or as '$' when null. For example, with
/// stepLineNumber 7 and all attributes null, the result is '#7= IFCTASKTIMERECURRING($,...,$);'
/// with 21 '$' entries.
/// </summary>
public override string getStepLine() {
                // The record header. If a(int) has not been called yet, this reads '#0= '.
                string str = ("#" + stepLineNumber + "= ") + "IFCTASKTIMERECURRING(";
                string str2 = str;
                // Each value is reached through RootInterface.getStepParameter with false. Only
                // the value's own text is written; this class adds nothing beyond the separators.
                if(Name!=null) {
                    str2 = str2 + ((com.solnero.step.core.RootInterface)Name).getStepParameter(false) + ",";
                } else {
                    str2 = str2 + "$,";
                }
                if(DataOrigin!=null) {
                    str2 = str2 + ((com.solnero.step.core.RootInterface)DataOrigin).getStepParameter(false) + ",";
                } else {
                    str2 = str2 + "$,";
                }
                if(UserDefinedDataOrigin!=null) {
                    str2 = str2 + ((com.solnero.step.core.RootInterface)UserDefinedDataOrigin).getStepParameter(false) + ",";
                } else {
                    str2 = str2 + "$,";
                }
                if(DurationType!=null) {
                    str2 = str2 + ((com.solnero.step.core.RootInterface)DurationType).getStepParameter(false) + ",";
                } else {
                    str2 = str2 + "$,";
                }
                if(ScheduleDuration!=null) {
                    str2 = str2 + ((com.solnero.step.core.RootInterface)ScheduleDuration).getStepParameter(false) + ",";
                } else {
                    str2 = str2 + "$,";
                }
                if(ScheduleStart!=null) {
                    str2 = str2 + ((com.solnero.step.core.RootInterface)ScheduleStart).getStepParameter(false) + ",";
                } else {
                    str2 = str2 + "$,";
                }
                if(ScheduleFinish!=null) {
                    str2 = str2 + ((com.solnero.step.core.RootInterface)ScheduleFinish).getStepParameter(false) + ",";
                } else {
                    str2 = str2 + "$,";
                }
                if(EarlyStart!=null) {
                    str2 = str2 + ((com.solnero.step.core.RootInterface)EarlyStart).getStepParameter(false) + ",";
                } else {
                    str2 = str2 + "$,";
                }
                if(EarlyFinish!=null) {
                    str2 = str2 + ((com.solnero.step.core.RootInterface)EarlyFinish).getStepParameter(false) + ",";
                } else {
                    str2 = str2 + "$,";
                }
                if(LateStart!=null) {
                    str2 = str2 + ((com.solnero.step.core.RootInterface)LateStart).getStepParameter(false) + ",";
                } else {
                    str2 = str2 + "$,";
                }
                if(LateFinish!=null) {
                    str2 = str2 + ((com.solnero.step.core.RootInterface)LateFinish).getStepParameter(false) + ",";
                } else {
                    str2 = str2 + "$,";
                }
                if(FreeFloat!=null) {
                    str2 = str2 + ((com.solnero.step.core.RootInterface)FreeFloat).getStepParameter(false) + ",";
                } else {
                    str2 = str2 + "$,";
                }
                if(TotalFloat!=null) {
                    str2 = str2 + ((com.solnero.step.core.RootInterface)TotalFloat).getStepParameter(false) + ",";
                } else {
                    str2 = str2 + "$,";
                }
                if(IsCritical!=null) {
                    str2 = str2 + ((com.solnero.step.core.RootInterface)IsCritical).getStepParameter(false) + ",";
                } else {
                    str2 = str2 + "$,";
                }
                if(StatusTime!=null) {
                    str2 = str2 + ((com.solnero.step.core.RootInterface)StatusTime).getStepParameter(false) + ",";
                } else {
                    str2 = str2 + "$,";
                }
                if(ActualDuration!=null) {
                    str2 = str2 + ((com.solnero.step.core.RootInterface)ActualDuration).getStepParameter(false) + ",";
                } else {
                    str2 = str2 + "$,";
                }
                if(ActualStart!=null) {
                    str2 = str2 + ((com.solnero.step.core.RootInterface)ActualStart).getStepParameter(false) + ",";
                } else {
                    str2 = str2 + "$,";
                }
                if(ActualFinish!=null) {
                    str2 = str2 + ((com.solnero.step.core.RootInterface)ActualFinish).getStepParameter(false) + ",";
                } else {
                    str2 = str2 + "$,";
                }
                if(RemainingTime!=null) {
                    str2 = str2 + ((com.solnero.step.core.RootInterface)RemainingTime).getStepParameter(false) + ",";
                } else {
                    str2 = str2 + "$,";
                }
                if(Completion!=null) {
                    str2 = str2 + ((com.solnero.step.core.RootInterface)Completion).getStepParameter(false) + ",";
                } else {
                    str2 = str2 + "$,";
                }
                // The final attribute takes no trailing comma, so 21 values are separated by
                // exactly 20 commas.
                if(Recurrence!=null) {
                    str2 = str2 + ((com.solnero.step.core.RootInterface)Recurrence).getStepParameter(false);
                } else {
                    str2 = str2 + "$";
                }
                // Closes the parameter list and ends the record with a semicolon.
                return str2 + ");";
            }

/// <summary>
/// Assigns the number that getStepLine, getStepParameter and toString print. Changing it fires no
/// change event.
/// </summary>
internal sealed override void a(int i) {
                stepLineNumber = i;
            }

/// <summary>
/// Ignores b and returns the reference form, for example '#7'. An object that writes this record
/// the way getStepLine writes its own attributes therefore gets '#7' rather than the record inline.
/// </summary>
public override string getStepParameter(bool b) {
                return new java.lang.StringBuilder().append("#").append(stepLineNumber).toString();
            }

/// <summary>
/// Returns the list exactly as stored by b(ArrayList), without copying it. It is null if
/// b(ArrayList) was never called or after a() ran.
/// </summary>
internal sealed override java.util.ArrayList d() {
                return stepParameters;
            }

/// <summary>
/// Keeps the caller's list reference itself, so later changes to that list are visible through d().
/// </summary>
internal sealed override void b(java.util.ArrayList al) {
                stepParameters = al;
            }

/// <summary>
/// Creates the set on first use with initial capacity 1 and load factor 1. Adding a listener that
/// is already present changes nothing, since HashSet ignores equal elements, so that listener is
/// still notified once per change.
/// </summary>
public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
                if(changeListeners==null)
                    changeListeners = new java.util.HashSet(1, 1f);
                changeListeners.add(ocl);
            }

/// <summary>
/// If there is no set or the listener isn't in it, nothing happens. When the last listener is
/// removed, the set goes back to null so fireChangeEvent's null check skips iteration.
/// </summary>
public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
                if(changeListeners!=null) {
                    changeListeners.remove(ocl);
                    if(changeListeners.isEmpty())
                        changeListeners = null;
                }
            }

/// <summary>
/// Drops all listeners at once. A later addObjectChangeListener creates a fresh set.
/// </summary>
public override void removeAllObjectChangeListeners() {
                changeListeners = null;
            }

/// <summary>
/// Deep-copies the attributes by cloning each non-null one and passing it to the new object's
/// setters, so the copy shares no attribute object with this one. Listeners, stepParameters and
/// stepLineNumber are not copied, so the copy reports line number 0. The setters fire events on the
/// copy, which has no listeners yet.
/// </summary>
public override object clone() {
                Instance instance = new Instance();
                if(Name!=null)
                    ((IfcSchedulingTime.Ifc4)instance).setName((IfcLabel.Ifc4)Name.clone());
                if(DataOrigin!=null)
                    ((IfcSchedulingTime.Ifc4)instance).setDataOrigin((IfcDataOriginEnum.Ifc4)DataOrigin.clone());
                if(UserDefinedDataOrigin!=null)
                    ((IfcSchedulingTime.Ifc4)instance).setUserDefinedDataOrigin((IfcLabel.Ifc4)UserDefinedDataOrigin.clone());
                if(DurationType!=null)
                    ((IfcTaskTime.Ifc4)instance).setDurationType((IfcTaskDurationEnum.Ifc4)DurationType.clone());
                if(ScheduleDuration!=null)
                    ((IfcTaskTime.Ifc4)instance).setScheduleDuration((IfcDuration.Ifc4)ScheduleDuration.clone());
                if(ScheduleStart!=null)
                    ((IfcTaskTime.Ifc4)instance).setScheduleStart((IfcDateTime.Ifc4)ScheduleStart.clone());
                if(ScheduleFinish!=null)
                    ((IfcTaskTime.Ifc4)instance).setScheduleFinish((IfcDateTime.Ifc4)ScheduleFinish.clone());
                if(EarlyStart!=null)
                    ((IfcTaskTime.Ifc4)instance).setEarlyStart((IfcDateTime.Ifc4)EarlyStart.clone());
                if(EarlyFinish!=null)
                    ((IfcTaskTime.Ifc4)instance).setEarlyFinish((IfcDateTime.Ifc4)EarlyFinish.clone());
                if(LateStart!=null)
                    ((IfcTaskTime.Ifc4)instance).setLateStart((IfcDateTime.Ifc4)LateStart.clone());
                if(LateFinish!=null)
                    ((IfcTaskTime.Ifc4)instance).setLateFinish((IfcDateTime.Ifc4)LateFinish.clone());
                if(FreeFloat!=null)
                    ((IfcTaskTime.Ifc4)instance).setFreeFloat((IfcDuration.Ifc4)FreeFloat.clone());
                if(TotalFloat!=null)
                    ((IfcTaskTime.Ifc4)instance).setTotalFloat((IfcDuration.Ifc4)TotalFloat.clone());
                if(IsCritical!=null)
                    ((IfcTaskTime.Ifc4)instance).setIsCritical((IfcBoolean.Ifc4)IsCritical.clone());
                if(StatusTime!=null)
                    ((IfcTaskTime.Ifc4)instance).setStatusTime((IfcDateTime.Ifc4)StatusTime.clone());
                if(ActualDuration!=null)
                    ((IfcTaskTime.Ifc4)instance).setActualDuration((IfcDuration.Ifc4)ActualDuration.clone());
                if(ActualStart!=null)
                    ((IfcTaskTime.Ifc4)instance).setActualStart((IfcDateTime.Ifc4)ActualStart.clone());
                if(ActualFinish!=null)
                    ((IfcTaskTime.Ifc4)instance).setActualFinish((IfcDateTime.Ifc4)ActualFinish.clone());
                if(RemainingTime!=null)
                    ((IfcTaskTime.Ifc4)instance).setRemainingTime((IfcDuration.Ifc4)RemainingTime.clone());
                if(Completion!=null)
                    ((IfcTaskTime.Ifc4)instance).setCompletion((IfcPositiveRatioMeasure.Ifc4)Completion.clone());
                // Recurrence is cast to CloneableObject before clone() is called, and the result
                // is cast back to IfcRecurrencePattern.Ifc4 for the setter.
                if(Recurrence!=null)
                    ((IfcTaskTimeRecurring.Ifc4)instance).setRecurrence((IfcRecurrencePattern.Ifc4)((com.solnero.step.core.CloneableObject)Recurrence).clone());
                return instance;
            }

/// <summary>
/// Prints the entity name and reference, for example 'IfcTaskTimeRecurring(#7)'. It goes through
/// the virtual getStepLineNumber rather than reading the field.
/// </summary>
public override string toString() {
                return new java.lang.StringBuilder("IfcTaskTimeRecurring(#").append(getStepLineNumber()).append(")").toString();
            }

/// <summary>
/// A fixed name, the same word getStepLine writes in upper case as IFCTASKTIMERECURRING.
/// </summary>
public override string getClassName() {
                return "IfcTaskTimeRecurring";
            }

/// <summary>
/// The report lists only Recurrence as a demanded attribute, with true when the field is set and
/// false when it is null. A new Instance() therefore yields Recurrence false, and the other 20
/// attributes are not checked here.
/// </summary>
internal sealed override AttributeCheckReport e() {
                AttributeCheckReport report;
                (report = new AttributeCheckReport()).addDemandedAttribute("Recurrence", java.lang.Boolean.valueOf(Recurrence!=null));
                return report;
            }

/// <summary>
/// These hidden methods each forward to one public getter and return its Ifc4-typed value as the
/// general type. The explicit interface implementations at the end of the class call them.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public virtual IfcDateTime __na810be7d053ea3e7a611cab2() {
                return getActualStart();
            }

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public virtual IfcDuration __ne5f6af9971bed1c3a9bb499c() {
                return getRemainingTime();
            }

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public virtual IfcDateTime __n4ea32a038741f8f53bc7d7ca() {
                return getLateFinish();
            }

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public virtual IfcDateTime __n09bdb173afaeaa5c287457fa() {
                return getEarlyFinish();
            }

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public virtual IfcDuration __nb10f5fd35f9ee19128e97073() {
                return getTotalFloat();
            }

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public virtual IfcPositiveRatioMeasure __n67e381caee0776e7a83ec4bc() {
                return getCompletion();
            }

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public virtual IfcBoolean __n245004741eb8f288dbb40cd6() {
                return getIsCritical();
            }

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public virtual IfcLabel __ncdb7bd8861678a102df7c175() {
                return getUserDefinedDataOrigin();
            }

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public virtual IfcDateTime __nf11beb3669814ec5e89b85e0() {
                return getScheduleFinish();
            }

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public virtual IfcDateTime __n5817fbd35c008a2ac293be95() {
                return getStatusTime();
            }

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public virtual IfcDuration __ncedfd20e28abc2afbcde29a2() {
                return getActualDuration();
            }

/// <summary>
/// Returns the IfcRecurrencePattern.Ifc4 from getRecurrence typed as IfcRecurrencePattern. This
/// serves IfcTaskTimeRecurring.getRecurrence.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public virtual IfcRecurrencePattern __nca13bf1028ed44c5a75e8ce9() {
                return getRecurrence();
            }

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public virtual IfcDuration __nf4d817ca1fa0516d5d081240() {
                return getScheduleDuration();
            }

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public virtual IfcDateTime __nd22f02588b99b713d5630a06() {
                return getEarlyStart();
            }

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public virtual IfcDateTime __nc2f21193c9b68a216beb3dd5() {
                return getLateStart();
            }

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public virtual IfcLabel __n3fe39774389178b1af975323() {
                return getName();
            }

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public virtual IfcTaskDurationEnum __na0a0d8f435a396279994c453() {
                return getDurationType();
            }

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public virtual IfcDateTime __n881d92b83ea258f34c30214b() {
                return getActualFinish();
            }

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public virtual IfcDataOriginEnum __n72546b911391bb704664cdcc() {
                return getDataOrigin();
            }

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public virtual IfcDateTime __nc217a2ebd4c3c9a29c1e1795() {
                return getScheduleStart();
            }

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public virtual IfcDuration __nc7817d236319aaf8e57c53a0() {
                return getFreeFloat();
            }

/// <summary>
/// Lets an Instance be used wherever java.lang.Cloneable is expected. It wraps the instance in a
/// Cloneable value by storing it in that value's __n419d09ce27d40ccf8a2fb2a7 field.
/// </summary>
[IKVM.Attributes.HideFromJava]
public static implicit operator java.lang.Cloneable(Instance instance) {
                java.lang.Cloneable cloneable;
                cloneable.__n419d09ce27d40ccf8a2fb2a7 = instance;
                return cloneable;
            }

/// <summary>
/// C# requires an interface member's implementation to have the exact declared return type. The
/// public getters return the Ifc4 types, so these explicit implementations satisfy the
/// general-typed interface getters by calling the __n forwarders.
/// </summary>
IfcDataOriginEnum IfcSchedulingTime.getDataOrigin() => __n72546b911391bb704664cdcc();

IfcLabel IfcSchedulingTime.getName() => __n3fe39774389178b1af975323();

IfcLabel IfcSchedulingTime.getUserDefinedDataOrigin() => __ncdb7bd8861678a102df7c175();

/// <summary>
/// IfcTaskTime declares the same getters, including getName, getDataOrigin and
/// getUserDefinedDataOrigin. Each one routes to the same __n method as the IfcSchedulingTime
/// version, so every interface view reads the same field.
/// </summary>
IfcDuration IfcTaskTime.getActualDuration() => __ncedfd20e28abc2afbcde29a2();

IfcDateTime IfcTaskTime.getActualFinish() => __n881d92b83ea258f34c30214b();

IfcDateTime IfcTaskTime.getActualStart() => __na810be7d053ea3e7a611cab2();

IfcPositiveRatioMeasure IfcTaskTime.getCompletion() => __n67e381caee0776e7a83ec4bc();

IfcDataOriginEnum IfcTaskTime.getDataOrigin() => __n72546b911391bb704664cdcc();

IfcTaskDurationEnum IfcTaskTime.getDurationType() => __na0a0d8f435a396279994c453();

IfcDateTime IfcTaskTime.getEarlyFinish() => __n09bdb173afaeaa5c287457fa();

IfcDateTime IfcTaskTime.getEarlyStart() => __nd22f02588b99b713d5630a06();

IfcDuration IfcTaskTime.getFreeFloat() => __nc7817d236319aaf8e57c53a0();

IfcBoolean IfcTaskTime.getIsCritical() => __n245004741eb8f288dbb40cd6();

IfcDateTime IfcTaskTime.getLateFinish() => __n4ea32a038741f8f53bc7d7ca();

IfcDateTime IfcTaskTime.getLateStart() => __nc2f21193c9b68a216beb3dd5();

IfcLabel IfcTaskTime.getName() => __n3fe39774389178b1af975323();

IfcDuration IfcTaskTime.getRemainingTime() => __ne5f6af9971bed1c3a9bb499c();

IfcDuration IfcTaskTime.getScheduleDuration() => __nf4d817ca1fa0516d5d081240();

IfcDateTime IfcTaskTime.getScheduleFinish() => __nf11beb3669814ec5e89b85e0();

IfcDateTime IfcTaskTime.getScheduleStart() => __nc217a2ebd4c3c9a29c1e1795();

IfcDateTime IfcTaskTime.getStatusTime() => __n5817fbd35c008a2ac293be95();

IfcDuration IfcTaskTime.getTotalFloat() => __nb10f5fd35f9ee19128e97073();

IfcLabel IfcTaskTime.getUserDefinedDataOrigin() => __ncdb7bd8861678a102df7c175();

/// <summary>
/// The same mapping is repeated for IfcTaskTimeRecurring itself. For example, calling
/// getActualDuration through that interface goes through __ncedfd20e28abc2afbcde29a2 to
/// getActualDuration and returns the ActualDuration field.
/// </summary>
IfcDuration IfcTaskTimeRecurring.getActualDuration() => __ncedfd20e28abc2afbcde29a2();

IfcDateTime IfcTaskTimeRecurring.getActualFinish() => __n881d92b83ea258f34c30214b();

IfcDateTime IfcTaskTimeRecurring.getActualStart() => __na810be7d053ea3e7a611cab2();

IfcPositiveRatioMeasure IfcTaskTimeRecurring.getCompletion() => __n67e381caee0776e7a83ec4bc();

IfcDataOriginEnum IfcTaskTimeRecurring.getDataOrigin() => __n72546b911391bb704664cdcc();

IfcTaskDurationEnum IfcTaskTimeRecurring.getDurationType() => __na0a0d8f435a396279994c453();

IfcDateTime IfcTaskTimeRecurring.getEarlyFinish() => __n09bdb173afaeaa5c287457fa();

IfcDateTime IfcTaskTimeRecurring.getEarlyStart() => __nd22f02588b99b713d5630a06();

IfcDuration IfcTaskTimeRecurring.getFreeFloat() => __nc7817d236319aaf8e57c53a0();

IfcBoolean IfcTaskTimeRecurring.getIsCritical() => __n245004741eb8f288dbb40cd6();

IfcDateTime IfcTaskTimeRecurring.getLateFinish() => __n4ea32a038741f8f53bc7d7ca();

IfcDateTime IfcTaskTimeRecurring.getLateStart() => __nc2f21193c9b68a216beb3dd5();

IfcLabel IfcTaskTimeRecurring.getName() => __n3fe39774389178b1af975323();

/// <summary>
/// The only bridge here that returns Recurrence. It goes through __nca13bf1028ed44c5a75e8ce9 to the
/// Ifc4-typed getRecurrence.
/// </summary>
IfcRecurrencePattern IfcTaskTimeRecurring.getRecurrence() => __nca13bf1028ed44c5a75e8ce9();

IfcDuration IfcTaskTimeRecurring.getRemainingTime() => __ne5f6af9971bed1c3a9bb499c();

IfcDuration IfcTaskTimeRecurring.getScheduleDuration() => __nf4d817ca1fa0516d5d081240();

IfcDateTime IfcTaskTimeRecurring.getScheduleFinish() => __nf11beb3669814ec5e89b85e0();

IfcDateTime IfcTaskTimeRecurring.getScheduleStart() => __nc217a2ebd4c3c9a29c1e1795();

IfcDateTime IfcTaskTimeRecurring.getStatusTime() => __n5817fbd35c008a2ac293be95();

IfcDuration IfcTaskTimeRecurring.getTotalFloat() => __nb10f5fd35f9ee19128e97073();

/// <summary>
/// The last bridge. It goes to getUserDefinedDataOrigin through the same
/// __ncdb7bd8861678a102df7c175 forwarder used by the IfcSchedulingTime and IfcTaskTime versions.
/// </summary>
IfcLabel IfcTaskTimeRecurring.getUserDefinedDataOrigin() => __ncdb7bd8861678a102df7c175();
}
}
}
}
