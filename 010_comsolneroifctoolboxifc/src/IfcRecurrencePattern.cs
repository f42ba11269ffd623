/*
 * Models an IFC recurrence pattern as three layers: a base interface, an Ifc4 interface that
 * narrows getter return types to Ifc4 variants, and an Instance class that holds the eight
 * attributes. Values come in through the typed setters and the add/remove methods, which
 * type-check or cast and then notify registered change listeners. They can also arrive in bulk
 * through a(ArrayList) and setParameters, which assign fields directly and notify nobody.
 * getStepLine writes the attributes back out as one STEP line, in a fixed order shared by the
 * eight-argument constructor, a(ArrayList), b() and c(). clone builds a fresh Instance from cloned
 * attribute values and leaves listeners and the line number behind.
 */
namespace com.solnero.ifctoolbox.ifc {
    /// <summary>
    /// Base contract for the entity. The three SET attributes and the TimePeriods LIST each get a
    /// getter, a setter, a single add, addAll, clear, a single remove and removeAll. The four
    /// single-valued attributes get only a getter and a setter. The element types appear only in
    /// the Signature attributes, so at the C# level the collections are the untyped SET and LIST,
    /// and callers cannot rely on the compiler to check element types.
    /// </summary>
    [global::IKVM.Attributes.Implements(new string[] {
        "com.solnero.step.core.ClassInterface",
        "com.solnero.step.core.CloneableObject"
    })]
    [global::IKVM.Attributes.SourceFile("SourceFile")]
    public interface IfcRecurrencePattern : global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.ClassInterface {
        // The signature allows a SET of any IfcDayInMonthNumber implementation. The Ifc4
        // redeclaration narrows the element type to IfcDayInMonthNumber$Ifc4, while its setter
        // keeps the wider bound shown here.
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDayInMonthNumber;>;")]
        global::com.solnero.step.core.SET getDayComponent();
        
        // Replaces the whole collection in one call. Passing null unsets the attribute, which is a
        // different state from an empty set once the entity is serialized.
        [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDayInMonthNumber;>;)V")]
        void setDayComponent(global::com.solnero.step.core.SET @set);
        
        // Adds a single element. It is the per-element counterpart of the setter, so callers can
        // build the set up without constructing a SET themselves.
        void addDayComponent(global::com.solnero.ifctoolbox.ifc.IfcDayInMonthNumber idimn);
        
        [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDayInMonthNumber;>;)V")]
        void addAllDayComponent(global::java.util.Collection c);
        
        // Empties the collection but keeps it. To unset the attribute entirely, call the setter
        // with null.
        void clearDayComponent();
        
        void removeDayComponent(global::com.solnero.ifctoolbox.ifc.IfcDayInMonthNumber idimn);
        
        [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDayInMonthNumber;>;)V")]
        void removeAllDayComponent(global::java.util.Collection c);
        
        // Interval, Occurrences and Position are plain IfcInteger values with no collection
        // helpers. In this interface, replacing the value through its setter is the only way to
        // change one.
        global::com.solnero.ifctoolbox.ifc.IfcInteger getInterval();
        
        void setInterval(global::com.solnero.ifctoolbox.ifc.IfcInteger ii);
        
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcMonthInYearNumber;>;")]
        global::com.solnero.step.core.SET getMonthComponent();
        
        [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcMonthInYearNumber;>;)V")]
        void setMonthComponent(global::com.solnero.step.core.SET @set);
        
        void addMonthComponent(global::com.solnero.ifctoolbox.ifc.IfcMonthInYearNumber imiyn);
        
        [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcMonthInYearNumber;>;)V")]
        void addAllMonthComponent(global::java.util.Collection c);
        
        void clearMonthComponent();
        
        void removeMonthComponent(global::com.solnero.ifctoolbox.ifc.IfcMonthInYearNumber imiyn);
        
        [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcMonthInYearNumber;>;)V")]
        void removeAllMonthComponent(global::java.util.Collection c);
        
        global::com.solnero.ifctoolbox.ifc.IfcInteger getOccurrences();
        
        void setOccurrences(global::com.solnero.ifctoolbox.ifc.IfcInteger ii);
        
        global::com.solnero.ifctoolbox.ifc.IfcInteger getPosition();
        
        void setPosition(global::com.solnero.ifctoolbox.ifc.IfcInteger ii);
        
        // RecurrenceType is the single enumeration-valued attribute. The Ifc4 layer narrows its
        // getter to IfcRecurrenceTypeEnum.Ifc4.
        global::com.solnero.ifctoolbox.ifc.IfcRecurrenceTypeEnum getRecurrenceType();
        
        void setRecurrenceType(global::com.solnero.ifctoolbox.ifc.IfcRecurrenceTypeEnum irte);
        
        // TimePeriods is the only attribute held as a LIST rather than a SET. Its helpers
        // otherwise mirror the three component sets one for one.
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcTimePeriod;>;")]
        global::com.solnero.step.core.LIST getTimePeriods();
        
        [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcTimePeriod;>;)V")]
        void setTimePeriods(global::com.solnero.step.core.LIST list);
        
        void addTimePeriods(global::com.solnero.ifctoolbox.ifc.IfcTimePeriod itp);
        
        [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcTimePeriod;>;)V")]
        void addAllTimePeriods(global::java.util.Collection c);
        
        void clearTimePeriods();
        
        void removeTimePeriods(global::com.solnero.ifctoolbox.ifc.IfcTimePeriod itp);
        
        [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcTimePeriod;>;)V")]
        void removeAllTimePeriods(global::java.util.Collection c);
        
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDayInWeekNumber;>;")]
        global::com.solnero.step.core.SET getWeekdayComponent();
        
        [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDayInWeekNumber;>;)V")]
        void setWeekdayComponent(global::com.solnero.step.core.SET @set);
        
        void addWeekdayComponent(global::com.solnero.ifctoolbox.ifc.IfcDayInWeekNumber idiwn);
        
        [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDayInWeekNumber;>;)V")]
        void addAllWeekdayComponent(global::java.util.Collection c);
        
        void clearWeekdayComponent();
        
        void removeWeekdayComponent(global::com.solnero.ifctoolbox.ifc.IfcDayInWeekNumber idiwn);
        
        [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDayInWeekNumber;>;)V")]
        void removeAllWeekdayComponent(global::java.util.Collection c);
        
        // Redeclares every member with new so that getters return Ifc4-specific types, such as
        // IfcInteger.Ifc4 and SETs of $Ifc4 elements. Parameters keep the base types, so an
        // implementation can receive a base-typed value and must narrow it itself. Instance does
        // this with casts for single values and with CollectionUtils.checkType for whole
        // collections.
        [global::IKVM.Attributes.Implements(new string[] {
            "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
            "com.solnero.ifctoolbox.ifc.IfcRecurrencePattern"
        })]
        public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcRecurrencePattern, global::java.lang.Cloneable.__Interface {
            // At the C# level this is still SET, the same type the base getter returns. Only the
            // Signature differs, so no separate explicit implementation is needed for it in
            // Instance.
            [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDayInMonthNumber$Ifc4;>;")]
            new global::com.solnero.step.core.SET getDayComponent();
            
            [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDayInMonthNumber;>;)V")]
            new void setDayComponent(global::com.solnero.step.core.SET @set);
            
            new void addDayComponent(global::com.solnero.ifctoolbox.ifc.IfcDayInMonthNumber idimn);
            
            [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDayInMonthNumber;>;)V")]
            new void addAllDayComponent(global::java.util.Collection c);
            
            new void clearDayComponent();
            
            new void removeDayComponent(global::com.solnero.ifctoolbox.ifc.IfcDayInMonthNumber idimn);
            
            [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDayInMonthNumber;>;)V")]
            new void removeAllDayComponent(global::java.util.Collection c);
            
            // Returns IfcInteger.Ifc4 instead of IfcInteger. An interface method cannot be
            // implemented covariantly in C#, so Instance satisfies the base getInterval
            // separately, through an explicit implementation that forwards to getIntervalAsBase.
            new global::com.solnero.ifctoolbox.ifc.IfcInteger.Ifc4 getInterval();
            
            // The parameter stays the base IfcInteger. Instance casts it to IfcInteger.Ifc4, so
            // passing any other implementation throws InvalidCastException, while null passes the
            // cast and unsets the value.
            new void setInterval(global::com.solnero.ifctoolbox.ifc.IfcInteger ii);
            
            [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcMonthInYearNumber$Ifc4;>;")]
            new global::com.solnero.step.core.SET getMonthComponent();
            
            [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcMonthInYearNumber;>;)V")]
            new void setMonthComponent(global::com.solnero.step.core.SET @set);
            
            new void addMonthComponent(global::com.solnero.ifctoolbox.ifc.IfcMonthInYearNumber imiyn);
            
            [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcMonthInYearNumber;>;)V")]
            new void addAllMonthComponent(global::java.util.Collection c);
            
            new void clearMonthComponent();
            
            new void removeMonthComponent(global::com.solnero.ifctoolbox.ifc.IfcMonthInYearNumber imiyn);
            
            [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcMonthInYearNumber;>;)V")]
            new void removeAllMonthComponent(global::java.util.Collection c);
            
            new global::com.solnero.ifctoolbox.ifc.IfcInteger.Ifc4 getOccurrences();
            
            new void setOccurrences(global::com.solnero.ifctoolbox.ifc.IfcInteger ii);
            
            new global::com.solnero.ifctoolbox.ifc.IfcInteger.Ifc4 getPosition();
            
            new void setPosition(global::com.solnero.ifctoolbox.ifc.IfcInteger ii);
            
            // The narrowed return type means Instance also needs a bridging
            // getRecurrenceTypeAsBase for the base interface's declaration.
            new global::com.solnero.ifctoolbox.ifc.IfcRecurrenceTypeEnum.Ifc4 getRecurrenceType();

            new void setRecurrenceType(global::com.solnero.ifctoolbox.ifc.IfcRecurrenceTypeEnum irte);
            
            [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcTimePeriod$Ifc4;>;")]
            new global::com.solnero.step.core.LIST getTimePeriods();
            
            [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcTimePeriod;>;)V")]
            new void setTimePeriods(global::com.solnero.step.core.LIST list);
            
            new void addTimePeriods(global::com.solnero.ifctoolbox.ifc.IfcTimePeriod itp);
            
            [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcTimePeriod;>;)V")]
            new void addAllTimePeriods(global::java.util.Collection c);
            
            new void clearTimePeriods();
            
            new void removeTimePeriods(global::com.solnero.ifctoolbox.ifc.IfcTimePeriod itp);
            
            [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcTimePeriod;>;)V")]
            new void removeAllTimePeriods(global::java.util.Collection c);
            
            [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDayInWeekNumber$Ifc4;>;")]
            new global::com.solnero.step.core.SET getWeekdayComponent();
            
            [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDayInWeekNumber;>;)V")]
            new void setWeekdayComponent(global::com.solnero.step.core.SET @set);
            
            new void addWeekdayComponent(global::com.solnero.ifctoolbox.ifc.IfcDayInWeekNumber idiwn);
            
            [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDayInWeekNumber;>;)V")]
            new void addAllWeekdayComponent(global::java.util.Collection c);
            
            new void clearWeekdayComponent();
            
            new void removeWeekdayComponent(global::com.solnero.ifctoolbox.ifc.IfcDayInWeekNumber idiwn);
            
            [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDayInWeekNumber;>;)V")]
            new void removeAllWeekdayComponent(global::java.util.Collection c);
            
            [global::IKVM.Attributes.Implements(new string[] {
                "com.solnero.ifctoolbox.ifc.IfcRecurrencePattern$Ifc4"
            })]
            public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcRecurrencePattern.Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcRecurrencePattern, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4 {
                // Positional parameter list handed in through b(ArrayList) and returned as the
                // same reference by d(). In this class it is only stored, returned and cleared by
                // a(), and a() sets it to null.
                [global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private global::java.util.ArrayList stepParameters;
                
                // Listeners that fireChangeEvent notifies after each attribute change. The set is
                // null until the first addObjectChangeListener call and returns to null when the
                // last listener is removed, so null simply means that nobody is listening.
                [global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private global::java.util.HashSet changeListeners;
                
                // Entity number that getStepLine, getStepParameter and toString print as #n. It
                // starts at 0 and is assigned through a(int), so an instance that was never
                // numbered prints as #0.
                private int stepLineNumber;
                
                // Day-in-month values. As with the other collection fields, null and an empty SET
                // are distinct states: null serializes as $, while an empty set is written by the
                // SET's own getStepParameter.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDayInMonthNumber$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET DayComponent;
                
                // Day-in-week values. The same null-versus-empty distinction applies here.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDayInWeekNumber$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET WeekdayComponent;
                
                // Month-in-year values. The same null-versus-empty distinction applies here.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcMonthInYearNumber$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET MonthComponent;
                
                // Position, Interval and Occurrences are stored as the narrowed Ifc4 type. Their
                // setters cast the incoming base IfcInteger, and e() does not require any of the
                // three.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcInteger.Ifc4 Position;
                
                protected internal global::com.solnero.ifctoolbox.ifc.IfcInteger.Ifc4 Interval;
                
                protected internal global::com.solnero.ifctoolbox.ifc.IfcInteger.Ifc4 Occurrences;
                
                // Ordered list attribute. It is written last in the STEP line, so it is the only
                // value there not followed by a comma.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcTimePeriod$Ifc4;>;")]
                protected internal global::com.solnero.step.core.LIST TimePeriods;
                // The only attribute that e() reports as demanded. Even so, getStepLine writes $
                // for it when it is null instead of refusing to serialize.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcRecurrenceTypeEnum.Ifc4 RecurrenceType;
                
                // Leaves every attribute null, registers no listeners and keeps stepLineNumber at
                // 0. clone starts from this constructor and fills in the attributes afterwards.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 7, 130, 137
                })]
                public Instance() : base() {
                }
                
                // Calls ifcModelObjectChange(this) on each registered listener, in HashSet
                // iteration order rather than registration order. Every setter and every add,
                // remove and clear method ends with this call after updating its field, so a
                // listener always observes the new state.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 193, 98, 140, 126, 40, 172
                })]
                protected internal virtual void fireChangeEvent() {
                    // The null check is needed because the listener set only exists after the
                    // first addObjectChangeListener call. With no listeners the call does nothing,
                    // which is also why the setter calls inside the constructors and clone have no
                    // visible effect.
                    if (this.changeListeners != null) {
                        global::java.util.Iterator iterator = this.changeListeners.iterator();
                        // java.util.HashSet iterators are fail-fast. A listener that adds or
                        // removes listeners on this object from inside ifcModelObjectChange would
                        // therefore make the following next() throw
                        // ConcurrentModificationException.
                        while (iterator.hasNext()) {
                            global::com.solnero.step.core.ObjectChangeListener objectChangeListener;
                            objectChangeListener = (global::com.solnero.step.core.ObjectChangeListener)iterator.next();
                            objectChangeListener.ifcModelObjectChange(this);
                        }
                    }
                }
                
                // Returns the stored reference itself. Changes made to the returned IfcInteger do
                // not go through a setter, so this pattern's listeners are not notified of them,
                // unlike with the collection mutators.
                [global::IKVM.Attributes.LineNumberTable(1224)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcInteger.Ifc4 getInterval() {
                    
                    return this.Interval;
                }
                
                // Returns the stored reference, or null when Occurrences was never set or was set
                // to null.
                [global::IKVM.Attributes.LineNumberTable(1247)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcInteger.Ifc4 getOccurrences() {
                    
                    return this.Occurrences;
                }
                
                // Returns the stored reference, or null when Position is unset.
                [global::IKVM.Attributes.LineNumberTable(1201)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcInteger.Ifc4 getPosition() {
                    
                    return this.Position;
                }
                
                // Returns the stored enum reference, or null when unset. In that case e() reports
                // the demanded attribute as missing.
                [global::IKVM.Attributes.LineNumberTable(872)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcRecurrenceTypeEnum.Ifc4 getRecurrenceType() {
                    
                    return this.RecurrenceType;
                }
                
                // Returns whatever a(int) last stored, or 0 for a fresh or cloned instance.
                [global::IKVM.Attributes.LineNumberTable(749)]
                public override int getStepLineNumber() {
                    
                    return this.stepLineNumber;
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 171, 66, 103, 151, 104, 105
                })]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDayInMonthNumber;>;)V")]
                public virtual void setDayComponent(global::com.solnero.step.core.SET @set) {
                    // A non-null set is passed to CollectionUtils.checkType together with the
                    // IfcDayInMonthNumber.Ifc4 class, and that call's return value is what gets
                    // stored. Code that needs the live attribute should therefore read it back
                    // through the getter rather than keep the argument.
                    if (@set != null) {
                        this.DayComponent = global::com.solnero.step.core.CollectionUtils.checkType(@set, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDayInMonthNumber.Ifc4>.Value);
                    }
                    else {
                        // A null argument unsets the attribute, so getStepLine writes $ in the
                        // second position.
                        this.DayComponent = null;
                    }
                    // Fires even when null replaces null. The setters never compare the old and
                    // new values.
                    this.fireChangeEvent();
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 90, 162, 109, 105
                })]
                public virtual void setInterval(global::com.solnero.ifctoolbox.ifc.IfcInteger ii) {
                    // The cast is the only check. A non-Ifc4 IfcInteger throws
                    // InvalidCastException before the field changes, so no event fires in that
                    // case, while null is stored as given.
                    this.Interval = (global::com.solnero.ifctoolbox.ifc.IfcInteger.Ifc4)ii;
                    // Reached only after a successful cast, so listeners are never told about a
                    // rejected value.
                    this.fireChangeEvent();
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 120, 66, 103, 151, 104, 105
                })]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcMonthInYearNumber;>;)V")]
                public virtual void setMonthComponent(global::com.solnero.step.core.SET @set) {
                    if (@set != null) {
                        // Same path as setDayComponent, but checked against the
                        // IfcMonthInYearNumber.Ifc4 element class.
                        this.MonthComponent = global::com.solnero.step.core.CollectionUtils.checkType(@set, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcMonthInYearNumber.Ifc4>.Value);
                    }
                    else {
                        this.MonthComponent = null;
                    }
                    this.fireChangeEvent();
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 84, 130, 109, 105
                })]
                public virtual void setOccurrences(global::com.solnero.ifctoolbox.ifc.IfcInteger ii) {
                    // Cast then notify, exactly as in setInterval. A wrong implementation type
                    // leaves Occurrences unchanged.
                    this.Occurrences = (global::com.solnero.ifctoolbox.ifc.IfcInteger.Ifc4)ii;
                    this.fireChangeEvent();
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 95, 66, 109, 105
                })]
                public virtual void setPosition(global::com.solnero.ifctoolbox.ifc.IfcInteger ii) {
                    // Cast then notify. Position is the fifth STEP attribute, just before
                    // Interval.
                    this.Position = (global::com.solnero.ifctoolbox.ifc.IfcInteger.Ifc4)ii;
                    this.fireChangeEvent();
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 178, 162, 109, 105
                })]
                public virtual void setRecurrenceType(global::com.solnero.ifctoolbox.ifc.IfcRecurrenceTypeEnum irte) {
                    // Narrows the enum to its Ifc4 variant. Any other implementation throws
                    // InvalidCastException before the assignment happens.
                    this.RecurrenceType = (global::com.solnero.ifctoolbox.ifc.IfcRecurrenceTypeEnum.Ifc4)irte;
                    this.fireChangeEvent();
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 78, 162, 103, 151, 104, 105
                })]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcTimePeriod;>;)V")]
                public virtual void setTimePeriods(global::com.solnero.step.core.LIST list) {
                    if (list != null) {
                        // The list is checked against IfcTimePeriod.Ifc4, and checkType's result
                        // becomes the stored LIST.
                        this.TimePeriods = global::com.solnero.step.core.CollectionUtils.checkType(list, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcTimePeriod.Ifc4>.Value);
                    }
                    else {
                        this.TimePeriods = null;
                    }
                    this.fireChangeEvent();
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 146, 130, 103, 151, 104, 105
                })]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDayInWeekNumber;>;)V")]
                public virtual void setWeekdayComponent(global::com.solnero.step.core.SET @set) {
                    if (@set != null) {
                        // Checked against IfcDayInWeekNumber.Ifc4. Otherwise it behaves the same
                        // as the other two set setters.
                        this.WeekdayComponent = global::com.solnero.step.core.CollectionUtils.checkType(@set, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDayInWeekNumber.Ifc4>.Value);
                    }
                    else {
                        this.WeekdayComponent = null;
                    }
                    this.fireChangeEvent();
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 3, 162, 137, 104, 104, 104, 105, 
                    105, 105, 105, 107
                })]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcRecurrenceTypeEnum;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDayInMonthNumber;>;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDayInWeekNumber;>;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcMonthInYearNumber;>;Lcom/solnero/ifctoolbox/ifc/IfcInteger;Lcom/solnero/ifctoolbox/ifc/IfcInteger;Lcom/solnero/ifctoolbox/ifc/IfcInteger;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcTimePeriod;>;)V")]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcRecurrenceTypeEnum irte, global::com.solnero.step.core.SET set1, global::com.solnero.step.core.SET set2, global::com.solnero.step.core.SET set3, global::com.solnero.ifctoolbox.ifc.IfcInteger ii1, global::com.solnero.ifctoolbox.ifc.IfcInteger ii2, global::com.solnero.ifctoolbox.ifc.IfcInteger ii3, global::com.solnero.step.core.LIST list) : base() {
                    // The arguments follow the STEP attribute order, not the field declaration
                    // order: type, day, weekday, month, position, interval, occurrences, time
                    // periods. So ii1 becomes Position, ii2 Interval and ii3 Occurrences. Each
                    // value goes through its setter, so sets are type-checked and integers are
                    // cast. On a freshly built object changeListeners is null, so the change
                    // events fired along the way reach nobody.
                    this.setRecurrenceType(irte);
                    this.setDayComponent(set1);
                    this.setWeekdayComponent(set2);
                    this.setMonthComponent(set3);
                    this.setPosition(ii1);
                    this.setInterval(ii2);
                    this.setOccurrences(ii3);
                    this.setTimePeriods(list);
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 254, 130, 137, 109, 109, 109, 109, 
                    109, 109, 109, 141
                })]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcRecurrencePattern.Ifc4 irpi) : base() {
                    // Reads the other pattern through its Ifc4 getters, not its fields. With an
                    // Instance source, the three SETs and the LIST arrive as newly constructed
                    // collections, while the integers and the enum are the same references, so the
                    // two patterns share those value objects. No setter runs, so nothing is
                    // type-checked and no event fires. Listeners, stepLineNumber and
                    // stepParameters start out empty.
                    this.RecurrenceType = irpi.getRecurrenceType();
                    this.DayComponent = irpi.getDayComponent();
                    this.WeekdayComponent = irpi.getWeekdayComponent();
                    this.MonthComponent = irpi.getMonthComponent();
                    this.Position = irpi.getPosition();
                    this.Interval = irpi.getInterval();
                    this.Occurrences = irpi.getOccurrences();
                    this.TimePeriods = irpi.getTimePeriods();
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 247, 66, 104, 104, 104, 105, 105, 
                    105, 105, 137
                })]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcRecurrenceTypeEnum$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDayInMonthNumber$Ifc4;>;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDayInWeekNumber$Ifc4;>;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcMonthInYearNumber$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcInteger$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcInteger$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcInteger$Ifc4;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcTimePeriod$Ifc4;>;)V")]
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcRecurrenceTypeEnum.Ifc4 irtei, global::com.solnero.step.core.SET set1, global::com.solnero.step.core.SET set2, global::com.solnero.step.core.SET set3, global::com.solnero.ifctoolbox.ifc.IfcInteger.Ifc4 iii1, global::com.solnero.ifctoolbox.ifc.IfcInteger.Ifc4 iii2, global::com.solnero.ifctoolbox.ifc.IfcInteger.Ifc4 iii3, global::com.solnero.step.core.LIST list) {
                    // Assigns all eight attributes directly in STEP order, with no checkType, no
                    // casts and no change event. The parameters already use the Ifc4 types.
                    // Listeners are not told, so a caller that needs notification has to use the
                    // individual setters.
                    this.RecurrenceType = irtei;
                    this.DayComponent = set1;
                    this.WeekdayComponent = set2;
                    this.MonthComponent = set3;
                    this.Position = iii1;
                    this.Interval = iii2;
                    this.Occurrences = iii3;
                    this.TimePeriods = list;
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 243, 98, 115, 115, 115, 115, 115, 
                    115, 115, 147
                })]
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void a(global::java.util.ArrayList al) {
                    // Reads positions 0 to 7 of al in the order listed by b() and c(); for
                    // example, al.get(4) becomes Position and al.get(5) becomes Interval. A list
                    // with fewer than eight elements makes ArrayList.get throw
                    // IndexOutOfBoundsException. An element of the wrong type throws
                    // InvalidCastException at its cast, and the fields before that index are
                    // already overwritten by then. Null elements become null attributes, and no
                    // event fires.
                    this.RecurrenceType = (global::com.solnero.ifctoolbox.ifc.IfcRecurrenceTypeEnum.Ifc4)al.get(0);
                    this.DayComponent = (global::com.solnero.step.core.SET)al.get(1);
                    this.WeekdayComponent = (global::com.solnero.step.core.SET)al.get(2);
                    this.MonthComponent = (global::com.solnero.step.core.SET)al.get(3);
                    this.Position = (global::com.solnero.ifctoolbox.ifc.IfcInteger.Ifc4)al.get(4);
                    this.Interval = (global::com.solnero.ifctoolbox.ifc.IfcInteger.Ifc4)al.get(5);
                    this.Occurrences = (global::com.solnero.ifctoolbox.ifc.IfcInteger.Ifc4)al.get(6);
                    this.TimePeriods = (global::com.solnero.step.core.LIST)al.get(7);
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 239, 98, 104, 104, 104, 104, 104, 
                    104, 104, 104, 104, 104
                })]
                internal sealed override void a() {
                    // Nulls the listeners, the parameter list and all eight attributes but leaves
                    // stepLineNumber unchanged, so getStepLine still prints the old number
                    // followed by eight $ values. Because the listeners are dropped first, no
                    // change from this or any later edit reaches them, and no event fires here.
                    this.changeListeners = null;
                    this.stepParameters = null;
                    this.RecurrenceType = null;
                    this.DayComponent = null;
                    this.WeekdayComponent = null;
                    this.MonthComponent = null;
                    this.Position = null;
                    this.Interval = null;
                    this.Occurrences = null;
                    this.TimePeriods = null;
                }
                
                [global::IKVM.Attributes.LineNumberTable(654)]
                internal sealed override void a(string str, object obj) {
                    string string1;
                    // Rejects every name. The message is "Unknown inverse attribute: " followed by
                    // str, and String.valueOf prints a null name as null. The obj argument is not
                    // looked at.
                    string1 = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf((object)str));
                    throw new java.lang.RuntimeException((string)string1);
                }
                
                [global::IKVM.Attributes.LineNumberTable(662)]
                internal sealed override object a(string str) {
                    string string1;
                    // Same rejection for the one-argument form, so no name ever yields a value.
                    string1 = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf((object)str));
                    throw new java.lang.RuntimeException((string)string1);
                }
                
                [global::IKVM.Attributes.LineNumberTable(670)]
                internal sealed override bool b(string str) {
                    // Returns false for every name, including null. This agrees with the two
                    // methods above, which throw for any name.
                    return false;
                }
                
                [global::IKVM.Attributes.LineNumberTable(682)]
                internal sealed override string[] b() {
                    // The eight type names in STEP attribute order, matching c() and the positions
                    // read by a(ArrayList) index for index. Changing the attribute order means
                    // changing all of these together with getStepLine, setParameters and the
                    // eight-argument constructor.
                    return new global::System.String[] {
                        "IfcRecurrenceTypeEnum",
                        "SET<IfcDayInMonthNumber>",
                        "SET<IfcDayInWeekNumber>",
                        "SET<IfcMonthInYearNumber>",
                        "IfcInteger",
                        "IfcInteger",
                        "IfcInteger",
                        "LIST<IfcTimePeriod>"
                    };
                }
                
                [global::IKVM.Attributes.LineNumberTable(690)]
                [global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
                internal sealed override global::java.lang.Class[] c() {
                    // Runtime classes in the same order as b(). The collection attributes are
                    // given only as the raw SET and LIST classes, so their element types are not
                    // expressed here, unlike in b()'s names.
                    return new global::java.lang.Class[] {
                        (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRecurrenceTypeEnum.Ifc4>.Value,
                        (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.SET>.Value,
                        (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.SET>.Value,
                        (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.SET>.Value,
                        (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcInteger.Ifc4>.Value,
                        (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcInteger.Ifc4>.Value,
                        (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcInteger.Ifc4>.Value,
                        (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.LIST>.Value
                    };
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 224, 130, 127, 12, 141, 108, 159, 
                    19, 141, 108, 159, 19, 141, 108, 159, 
                    20, 142, 108, 159, 21, 143, 108, 159, 
                    21, 143, 108, 159, 21, 143, 108, 159, 
                    21, 143, 108, 159, 11, 111, 110
                })]
                public override string getStepLine() {
                    // Builds the prefix #n= IFCRECURRENCEPATTERN( from stepLineNumber, with one
                    // space after the equals sign and the entity keyword in upper case.
                    java.lang.StringBuilder stepLine = new java.lang.StringBuilder().append("#").append(this.stepLineNumber).append("= ").append("IFCRECURRENCEPATTERN(");
                    // Each attribute writes its own getStepParameter(false), or $ when null,
                    // followed by a comma. The cast to RootInterface is how each collection and
                    // value object contributes its text.
                    stepLine.append(this.RecurrenceType != null ? ((global::com.solnero.step.core.RootInterface)this.RecurrenceType).getStepParameter(false) : "$").append(",");
                    stepLine.append(this.DayComponent != null ? ((global::com.solnero.step.core.RootInterface)this.DayComponent).getStepParameter(false) : "$").append(",");
                    stepLine.append(this.WeekdayComponent != null ? ((global::com.solnero.step.core.RootInterface)this.WeekdayComponent).getStepParameter(false) : "$").append(",");
                    stepLine.append(this.MonthComponent != null ? ((global::com.solnero.step.core.RootInterface)this.MonthComponent).getStepParameter(false) : "$").append(",");
                    stepLine.append(this.Position != null ? ((global::com.solnero.step.core.RootInterface)this.Position).getStepParameter(false) : "$").append(",");
                    stepLine.append(this.Interval != null ? ((global::com.solnero.step.core.RootInterface)this.Interval).getStepParameter(false) : "$").append(",");
                    stepLine.append(this.Occurrences != null ? ((global::com.solnero.step.core.RootInterface)this.Occurrences).getStepParameter(false) : "$").append(",");
                    // TimePeriods comes last and gets no trailing comma, so the line always has
                    // eight values separated by seven commas.
                    stepLine.append(this.TimePeriods != null ? ((global::com.solnero.step.core.RootInterface)this.TimePeriods).getStepParameter(false) : "$");
                    stepLine.append(");");
                    // Example: with stepLineNumber 12 and every attribute null, the result is #12=
                    // IFCRECURRENCEPATTERN($,$,$,$,$,$,$,$);
                    return stepLine.toString();
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 209, 98, 104
                })]
                internal sealed override void a(int i) {
                    // Stores i as the entity number used by getStepLine and getStepParameter.
                    // Duplicates and negative values are not checked here.
                    this.stepLineNumber = i;
                }
                
                [global::IKVM.Attributes.LineNumberTable(765)]
                public override string getStepParameter(bool b) {
                    // Reference form used where another entity points at this one. The flag b is
                    // ignored, so for number 12 both true and false give #12.
                    return new java.lang.StringBuilder().append((object)"#").append(this.stepLineNumber).toString();
                }
                
                [global::IKVM.Attributes.LineNumberTable(773)]
                [global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override global::java.util.ArrayList d() {
                    // Hands back the same ArrayList reference that b(ArrayList) stored, or null
                    // before that call or after a().
                    return this.stepParameters;
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 203, 98, 104
                })]
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void b(global::java.util.ArrayList al) {
                    // Stores the caller's list by reference, so later changes the caller makes to
                    // it are visible through d().
                    this.stepParameters = al;
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 201, 130, 108, 114, 112
                })]
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
                    // Creates the listener set lazily, with initial capacity 1 and load factor 1,
                    // since most objects have few or no listeners.
                    if (this.changeListeners == null) {
                        this.changeListeners = new global::java.util.HashSet(1, 1f);
                    }
                    // Because the set is a HashSet, adding a listener that is already present
                    // keeps a single entry, and that listener is still notified once per change.
                    this.changeListeners.add((object)ocl);
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 198, 66, 140, 110, 113, 136
                })]
                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
                    if (this.changeListeners != null) {
                        // Removing a listener that was never added changes nothing.
                        this.changeListeners.remove((object)ocl);
                        // Dropping the set once it is empty restores the no-listener state, so
                        // fireChangeEvent returns at its null check again.
                        if (this.changeListeners.isEmpty()) {
                            this.changeListeners = null;
                        }
                    }
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 195, 98, 104
                })]
                public override void removeAllObjectChangeListeners() {
                    // Discards every listener at once. The next addObjectChangeListener call
                    // creates a fresh set.
                    this.changeListeners = null;
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 191, 162, 103, 108, 119, 108, 119, 
                    108, 119, 108, 119, 108, 119, 108, 119, 
                    108, 119, 108, 119
                })]
                public override object clone() {
                    
                    // The copy starts from the default constructor, so its listeners,
                    // stepParameters and stepLineNumber are all empty or 0. It prints as #0 until
                    // a(int) numbers it.
                    object obj = new global::com.solnero.ifctoolbox.ifc.IfcRecurrencePattern.Ifc4.Instance();
                    // Each non-null attribute is cloned through CloneableObject.clone and handed
                    // to the matching setter. Cloned sets and the list therefore pass through
                    // checkType again, and values are cast to their Ifc4 types. Null attributes
                    // are skipped and stay null in the copy. The setter events fire on the copy,
                    // which has no listeners yet.
                    if (this.RecurrenceType != null) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcRecurrencePattern.Ifc4)obj).setRecurrenceType((global::com.solnero.ifctoolbox.ifc.IfcRecurrenceTypeEnum)((global::com.solnero.step.core.CloneableObject)this.RecurrenceType).clone());
                    }
                    if (this.DayComponent != null) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcRecurrencePattern.Ifc4)obj).setDayComponent((global::com.solnero.step.core.SET)((global::com.solnero.step.core.CloneableObject)this.DayComponent).clone());
                    }
                    if (this.WeekdayComponent != null) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcRecurrencePattern.Ifc4)obj).setWeekdayComponent((global::com.solnero.step.core.SET)((global::com.solnero.step.core.CloneableObject)this.WeekdayComponent).clone());
                    }
                    if (this.MonthComponent != null) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcRecurrencePattern.Ifc4)obj).setMonthComponent((global::com.solnero.step.core.SET)((global::com.solnero.step.core.CloneableObject)this.MonthComponent).clone());
                    }
                    if (this.Position != null) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcRecurrencePattern.Ifc4)obj).setPosition((global::com.solnero.ifctoolbox.ifc.IfcInteger)((global::com.solnero.step.core.CloneableObject)this.Position).clone());
                    }
                    if (this.Interval != null) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcRecurrencePattern.Ifc4)obj).setInterval((global::com.solnero.ifctoolbox.ifc.IfcInteger)((global::com.solnero.step.core.CloneableObject)this.Interval).clone());
                    }
                    if (this.Occurrences != null) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcRecurrencePattern.Ifc4)obj).setOccurrences((global::com.solnero.ifctoolbox.ifc.IfcInteger)((global::com.solnero.step.core.CloneableObject)this.Occurrences).clone());
                    }
                    if (this.TimePeriods != null) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcRecurrencePattern.Ifc4)obj).setTimePeriods((global::com.solnero.step.core.LIST)((global::com.solnero.step.core.CloneableObject)this.TimePeriods).clone());
                    }
                    // Returned as object to satisfy the clone contract. Callers cast it to
                    // IfcRecurrencePattern.Ifc4 or Instance.
                    return obj;
                }
                
                [global::IKVM.Attributes.LineNumberTable(853)]
                public override string toString() {
                    // Prints only the entity number, for example IfcRecurrencePattern(#12). It
                    // reads the number through the overridable getStepLineNumber rather than the
                    // field.
                    return new java.lang.StringBuilder().append((object)"IfcRecurrencePattern(#").append(this.getStepLineNumber()).append((object)")").toString();
                }
                
                [global::IKVM.Attributes.LineNumberTable(861)]
                public override string getClassName() {
                    // Entity name in mixed case, unlike the upper-case keyword that getStepLine
                    // writes.
                    return "IfcRecurrencePattern";
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 175, 162, 108, 116
                })]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDayInMonthNumber$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getDayComponent() {
                    // Returns a newly constructed SET built from the stored one, or null when the
                    // attribute is unset. An empty stored set gives an empty result, not null. The
                    // result is a different object from the field, so use the add, remove and
                    // clear methods to change the stored set and notify listeners.
                    if (this.DayComponent != null) {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET((global::java.util.Collection)this.DayComponent);
                    }
                    return null;
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 168, 162, 108, 108, 115, 105
                })]
                public virtual void addDayComponent(global::com.solnero.ifctoolbox.ifc.IfcDayInMonthNumber idimn) {
                    // Creates the set on first use, so adding to an unset attribute turns it from
                    // $ into a one-element set.
                    if (this.DayComponent == null) {
                        this.DayComponent = new global::com.solnero.step.core.SET();
                    }
                    // The cast rejects any IfcDayInMonthNumber that is not the Ifc4 variant with
                    // InvalidCastException. That happens after the set may already have been
                    // created, so an unset attribute can end up as an empty set.
                    this.DayComponent.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcDayInMonthNumber.Ifc4)idimn);
                    this.fireChangeEvent();
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 164, 130, 108, 108, 109, 110, 105
                })]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDayInMonthNumber;>;)V")]
                public virtual void addAllDayComponent(global::java.util.Collection c) {
                    if (this.DayComponent == null) {
                        // The set is created before the element check. If checkType throws, the
                        // attribute is left as an empty set rather than null, and no event fires.
                        this.DayComponent = new global::com.solnero.step.core.SET();
                    }
                    global::com.solnero.step.core.CollectionUtils.checkType(c, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDayInMonthNumber.Ifc4>.Value);
                    // Adds every element of c that passed the check against
                    // IfcDayInMonthNumber.Ifc4, then notifies once for the whole batch.
                    this.DayComponent.addAll(c);
                    this.fireChangeEvent();
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 160, 66, 140, 108, 137
                })]
                public virtual void clearDayComponent() {
                    // Does nothing and fires no event when the attribute is null. Otherwise it
                    // empties the set but keeps it, so getStepLine writes the empty set instead of
                    // $. Call setDayComponent(null) to unset the attribute.
                    if (this.DayComponent != null) {
                        this.DayComponent.clear();
                        this.fireChangeEvent();
                    }
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 157, 162, 140, 110, 137
                })]
                public virtual void removeDayComponent(global::com.solnero.ifctoolbox.ifc.IfcDayInMonthNumber idimn) {
                    if (this.DayComponent != null) {
                        // Fires a change event whenever the set exists, even if idimn was not in
                        // it. The set is kept when it becomes empty.
                        this.DayComponent.remove((object)idimn);
                        this.fireChangeEvent();
                    }
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 153, 130, 140, 110, 137
                })]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDayInMonthNumber;>;)V")]
                public virtual void removeAllDayComponent(global::java.util.Collection c) {
                    if (this.DayComponent != null) {
                        // Removes every element of c and notifies once. As with remove, the event
                        // fires even if nothing was actually removed, and an emptied set stays in
                        // place.
                        this.DayComponent.removeAll(c);
                        this.fireChangeEvent();
                    }
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 149, 98, 108, 116
                })]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDayInWeekNumber$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getWeekdayComponent() {
                    // Same copy-out behaviour as getDayComponent: a new SET from the stored
                    // weekday values, or null when unset.
                    if (this.WeekdayComponent != null) {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET((global::java.util.Collection)this.WeekdayComponent);
                    }
                    return null;
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 142, 98, 108, 108, 115, 105
                })]
                public virtual void addWeekdayComponent(global::com.solnero.ifctoolbox.ifc.IfcDayInWeekNumber idiwn) {
                    // Lazy creation, so the first add turns an unset weekday attribute into a set.
                    if (this.WeekdayComponent == null) {
                        this.WeekdayComponent = new global::com.solnero.step.core.SET();
                    }
                    // Only IfcDayInWeekNumber.Ifc4 values pass the cast; any other implementation
                    // throws InvalidCastException.
                    this.WeekdayComponent.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcDayInWeekNumber.Ifc4)idiwn);
                    this.fireChangeEvent();
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 138, 66, 108, 108, 109, 110, 105
                })]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDayInWeekNumber;>;)V")]
                public virtual void addAllWeekdayComponent(global::java.util.Collection c) {
                    if (this.WeekdayComponent == null) {
                        // Created before checkType runs, so a rejected batch can still leave an
                        // empty set behind.
                        this.WeekdayComponent = new global::com.solnero.step.core.SET();
                    }
                    global::com.solnero.step.core.CollectionUtils.checkType(c, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDayInWeekNumber.Ifc4>.Value);
                    // One change event for the whole batch, not one per element.
                    this.WeekdayComponent.addAll(c);
                    this.fireChangeEvent();
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 135, 130, 140, 108, 137
                })]
                public virtual void clearWeekdayComponent() {
                    // No event when unset. A cleared weekday set stays non-null and is still
                    // written as a set, not $.
                    if (this.WeekdayComponent != null) {
                        this.WeekdayComponent.clear();
                        this.fireChangeEvent();
                    }
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 131, 98, 140, 110, 137
                })]
                public virtual void removeWeekdayComponent(global::com.solnero.ifctoolbox.ifc.IfcDayInWeekNumber idiwn) {
                    if (this.WeekdayComponent != null) {
                        // Notifies even when idiwn was absent, and leaves an empty set in place.
                        this.WeekdayComponent.remove((object)idiwn);
                        this.fireChangeEvent();
                    }
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 127, 66, 140, 110, 137
                })]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDayInWeekNumber;>;)V")]
                public virtual void removeAllWeekdayComponent(global::java.util.Collection c) {
                    if (this.WeekdayComponent != null) {
                        // One notification per call, whether or not any element of c was present.
                        this.WeekdayComponent.removeAll(c);
                        this.fireChangeEvent();
                    }
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 124, 162, 108, 116
                })]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcMonthInYearNumber$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getMonthComponent() {
                    // Returns a new SET of month values, or null when unset, mirroring the other
                    // two component getters.
                    if (this.MonthComponent != null) {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET((global::java.util.Collection)this.MonthComponent);
                    }
                    return null;
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 117, 162, 108, 108, 115, 105
                })]
                public virtual void addMonthComponent(global::com.solnero.ifctoolbox.ifc.IfcMonthInYearNumber imiyn) {
                    if (this.MonthComponent == null) {
                        // Lazy creation mirrors the day and weekday adders.
                        this.MonthComponent = new global::com.solnero.step.core.SET();
                    }
                    // Only IfcMonthInYearNumber.Ifc4 values pass the cast.
                    this.MonthComponent.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcMonthInYearNumber.Ifc4)imiyn);
                    this.fireChangeEvent();
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 113, 130, 108, 108, 109, 110, 105
                })]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcMonthInYearNumber;>;)V")]
                public virtual void addAllMonthComponent(global::java.util.Collection c) {
                    if (this.MonthComponent == null) {
                        // As with the other addAll methods, the set exists before the check, so a
                        // thrown check leaves it empty.
                        this.MonthComponent = new global::com.solnero.step.core.SET();
                    }
                    global::com.solnero.step.core.CollectionUtils.checkType(c, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcMonthInYearNumber.Ifc4>.Value);
                    // Adds the checked month values and fires once.
                    this.MonthComponent.addAll(c);
                    this.fireChangeEvent();
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 109, 66, 140, 108, 137
                })]
                public virtual void clearMonthComponent() {
                    // Clearing keeps an empty set, which serializes differently from an unset
                    // attribute.
                    if (this.MonthComponent != null) {
                        this.MonthComponent.clear();
                        this.fireChangeEvent();
                    }
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 106, 162, 140, 110, 137
                })]
                public virtual void removeMonthComponent(global::com.solnero.ifctoolbox.ifc.IfcMonthInYearNumber imiyn) {
                    if (this.MonthComponent != null) {
                        // Notifies regardless of whether imiyn was present.
                        this.MonthComponent.remove((object)imiyn);
                        this.fireChangeEvent();
                    }
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 102, 130, 140, 110, 137
                })]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcMonthInYearNumber;>;)V")]
                public virtual void removeAllMonthComponent(global::java.util.Collection c) {
                    if (this.MonthComponent != null) {
                        // A single event after the bulk removal.
                        this.MonthComponent.removeAll(c);
                        this.fireChangeEvent();
                    }
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 81, 130, 108, 116
                })]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcTimePeriod$Ifc4;>;")]
                public virtual global::com.solnero.step.core.LIST getTimePeriods() {
                    // Same copy-out contract as the SET getters: a newly constructed LIST, or null
                    // when no time periods were ever set.
                    if (this.TimePeriods != null) {
                        global::com.solnero.step.core.LIST.amh();
                        return new global::com.solnero.step.core.LIST((global::java.util.ArrayList)this.TimePeriods);
                    }
                    return null;
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 74, 130, 108, 108, 115, 105
                })]
                public virtual void addTimePeriods(global::com.solnero.ifctoolbox.ifc.IfcTimePeriod itp) {
                    if (this.TimePeriods == null) {
                        // Creates the LIST on first use, so the first addTimePeriods turns $ into
                        // a one-element list.
                        this.TimePeriods = new global::com.solnero.step.core.LIST();
                    }
                    // Only IfcTimePeriod.Ifc4 values pass the cast. The element is appended
                    // through LIST.add.
                    this.TimePeriods.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcTimePeriod.Ifc4)itp);
                    this.fireChangeEvent();
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 70, 98, 108, 108, 109, 110, 105
                })]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcTimePeriod;>;)V")]
                public virtual void addAllTimePeriods(global::java.util.Collection c) {
                    if (this.TimePeriods == null) {
                        // The list exists before checkType runs, so a failed check leaves an empty
                        // list rather than null.
                        this.TimePeriods = new global::com.solnero.step.core.LIST();
                    }
                    global::com.solnero.step.core.CollectionUtils.checkType(c, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcTimePeriod.Ifc4>.Value);
                    // Appends the checked periods through LIST.addAll and then fires one event.
                    this.TimePeriods.addAll(c);
                    this.fireChangeEvent();
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 67, 162, 140, 108, 137
                })]
                public virtual void clearTimePeriods() {
                    // No event when unset. A cleared list is kept and written as an empty list.
                    if (this.TimePeriods != null) {
                        this.TimePeriods.clear();
                        this.fireChangeEvent();
                    }
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 63, 130, 140, 110, 137
                })]
                public virtual void removeTimePeriods(global::com.solnero.ifctoolbox.ifc.IfcTimePeriod itp) {
                    if (this.TimePeriods != null) {
                        // Fires a change event whenever the list exists, even if itp was not in
                        // it.
                        this.TimePeriods.remove((object)itp);
                        this.fireChangeEvent();
                    }
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 59, 98, 140, 110, 137
                })]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcTimePeriod;>;)V")]
                public virtual void removeAllTimePeriods(global::java.util.Collection c) {
                    if (this.TimePeriods != null) {
                        // Bulk removal with a single event. An emptied list is kept.
                        this.TimePeriods.removeAll(c);
                        this.fireChangeEvent();
                    }
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 57, 162, 135, 255, 4, 72
                })]
                internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e() {
                    
                    // Builds a report that names RecurrenceType as the only demanded attribute,
                    // with true when it is set and false when it is null. The other seven
                    // attributes are optional and do not appear. A pattern made by the default
                    // constructor therefore reports the demand as unmet until setRecurrenceType
                    // supplies a value.
                    global::com.solnero.ifctoolbox.ifc.AttributeCheckReport attributeCheckReport = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport();
                    attributeCheckReport.addDemandedAttribute("RecurrenceType", global::java.lang.Boolean.valueOf(this.RecurrenceType != null));
                    return attributeCheckReport;
                }
                
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcInteger getIntervalAsBase() {
                    // Returns the Ifc4-typed Interval under the base IfcInteger type. It is hidden
                    // from editor completion, and the explicit base-interface getInterval forwards
                    // here.
                    return this.getInterval();
                }
                
                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcRecurrenceTypeEnum getRecurrenceTypeAsBase() {
                    // Same bridge for the enum: the narrowed value returned as the base
                    // IfcRecurrenceTypeEnum.
                    return this.getRecurrenceType();
                }
                
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcInteger getPositionAsBase() {
                    // Bridge for Position, used by the base interface's getPosition.
                    return this.getPosition();
                }
                
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcInteger getOccurrencesAsBase() {
                    // Bridge for Occurrences, used by the base interface's getOccurrences.
                    return this.getOccurrences();
                }
                
                // IfcRecurrencePattern declares these four getters with base return types, and
                // Ifc4 redeclares them with narrowed ones. C# needs a separate explicit
                // implementation for each base declaration, and these lines supply it by
                // forwarding to the AsBase bridges. Both routes end at the same field. The
                // collection getters need no such bridge, because their C# return type is SET or
                // LIST in both interfaces.
                global::com.solnero.ifctoolbox.ifc.IfcInteger global::com.solnero.ifctoolbox.ifc.IfcRecurrencePattern.getInterval() => this.getIntervalAsBase();

                global::com.solnero.ifctoolbox.ifc.IfcInteger global::com.solnero.ifctoolbox.ifc.IfcRecurrencePattern.getOccurrences() => this.getOccurrencesAsBase();

                global::com.solnero.ifctoolbox.ifc.IfcInteger global::com.solnero.ifctoolbox.ifc.IfcRecurrencePattern.getPosition() => this.getPositionAsBase();

                global::com.solnero.ifctoolbox.ifc.IfcRecurrenceTypeEnum global::com.solnero.ifctoolbox.ifc.IfcRecurrencePattern.getRecurrenceType() => this.getRecurrenceTypeAsBase();
            }
        }
    }
}
