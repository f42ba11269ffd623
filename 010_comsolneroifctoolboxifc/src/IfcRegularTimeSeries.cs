/*
 * Models the IFC entity IfcRegularTimeSeries for two schema versions. A version-neutral interface
 * takes and returns base attribute types, and the nested Ifc2x3 and Ifc4 interfaces each have an
 * Instance class that keeps the ten explicit attributes in fields. Public setters, the list
 * editors and the value constructor cast incoming values to that version's types and notify
 * registered ObjectChangeListener objects after each change. setParameters, the copy constructor
 * and a(ArrayList) assign fields directly and send no notification. getStepLine writes the
 * attributes as one STEP line in a fixed order that b(), c() and a(ArrayList) share, and other
 * objects refer to an instance by the "#n" number set through a(int). Each version also keeps one
 * inverse set, reached by name, and e() reports whether the two demanded attributes, TimeStep and
 * Values, are set.
 */
using System;
using System.ComponentModel;
using System.Collections;
using IKVM.Runtime;
using com.solnero.step.core;
using com.solnero.ifctoolbox.ifc;

namespace com.solnero.ifctoolbox.ifc
{

    [global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
    [global::IKVM.Attributes.SourceFile("SourceFile")]
    public partial interface IfcRegularTimeSeries : ClassInterface, java.lang.Cloneable.__Interface, RootInterface, CloneableObject
    {
        // The base interface exposes every attribute through base types such as IfcText and
        // IfcTimeMeasure, so callers can work with either schema version without knowing which one
        // they hold. The nested Ifc2x3 and Ifc4 interfaces narrow some return types. Their
        // Instance classes cast each incoming value to their own version's type.
        IfcDataOriginEnum getDataOrigin();

        IfcText getDescription();

        IfcLabel getName();

        IfcTimeSeriesDataTypeEnum getTimeSeriesDataType();

        // TimeStep and Values are the only two attributes that both Instance classes check as
        // demanded in e(). A series missing either one is reported there, not rejected by the
        // setters.
        IfcTimeMeasure getTimeStep();

        IfcUnit getUnit();

        IfcLabel getUserDefinedDataOrigin();

        // Both Instance classes cast the argument to their own version's type. A value built for
        // the other version therefore throws InvalidCastException. A null argument passes the
        // cast, unsets the attribute and still raises a change event.
        void setDataOrigin(IfcDataOriginEnum idoe);

        void setDescription(IfcText it);

        void setName(IfcLabel il);

        void setTimeSeriesDataType(IfcTimeSeriesDataTypeEnum itsdte);

        void setTimeStep(IfcTimeMeasure itm);

        void setUnit(IfcUnit iu);

        void setUserDefinedDataOrigin(IfcLabel il);

        // In both Instance classes this returns a LIST newly constructed from the stored list, not
        // the field object itself, or null when no list is stored.
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcTimeSeriesValue;>;")]
        LIST getValues();

        // A null list unsets Values. A non-null list replaces the whole stored list and is not
        // merged with it.
        [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcTimeSeriesValue;>;)V")]
        void setValues(LIST list);

        // If no list is stored, the Instance classes create an empty one first, so the first add
        // turns an unset Values into a set one.
        void addValues(IfcTimeSeriesValue itsv);

        // One change event is fired for the whole collection, not one per element.
        [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcTimeSeriesValue;" +
            ">;)V")]
        void addAllValues(java.util.Collection c);

        // With no stored list this does nothing and fires no event. A cleared list stays non-null,
        // so e() still counts Values as present.
        void clearValues();

        // With a stored list, a change event fires even when the value was not in it and nothing
        // was removed.
        void removeValues(IfcTimeSeriesValue itsv);

        // As with removeValues, nothing happens when no list is stored, and otherwise one event
        // fires whether or not any element matched.
        [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcTimeSeriesValue;" +
            ">;)V")]
        void removeAllValues(java.util.Collection c);

        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcRegularTimeSeries", "com.solnero.ifctoolbox.ifc.IfcTimeSeries$Ifc2x3" })]
        public partial interface Ifc2x3 : IfcObjectReferenceSelect.Ifc2x3, IfcTimeSeries, IfcObjectReferenceSelect, IfcMetricValueSelect.Ifc2x3, IfcTimeSeries.Ifc2x3, IfcRegularTimeSeries, java.lang.Cloneable.__Interface, ClassInterface_Ifc2x3, ClassInterface, CloneableObject, IfcMetricValueSelect, RootInterface
        {
            // Ifc2x3 redeclares getTimeStep with the narrower IfcTimeMeasure.Ifc2x3 return type,
            // and new hides the base declaration. Instance satisfies the base version through an
            // explicit implementation that forwards to bridgeGetTimeStep and then to this getter.
            new IfcTimeMeasure.Ifc2x3 getTimeStep();

            // The setter still takes the base IfcTimeMeasure so it matches the base interface.
            // Narrowing happens by the cast inside Instance.setTimeStep.
            new void setTimeStep(IfcTimeMeasure itm);

            // The signature ties the returned LIST to IfcTimeSeriesValue$Ifc2x3 elements, while
            // the mutators below keep base-typed parameters.
            [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcTimeSeriesValue$Ifc2x3;>;")]
            new LIST getValues();

            [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcTimeSeriesValue;>;)V")]
            new void setValues(LIST list);

            // Instance casts the value to IfcTimeSeriesValue.Ifc2x3 before adding it, so a value
            // of the other version is refused with InvalidCastException.
            new void addValues(IfcTimeSeriesValue itsv);

            [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcTimeSeriesValue;" +
                ">;)V")]
            new void addAllValues(java.util.Collection c);

            new void clearValues();

            new void removeValues(IfcTimeSeriesValue itsv);

            [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcTimeSeriesValue;" +
                ">;)V")]
            new void removeAllValues(java.util.Collection c);

            [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcRegularTimeSeries$Ifc2x3" })]
            public partial class Instance : InternalAccessClass, IfcRegularTimeSeries, IfcTimeSeries.Ifc2x3, java.lang.Cloneable.__Interface, CloneableObject, ClassInterface, RootInterface, IfcObjectReferenceSelect, IfcObjectReferenceSelect.Ifc2x3, IfcMetricValueSelect, IfcMetricValueSelect.Ifc2x3, IfcRegularTimeSeries.Ifc2x3, ClassInterface_Ifc2x3, IfcTimeSeries
            {
                // Read only through d() and replaced only through b(ArrayList), and a() sets it
                // back to null. Nothing else in this class reads or changes it, and clone and the
                // copy constructor do not carry it over.
                [global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private java.util.ArrayList arguments;

                // Created on the first addObjectChangeListener call and reset to null when the
                // last listener is removed. Null therefore means no listeners, and fireChangeEvent
                // tests for it. Because it is a HashSet, a listener added twice is held and
                // notified once.
                [global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private java.util.HashSet listeners;

                // The entity's number in a STEP file, assigned only by a(int). Until then it stays
                // 0, so an unnumbered instance writes "#0" in getStepLine, getStepParameter and
                // toString. a() does not reset it.
                private int stepLineNumber;

                // The ten explicit attributes are written by getStepLine in the order Name,
                // Description, StartTime, EndTime, TimeSeriesDataType, DataOrigin,
                // UserDefinedDataOrigin, Unit, TimeStep, Values. TimeSeriesDataType and DataOrigin
                // are declared further down but keep indices 4 and 5 in a(ArrayList).
                protected internal IfcLabel.Ifc2x3 Name;

                protected internal IfcText.Ifc2x3 Description;

                // In this version, start and end times are IfcDateTimeSelect values, and
                // getStepLine writes them with getStepParameter(true).
                protected internal IfcDateTimeSelect.Ifc2x3 StartTime;

                protected internal IfcDateTimeSelect.Ifc2x3 EndTime;

                protected internal IfcLabel.Ifc2x3 UserDefinedDataOrigin;

                // Unit is the third attribute that getStepLine writes with getStepParameter(true).
                protected internal IfcUnit.Ifc2x3 Unit;

                // Demanded by e(). An instance whose TimeStep is null is reported as missing it.
                protected internal IfcTimeMeasure.Ifc2x3 TimeStep;

                // Null means no list, and an empty list still counts as set for e(). setValues
                // checks elements against IfcTimeSeriesValue.Ifc2x3, and addValues and
                // addAllValues check or cast them too. setParameters and a(ArrayList) store a list
                // as given.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcTimeSeriesValue$Ifc2x3;>;")]
                protected internal LIST Values;

                // The one inverse attribute of this version. It is filled only through a(string,
                // object) with the name "DocumentedBy", no change event is fired for it, and clone
                // and the copy constructor leave it null.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcTimeSeriesReferenceRelatio" +
                    "nship$Ifc2x3;>;")]
                protected internal SET DocumentedBy_Inverse;
                protected internal IfcTimeSeriesDataTypeEnum.Ifc2x3 TimeSeriesDataType;
                protected internal IfcDataOriginEnum.Ifc2x3 DataOrigin;

                // Leaves every attribute null, listeners null and the step number 0. clone starts
                // from this state and then copies attributes through the setters.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 77, 162, 137 })]
                public Instance()
                    : base()

                {
                }

                // Calls ifcModelObjectChange(this) on each registered listener in the HashSet's
                // unspecified iteration order. The loop walks the live set, so a listener that
                // adds or removes listeners from its callback can make the iterator throw
                // ConcurrentModificationException. An exception from one listener stops the ones
                // after it.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 255, 162, 140, 126, 40, 172 })]
                protected internal virtual void fireChangeEvent()
                {
                    // No listeners ever added, or all removed, leaves the set null, and this check
                    // turns notification into a no-op in that case.
                    if (listeners != null)
                    {
                        java.util.Iterator iterator = listeners.iterator();
                        while (iterator.hasNext())
                        {
                            ObjectChangeListener objectChangeListener = (ObjectChangeListener)iterator.next();
                            objectChangeListener.ifcModelObjectChange(this);
                        }
                    }
                }

                // The getters return the stored field with its Ifc2x3 type, or null when unset.
                // The bridge methods further down widen the result for callers that use the base
                // interfaces.
                [global::IKVM.Attributes.LineNumberTable(745)]
                public virtual IfcDataOriginEnum.Ifc2x3 getDataOrigin()
                {
                    return DataOrigin;
                }

                [global::IKVM.Attributes.LineNumberTable(653)]
                public virtual IfcText.Ifc2x3 getDescription()
                {
                    return Description;
                }

                [global::IKVM.Attributes.LineNumberTable(630)]
                public virtual IfcLabel.Ifc2x3 getName()
                {
                    return Name;
                }

                // Returns the number last given through a(int), or 0 if none was given.
                [global::IKVM.Attributes.LineNumberTable(503)]
                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                [global::IKVM.Attributes.LineNumberTable(722)]
                public virtual IfcTimeSeriesDataTypeEnum.Ifc2x3 getTimeSeriesDataType()
                {
                    return TimeSeriesDataType;
                }

                [global::IKVM.Attributes.LineNumberTable(814)]
                public virtual IfcTimeMeasure.Ifc2x3 getTimeStep()
                {
                    return TimeStep;
                }

                [global::IKVM.Attributes.LineNumberTable(791)]
                public virtual IfcUnit.Ifc2x3 getUnit()
                {
                    return Unit;
                }

                [global::IKVM.Attributes.LineNumberTable(768)]
                public virtual IfcLabel.Ifc2x3 getUserDefinedDataOrigin()
                {
                    return UserDefinedDataOrigin;
                }

                // Each setter evaluates the cast before assigning, so a wrong-version argument
                // throws InvalidCastException and leaves the field unchanged. Otherwise it stores
                // the value and notifies listeners, even when the value is null or equal to the
                // old one.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 209, 66, 109, 105 })]
                public virtual void setDataOrigin(IfcDataOriginEnum idoe)
                {
                    DataOrigin = (IfcDataOriginEnum.Ifc2x3)idoe;
                    fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 232, 66, 109, 105 })]
                public virtual void setDescription(IfcText it)
                {
                    Description = (IfcText.Ifc2x3)it;
                    fireChangeEvent();
                }

                // setStartTime and setEndTime take IfcDateTimeSelect. Neither IfcRegularTimeSeries
                // nor its Ifc2x3 interface declares them, so they are reached on Instance itself.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 221, 130, 109, 105 })]
                public virtual void setEndTime(IfcDateTimeSelect idts)
                {
                    EndTime = (IfcDateTimeSelect.Ifc2x3)idts;
                    fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 238, 98, 109, 105 })]
                public virtual void setName(IfcLabel il)
                {
                    Name = (IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 227, 162, 109, 105 })]
                public virtual void setStartTime(IfcDateTimeSelect idts)
                {
                    StartTime = (IfcDateTimeSelect.Ifc2x3)idts;
                    fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 215, 98, 109, 105 })]
                public virtual void setTimeSeriesDataType(IfcTimeSeriesDataTypeEnum itsdte)
                {
                    TimeSeriesDataType = (IfcTimeSeriesDataTypeEnum.Ifc2x3)itsdte;
                    fireChangeEvent();
                }

                // Setting TimeStep to null is allowed here. The missing demanded attribute only
                // shows up later in e().
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 192, 98, 109, 105 })]
                public virtual void setTimeStep(IfcTimeMeasure itm)
                {
                    TimeStep = (IfcTimeMeasure.Ifc2x3)itm;
                    fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 198, 130, 109, 105 })]
                public virtual void setUnit(IfcUnit iu)
                {
                    Unit = (IfcUnit.Ifc2x3)iu;
                    fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 204, 162, 109, 105 })]
                public virtual void setUserDefinedDataOrigin(IfcLabel il)
                {
                    UserDefinedDataOrigin = (IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }

                // Fires the change event in both branches. Unlike addValues and addAllValues, it
                // replaces the whole list instead of extending it.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 186, 130, 103, 151, 104, 105 })]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcTimeSeriesValue;>;)V")]
                public virtual void setValues(LIST list)
                {
                    bool flag = list != null;
                    if (flag)
                    {
                        // A non-null list is type-checked against the Ifc2x3 value type. A null
                        // list clears Values, and e() then reports the demanded
                        // attribute as missing.
                        Values = CollectionUtils.checkType(list, ClassLiteral<IfcTimeSeriesValue.Ifc2x3>.Value);
                    }
                    else
                    {
                        Values = null;
                    }
                    fireChangeEvent();
                }

                // Assigns all ten attributes exactly as given, already typed for Ifc2x3, in the
                // same order as the value constructor. There are no casts, no element check on the
                // list and no listener notification. Null arguments unset the matching attributes.
                [global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;" +
                    "Lcom/solnero/ifctoolbox/ifc/IfcDateTimeSelect$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/Ifc" +
                    "DateTimeSelect$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcTimeSeriesDataTypeEnum$Ifc2x3;" +
                    "Lcom/solnero/ifctoolbox/ifc/IfcDataOriginEnum$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcL" +
                    "abel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcUnit$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/Ifc" +
                    "TimeMeasure$Ifc2x3;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcTimeS" +
                    "eriesValue$Ifc2x3;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 59, 98, 104, 104, 104, 105, 105, 105, 105, 105, 105, 137 })]
                public virtual void setParameters(IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcDateTimeSelect.Ifc2x3 idtsi1, IfcDateTimeSelect.Ifc2x3 idtsi2, IfcTimeSeriesDataTypeEnum.Ifc2x3 itsdtei, IfcDataOriginEnum.Ifc2x3 idoei, IfcLabel.Ifc2x3 ili2, IfcUnit.Ifc2x3 iui, IfcTimeMeasure.Ifc2x3 itmi, LIST list)
                {
                    Name = ili1;
                    Description = iti;
                    StartTime = idtsi1;
                    EndTime = idtsi2;
                    TimeSeriesDataType = itsdtei;
                    DataOrigin = idoei;
                    UserDefinedDataOrigin = ili2;
                    Unit = iui;
                    TimeStep = itmi;
                    Values = list;
                }

                // Goes through the public setters in attribute order, so each argument is cast to
                // its Ifc2x3 type and the list goes through setValues. The change events fired
                // here reach nobody, because this() leaves listeners null. Null arguments leave
                // attributes unset, including the demanded TimeStep and Values.
                [global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/" +
                    "ifctoolbox/ifc/IfcDateTimeSelect;Lcom/solnero/ifctoolbox/ifc/IfcDateTimeSelect;Lcom" +
                    "/solnero/ifctoolbox/ifc/IfcTimeSeriesDataTypeEnum;Lcom/solnero/ifctoolbox/ifc/IfcDat" +
                    "aOriginEnum;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcUnit" +
                    ";Lcom/solnero/ifctoolbox/ifc/IfcTimeMeasure;Lcom/solnero/step/core/LIST<+Lcom/solnero/" +
                    "ifctoolbox/ifc/IfcTimeSeriesValue;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 72, 130, 137, 104, 104, 104, 105, 105, 105, 105, 105, 105, 107 })]
                public Instance(IfcLabel il1, IfcText it, IfcDateTimeSelect idts1, IfcDateTimeSelect idts2, IfcTimeSeriesDataTypeEnum itsdte, IfcDataOriginEnum idoe, IfcLabel il2, IfcUnit iu, IfcTimeMeasure itm, LIST list)
                    : this()

                {
                    setName(il1);
                    setDescription(it);
                    setStartTime(idts1);
                    setEndTime(idts2);
                    setTimeSeriesDataType(itsdte);
                    setDataOrigin(idoe);
                    setUserDefinedDataOrigin(il2);
                    setUnit(iu);
                    setTimeStep(itm);
                    setValues(list);
                }

                // Copies attribute references from the source through its getters, casting to
                // IfcTimeSeries.Ifc2x3 so the calls resolve to that interface's versioned getters.
                // Step number, listeners, arguments and the inverse set are not taken over, and no
                // events fire. A null source throws NullReferenceException at the first call.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 67, 162, 137, 109, 109, 109, 109, 109, 109, 109, 109, 109, 141 })]
                public Instance(IfcRegularTimeSeries.Ifc2x3 irtsi)
                    : this()

                {
                    Name = ((IfcTimeSeries.Ifc2x3)irtsi).getName();
                    Description = ((IfcTimeSeries.Ifc2x3)irtsi).getDescription();
                    StartTime = ((IfcTimeSeries.Ifc2x3)irtsi).getStartTime();
                    EndTime = ((IfcTimeSeries.Ifc2x3)irtsi).getEndTime();
                    TimeSeriesDataType = ((IfcTimeSeries.Ifc2x3)irtsi).getTimeSeriesDataType();
                    DataOrigin = ((IfcTimeSeries.Ifc2x3)irtsi).getDataOrigin();
                    UserDefinedDataOrigin = ((IfcTimeSeries.Ifc2x3)irtsi).getUserDefinedDataOrigin();
                    Unit = ((IfcTimeSeries.Ifc2x3)irtsi).getUnit();
                    // TimeStep and Values are read through irtsi itself, whose Ifc2x3 interface
                    // declares them. For an Instance source, getValues returns a LIST newly
                    // constructed from its list, not the source's field object.
                    TimeStep = irtsi.getTimeStep();
                    Values = irtsi.getValues();
                }

                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 54, 66, 115, 115, 115, 115, 115, 115, 115, 115, 115, 148 })]
                internal sealed override void a(java.util.ArrayList al)
                {
                    // The indices 0 to 9 follow the attribute order of getStepLine and
                    // c(). The casts throw if an entry has the wrong type, and al must
                    // hold at least ten entries. No change event is fired.
                    Name = (IfcLabel.Ifc2x3)al.get(0);
                    Description = (IfcText.Ifc2x3)al.get(1);
                    StartTime = (IfcDateTimeSelect.Ifc2x3)al.get(2);
                    EndTime = (IfcDateTimeSelect.Ifc2x3)al.get(3);
                    TimeSeriesDataType = (IfcTimeSeriesDataTypeEnum.Ifc2x3)al.get(4);
                    DataOrigin = (IfcDataOriginEnum.Ifc2x3)al.get(5);
                    UserDefinedDataOrigin = (IfcLabel.Ifc2x3)al.get(6);
                    Unit = (IfcUnit.Ifc2x3)al.get(7);
                    TimeStep = (IfcTimeMeasure.Ifc2x3)al.get(8);
                    // Index 9 is stored as a plain LIST without the element check that setValues
                    // applies.
                    Values = (LIST)al.get(9);
                }

                // Drops every reference the instance holds, including listeners, arguments and the
                // inverse set, and leaves all attributes unset. stepLineNumber is kept, so
                // getStepParameter still returns the old "#n" afterwards.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 50, 130, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104 })]
                internal sealed override void a()
                {
                    listeners = null;
                    arguments = null;
                    Name = null;
                    Description = null;
                    StartTime = null;
                    EndTime = null;
                    TimeSeriesDataType = null;
                    DataOrigin = null;
                    UserDefinedDataOrigin = null;
                    Unit = null;
                    TimeStep = null;
                    Values = null;
                    DocumentedBy_Inverse = null;
                }

                // Only "DocumentedBy" is accepted, and any other name throws a
                // java.lang.RuntimeException that names it. A null name throws
                // NullReferenceException at str.Equals, a non-SET obj throws InvalidCastException,
                // and a null obj clears the inverse.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 45, 162, 113, 142 })]
                internal sealed override void a(string str, object obj)
                {
                    bool flag = str.Equals("DocumentedBy");
                    if (flag)
                    {
                        DocumentedBy_Inverse = (SET)obj;
                    }
                    else
                    {
                        java.lang.RuntimeException ex = new java.lang.RuntimeException("Unknown inverse attribute: " + str);
                        throw ex;
                    }
                }

                // Returns the stored field itself, unlike getDocumentedBy_Inverse, which returns a
                // SET newly constructed from it. Unknown names throw as in the setter.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 42, 130, 113, 104 })]
                internal sealed override object a(string str)
                {
                    bool flag = str.Equals("DocumentedBy");
                    object result;
                    if (flag)
                    {
                        result = DocumentedBy_Inverse;
                    }
                    else
                    {
                        java.lang.RuntimeException ex = new java.lang.RuntimeException("Unknown inverse attribute: " + str);
                        throw ex;
                    }
                    return result;
                }

                // Tells whether str names this version's single inverse attribute. "DocumentedBy"
                // gives true and anything else false, while a null str throws
                // NullReferenceException at str.Equals.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 39, 66, 113, 99 })]
                internal sealed override bool b(string str)
                {
                    bool result;
                    // Unlike a(string) and a(string, object), this returns false for an unknown name
                    // instead of throwing.
                    bool flag = !str.Equals("DocumentedBy");
                    if (flag)
                    {
                        result = false;
                    }
                    else
                    {
                        result = true;
                    }
                    return result;
                }

                // Returns the STEP type names of the ten attributes in write order, so entry i
                // describes the same attribute as c()[i] and al.get(i) in a(ArrayList). A new
                // array is built on each call, so callers may change it freely.
                [global::IKVM.Attributes.LineNumberTable(426)]
                internal sealed override string[] b()
                {
                    return new string[]
                {
                "IfcLabel",
                "IfcText",
                "IfcDateTimeSelect",
                "IfcDateTimeSelect",
                "IfcTimeSeriesDataTypeEnum",
                "IfcDataOriginEnum",
                "IfcLabel",
                "IfcUnit",
                "IfcTimeMeasure",
                "LIST<IfcTimeSeriesValue>"
                };
                }

                // Index 9 is the raw LIST class and carries no element type, while b() spells the
                // same slot as LIST<IfcTimeSeriesValue>.
                [global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
                [global::IKVM.Attributes.LineNumberTable(434)]
                internal sealed override java.lang.Class[] c()
                {
                    // These classes are in the same order as the attributes in getStepLine and
                    // must match the casts in a(ArrayList).
                    return new java.lang.Class[]
                {
                ClassLiteral<IfcLabel.Ifc2x3>.Value,
                ClassLiteral<IfcText.Ifc2x3>.Value,
                ClassLiteral<IfcDateTimeSelect.Ifc2x3>.Value,
                ClassLiteral<IfcDateTimeSelect.Ifc2x3>.Value,
                ClassLiteral<IfcTimeSeriesDataTypeEnum.Ifc2x3>.Value,
                ClassLiteral<IfcDataOriginEnum.Ifc2x3>.Value,
                ClassLiteral<IfcLabel.Ifc2x3>.Value,
                ClassLiteral<IfcUnit.Ifc2x3>.Value,
                ClassLiteral<IfcTimeMeasure.Ifc2x3>.Value,
                ClassLiteral<LIST>.Value
                };
                }

                // Example: with stepLineNumber 12 and only TimeStep and Values set, the result is
                // "#12= IFCREGULARTIMESERIES($,$,$,$,$,$,$,$,t,v);". Here t and v are the text
                // that TimeStep and Values return from getStepParameter(false).
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 32, 130, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 11, 111, 110 })]
                public override string getStepLine()
                {
                    // Starts with the same "#n" text that getStepParameter returns, followed by "=
                    // " and the upper-case entity keyword.
                    string text = "#" + stepLineNumber + "= ";
                    string text2 = text + "IFCREGULARTIMESERIES(";
                    bool flag = Name != null;
                    string text3;
                    if (flag)
                    {
                        // Each unset attribute is written as "$", so every attribute keeps its
                        // position. The order here must match b(), c() and
                        // a(ArrayList).
                        text3 = text2 + Name.getStepParameter(false) + ",";
                    }
                    else
                    {
                        text3 = text2 + "$,";
                    }
                    bool flag2 = Description != null;
                    string text4;
                    if (flag2)
                    {
                        text4 = text3 + Description.getStepParameter(false) + ",";
                    }
                    else
                    {
                        text4 = text3 + "$,";
                    }
                    bool flag3 = StartTime != null;
                    string text5;
                    if (flag3)
                    {
                        // StartTime, EndTime and Unit pass true to getStepParameter and every
                        // other attribute passes false. Each value's own method interprets the
                        // flag, so keep each flag with its attribute when editing this sequence.
                        text5 = text4 + StartTime.getStepParameter(true) + ",";
                    }
                    else
                    {
                        text5 = text4 + "$,";
                    }
                    bool flag4 = EndTime != null;
                    string text6;
                    if (flag4)
                    {
                        text6 = text5 + EndTime.getStepParameter(true) + ",";
                    }
                    else
                    {
                        text6 = text5 + "$,";
                    }
                    bool flag5 = TimeSeriesDataType != null;
                    string text7;
                    if (flag5)
                    {
                        text7 = text6 + TimeSeriesDataType.getStepParameter(false) + ",";
                    }
                    else
                    {
                        text7 = text6 + "$,";
                    }
                    bool flag6 = DataOrigin != null;
                    string text8;
                    if (flag6)
                    {
                        text8 = text7 + DataOrigin.getStepParameter(false) + ",";
                    }
                    else
                    {
                        text8 = text7 + "$,";
                    }
                    bool flag7 = UserDefinedDataOrigin != null;
                    string text9;
                    if (flag7)
                    {
                        text9 = text8 + UserDefinedDataOrigin.getStepParameter(false) + ",";
                    }
                    else
                    {
                        text9 = text8 + "$,";
                    }
                    bool flag8 = Unit != null;
                    string text10;
                    if (flag8)
                    {
                        text10 = text9 + Unit.getStepParameter(true) + ",";
                    }
                    else
                    {
                        text10 = text9 + "$,";
                    }
                    bool flag9 = TimeStep != null;
                    string text11;
                    if (flag9)
                    {
                        text11 = text10 + TimeStep.getStepParameter(false) + ",";
                    }
                    else
                    {
                        text11 = text10 + "$,";
                    }
                    // Values is the last attribute, so neither branch appends a comma before the
                    // closing ");" is added.
                    bool flag10 = Values != null;
                    string text12;
                    if (flag10)
                    {
                        text12 = text11 + Values.getStepParameter(false);
                    }
                    else
                    {
                        text12 = text11 + "$";
                    }
                    string text13 = text12 + ");";
                    return text13;
                }

                // The only place the step number is set. getStepLine, getStepParameter and
                // toString all read the value stored here.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 15, 162, 104 })]
                internal sealed override void a(int i)
                {
                    stepLineNumber = i;
                }

                // Ignores b and returns only "#n", the reference other STEP lines use for this
                // entity. With stepLineNumber 12 it returns "#12", whatever the attributes hold.
                [global::IKVM.Attributes.LineNumberTable(519)]
                public override string getStepParameter(bool b)
                {
                    return "#" + stepLineNumber;
                }

                // Returns the stored list as held, or null when none was given through
                // b(ArrayList) or after a() ran.
                [global::IKVM.Attributes.LineNumberTable(527)]
                [global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override java.util.ArrayList d()
                {
                    return arguments;
                }

                // Stores al as given, with no check or copy made here. a(ArrayList) takes its own
                // list and does not read this field.
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 9, 162, 104 })]
                internal sealed override void b(java.util.ArrayList al)
                {
                    arguments = al;
                }

                // On first use, creates the set with initial capacity 1 and load factor 1. Adding
                // a listener that is already present changes nothing. A null listener is stored,
                // and fireChangeEvent would then call ifcModelObjectChange on null.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 6, 66, 108, 114, 112 })]
                public override void addObjectChangeListener(ObjectChangeListener ocl)
                {
                    bool flag = listeners == null;
                    if (flag)
                    {
                        listeners = new java.util.HashSet(1, 1f);
                    }
                    listeners.add(ocl);
                }

                // Removing an unknown listener leaves the set untouched. Removing the last one
                // resets the field to null, the same state as before any listener was added.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 4, 130, 140, 110, 113, 136 })]
                public override void removeObjectChangeListener(ObjectChangeListener ocl)
                {
                    bool flag = listeners != null;
                    if (flag)
                    {
                        listeners.remove(ocl);
                        bool flag2 = listeners.isEmpty();
                        if (flag2)
                        {
                            listeners = null;
                        }
                    }
                }

                // Drops the whole set at once. Later change events find null and notify nobody
                // until a listener is added again.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 1, 162, 104 })]
                public override void removeAllObjectChangeListeners()
                {
                    listeners = null;
                }

                // Builds a fresh Instance and gives it a clone of each non-null attribute through
                // the setters, so the same casts and the Values check apply. The copy has no
                // listeners, step number 0, no arguments and no inverse set, and the events its
                // setters fire reach nobody.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 252, 98, 103, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119 })]
                public override object clone()
                {
                    IfcRegularTimeSeries.Ifc2x3.Instance ifcRegularTimeSeriesInstance = new IfcRegularTimeSeries.Ifc2x3.Instance();
                    bool flag = Name != null;
                    if (flag)
                    {
                        ifcRegularTimeSeriesInstance.setName((IfcLabel)Name.clone());
                    }
                    bool flag2 = Description != null;
                    if (flag2)
                    {
                        ifcRegularTimeSeriesInstance.setDescription((IfcText)Description.clone());
                    }
                    bool flag3 = StartTime != null;
                    if (flag3)
                    {
                        ifcRegularTimeSeriesInstance.setStartTime((IfcDateTimeSelect)StartTime.clone());
                    }
                    bool flag4 = EndTime != null;
                    if (flag4)
                    {
                        ifcRegularTimeSeriesInstance.setEndTime((IfcDateTimeSelect)EndTime.clone());
                    }
                    bool flag5 = TimeSeriesDataType != null;
                    if (flag5)
                    {
                        ifcRegularTimeSeriesInstance.setTimeSeriesDataType((IfcTimeSeriesDataTypeEnum)TimeSeriesDataType.clone());
                    }
                    bool flag6 = DataOrigin != null;
                    if (flag6)
                    {
                        ifcRegularTimeSeriesInstance.setDataOrigin((IfcDataOriginEnum)DataOrigin.clone());
                    }
                    bool flag7 = UserDefinedDataOrigin != null;
                    if (flag7)
                    {
                        ifcRegularTimeSeriesInstance.setUserDefinedDataOrigin((IfcLabel)UserDefinedDataOrigin.clone());
                    }
                    bool flag8 = Unit != null;
                    if (flag8)
                    {
                        ifcRegularTimeSeriesInstance.setUnit((IfcUnit)Unit.clone());
                    }
                    bool flag9 = TimeStep != null;
                    if (flag9)
                    {
                        ifcRegularTimeSeriesInstance.setTimeStep((IfcTimeMeasure)TimeStep.clone());
                    }
                    bool flag10 = Values != null;
                    if (flag10)
                    {
                        // The cloned LIST is handed to setValues, so it passes the same Ifc2x3
                        // element check as any other list set from outside.
                        ifcRegularTimeSeriesInstance.setValues((LIST)Values.clone());
                    }
                    return ifcRegularTimeSeriesInstance;
                }

                // With step number 7 this gives "IfcRegularTimeSeries(#7)". It reads the number
                // through getStepLineNumber, so an override of that getter is used.
                [global::IKVM.Attributes.LineNumberTable(611)]
                public override string toString()
                {
                    return "IfcRegularTimeSeries(#" + getStepLineNumber() + ")";
                }

                // Both versions return this same name, so the schema version can only be told
                // apart by the object's type.
                [global::IKVM.Attributes.LineNumberTable(619)]
                public override string getClassName()
                {
                    return "IfcRegularTimeSeries";
                }

                // The start and end getters exist only on Instance and return the Ifc2x3
                // IfcDateTimeSelect field, or null when unset.
                [global::IKVM.Attributes.LineNumberTable(676)]
                public virtual IfcDateTimeSelect.Ifc2x3 getStartTime()
                {
                    return StartTime;
                }

                [global::IKVM.Attributes.LineNumberTable(699)]
                public virtual IfcDateTimeSelect.Ifc2x3 getEndTime()
                {
                    return EndTime;
                }

                // Calls LIST.amh() and then returns a LIST newly constructed from the stored list,
                // so callers never receive the Values field object. With no list stored it returns
                // null, not an empty list.
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcTimeSeriesValue$Ifc2x3;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 189, 98, 108, 116 })]
                public virtual LIST getValues()
                {
                    bool flag = Values != null;
                    LIST result;
                    if (flag)
                    {
                        LIST.amh();
                        result = new LIST(Values);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }

                // The empty list is created before the cast. A wrong-version value therefore
                // throws InvalidCastException but can still leave an empty, non-null Values
                // behind. Each successful add fires one change event.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 182, 98, 108, 108, 115, 105 })]
                public virtual void addValues(IfcTimeSeriesValue itsv)
                {
                    bool flag = Values == null;
                    if (flag)
                    {
                        Values = new LIST();
                    }
                    Values.add((IfcTimeSeriesValue.Ifc2x3)itsv);
                    fireChangeEvent();
                }

                // Creates the list if needed and runs CollectionUtils.checkType on c. It then adds
                // all of c's elements in one addAll call and fires a single event. The result of
                // checkType is not used.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 178, 66, 108, 108, 109, 110, 105 })]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcTimeSeriesValue;>;)V")]
                public virtual void addAllValues(java.util.Collection c)
                {
                    bool flag = Values == null;
                    if (flag)
                    {
                        Values = new LIST();
                    }
                    CollectionUtils.checkType(c, ClassLiteral<IfcTimeSeriesValue.Ifc2x3>.Value);
                    Values.addAll(c);
                    fireChangeEvent();
                }

                // The event fires only when a list exists. Clearing keeps the LIST object, so
                // Values stays non-null and counts as present in e().
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 175, 130, 140, 108, 137 })]
                public virtual void clearValues()
                {
                    bool flag = Values != null;
                    if (flag)
                    {
                        Values.clear();
                        fireChangeEvent();
                    }
                }

                // Does nothing when no list is stored. Otherwise it removes the value and fires an
                // event whether or not anything was removed, and a list emptied this way stays
                // non-null.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 171, 98, 140, 110, 137 })]
                public virtual void removeValues(IfcTimeSeriesValue itsv)
                {
                    bool flag = Values != null;
                    if (flag)
                    {
                        Values.remove(itsv);
                        fireChangeEvent();
                    }
                }

                // Removes every element of c that the list holds and fires one event for the call.
                // With no stored list, neither the removal nor the event happens.
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcTimeSeriesValue;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 167, 66, 140, 110, 137 })]
                public virtual void removeAllValues(java.util.Collection c)
                {
                    bool flag = Values != null;
                    if (flag)
                    {
                        Values.removeAll(c);
                        fireChangeEvent();
                    }
                }

                // Calls SET.ami() and returns a SET newly constructed from the inverse field, or
                // null when the inverse was never set or a() cleared it.
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcTimeSeriesReferenceRelati" +
                    "onship$Ifc2x3;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 164, 130, 108, 116 })]
                public virtual SET getDocumentedBy_Inverse()
                {
                    bool flag = DocumentedBy_Inverse != null;
                    SET result;
                    if (flag)
                    {
                        SET.ami();
                        result = new SET(DocumentedBy_Inverse);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }

                // Builds a new report listing the two demanded attributes, TimeStep and Values,
                // each flagged by whether its field is non-null. No other attribute is reported.
                // For example, after clearValues, Values is empty but non-null and counts as
                // present.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 162, 130, 135, 159, 4, 127, 4 })]
                internal sealed override AttributeCheckReport e()
                {
                    AttributeCheckReport attributeCheckReport = new AttributeCheckReport();
                    attributeCheckReport.addDemandedAttribute("TimeStep", java.lang.Boolean.valueOf(TimeStep != null));
                    attributeCheckReport.addDemandedAttribute("Values", java.lang.Boolean.valueOf(Values != null));
                    return attributeCheckReport;
                }

                // Each bridge getter returns the versioned field through its base type and calls
                // the virtual getter, so calls made through the base interfaces see any override
                // of that getter.
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                public virtual IfcTimeSeriesDataTypeEnum bridgeGetTimeSeriesDataType()
                {
                    return getTimeSeriesDataType();
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                public virtual IfcTimeMeasure bridgeGetTimeStep()
                {
                    return getTimeStep();
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                public virtual IfcLabel bridgeGetUserDefinedDataOrigin()
                {
                    return getUserDefinedDataOrigin();
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                public virtual IfcText bridgeGetDescription()
                {
                    return getDescription();
                }

                [global::IKVM.Attributes.LineNumberTable(1)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                public virtual IfcLabel bridgeGetName()
                {
                    return getName();
                }

                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                public virtual IfcUnit bridgeGetUnit()
                {
                    return getUnit();
                }

                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public virtual IfcDataOriginEnum bridgeGetDataOrigin()
                {
                    return getDataOrigin();
                }

                // These explicit implementations answer calls made through IfcRegularTimeSeries,
                // whose getters return base types, by forwarding to the bridge methods and from
                // there to the Ifc2x3 getters.
                IfcDataOriginEnum IfcRegularTimeSeries.getDataOrigin()
                {
                    return this.bridgeGetDataOrigin();
                }

                IfcText IfcRegularTimeSeries.getDescription()
                {
                    return this.bridgeGetDescription();
                }

                IfcLabel IfcRegularTimeSeries.getName()
                {
                    return this.bridgeGetName();
                }

                IfcTimeSeriesDataTypeEnum IfcRegularTimeSeries.getTimeSeriesDataType()
                {
                    return this.bridgeGetTimeSeriesDataType();
                }

                IfcTimeMeasure IfcRegularTimeSeries.getTimeStep()
                {
                    return this.bridgeGetTimeStep();
                }

                IfcUnit IfcRegularTimeSeries.getUnit()
                {
                    return this.bridgeGetUnit();
                }

                IfcLabel IfcRegularTimeSeries.getUserDefinedDataOrigin()
                {
                    return this.bridgeGetUserDefinedDataOrigin();
                }

                // Calls made through IfcTimeSeries use the same bridges, so both interfaces return
                // the same field values as the Ifc2x3 getters.
                IfcDataOriginEnum IfcTimeSeries.getDataOrigin()
                {
                    return this.bridgeGetDataOrigin();
                }

                IfcText IfcTimeSeries.getDescription()
                {
                    return this.bridgeGetDescription();
                }

                IfcLabel IfcTimeSeries.getName()
                {
                    return this.bridgeGetName();
                }

                IfcTimeSeriesDataTypeEnum IfcTimeSeries.getTimeSeriesDataType()
                {
                    return this.bridgeGetTimeSeriesDataType();
                }

                IfcUnit IfcTimeSeries.getUnit()
                {
                    return this.bridgeGetUnit();
                }

                IfcLabel IfcTimeSeries.getUserDefinedDataOrigin()
                {
                    return this.bridgeGetUserDefinedDataOrigin();
                }
            }
        }

        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcRegularTimeSeries", "com.solnero.ifctoolbox.ifc.IfcTimeSeries$Ifc4" })]
        public partial interface Ifc4 : RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcRegularTimeSeries, IfcTimeSeries.Ifc4, IfcMetricValueSelect.Ifc4, IfcObjectReferenceSelect, IfcObjectReferenceSelect.Ifc4, IfcResourceObjectSelect.Ifc4, IfcResourceObjectSelect, IfcTimeSeries, ClassInterface, IfcMetricValueSelect, ClassInterface_Ifc4
        {
            // Ifc4 narrows getTimeStep to IfcTimeMeasure.Ifc4 in the same way Ifc2x3 does. Its
            // Instance also implements the IfcResourceObjectSelect interfaces, which the Ifc2x3
            // Instance does not.
            new IfcTimeMeasure.Ifc4 getTimeStep();

            // Takes the base type like the other setters. Instance casts it to
            // IfcTimeMeasure.Ifc4, so an Ifc2x3 value throws InvalidCastException.
            new void setTimeStep(IfcTimeMeasure itm);

            // The signature ties the returned LIST to IfcTimeSeriesValue$Ifc4 elements. The Ifc4
            // Instance checks and casts against that type.
            [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcTimeSeriesValue$Ifc4;>;")]
            new LIST getValues();

            [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcTimeSeriesValue;>;)V")]
            new void setValues(LIST list);

            // The Ifc4 Instance casts the value to IfcTimeSeriesValue.Ifc4 before adding it.
            new void addValues(IfcTimeSeriesValue itsv);

            [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcTimeSeriesValue;" +
                ">;)V")]
            new void addAllValues(java.util.Collection c);

            new void clearValues();

            new void removeValues(IfcTimeSeriesValue itsv);

            [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcTimeSeriesValue;" +
                ">;)V")]
            new void removeAllValues(java.util.Collection c);

            [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcRegularTimeSeries$Ifc4" })]
            public partial class Instance : InternalAccessClass, IfcRegularTimeSeries, java.lang.Cloneable.__Interface, IfcTimeSeries.Ifc4, IfcMetricValueSelect.Ifc4, IfcMetricValueSelect, IfcObjectReferenceSelect.Ifc4, IfcObjectReferenceSelect, IfcResourceObjectSelect.Ifc4, ClassInterface, IfcTimeSeries, CloneableObject, ClassInterface_Ifc4, IfcRegularTimeSeries.Ifc4, RootInterface, IfcResourceObjectSelect
            {
                // Accessed only through d() and b(ArrayList) and cleared by a(). clone and the
                // copy constructor do not carry it over.
                [global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private java.util.ArrayList arguments;

                // Null until the first listener is added and reset to null when the last one is
                // removed, so fireChangeEvent can skip notification by testing for null.
                [global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private java.util.HashSet listeners;

                // Set only by a(int) and 0 until then. It is the number behind "#n" in
                // getStepLine, getStepParameter and toString, and a() leaves it unchanged.
                private int stepLineNumber;

                // Same ten attributes and write order as the Ifc2x3 Instance, typed with the Ifc4
                // versions of each value class.
                protected internal IfcLabel.Ifc4 Name;

                protected internal IfcText.Ifc4 Description;

                // In Ifc4, start and end times are IfcDateTime values, not IfcDateTimeSelect, and
                // getStepLine writes them with getStepParameter(false).
                protected internal IfcDateTime.Ifc4 StartTime;

                protected internal IfcDateTime.Ifc4 EndTime;

                protected internal IfcLabel.Ifc4 UserDefinedDataOrigin;

                // Unit is the only attribute that this version's getStepLine writes with
                // getStepParameter(true).
                protected internal IfcUnit.Ifc4 Unit;

                protected internal IfcTimeMeasure.Ifc4 TimeStep;

                // Null means no list, and an empty list still counts as set for e(). setValues,
                // addValues and addAllValues check or cast against IfcTimeSeriesValue.Ifc4, while
                // setParameters and a(ArrayList) store a list as given.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcTimeSeriesValue$Ifc4;>;")]
                protected internal LIST Values;

                // The inverse attribute of this version, named "HasExternalReference" in place of
                // the Ifc2x3 "DocumentedBy". It is filled only through a(string, object), fires no
                // event, and is left null by clone and the copy constructor.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelatio" +
                    "nship$Ifc4;>;")]
                protected internal SET HasExternalReference_Inverse;
                protected internal IfcTimeSeriesDataTypeEnum.Ifc4 TimeSeriesDataType;
                protected internal IfcDataOriginEnum.Ifc4 DataOrigin;

                // Leaves all attributes and listeners null and the step number 0, which is the
                // starting state that clone fills through the setters.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 135, 98, 137 })]
                public Instance()
                    : base()

                {
                }

                // Notifies each listener with this instance in unspecified HashSet order while
                // iterating the live set. A callback that adds or removes listeners can make the
                // iterator throw ConcurrentModificationException, and an exception from one
                // listener skips the rest.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 57, 98, 140, 126, 40, 172 })]
                protected internal virtual void fireChangeEvent()
                {
                    // A null set means no listeners, so nothing is notified.
                    if (listeners != null)
                    {
                        java.util.Iterator iterator = listeners.iterator();
                        while (iterator.hasNext())
                        {
                            ObjectChangeListener objectChangeListener = (ObjectChangeListener)iterator.next();
                            objectChangeListener.ifcModelObjectChange(this);
                        }
                    }
                }

                // The getters return the Ifc4-typed field, or null when unset, and the bridge
                // methods widen the result for the base interfaces.
                [global::IKVM.Attributes.LineNumberTable(1535)]
                public virtual IfcDataOriginEnum.Ifc4 getDataOrigin()
                {
                    return DataOrigin;
                }

                [global::IKVM.Attributes.LineNumberTable(1443)]
                public virtual IfcText.Ifc4 getDescription()
                {
                    return Description;
                }

                [global::IKVM.Attributes.LineNumberTable(1420)]
                public virtual IfcLabel.Ifc4 getName()
                {
                    return Name;
                }

                [global::IKVM.Attributes.LineNumberTable(1293)]
                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                [global::IKVM.Attributes.LineNumberTable(1512)]
                public virtual IfcTimeSeriesDataTypeEnum.Ifc4 getTimeSeriesDataType()
                {
                    return TimeSeriesDataType;
                }

                [global::IKVM.Attributes.LineNumberTable(1604)]
                public virtual IfcTimeMeasure.Ifc4 getTimeStep()
                {
                    return TimeStep;
                }

                [global::IKVM.Attributes.LineNumberTable(1581)]
                public virtual IfcUnit.Ifc4 getUnit()
                {
                    return Unit;
                }

                [global::IKVM.Attributes.LineNumberTable(1558)]
                public virtual IfcLabel.Ifc4 getUserDefinedDataOrigin()
                {
                    return UserDefinedDataOrigin;
                }

                // Each setter casts before assigning, so an argument of the wrong version throws
                // InvalidCastException and leaves the field as it was. Otherwise it stores the
                // value, null included, and notifies listeners.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 12, 130, 109, 105 })]
                public virtual void setDataOrigin(IfcDataOriginEnum idoe)
                {
                    DataOrigin = (IfcDataOriginEnum.Ifc4)idoe;
                    fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 35, 130, 109, 105 })]
                public virtual void setDescription(IfcText it)
                {
                    Description = (IfcText.Ifc4)it;
                    fireChangeEvent();
                }

                // Takes IfcDateTime rather than the IfcDateTimeSelect used by the Ifc2x3 setter.
                // Neither IfcRegularTimeSeries nor its Ifc4 interface declares this setter.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 23, 66, 109, 105 })]
                public virtual void setEndTime(IfcDateTime idt)
                {
                    EndTime = (IfcDateTime.Ifc4)idt;
                    fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 41, 162, 109, 105 })]
                public virtual void setName(IfcLabel il)
                {
                    Name = (IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 29, 98, 109, 105 })]
                public virtual void setStartTime(IfcDateTime idt)
                {
                    StartTime = (IfcDateTime.Ifc4)idt;
                    fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 18, 162, 109, 105 })]
                public virtual void setTimeSeriesDataType(IfcTimeSeriesDataTypeEnum itsdte)
                {
                    TimeSeriesDataType = (IfcTimeSeriesDataTypeEnum.Ifc4)itsdte;
                    fireChangeEvent();
                }

                // A null TimeStep is accepted here and only reported as missing by e().
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 251, 162, 109, 105 })]
                public virtual void setTimeStep(IfcTimeMeasure itm)
                {
                    TimeStep = (IfcTimeMeasure.Ifc4)itm;
                    fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 0, 66, 109, 105 })]
                public virtual void setUnit(IfcUnit iu)
                {
                    Unit = (IfcUnit.Ifc4)iu;
                    fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 6, 98, 109, 105 })]
                public virtual void setUserDefinedDataOrigin(IfcLabel il)
                {
                    UserDefinedDataOrigin = (IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }

                // Replaces the whole list, or unsets it for null, and fires the change event in
                // both branches.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 244, 66, 103, 151, 104, 105 })]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcTimeSeriesValue;>;)V")]
                public virtual void setValues(LIST list)
                {
                    bool flag = list != null;
                    if (flag)
                    {
                        // A non-null list is type-checked against the Ifc4 value type. A null list
                        // clears Values, and e() then reports the demanded attribute
                        // as missing.
                        Values = CollectionUtils.checkType(list, ClassLiteral<IfcTimeSeriesValue.Ifc4>.Value);
                    }
                    else
                    {
                        Values = null;
                    }
                    fireChangeEvent();
                }

                // Sets attributes through the public setters in write order, so arguments are cast
                // to their Ifc4 types and the list goes through setValues. The events fired here
                // reach nobody, because this() leaves listeners null.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 130, 66, 137, 104, 104, 104, 105, 105, 105, 105, 105, 105, 107 })]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom" +
                    "/solnero/ifctoolbox/ifc/IfcDateTime;Lcom/solnero/ifctoolbox/ifc/IfcDateTime;Lcom/ap" +
                    "stex/ifctoolbox/ifc/IfcTimeSeriesDataTypeEnum;Lcom/solnero/ifctoolbox/ifc/IfcDataOr" +
                    "iginEnum;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcUnit;Lc" +
                    "om/solnero/ifctoolbox/ifc/IfcTimeMeasure;Lcom/solnero/step/core/LIST<+Lcom/solnero/i" +
                    "fctoolbox/ifc/IfcTimeSeriesValue;>;)V")]
                public Instance(IfcLabel il1, IfcText it, IfcDateTime idt1, IfcDateTime idt2, IfcTimeSeriesDataTypeEnum itsdte, IfcDataOriginEnum idoe, IfcLabel il2, IfcUnit iu, IfcTimeMeasure itm, LIST list)
                    : this()

                {
                    setName(il1);
                    setDescription(it);
                    setStartTime(idt1);
                    setEndTime(idt2);
                    setTimeSeriesDataType(itsdte);
                    setDataOrigin(idoe);
                    setUserDefinedDataOrigin(il2);
                    setUnit(iu);
                    setTimeStep(itm);
                    setValues(list);
                }

                // Takes attribute references from the source's IfcTimeSeries.Ifc4 getters without
                // firing events. Step number, listeners, arguments and the inverse set stay at
                // their defaults, and a null source throws NullReferenceException at the first
                // call.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 125, 98, 137, 109, 109, 109, 109, 109, 109, 109, 109, 109, 141 })]
                public Instance(IfcRegularTimeSeries.Ifc4 irtsi)
                    : this()

                {
                    Name = ((IfcTimeSeries.Ifc4)irtsi).getName();
                    Description = ((IfcTimeSeries.Ifc4)irtsi).getDescription();
                    StartTime = ((IfcTimeSeries.Ifc4)irtsi).getStartTime();
                    EndTime = ((IfcTimeSeries.Ifc4)irtsi).getEndTime();
                    TimeSeriesDataType = ((IfcTimeSeries.Ifc4)irtsi).getTimeSeriesDataType();
                    DataOrigin = ((IfcTimeSeries.Ifc4)irtsi).getDataOrigin();
                    UserDefinedDataOrigin = ((IfcTimeSeries.Ifc4)irtsi).getUserDefinedDataOrigin();
                    Unit = ((IfcTimeSeries.Ifc4)irtsi).getUnit();
                    // For an Instance source, getValues returns a LIST newly constructed from its
                    // list, so this instance does not hold the source's field object.
                    TimeStep = irtsi.getTimeStep();
                    Values = irtsi.getValues();
                }

                // Assigns all ten Ifc4-typed attributes exactly as given, in write order, with no
                // cast, no list check and no listener notification.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 118, 162, 104, 104, 104, 105, 105, 105, 105, 105, 105, 137 })]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc" +
                    "4;Lcom/solnero/ifctoolbox/ifc/IfcDateTime$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcDateTim" +
                    "e$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcTimeSeriesDataTypeEnum$Ifc4;Lcom/solnero/ifctoo" +
                    "lbox/ifc/IfcDataOriginEnum$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/apst" +
                    "ex/ifctoolbox/ifc/IfcUnit$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcTimeMeasure$Ifc4;Lcom" +
                    "/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcTimeSeriesValue$Ifc4;>;)V")]
                public virtual void setParameters(IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcDateTime.Ifc4 idti1, IfcDateTime.Ifc4 idti2, IfcTimeSeriesDataTypeEnum.Ifc4 itsdtei, IfcDataOriginEnum.Ifc4 idoei, IfcLabel.Ifc4 ili2, IfcUnit.Ifc4 iui, IfcTimeMeasure.Ifc4 itmi, LIST list)
                {
                    Name = ili1;
                    Description = iti;
                    StartTime = idti1;
                    EndTime = idti2;
                    TimeSeriesDataType = itsdtei;
                    DataOrigin = idoei;
                    UserDefinedDataOrigin = ili2;
                    Unit = iui;
                    TimeStep = itmi;
                    Values = list;
                }

                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 113, 130, 115, 115, 115, 115, 115, 115, 115, 115, 115, 148 })]
                internal sealed override void a(java.util.ArrayList al)
                {
                    // The indices 0 to 9 follow the attribute order of getStepLine and
                    // c(). The casts throw if an entry has the wrong type, and al must
                    // hold at least ten entries. No change event is fired.
                    Name = (IfcLabel.Ifc4)al.get(0);
                    Description = (IfcText.Ifc4)al.get(1);
                    StartTime = (IfcDateTime.Ifc4)al.get(2);
                    EndTime = (IfcDateTime.Ifc4)al.get(3);
                    TimeSeriesDataType = (IfcTimeSeriesDataTypeEnum.Ifc4)al.get(4);
                    DataOrigin = (IfcDataOriginEnum.Ifc4)al.get(5);
                    UserDefinedDataOrigin = (IfcLabel.Ifc4)al.get(6);
                    Unit = (IfcUnit.Ifc4)al.get(7);
                    TimeStep = (IfcTimeMeasure.Ifc4)al.get(8);
                    // Index 9 is stored as a plain LIST, without the Ifc4 element check that
                    // setValues applies.
                    Values = (LIST)al.get(9);
                }

                // Drops listeners, arguments, all attributes and the inverse set. stepLineNumber
                // stays, so the object still answers to its old "#n".
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 108, 66, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104 })]
                internal sealed override void a()
                {
                    listeners = null;
                    arguments = null;
                    Name = null;
                    Description = null;
                    StartTime = null;
                    EndTime = null;
                    TimeSeriesDataType = null;
                    DataOrigin = null;
                    UserDefinedDataOrigin = null;
                    Unit = null;
                    TimeStep = null;
                    Values = null;
                    HasExternalReference_Inverse = null;
                }

                // Accepts only "HasExternalReference", and other names throw a
                // java.lang.RuntimeException that names them. A null name throws
                // NullReferenceException, a non-SET obj throws InvalidCastException, and a null
                // obj clears the inverse.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 103, 98, 113, 142 })]
                internal sealed override void a(string str, object obj)
                {
                    bool flag = str.Equals("HasExternalReference");
                    if (flag)
                    {
                        HasExternalReference_Inverse = (SET)obj;
                    }
                    else
                    {
                        java.lang.RuntimeException ex = new java.lang.RuntimeException("Unknown inverse attribute: " + str);
                        throw ex;
                    }
                }

                // Returns the inverse field itself, whereas getHasExternalReference_Inverse
                // returns a SET newly constructed from it. Unknown names throw.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 100, 66, 113, 104 })]
                internal sealed override object a(string str)
                {
                    bool flag = str.Equals("HasExternalReference");
                    object result;
                    if (flag)
                    {
                        result = HasExternalReference_Inverse;
                    }
                    else
                    {
                        java.lang.RuntimeException ex = new java.lang.RuntimeException("Unknown inverse attribute: " + str);
                        throw ex;
                    }
                    return result;
                }

                // True only for "HasExternalReference". A null str throws NullReferenceException
                // at str.Equals.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 98, 130, 113, 99 })]
                internal sealed override bool b(string str)
                {
                    bool result;
                    // Unlike a(string) and a(string, object), this returns false for an unknown name
                    // instead of throwing.
                    bool flag = !str.Equals("HasExternalReference");
                    if (flag)
                    {
                        result = false;
                    }
                    else
                    {
                        result = true;
                    }
                    return result;
                }

                // Same ten names in write order as in Ifc2x3, except that the two time slots read
                // IfcDateTime. Entry i matches c()[i] and al.get(i) in a(ArrayList).
                [global::IKVM.Attributes.LineNumberTable(1216)]
                internal sealed override string[] b()
                {
                    return new string[]
                {
                "IfcLabel",
                "IfcText",
                "IfcDateTime",
                "IfcDateTime",
                "IfcTimeSeriesDataTypeEnum",
                "IfcDataOriginEnum",
                "IfcLabel",
                "IfcUnit",
                "IfcTimeMeasure",
                "LIST<IfcTimeSeriesValue>"
                };
                }

                // The two time slots hold IfcDateTime.Ifc4, matching the StartTime and EndTime
                // casts in a(ArrayList) at indices 2 and 3.
                [global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
                [global::IKVM.Attributes.LineNumberTable(1224)]
                internal sealed override java.lang.Class[] c()
                {
                    // These classes are in the same order as the attributes in getStepLine and
                    // must match the casts in a(ArrayList).
                    return new java.lang.Class[]
                {
                ClassLiteral<IfcLabel.Ifc4>.Value,
                ClassLiteral<IfcText.Ifc4>.Value,
                ClassLiteral<IfcDateTime.Ifc4>.Value,
                ClassLiteral<IfcDateTime.Ifc4>.Value,
                ClassLiteral<IfcTimeSeriesDataTypeEnum.Ifc4>.Value,
                ClassLiteral<IfcDataOriginEnum.Ifc4>.Value,
                ClassLiteral<IfcLabel.Ifc4>.Value,
                ClassLiteral<IfcUnit.Ifc4>.Value,
                ClassLiteral<IfcTimeMeasure.Ifc4>.Value,
                ClassLiteral<LIST>.Value
                };
                }

                // The output has the same layout as in Ifc2x3, for example "#12=
                // IFCREGULARTIMESERIES($,$,$,$,$,$,$,$,t,v);" when only TimeStep and Values are
                // set. It differs in the flag passed for the two time attributes.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 90, 66, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 11, 111, 110 })]
                public override string getStepLine()
                {
                    // The "#n" prefix matches what getStepParameter returns for this instance.
                    string text = "#" + stepLineNumber + "= ";
                    string text2 = text + "IFCREGULARTIMESERIES(";
                    bool flag = Name != null;
                    string text3;
                    if (flag)
                    {
                        text3 = text2 + Name.getStepParameter(false) + ",";
                    }
                    else
                    {
                        text3 = text2 + "$,";
                    }
                    bool flag2 = Description != null;
                    string text4;
                    if (flag2)
                    {
                        text4 = text3 + Description.getStepParameter(false) + ",";
                    }
                    else
                    {
                        text4 = text3 + "$,";
                    }
                    bool flag3 = StartTime != null;
                    string text5;
                    if (flag3)
                    {
                        // StartTime and EndTime pass false here, while the Ifc2x3 version passes
                        // true for them. In this method, only Unit passes true.
                        text5 = text4 + StartTime.getStepParameter(false) + ",";
                    }
                    else
                    {
                        text5 = text4 + "$,";
                    }
                    bool flag4 = EndTime != null;
                    string text6;
                    if (flag4)
                    {
                        text6 = text5 + EndTime.getStepParameter(false) + ",";
                    }
                    else
                    {
                        text6 = text5 + "$,";
                    }
                    bool flag5 = TimeSeriesDataType != null;
                    string text7;
                    if (flag5)
                    {
                        text7 = text6 + TimeSeriesDataType.getStepParameter(false) + ",";
                    }
                    else
                    {
                        text7 = text6 + "$,";
                    }
                    bool flag6 = DataOrigin != null;
                    string text8;
                    if (flag6)
                    {
                        text8 = text7 + DataOrigin.getStepParameter(false) + ",";
                    }
                    else
                    {
                        text8 = text7 + "$,";
                    }
                    bool flag7 = UserDefinedDataOrigin != null;
                    string text9;
                    if (flag7)
                    {
                        text9 = text8 + UserDefinedDataOrigin.getStepParameter(false) + ",";
                    }
                    else
                    {
                        text9 = text8 + "$,";
                    }
                    bool flag8 = Unit != null;
                    string text10;
                    if (flag8)
                    {
                        text10 = text9 + Unit.getStepParameter(true) + ",";
                    }
                    else
                    {
                        text10 = text9 + "$,";
                    }
                    bool flag9 = TimeStep != null;
                    string text11;
                    if (flag9)
                    {
                        text11 = text10 + TimeStep.getStepParameter(false) + ",";
                    }
                    else
                    {
                        text11 = text10 + "$,";
                    }
                    bool flag10 = Values != null;
                    string text12;
                    if (flag10)
                    {
                        // Values is written last with no trailing comma, and ");" closes the line.
                        text12 = text11 + Values.getStepParameter(false);
                    }
                    else
                    {
                        text12 = text11 + "$";
                    }
                    string text13 = text12 + ");";
                    return text13;
                }

                // The only writer of stepLineNumber, which getStepLine, getStepParameter and
                // toString all read.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 73, 98, 104 })]
                internal sealed override void a(int i)
                {
                    stepLineNumber = i;
                }

                // Ignores b and returns "#n". With step number 12 it returns "#12", whatever the
                // attributes hold.
                [global::IKVM.Attributes.LineNumberTable(1309)]
                public override string getStepParameter(bool b)
                {
                    return "#" + stepLineNumber;
                }

                // Returns whatever b(ArrayList) last stored, or null.
                [global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                [global::IKVM.Attributes.LineNumberTable(1317)]
                internal sealed override java.util.ArrayList d()
                {
                    return arguments;
                }

                // Stores al as given. a(ArrayList) reads its own argument and not this field.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 67, 98, 104 })]
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void b(java.util.ArrayList al)
                {
                    arguments = al;
                }

                // Creates the set with capacity 1 and load factor 1 on first use. A duplicate add
                // changes nothing, and a null listener is stored and later reached by
                // fireChangeEvent.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 65, 130, 108, 114, 112 })]
                public override void addObjectChangeListener(ObjectChangeListener ocl)
                {
                    bool flag = listeners == null;
                    if (flag)
                    {
                        listeners = new java.util.HashSet(1, 1f);
                    }
                    listeners.add(ocl);
                }

                // An unknown listener is ignored. Removing the last one sets the field back to
                // null.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 62, 66, 140, 110, 113, 136 })]
                public override void removeObjectChangeListener(ObjectChangeListener ocl)
                {
                    bool flag = listeners != null;
                    if (flag)
                    {
                        listeners.remove(ocl);
                        bool flag2 = listeners.isEmpty();
                        if (flag2)
                        {
                            listeners = null;
                        }
                    }
                }

                // Drops every listener at once, so later events go nowhere until a listener is
                // added again.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 59, 98, 104 })]
                public override void removeAllObjectChangeListeners()
                {
                    listeners = null;
                }

                // Creates a new Ifc4 Instance and passes a clone of each non-null attribute
                // through the setters, so casts and the Values check apply again. The copy has no
                // listeners, step number 0, no arguments and no inverse set.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 55, 162, 103, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119 })]
                public override object clone()
                {
                    IfcRegularTimeSeries.Ifc4.Instance ifcRegularTimeSeriesInstance = new IfcRegularTimeSeries.Ifc4.Instance();
                    bool flag = Name != null;
                    if (flag)
                    {
                        ifcRegularTimeSeriesInstance.setName((IfcLabel)Name.clone());
                    }
                    bool flag2 = Description != null;
                    if (flag2)
                    {
                        ifcRegularTimeSeriesInstance.setDescription((IfcText)Description.clone());
                    }
                    bool flag3 = StartTime != null;
                    if (flag3)
                    {
                        ifcRegularTimeSeriesInstance.setStartTime((IfcDateTime)StartTime.clone());
                    }
                    bool flag4 = EndTime != null;
                    if (flag4)
                    {
                        ifcRegularTimeSeriesInstance.setEndTime((IfcDateTime)EndTime.clone());
                    }
                    bool flag5 = TimeSeriesDataType != null;
                    if (flag5)
                    {
                        ifcRegularTimeSeriesInstance.setTimeSeriesDataType((IfcTimeSeriesDataTypeEnum)TimeSeriesDataType.clone());
                    }
                    bool flag6 = DataOrigin != null;
                    if (flag6)
                    {
                        ifcRegularTimeSeriesInstance.setDataOrigin((IfcDataOriginEnum)DataOrigin.clone());
                    }
                    bool flag7 = UserDefinedDataOrigin != null;
                    if (flag7)
                    {
                        ifcRegularTimeSeriesInstance.setUserDefinedDataOrigin((IfcLabel)UserDefinedDataOrigin.clone());
                    }
                    bool flag8 = Unit != null;
                    if (flag8)
                    {
                        ifcRegularTimeSeriesInstance.setUnit((IfcUnit)Unit.clone());
                    }
                    bool flag9 = TimeStep != null;
                    if (flag9)
                    {
                        ifcRegularTimeSeriesInstance.setTimeStep((IfcTimeMeasure)TimeStep.clone());
                    }
                    bool flag10 = Values != null;
                    if (flag10)
                    {
                        // The cloned LIST goes through setValues and the Ifc4 element check.
                        ifcRegularTimeSeriesInstance.setValues((LIST)Values.clone());
                    }
                    return ifcRegularTimeSeriesInstance;
                }

                // Gives "IfcRegularTimeSeries(#7)" for step number 7. It reads the number through
                // getStepLineNumber.
                [global::IKVM.Attributes.LineNumberTable(1401)]
                public override string toString()
                {
                    return "IfcRegularTimeSeries(#" + getStepLineNumber() + ")";
                }

                // Returns the same name as the Ifc2x3 Instance, so callers must check the type to
                // tell the two versions apart.
                [global::IKVM.Attributes.LineNumberTable(1409)]
                public override string getClassName()
                {
                    return "IfcRegularTimeSeries";
                }

                // The start and end getters exist only on Instance and return the IfcDateTime.Ifc4
                // field, or null.
                [global::IKVM.Attributes.LineNumberTable(1466)]
                public virtual IfcDateTime.Ifc4 getStartTime()
                {
                    return StartTime;
                }

                [global::IKVM.Attributes.LineNumberTable(1489)]
                public virtual IfcDateTime.Ifc4 getEndTime()
                {
                    return EndTime;
                }

                // Calls LIST.amh() and returns a LIST newly constructed from the stored list, or
                // null when none is stored.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 248, 162, 108, 116 })]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcTimeSeriesValue$Ifc4" +
                    ";>;")]
                public virtual LIST getValues()
                {
                    bool flag = Values != null;
                    LIST result;
                    if (flag)
                    {
                        LIST.amh();
                        result = new LIST(Values);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }

                // The empty list is created before the cast to IfcTimeSeriesValue.Ifc4. A
                // wrong-version value therefore throws but can leave an empty, non-null Values. A
                // successful add fires one event.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 241, 162, 108, 108, 115, 105 })]
                public virtual void addValues(IfcTimeSeriesValue itsv)
                {
                    bool flag = Values == null;
                    if (flag)
                    {
                        Values = new LIST();
                    }
                    Values.add((IfcTimeSeriesValue.Ifc4)itsv);
                    fireChangeEvent();
                }

                // Creates the list if needed, runs CollectionUtils.checkType on c and ignores its
                // result. It then adds c's elements in one addAll call and fires a single event.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 237, 130, 108, 108, 109, 110, 105 })]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcTimeSeriesValue;>;)V")]
                public virtual void addAllValues(java.util.Collection c)
                {
                    bool flag = Values == null;
                    if (flag)
                    {
                        Values = new LIST();
                    }
                    CollectionUtils.checkType(c, ClassLiteral<IfcTimeSeriesValue.Ifc4>.Value);
                    Values.addAll(c);
                    fireChangeEvent();
                }

                // With no list stored, nothing happens and no event fires. Otherwise the list is
                // emptied but stays non-null, which e() still counts as present.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 233, 66, 140, 108, 137 })]
                public virtual void clearValues()
                {
                    bool flag = Values != null;
                    if (flag)
                    {
                        Values.clear();
                        fireChangeEvent();
                    }
                }

                // Fires an event after remove whether or not the value was present. With no list
                // stored, nothing happens at all.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 230, 162, 140, 110, 137 })]
                public virtual void removeValues(IfcTimeSeriesValue itsv)
                {
                    bool flag = Values != null;
                    if (flag)
                    {
                        Values.remove(itsv);
                        fireChangeEvent();
                    }
                }

                // One event per call whenever a list is stored, even if none of c's elements were
                // in it.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 226, 130, 140, 110, 137 })]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcTimeSeriesValue;>;)V")]
                public virtual void removeAllValues(java.util.Collection c)
                {
                    bool flag = Values != null;
                    if (flag)
                    {
                        Values.removeAll(c);
                        fireChangeEvent();
                    }
                }

                // Calls SET.ami() and returns a SET newly constructed from the inverse field, or
                // null when it is unset.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 222, 66, 108, 116 })]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelation" +
                    "ship$Ifc4;>;")]
                public virtual SET getHasExternalReference_Inverse()
                {
                    bool flag = HasExternalReference_Inverse != null;
                    SET result;
                    if (flag)
                    {
                        SET.ami();
                        result = new SET(HasExternalReference_Inverse);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }

                // Reports the demanded TimeStep and Values as present exactly when their fields
                // are non-null. An empty Values list therefore counts as present.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 220, 66, 135, 159, 4, 127, 4 })]
                internal sealed override AttributeCheckReport e()
                {
                    AttributeCheckReport attributeCheckReport = new AttributeCheckReport();
                    attributeCheckReport.addDemandedAttribute("TimeStep", java.lang.Boolean.valueOf(TimeStep != null));
                    attributeCheckReport.addDemandedAttribute("Values", java.lang.Boolean.valueOf(Values != null));
                    return attributeCheckReport;
                }

                // The bridges return the Ifc4 field through its base type via the virtual getter,
                // so base-interface calls see overrides.
                [EditorBrowsable(EditorBrowsableState.Never)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                public virtual IfcTimeSeriesDataTypeEnum bridgeGetTimeSeriesDataType()
                {
                    return getTimeSeriesDataType();
                }

                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                public virtual IfcTimeMeasure bridgeGetTimeStep()
                {
                    return getTimeStep();
                }

                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public virtual IfcLabel bridgeGetUserDefinedDataOrigin()
                {
                    return getUserDefinedDataOrigin();
                }

                [global::IKVM.Attributes.LineNumberTable(1)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                public virtual IfcText bridgeGetDescription()
                {
                    return getDescription();
                }

                [global::IKVM.Attributes.LineNumberTable(1)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                public virtual IfcLabel bridgeGetName()
                {
                    return getName();
                }

                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public virtual IfcUnit bridgeGetUnit()
                {
                    return getUnit();
                }

                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public virtual IfcDataOriginEnum bridgeGetDataOrigin()
                {
                    return getDataOrigin();
                }

                // These explicit implementations route base-typed IfcRegularTimeSeries getters
                // through the bridges to the Ifc4 getters.
                IfcDataOriginEnum IfcRegularTimeSeries.getDataOrigin()
                {
                    return this.bridgeGetDataOrigin();
                }

                IfcText IfcRegularTimeSeries.getDescription()
                {
                    return this.bridgeGetDescription();
                }

                IfcLabel IfcRegularTimeSeries.getName()
                {
                    return this.bridgeGetName();
                }

                IfcTimeSeriesDataTypeEnum IfcRegularTimeSeries.getTimeSeriesDataType()
                {
                    return this.bridgeGetTimeSeriesDataType();
                }

                IfcTimeMeasure IfcRegularTimeSeries.getTimeStep()
                {
                    return this.bridgeGetTimeStep();
                }

                IfcUnit IfcRegularTimeSeries.getUnit()
                {
                    return this.bridgeGetUnit();
                }

                IfcLabel IfcRegularTimeSeries.getUserDefinedDataOrigin()
                {
                    return this.bridgeGetUserDefinedDataOrigin();
                }

                // IfcTimeSeries getters reuse the same bridges and return the same fields as the
                // Ifc4 getters.
                IfcDataOriginEnum IfcTimeSeries.getDataOrigin()
                {
                    return this.bridgeGetDataOrigin();
                }

                IfcText IfcTimeSeries.getDescription()
                {
                    return this.bridgeGetDescription();
                }

                IfcLabel IfcTimeSeries.getName()
                {
                    return this.bridgeGetName();
                }

                IfcTimeSeriesDataTypeEnum IfcTimeSeries.getTimeSeriesDataType()
                {
                    return this.bridgeGetTimeSeriesDataType();
                }

                IfcUnit IfcTimeSeries.getUnit()
                {
                    return this.bridgeGetUnit();
                }

                IfcLabel IfcTimeSeries.getUserDefinedDataOrigin()
                {
                    return this.bridgeGetUserDefinedDataOrigin();
                }
            }
        }
    }
}
