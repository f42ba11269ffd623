/*
 * Models the IFC entity IRREGULARTIMESERIES for two schemas, Ifc2x3 and Ifc4, behind one interface
 * that uses the base IFC types. Each nested Instance class stores the nine explicit attributes as
 * fields typed for its own schema. Its setters cast each argument to that schema's type, store it
 * and notify any registered ObjectChangeListener. getStepLine then writes the object as one line
 * of the form #n= IFCIRREGULARTIMESERIES(...);. The package-internal methods a(ArrayList), a(int)
 * and a(string, object) fill the attributes by position, set the entity number and store an
 * inverse set by name, and none of them fires a change event. The two Instance classes differ in
 * the type of StartTime and EndTime, in the inverse attribute they keep and in the flag passed
 * when writing the times.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
    /// <summary>
    /// The contract shared by both schemas. Parameters and return types are the base IFC types, so
    /// a caller can hold either schema's instance through it. The nested Ifc2x3 and Ifc4 interfaces
    /// narrow the recorded element type of Values to their own schema.
    /// </summary>
    [Implements(new string[] {
    "com.solnero.step.core.ClassInterface",
    "com.solnero.step.core.CloneableObject"})]
    [SourceFile("SourceFile")]
    public interface IfcIrregularTimeSeries : com.solnero.step.core.ClassInterface, com.solnero.step.core.CloneableObject
    {
        // methods
        IfcDataOriginEnum getDataOrigin();
        // Setters take base types, but each Instance casts the argument to its own schema's nested
        // type. An object from the other schema therefore throws InvalidCastException. A null
        // argument passes the cast and clears the attribute.
        void setDataOrigin(IfcDataOriginEnum idoe);
        IfcText getDescription();
        void setDescription(IfcText it);
        IfcLabel getName();
        void setName(IfcLabel il);
        IfcTimeSeriesDataTypeEnum getTimeSeriesDataType();
        void setTimeSeriesDataType(IfcTimeSeriesDataTypeEnum itsdte);
        IfcUnit getUnit();
        void setUnit(IfcUnit iu);
        IfcLabel getUserDefinedDataOrigin();
        void setUserDefinedDataOrigin(IfcLabel il);
        // Values is the one attribute that the check report in e() demands. The Signature
        // attribute records the element type as IfcIrregularTimeSeriesValue or a subtype, while
        // the LIST type in the C# signature carries no element type of its own.
        [Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcIrregularTimeSeriesValue;>;")]
        com.solnero.step.core.LIST getValues();
        [Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcIrregularTimeSeriesValue;>;)V")]
        void setValues(com.solnero.step.core.LIST list);
        // These methods edit the list in place instead of replacing it. In both Instance classes
        // the add methods create Values on first use. The clear and remove methods do nothing, and
        // fire no event, while Values is null.
        void addValues(IfcIrregularTimeSeriesValue iitsv);
        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcIrregularTimeSeriesValue;>;)V")]
        void addAllValues(java.util.Collection c);
        void clearValues();
        void removeValues(IfcIrregularTimeSeriesValue iitsv);
        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcIrregularTimeSeriesValue;>;)V")]
        void removeAllValues(java.util.Collection c);
        // ifc2x3 interface
        [Implements(new string[] {
        "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3","com.solnero.ifctoolbox.ifc.IfcIrregularTimeSeries","com.solnero.ifctoolbox.ifc.IfcTimeSeries$Ifc2x3"})]
        public interface Ifc2x3 : ClassInterface_Ifc2x3, IfcMetricValueSelect.Ifc2x3, IfcObjectReferenceSelect.Ifc2x3, IfcIrregularTimeSeries, IfcTimeSeries.Ifc2x3
        {
            // Redeclared with new so that Ifc2x3 callers see the element type narrowed to
            // IfcIrregularTimeSeriesValue$Ifc2x3. The editing methods still take the base value
            // type, and the Instance casts it or checks it.
            [Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcIrregularTimeSeriesValue$Ifc2x3;>;")]
            new com.solnero.step.core.LIST getValues();
            [Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcIrregularTimeSeriesValue;>;)V")]
            new void setValues(com.solnero.step.core.LIST list);
            new void addValues(IfcIrregularTimeSeriesValue iitsv);
            [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcIrregularTimeSeriesValue;>;)V")]
            new void addAllValues(java.util.Collection c);
            new void clearValues();
            new void removeValues(IfcIrregularTimeSeriesValue iitsv);
            [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcIrregularTimeSeriesValue;>;)V")]
            new void removeAllValues(java.util.Collection c);
            // instance class
            [Implements(new string[] {
            "com.solnero.ifctoolbox.ifc.IfcIrregularTimeSeries$Ifc2x3"})]
            public partial class Instance : InternalAccessClass, IfcIrregularTimeSeries, IfcIrregularTimeSeries.Ifc2x3, IfcTimeSeries.Ifc2x3, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcMetricValueSelect.Ifc2x3, IfcObjectReferenceSelect.Ifc2x3, ClassInterface_Ifc2x3
            {
                // Holds the parameter objects handed in through b(ArrayList) and returns them
                // unchanged from d(). This class only stores the list and clears it in a(); it
                // never reads the entries.
                [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private java.util.ArrayList parameterObjects;
                // The entity number used in the STEP file, set through a(int) and 0 until then.
                // a() does not reset it, and clone() and the copy constructor do not carry it
                // over. It appears as #n in getStepLine, getStepParameter and toString.
                private int stepLineNumber;
                // Null while no listener is registered. addObjectChangeListener creates the set on
                // first use, and removeObjectChangeListener sets it back to null when the last
                // listener goes, so fireChangeEvent needs only one null check.
                [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private java.util.HashSet objectChangeListeners;
                // The explicit attributes in STEP order, at indexes 0 to 8 in a(ArrayList), b()
                // and c(). A null field means the attribute is unset, and getStepLine writes it as
                // $. The fields are protected internal, so code in the assembly or in subclasses
                // can assign them without the setters' casts or change events.
                protected internal com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;
                protected internal com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;
                // In this schema StartTime and EndTime have the select type IfcDateTimeSelect. The
                // Ifc4 class uses IfcDateTime for them.
                protected internal com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3 StartTime;
                protected internal com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3 EndTime;
                protected internal com.solnero.ifctoolbox.ifc.IfcTimeSeriesDataTypeEnum.Ifc2x3 TimeSeriesDataType;
                protected internal com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.Ifc2x3 DataOrigin;
                protected internal com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 UserDefinedDataOrigin;
                protected internal com.solnero.ifctoolbox.ifc.IfcUnit.Ifc2x3 Unit;
                // The stored list of series values. setValues stores whatever
                // CollectionUtils.checkType returns, and addValues and addAllValues create an
                // empty LIST when the field is still null.
                [Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcIrregularTimeSeriesValue$Ifc2x3;>;")]
                protected internal com.solnero.step.core.LIST Values;
                // The inverse attribute, filled only by name through a(string, object). No setter
                // changes it, and clone() does not copy it.
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcTimeSeriesReferenceRelationship$Ifc2x3;>;")]
                protected internal com.solnero.step.core.SET DocumentedBy_Inverse;
                // Leaves every attribute null and stepLineNumber at 0. clone() uses this
                // constructor and then fills the copy through the setters.
                [LineNumberTable(new byte[] {
                159, 84, 162, 137})]
                public Instance() :
                    base()
                {
                }
                // Calls ifcModelObjectChange(this) on each registered listener after a setter or a
                // list edit. The order follows HashSet iteration and is not defined. The set is
                // walked with a java.util iterator, so a listener must not add or remove listeners
                // on this object while it is being notified; java.util.HashSet iterators answer
                // such a change with ConcurrentModificationException.
                [LineNumberTable(new byte[] {
                159, 9, 162, 140, 126, 40, 172})]
                protected internal virtual void fireChangeEvent()
                {
                    // Null means no listener was ever added, or the last one was removed.
                    if (objectChangeListeners != null)
                    {
                        for (java.util.Iterator iterator = objectChangeListeners.iterator(); iterator.hasNext();)
                        {
                            com.solnero.step.core.ObjectChangeListener objectChangeListener = ((com.solnero.step.core.ObjectChangeListener)iterator.next());
                            objectChangeListener.ifcModelObjectChange(this);
                        }
                    }
                }
                // The getters return the stored field itself, typed for this schema. Callers that
                // use the base-typed interface methods reach these getters through the bridge
                // methods at the end of the class.
                [LineNumberTable(703)]
                public virtual com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.Ifc2x3 getDataOrigin()
                {
                    return DataOrigin;
                }
                [LineNumberTable(611)]
                public virtual IfcText.Ifc2x3 getDescription()
                {
                    return Description;
                }
                [LineNumberTable(588)]
                public virtual com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName()
                {
                    return Name;
                }
                // Returns the number set through a(int), or 0 if a(int) was never called.
                [LineNumberTable(463)]
                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }
                [LineNumberTable(680)]
                public virtual com.solnero.ifctoolbox.ifc.IfcTimeSeriesDataTypeEnum.Ifc2x3 getTimeSeriesDataType()
                {
                    return TimeSeriesDataType;
                }
                [LineNumberTable(749)]
                public virtual com.solnero.ifctoolbox.ifc.IfcUnit.Ifc2x3 getUnit()
                {
                    return Unit;
                }
                [LineNumberTable(726)]
                public virtual com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getUserDefinedDataOrigin()
                {
                    return UserDefinedDataOrigin;
                }
                // Each setter works in three steps: cast to the Ifc2x3 nested type, assign, then
                // fire a change event. The cast runs before the assignment, so an argument from
                // the wrong schema throws and leaves the old value in place, and no listener is
                // notified. A null argument clears the attribute and still fires.
                [LineNumberTable(new byte[] {
                158, 220, 130, 109, 105})]
                public virtual void setDataOrigin(com.solnero.ifctoolbox.ifc.IfcDataOriginEnum idoe)
                {
                    DataOrigin = (com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.Ifc2x3)idoe;
                    fireChangeEvent();
                }
                [LineNumberTable(new byte[] {
                158, 243, 130, 109, 105})]
                public virtual void setDescription(IfcText it)
                {
                    Description = (IfcText.Ifc2x3)it;
                    fireChangeEvent();
                }
                // The StartTime and EndTime setters are not on the interface shared by both
                // schemas. They take IfcDateTimeSelect because this schema types the times as a
                // select.
                [LineNumberTable(new byte[] {
                158, 231, 66, 109, 105})]
                public virtual void setEndTime(com.solnero.ifctoolbox.ifc.IfcDateTimeSelect idts)
                {
                    EndTime = (com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3)idts;
                    fireChangeEvent();
                }
                [LineNumberTable(new byte[] {
                158, 249, 162, 109, 105})]
                public virtual void setName(com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    Name = (IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }
                [LineNumberTable(new byte[] {
                158, 237, 98, 109, 105})]
                public virtual void setStartTime(com.solnero.ifctoolbox.ifc.IfcDateTimeSelect idts)
                {
                    StartTime = (com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3)idts;
                    fireChangeEvent();
                }
                [LineNumberTable(new byte[] {
                158, 226, 162, 109, 105})]
                public virtual void setTimeSeriesDataType(com.solnero.ifctoolbox.ifc.IfcTimeSeriesDataTypeEnum itsdte)
                {
                    TimeSeriesDataType = (com.solnero.ifctoolbox.ifc.IfcTimeSeriesDataTypeEnum.Ifc2x3)itsdte;
                    fireChangeEvent();
                }
                [LineNumberTable(new byte[] {
                158, 208, 66, 109, 105})]
                public virtual void setUnit(com.solnero.ifctoolbox.ifc.IfcUnit iu)
                {
                    Unit = (IfcUnit.Ifc2x3)iu;
                    fireChangeEvent();
                }
                [LineNumberTable(new byte[] {
                158, 214, 98, 109, 105})]
                public virtual void setUserDefinedDataOrigin(com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    UserDefinedDataOrigin = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }
                // A null list clears Values. Any other list goes through CollectionUtils.checkType
                // against IfcIrregularTimeSeriesValue.Ifc2x3, and the return value of that call is
                // what gets stored. A change event fires in both cases.
                [Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcIrregularTimeSeriesValue;>;)V")]
                [LineNumberTable(new byte[] {
                158, 202, 98, 103, 151, 104, 105})]
                public virtual void setValues(com.solnero.step.core.LIST list)
                {
                    if (list != null)
                    {
                        Values = com.solnero.step.core.CollectionUtils.checkType(list, ClassLiteral<com.solnero.ifctoolbox.ifc.IfcIrregularTimeSeriesValue.Ifc2x3>.Value);
                    }
                    else
                    {
                        Values = null;
                    }
                    fireChangeEvent();
                }
                // Fills the attributes through the setters in STEP order, so each argument gets
                // the same cast and the same Values check as a later setter call. Each setter
                // fires a change event, but a new instance has no listeners yet, so no listener is
                // notified.
                [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcDateTimeSelect;Lcom/solnero/ifctoolbox/ifc/IfcDateTimeSelect;Lcom/solnero/ifctoolbox/ifc/IfcTimeSeriesDataTypeEnum;Lcom/solnero/ifctoolbox/ifc/IfcDataOriginEnum;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcUnit;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcIrregularTimeSeriesValue;>;)V")]
                [LineNumberTable(new byte[] {
                159, 79, 98, 137, 104, 104, 104, 105, 105, 105, 105, 105, 
            107})]
                public Instance(IfcLabel il1, IfcText it, IfcDateTimeSelect idts1, IfcDateTimeSelect idts2, IfcTimeSeriesDataTypeEnum itsdte, IfcDataOriginEnum idoe, 
                    IfcLabel il2, IfcUnit iu, com.solnero.step.core.LIST list) :
                    base()
                {
                    setName(il1);
                    setDescription(it);
                    setStartTime(idts1);
                    setEndTime(idts2);
                    setTimeSeriesDataType(itsdte);
                    setDataOrigin(idoe);
                    setUserDefinedDataOrigin(il2);
                    setUnit(iu);
                    setValues(list);
                }
                // Copies the attributes of another Ifc2x3 time series by assigning its getter
                // results straight to the fields, not through the setters. So there is no type
                // check on Values and no change event. Values is whatever the source's getValues
                // returns; for an Instance of this class, that is a new LIST object rather than
                // the source's field. The entity number, the listeners and the inverse set are not
                // copied.
                [LineNumberTable(new byte[] {
                159, 74, 98, 137, 109, 109, 109, 109, 109, 109, 109, 
            109, 141})]
                public Instance(IfcIrregularTimeSeries.Ifc2x3 iitsi) :
                    base()
                {
                    // The casts select the IfcTimeSeries.Ifc2x3 getters, whose results can be
                    // stored straight into the schema-typed fields.
                    Name = ((IfcTimeSeries.Ifc2x3)iitsi).getName();
                    Description = ((IfcTimeSeries.Ifc2x3)iitsi).getDescription();
                    StartTime = ((IfcTimeSeries.Ifc2x3)iitsi).getStartTime();
                    EndTime = ((IfcTimeSeries.Ifc2x3)iitsi).getEndTime();
                    TimeSeriesDataType = ((IfcTimeSeries.Ifc2x3)iitsi).getTimeSeriesDataType();
                    DataOrigin = ((IfcTimeSeries.Ifc2x3)iitsi).getDataOrigin();
                    UserDefinedDataOrigin = ((IfcTimeSeries.Ifc2x3)iitsi).getUserDefinedDataOrigin();
                    Unit = ((IfcTimeSeries.Ifc2x3)iitsi).getUnit();
                    Values = iitsi.getValues();
                }
                // Assigns all nine attributes in one call from values already typed for this
                // schema. It bypasses the setters, so there is no cast, no CollectionUtils check
                // and no change event. A null argument simply leaves that attribute unset.
                [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcDateTimeSelect$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcDateTimeSelect$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcTimeSeriesDataTypeEnum$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcDataOriginEnum$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcUnit$Ifc2x3;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcIrregularTimeSeriesValue$Ifc2x3;>;)V")]
                [LineNumberTable(new byte[] {
                159, 67, 98, 104, 104, 104, 105, 105, 105, 105, 105, 
            137})]
                public virtual void setParameters(com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili1, com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti, com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3 idtsi1, com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3 idtsi2, com.solnero.ifctoolbox.ifc.IfcTimeSeriesDataTypeEnum.Ifc2x3 itsdtei, com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.Ifc2x3 idoei, com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili2, com.solnero.ifctoolbox.ifc.IfcUnit.Ifc2x3 iui, com.solnero.step.core.LIST list)
                {
                    Name = ili1;
                    Description = iti;
                    StartTime = idtsi1;
                    EndTime = idtsi2;
                    TimeSeriesDataType = itsdtei;
                    DataOrigin = idoei;
                    UserDefinedDataOrigin = ili2;
                    Unit = iui;
                    Values = list;
                }
                // Fills the attributes from a list of values ordered like b() and c(). For
                // example, index 0 is Name, index 4 is TimeSeriesDataType and index 8 is Values.
                // The list needs at least nine entries, or java.util.ArrayList.get throws. Each
                // entry is cast to its field's type, so an entry of the wrong kind throws
                // InvalidCastException, and a null entry leaves that attribute null. No change
                // event fires.
                [LineNumberTable(new byte[] {
                159, 63, 162, 115, 115, 115, 115, 115, 115, 115, 115, 
            147})]
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal override sealed void a(java.util.ArrayList al)
                {
                    Name = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)al.get(0);
                    Description = (IfcText.Ifc2x3)al.get(1);
                    StartTime = (com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3)al.get(2);
                    EndTime = (com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3)al.get(3);
                    TimeSeriesDataType = (com.solnero.ifctoolbox.ifc.IfcTimeSeriesDataTypeEnum.Ifc2x3)al.get(4);
                    DataOrigin = (com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.Ifc2x3)al.get(5);
                    UserDefinedDataOrigin = (IfcLabel.Ifc2x3)al.get(6);
                    Unit = (IfcUnit.Ifc2x3)al.get(7);
                    Values = (com.solnero.step.core.LIST)al.get(8);
                }
                // Clears all state except stepLineNumber: the listeners, the stored parameter
                // objects, the nine attributes and the inverse set. No change event fires, and no
                // listener remains registered afterwards.
                [LineNumberTable(new byte[] {
                159, 58, 66, 104, 104, 104, 104, 104, 104, 104, 104, 
            104, 104, 104, 104})]
                internal override sealed void a()
                {
                    objectChangeListeners = null;
                    parameterObjects = null;
                    Name = null;
                    Description = null;
                    StartTime = null;
                    EndTime = null;
                    TimeSeriesDataType = null;
                    DataOrigin = null;
                    UserDefinedDataOrigin = null;
                    Unit = null;
                    Values = null;
                    DocumentedBy_Inverse = null;
                }
                // Stores an inverse attribute by name. The only name known here is DocumentedBy,
                // and its value must be a SET or the cast throws. Any other name, including
                // another spelling such as documentedBy, throws RuntimeException with the message
                // "Unknown inverse attribute: " followed by the name. A null name throws before
                // any comparison, because Equals is called on it.
                [LineNumberTable(new byte[] {
                159, 53, 66, 113, 142})]
                internal override sealed void a(string str, object obj)
                {
                    if (str.Equals("DocumentedBy"))
                    {
                        DocumentedBy_Inverse = (com.solnero.step.core.SET)obj;
                        return;
                    }
                    string text = "Unknown inverse attribute: " + str;
                    throw new java.lang.RuntimeException(text);
                }
                // Reads an inverse attribute by name, with the same rule and the same exception as
                // the method above. It returns the stored SET itself, while
                // getDocumentedBy_Inverse returns a new SET built from it.
                [LineNumberTable(new byte[] {
                159, 51, 162, 113, 104})]
                internal override sealed object a(string str)
                {
                    if (str.Equals("DocumentedBy"))
                    {
                        return DocumentedBy_Inverse;
                    }
                    string text = "Unknown inverse attribute: " + str;
                    throw new java.lang.RuntimeException(text);
                }
                // Tells whether a name is an inverse attribute of this entity, without throwing
                // for unknown names. It returns true only for the exact string DocumentedBy.
                [LineNumberTable(new byte[] {
                159, 48, 98, 113, 99})]
                internal override sealed bool b(string str)
                {
                    if (str.Equals("DocumentedBy"))
                    {
                        return true;
                    }
                    return false;
                }
                // The STEP type names of the nine explicit attributes, in file order. Position i
                // matches field i in a(ArrayList) and class i in c(). Both times appear as
                // IfcDateTimeSelect in this schema.
                [LineNumberTable(391)]
                internal override sealed string[] b()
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
            "LIST<IfcIrregularTimeSeriesValue>"
        };
                }
                // The runtime classes for the same nine positions. Values is listed as the raw
                // LIST class, so the element type is not given here; setValues and addAllValues
                // check it instead.
                [LineNumberTable(399)]
                [Signature("()[Ljava/lang/Class<*>;")]
                internal override sealed java.lang.Class[] c()
                {
                    return new java.lang.Class[]
        {
            ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, 
            ClassLiteral<IfcText.Ifc2x3>.Value, 
            ClassLiteral<com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3>.Value, 
            ClassLiteral<com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3>.Value, 
            ClassLiteral<com.solnero.ifctoolbox.ifc.IfcTimeSeriesDataTypeEnum.Ifc2x3>.Value, 
            ClassLiteral<com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.Ifc2x3>.Value, 
            ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, 
            ClassLiteral<com.solnero.ifctoolbox.ifc.IfcUnit.Ifc2x3>.Value, 
            ClassLiteral<com.solnero.step.core.LIST>.Value
        };
                }
                // Builds the entity line. It starts with the prefix #n= IFCIRREGULARTIMESERIES(,
                // then writes each attribute in order, using $ for null and putting a comma after
                // every attribute but the last. Each value's text comes from that attribute's own
                // getStepParameter. For example, with stepLineNumber 7 and only Name and Values
                // set, the result is #7= IFCIRREGULARTIMESERIES(<name>,$,$,$,$,$,$,$,<values>);.
                [LineNumberTable(new byte[] {
                159, 41, 162, 127, 12, 141, 108, 159, 19, 141, 108, 159, 
            19, 141, 108, 159, 20, 142, 108, 159, 21, 143, 108, 159, 
            21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 
            21, 143, 108, 159, 11, 111, 110})]
                public override string getStepLine()
                {
                    string stepLine = new java.lang.StringBuilder("#")
                        .append(stepLineNumber)
                        .append("= ")
                        .toString() + "IFCIRREGULARTIMESERIES(";

                    // Name, Description, the two enums and UserDefinedDataOrigin are written with
                    // getStepParameter(false).
                    stepLine += Name != null
                        ? java.lang.String.valueOf(((com.solnero.step.core.RootInterface)Name).getStepParameter(false)) + ","
                        : "$,";
                    stepLine += Description != null
                        ? java.lang.String.valueOf(((com.solnero.step.core.RootInterface)Description).getStepParameter(false)) + ","
                        : "$,";
                    // StartTime, EndTime and Unit, the attributes typed as selects in this schema,
                    // are written with getStepParameter(true). The Ifc4 class passes false for the
                    // times, which have type IfcDateTime there.
                    stepLine += StartTime != null
                        ? java.lang.String.valueOf(((com.solnero.step.core.RootInterface)StartTime).getStepParameter(true)) + ","
                        : "$,";
                    stepLine += EndTime != null
                        ? java.lang.String.valueOf(((com.solnero.step.core.RootInterface)EndTime).getStepParameter(true)) + ","
                        : "$,";
                    stepLine += TimeSeriesDataType != null
                        ? java.lang.String.valueOf(((com.solnero.step.core.RootInterface)TimeSeriesDataType).getStepParameter(false)) + ","
                        : "$,";
                    stepLine += DataOrigin != null
                        ? java.lang.String.valueOf(((com.solnero.step.core.RootInterface)DataOrigin).getStepParameter(false)) + ","
                        : "$,";
                    stepLine += UserDefinedDataOrigin != null
                        ? java.lang.String.valueOf(((com.solnero.step.core.RootInterface)UserDefinedDataOrigin).getStepParameter(false)) + ","
                        : "$,";
                    stepLine += Unit != null
                        ? java.lang.String.valueOf(((com.solnero.step.core.RootInterface)Unit).getStepParameter(true)) + ","
                        : "$,";
                    // Values comes last, so it gets no trailing comma, and a null Values is
                    // written as a bare $.
                    stepLine += Values != null
                        ? java.lang.String.valueOf(((com.solnero.step.core.RootInterface)Values).getStepParameter(false))
                        : "$";

                    // A null Values still produces a complete line with $ in that position. It is
                    // e() that reports the attribute as missing.
                    return stepLine + ");";
                }
                // Sets the entity number used by getStepLine, getStepParameter and toString. The
                // value is not range-checked, so 0 or a negative number is written exactly as
                // given.
                [LineNumberTable(new byte[] {
                159, 25, 162, 104})]
                internal override sealed void a(int i)
                {
                    stepLineNumber = i;
                }
                // When another entity refers to this one, it is written as a reference #n, and the
                // flag b is ignored. For example, with stepLineNumber 42 this returns #42.
                [LineNumberTable(479)]
                public override string getStepParameter(bool b)
                {
                    return new java.lang.StringBuilder("#")
                        .append(stepLineNumber)
                        .toString();
                }
                // Returns the stored parameter list itself, or null if none was set or a() has
                // cleared it.
                [LineNumberTable(487)]
                [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal override sealed java.util.ArrayList d()
                {
                    return parameterObjects;
                }
                // Stores the given list as is, with no check. a() clears it again.
                [LineNumberTable(new byte[] {
                159, 19, 162, 104})]
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal override sealed void b(java.util.ArrayList al)
                {
                    parameterObjects = al;
                }
                // Creates the set on first use, with initial capacity 1 and load factor 1. Adding
                // the same listener twice keeps one entry under HashSet rules, so that listener is
                // still notified once per change. HashSet also accepts null, but fireChangeEvent
                // would then throw when it calls the null entry.
                [LineNumberTable(new byte[] {
                159, 16, 66, 108, 114, 112})]
                public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (objectChangeListeners == null)
                    {
                        objectChangeListeners = new java.util.HashSet(1, 1f);
                    }
                    objectChangeListeners.add(ocl);
                }
                // Removing a listener that is not registered changes nothing. When the set becomes
                // empty it is dropped to null, which keeps the rule that an allocated set is never
                // empty.
                [LineNumberTable(new byte[] {
                159, 14, 130, 140, 110, 113, 136})]
                public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (objectChangeListeners != null)
                    {
                        objectChangeListeners.remove(ocl);
                        if (objectChangeListeners.isEmpty())
                        {
                            objectChangeListeners = null;
                        }
                    }
                }
                // Drops the whole set, so later changes notify no one until a listener is added
                // again.
                [LineNumberTable(new byte[] {
                159, 11, 162, 104})]
                public override void removeAllObjectChangeListeners()
                {
                    objectChangeListeners = null;
                }
                // Builds a new Instance and copies each non-null attribute by cloning it and
                // passing the clone through the public setter, so setValues checks Values again.
                // The new object has no listeners, so the setters' change events reach no one.
                // stepLineNumber stays 0, and the inverse set, listeners and parameter objects are
                // not copied. Unless a(int) is called on the clone, getStepLine writes it as #0.
                [LineNumberTable(new byte[] {
                159, 6, 98, 103, 108, 119, 108, 119, 108, 119, 108, 119, 
            108, 119, 108, 119, 108, 119, 108, 119, 108, 119})]
                public override object clone()
                {
                    IfcIrregularTimeSeries.Ifc2x3.Instance ifc2x3Instance = new IfcIrregularTimeSeries.Ifc2x3.Instance();
                    // Null attributes are skipped, so they stay null in the clone and are never
                    // passed to a setter.
                    if (Name != null)
                    {
                        ((IfcIrregularTimeSeries)ifc2x3Instance).setName((IfcLabel)Name.clone());
                    }
                    if (Description != null)
                    {
                        ((IfcIrregularTimeSeries)ifc2x3Instance).setDescription((IfcText)Description.clone());
                    }
                    // StartTime and EndTime are set through IfcTimeSeries.Ifc2x3, because the
                    // interface shared by both schemas has no time setters. The times and Unit are
                    // cast to CloneableObject to reach clone().
                    if (StartTime != null)
                    {
                        ((IfcTimeSeries.Ifc2x3)ifc2x3Instance).setStartTime((IfcDateTimeSelect)((com.solnero.step.core.CloneableObject)StartTime).clone());
                    }
                    if (EndTime != null)
                    {
                        ((IfcTimeSeries.Ifc2x3)ifc2x3Instance).setEndTime((IfcDateTimeSelect)((com.solnero.step.core.CloneableObject)EndTime).clone());
                    }
                    if (TimeSeriesDataType != null)
                    {
                        ((IfcIrregularTimeSeries)ifc2x3Instance).setTimeSeriesDataType((IfcTimeSeriesDataTypeEnum)TimeSeriesDataType.clone());
                    }
                    if (DataOrigin != null)
                    {
                        ((IfcIrregularTimeSeries)ifc2x3Instance).setDataOrigin((IfcDataOriginEnum)DataOrigin.clone());
                    }
                    if (UserDefinedDataOrigin != null)
                    {
                        ((IfcIrregularTimeSeries)ifc2x3Instance).setUserDefinedDataOrigin((IfcLabel)UserDefinedDataOrigin.clone());
                    }
                    if (Unit != null)
                    {
                        ((IfcIrregularTimeSeries)ifc2x3Instance).setUnit((IfcUnit)((com.solnero.step.core.CloneableObject)Unit).clone());
                    }
                    // The LIST object itself is cloned and then passed through setValues, which
                    // checks the element type against IfcIrregularTimeSeriesValue.Ifc2x3 again.
                    if (Values != null)
                    {
                        ((IfcIrregularTimeSeries.Ifc2x3)ifc2x3Instance).setValues((com.solnero.step.core.LIST)Values.clone());
                    }
                    return ifc2x3Instance;
                }
                // A short text such as IfcIrregularTimeSeries(#42), built from the entity number
                // alone and none of the attributes.
                [LineNumberTable(569)]
                public override string toString()
                {
                    return new java.lang.StringBuilder("IfcIrregularTimeSeries(#")
                        .append(getStepLineNumber())
                        .append(")")
                        .toString();
                }
                // The entity name without a schema; both Instance classes return the same text.
                [LineNumberTable(577)]
                public override string getClassName()
                {
                    return "IfcIrregularTimeSeries";
                }
                // The StartTime and EndTime getters exist only on the schema interfaces, and here
                // they are typed IfcDateTimeSelect.Ifc2x3.
                [LineNumberTable(634)]
                public virtual IfcDateTimeSelect.Ifc2x3 getStartTime()
                {
                    return StartTime;
                }
                [LineNumberTable(657)]
                public virtual IfcDateTimeSelect.Ifc2x3 getEndTime()
                {
                    return EndTime;
                }
                // Returns null when Values is unset. Otherwise it returns a new LIST object built
                // from Values, with Values cast to java.util.ArrayList for the constructor, and
                // never the field itself. Edits made to the returned object do not pass through
                // this class and fire no change event, so the stored list should be changed
                // through the add, remove and clear methods.
                [LineNumberTable(new byte[] {
                158, 205, 66, 108, 116})]
                [Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcIrregularTimeSeriesValue$Ifc2x3;>;")]
                public virtual com.solnero.step.core.LIST getValues()
                {
                    if (Values != null)
                    {
                        com.solnero.step.core.LIST.amh();
                        return new com.solnero.step.core.LIST((java.util.ArrayList)Values);
                    }
                    return null;
                }
                // Creates an empty LIST on first use, casts the value to
                // IfcIrregularTimeSeriesValue.Ifc2x3, appends it and then fires. The list is
                // created before the cast, so a value from the Ifc4 schema throws
                // InvalidCastException but can leave Values empty instead of null. A null value
                // passes the cast and is appended.
                [LineNumberTable(new byte[] {
                158, 198, 66, 108, 108, 115, 105})]
                public virtual void addValues(com.solnero.ifctoolbox.ifc.IfcIrregularTimeSeriesValue iitsv)
                {
                    if (Values == null)
                    {
                        Values = new com.solnero.step.core.LIST();
                    }
                    Values.add((IfcIrregularTimeSeriesValue.Ifc2x3)iitsv);
                    fireChangeEvent();
                }
                // Creates the list if needed, checks the collection with CollectionUtils.checkType
                // against the Ifc2x3 value class, then appends the whole collection with addAll.
                // It fires one change event for the call, not one per element. The return value of
                // checkType is discarded, and addAll receives the original collection c.
                [LineNumberTable(new byte[] {
                158, 195, 162, 108, 108, 109, 110, 105})]
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcIrregularTimeSeriesValue;>;)V")]
                public virtual void addAllValues(java.util.Collection c)
                {
                    if (Values == null)
                    {
                        Values = new com.solnero.step.core.LIST();
                    }
                    com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<com.solnero.ifctoolbox.ifc.IfcIrregularTimeSeriesValue.Ifc2x3>.Value);
                    Values.addAll(c);
                    fireChangeEvent();
                }
                // Empties the existing list but keeps the LIST object, so Values becomes empty
                // rather than null, and e() still reports it as present. When Values is null
                // nothing happens and no event fires. An already empty list still fires.
                [LineNumberTable(new byte[] {
                158, 191, 98, 140, 108, 137})]
                public virtual void clearValues()
                {
                    if (Values != null)
                    {
                        Values.clear();
                        fireChangeEvent();
                    }
                }
                // Removes the value from an existing list and fires even if the value was not in
                // it. The argument is passed to remove without a cast.
                [LineNumberTable(new byte[] {
                158, 187, 66, 140, 110, 137})]
                public virtual void removeValues(com.solnero.ifctoolbox.ifc.IfcIrregularTimeSeriesValue iitsv)
                {
                    if (Values != null)
                    {
                        Values.remove(iitsv);
                        fireChangeEvent();
                    }
                }
                // Removes from an existing list every element of c and fires one change event;
                // when Values is null, neither happens. If this removes all the values, an empty
                // LIST remains, and e() still counts it as present.
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcIrregularTimeSeriesValue;>;)V")]
                [LineNumberTable(new byte[] {
                158, 184, 162, 140, 110, 137})]
                public virtual void removeAllValues(java.util.Collection c)
                {
                    if (Values != null)
                    {
                        Values.removeAll(c);
                        fireChangeEvent();
                    }
                }
                // Returns null when no inverse set was stored. Otherwise it returns a new SET
                // object built from the field, not the field itself, unlike a(string).
                [LineNumberTable(new byte[] {
                158, 180, 98, 108, 116})]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcTimeSeriesReferenceRelationship$Ifc2x3;>;")]
                public virtual com.solnero.step.core.SET getDocumentedBy_Inverse()
                {
                    if (DocumentedBy_Inverse != null)
                    {
                        com.solnero.step.core.SET.ami();
                        return new com.solnero.step.core.SET(DocumentedBy_Inverse);
                    }
                    return null;
                }
                // The attribute check demands only Values, which counts as present whenever the
                // field is non-null, so even an empty LIST passes. Every other attribute may be
                // null without appearing in the report.
                [LineNumberTable(new byte[] {
                158, 178, 98, 135, 127, 4})]
                internal override sealed AttributeCheckReport e()
                {
                    AttributeCheckReport attributeCheckReport = new AttributeCheckReport();
                    attributeCheckReport.addDemandedAttribute("Values", java.lang.Boolean.valueOf(Values != null));
                    return attributeCheckReport;
                }
                // Each bridge getter returns the result of the schema-typed getter through the
                // base return type. The explicit interface members at the end route the base-typed
                // getters to these bridges. Because each bridge calls the virtual schema-typed
                // getter, a subclass override of that getter is also seen by callers that go
                // through the interfaces.
                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable(1)]
                [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
                public virtual com.solnero.ifctoolbox.ifc.IfcDataOriginEnum bridgeGetDataOrigin()
                {
                    return getDataOrigin();
                }
                [EditorBrowsable(EditorBrowsableState.Never)]
                [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
                [LineNumberTable(1)]
                public virtual com.solnero.ifctoolbox.ifc.IfcUnit bridgeGetUnit()
                {
                    return getUnit();
                }
                [EditorBrowsable(EditorBrowsableState.Never)]
                [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
                [LineNumberTable(1)]
                public virtual com.solnero.ifctoolbox.ifc.IfcLabel bridgeGetUserDefinedDataOrigin()
                {
                    return getUserDefinedDataOrigin();
                }
                [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
                [LineNumberTable(1)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public virtual com.solnero.ifctoolbox.ifc.IfcTimeSeriesDataTypeEnum bridgeGetTimeSeriesDataType()
                {
                    return getTimeSeriesDataType();
                }
                [EditorBrowsable(EditorBrowsableState.Never)]
                [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
                [LineNumberTable(1)]
                public virtual com.solnero.ifctoolbox.ifc.IfcLabel bridgeGetName()
                {
                    return getName();
                }
                [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable(1)]
                public virtual IfcText bridgeGetDescription()
                {
                    return getDescription();
                }
                // IfcIrregularTimeSeries and IfcTimeSeries both declare these six getters with
                // base return types. Each one is implemented explicitly for both interfaces and
                // forwarded to the matching bridge, so every route reads the same field.
                IfcDataOriginEnum IfcIrregularTimeSeries.getDataOrigin() => bridgeGetDataOrigin();
                IfcText IfcIrregularTimeSeries.getDescription() => bridgeGetDescription();
                IfcLabel IfcIrregularTimeSeries.getName() => bridgeGetName();
                IfcTimeSeriesDataTypeEnum IfcIrregularTimeSeries.getTimeSeriesDataType() => bridgeGetTimeSeriesDataType();
                IfcUnit IfcIrregularTimeSeries.getUnit() => bridgeGetUnit();
                IfcLabel IfcIrregularTimeSeries.getUserDefinedDataOrigin() => bridgeGetUserDefinedDataOrigin();
                IfcDataOriginEnum IfcTimeSeries.getDataOrigin() => bridgeGetDataOrigin();
                IfcText IfcTimeSeries.getDescription() => bridgeGetDescription();
                IfcLabel IfcTimeSeries.getName() => bridgeGetName();
                IfcTimeSeriesDataTypeEnum IfcTimeSeries.getTimeSeriesDataType() => bridgeGetTimeSeriesDataType();
                IfcUnit IfcTimeSeries.getUnit() => bridgeGetUnit();
                IfcLabel IfcTimeSeries.getUserDefinedDataOrigin() => bridgeGetUserDefinedDataOrigin();
            }
        }
        // ifc4 interface
        [Implements(new string[] {
        "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4","com.solnero.ifctoolbox.ifc.IfcIrregularTimeSeries","com.solnero.ifctoolbox.ifc.IfcTimeSeries$Ifc4"})]
        public interface Ifc4 : ClassInterface_Ifc4, IfcMetricValueSelect.Ifc4, IfcResourceObjectSelect.Ifc4, IfcObjectReferenceSelect.Ifc4, IfcResourceObjectSelect, IfcIrregularTimeSeries, IfcTimeSeries.Ifc4
        {
            // Narrows Values in the same way as the Ifc2x3 interface, with element type
            // IfcIrregularTimeSeriesValue$Ifc4. This interface also takes in
            // IfcResourceObjectSelect, which the Ifc2x3 interface does not.
            [Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcIrregularTimeSeriesValue$Ifc4;>;")]
            new com.solnero.step.core.LIST getValues();
            [Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcIrregularTimeSeriesValue;>;)V")]
            new void setValues(com.solnero.step.core.LIST list);
            new void addValues(IfcIrregularTimeSeriesValue iitsv);
            [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcIrregularTimeSeriesValue;>;)V")]
            new void addAllValues(java.util.Collection c);
            new void clearValues();
            new void removeValues(IfcIrregularTimeSeriesValue iitsv);
            [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcIrregularTimeSeriesValue;>;)V")]
            new void removeAllValues(java.util.Collection c);
            // instance class
            [Implements(new string[] {
            "com.solnero.ifctoolbox.ifc.IfcIrregularTimeSeries$Ifc4"})]
            public partial class Instance : InternalAccessClass, IfcMetricValueSelect.Ifc4, IfcTimeSeries, IfcResourceObjectSelect, IfcIrregularTimeSeries.Ifc4, ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, IfcResourceObjectSelect.Ifc4, com.solnero.step.core.RootInterface, IfcObjectReferenceSelect, IfcObjectReferenceSelect.Ifc4, IfcMetricValueSelect, com.solnero.step.core.CloneableObject, IfcTimeSeries.Ifc4, IfcIrregularTimeSeries, java.lang.Cloneable.__Interface
            {
                // Plays the same role as in the Ifc2x3 class: b(ArrayList) sets it, d() returns it
                // and a() clears it.
                [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private java.util.ArrayList parameterObjects;
                // The entity number set through a(int), 0 by default. Neither a() nor clone()
                // changes it.
                private int stepLineNumber;
                // Null while no listener is registered, and set back to null when the last
                // listener is removed.
                [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private java.util.HashSet objectChangeListeners;
                // The attributes in STEP order, at indexes 0 to 8. Unlike the Ifc2x3 class,
                // StartTime and EndTime have type IfcDateTime.Ifc4 rather than a select type.
                protected internal com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;
                protected internal com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;
                protected internal com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 StartTime;
                protected internal com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 EndTime;
                protected internal com.solnero.ifctoolbox.ifc.IfcTimeSeriesDataTypeEnum.Ifc4 TimeSeriesDataType;
                protected internal com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.Ifc4 DataOrigin;
                protected internal com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 UserDefinedDataOrigin;
                protected internal com.solnero.ifctoolbox.ifc.IfcUnit.Ifc4 Unit;
                // Set through setValues after a CollectionUtils.checkType check against the Ifc4
                // value class. The add methods create it on first use.
                [Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcIrregularTimeSeriesValue$Ifc4;>;")]
                protected internal com.solnero.step.core.LIST Values;
                // The only inverse attribute in this schema, stored by the name
                // HasExternalReference through a(string, object). Its recorded element type is
                // IfcExternalReferenceRelationship$Ifc4.
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
                protected internal com.solnero.step.core.SET HasExternalReference_Inverse;
                // Leaves every attribute null and stepLineNumber at 0. clone() relies on this
                // before it calls the setters.
                [LineNumberTable(new byte[] {
                158, 155, 66, 137})]
                public Instance() :
                    base()
                {
                }
                // Calls ifcModelObjectChange(this) on each listener, in HashSet order. As in the
                // Ifc2x3 class, a listener must not change this object's listener set while it is
                // being notified.
                [LineNumberTable(new byte[] {
                158, 80, 66, 140, 126, 40, 172})]
                protected internal virtual void fireChangeEvent()
                {
                    if (objectChangeListeners != null)
                    {
                        for (java.util.Iterator iterator = objectChangeListeners.iterator(); iterator.hasNext();)
                        {
                            com.solnero.step.core.ObjectChangeListener objectChangeListener = ((com.solnero.step.core.ObjectChangeListener)iterator.next());
                            objectChangeListener.ifcModelObjectChange(this);
                        }
                    }
                }
                // The getters return the fields typed for Ifc4. The base-typed interface versions
                // reach them through the bridge methods.
                [LineNumberTable(1440)]
                public virtual com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.Ifc4 getDataOrigin()
                {
                    return DataOrigin;
                }
                [LineNumberTable(1348)]
                public virtual IfcText.Ifc4 getDescription()
                {
                    return Description;
                }
                [LineNumberTable(1325)]
                public virtual com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
                {
                    return Name;
                }

                [LineNumberTable(1200)]
                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                [LineNumberTable(1417)]
                public virtual com.solnero.ifctoolbox.ifc.IfcTimeSeriesDataTypeEnum.Ifc4 getTimeSeriesDataType()
                {
                    return TimeSeriesDataType;
                }

                [LineNumberTable(1486)]
                public virtual com.solnero.ifctoolbox.ifc.IfcUnit.Ifc4 getUnit()
                {
                    return Unit;
                }

                [LineNumberTable(1463)]
                public virtual com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getUserDefinedDataOrigin()
                {
                    return UserDefinedDataOrigin;
                }

                // Each setter casts to the Ifc4 nested type before assigning, so an Ifc2x3
                // argument throws and leaves the field unchanged. A null argument clears the
                // field. A change event fires after each successful assignment.
                [LineNumberTable(new byte[] {
                158, 36, 162, 109, 105})]
                public virtual void setDataOrigin(com.solnero.ifctoolbox.ifc.IfcDataOriginEnum idoe)
                {
                    DataOrigin = (IfcDataOriginEnum.Ifc4)idoe;
                    fireChangeEvent();
                }

                [LineNumberTable(new byte[] {
                158, 59, 162, 109, 105})]
                public virtual void setDescription(IfcText it)
                {
                    Description = (IfcText.Ifc4)it;
                    fireChangeEvent();
                }

                // The time setters take IfcDateTime, not IfcDateTimeSelect, so a select-typed
                // Ifc2x3 time cannot be stored here.
                [LineNumberTable(new byte[] {
                158, 47, 98, 109, 105})]
                public virtual void setEndTime(com.solnero.ifctoolbox.ifc.IfcDateTime idt)
                {
                    EndTime = (IfcDateTime.Ifc4)idt;
                    fireChangeEvent();
                }

                [LineNumberTable(new byte[] {
                158, 64, 66, 109, 105})]
                public virtual void setName(com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    Name = (IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }

                [LineNumberTable(new byte[] {
                158, 53, 130, 109, 105})]
                public virtual void setStartTime(com.solnero.ifctoolbox.ifc.IfcDateTime idt)
                {
                    StartTime = (IfcDateTime.Ifc4)idt;
                    fireChangeEvent();
                }

                [LineNumberTable(new byte[] {
                158, 41, 66, 109, 105})]
                public virtual void setTimeSeriesDataType(com.solnero.ifctoolbox.ifc.IfcTimeSeriesDataTypeEnum itsdte)
                {
                    TimeSeriesDataType = (IfcTimeSeriesDataTypeEnum.Ifc4)itsdte;
                    fireChangeEvent();
                }

                [LineNumberTable(new byte[] {
                158, 24, 98, 109, 105})]
                public virtual void setUnit(com.solnero.ifctoolbox.ifc.IfcUnit iu)
                {
                    Unit = (IfcUnit.Ifc4)iu;
                    fireChangeEvent();
                }

                [LineNumberTable(new byte[] {
                158, 30, 130, 109, 105})]
                public virtual void setUserDefinedDataOrigin(com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    UserDefinedDataOrigin = (IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }

                // A null list clears Values. Any other list is passed through
                // CollectionUtils.checkType against IfcIrregularTimeSeriesValue.Ifc4, and the
                // result is stored. A change event fires either way.
                [Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcIrregularTimeSeriesValue;>;)V")]
                [LineNumberTable(new byte[] {
                158, 18, 130, 103, 151, 104, 105})]
                public virtual void setValues(com.solnero.step.core.LIST list)
                {
                    if (list != null)
                    {
                        Values = com.solnero.step.core.CollectionUtils.checkType(list, ClassLiteral<com.solnero.ifctoolbox.ifc.IfcIrregularTimeSeriesValue.Ifc4>.Value);
                    }
                    else
                    {
                        Values = null;
                    }
                    fireChangeEvent();
                }

                // Sets the attributes through the setters in STEP order, so the casts and the
                // Values check apply. The change events fire before any listener can be
                // registered.
                [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcDateTime;Lcom/solnero/ifctoolbox/ifc/IfcDateTime;Lcom/solnero/ifctoolbox/ifc/IfcTimeSeriesDataTypeEnum;Lcom/solnero/ifctoolbox/ifc/IfcDataOriginEnum;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcUnit;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcIrregularTimeSeriesValue;>;)V")]
                [LineNumberTable(new byte[] {
                158, 151, 130, 137, 104, 104, 104, 105, 105, 105, 105, 
                105, 107})]
                public Instance(IfcLabel il1, IfcText it, IfcDateTime idt1, IfcDateTime idt2, IfcTimeSeriesDataTypeEnum itsdte, IfcDataOriginEnum idoe, 
                    IfcLabel il2, IfcUnit iu, com.solnero.step.core.LIST list)
                    : base()
                {
                    setName(il1);
                    setDescription(it);
                    setStartTime(idt1);
                    setEndTime(idt2);
                    setTimeSeriesDataType(itsdte);
                    setDataOrigin(idoe);
                    setUserDefinedDataOrigin(il2);
                    setUnit(iu);
                    setValues(list);
                }

                // Copies the getter results of another Ifc4 time series straight into the fields,
                // with no setters, checks or events. The entity number, listeners and
                // external-reference set are not copied.
                [LineNumberTable(new byte[] {
                158, 146, 130, 137, 109, 109, 109, 109, 109, 109, 109, 
                109, 141})]
                public Instance(IfcIrregularTimeSeries.Ifc4 iitsi)
                    : base()
                {
                    Name = ((IfcTimeSeries.Ifc4)iitsi).getName();
                    Description = ((IfcTimeSeries.Ifc4)iitsi).getDescription();
                    StartTime = ((IfcTimeSeries.Ifc4)iitsi).getStartTime();
                    EndTime = ((IfcTimeSeries.Ifc4)iitsi).getEndTime();
                    TimeSeriesDataType = ((IfcTimeSeries.Ifc4)iitsi).getTimeSeriesDataType();
                    DataOrigin = ((IfcTimeSeries.Ifc4)iitsi).getDataOrigin();
                    UserDefinedDataOrigin = ((IfcTimeSeries.Ifc4)iitsi).getUserDefinedDataOrigin();
                    Unit = ((IfcTimeSeries.Ifc4)iitsi).getUnit();
                    Values = iitsi.getValues();
                }

                // Assigns all nine schema-typed attributes directly, with no cast, no Values check
                // and no change event.
                [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcDateTime$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcDateTime$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcTimeSeriesDataTypeEnum$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcDataOriginEnum$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcUnit$Ifc4;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcIrregularTimeSeriesValue$Ifc4;>;)V")]
                [LineNumberTable(new byte[] {
                158, 139, 130, 104, 104, 104, 105, 105, 105, 105, 105, 
                137})]
                public virtual void setParameters(com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili1, com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti, com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 idti1, com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 idti2, com.solnero.ifctoolbox.ifc.IfcTimeSeriesDataTypeEnum.Ifc4 itsdtei, com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.Ifc4 idoei, com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili2, com.solnero.ifctoolbox.ifc.IfcUnit.Ifc4 iui, com.solnero.step.core.LIST list)
                {
                    Name = ili1;
                    Description = iti;
                    StartTime = idti1;
                    EndTime = idti2;
                    TimeSeriesDataType = itsdtei;
                    DataOrigin = idoei;
                    UserDefinedDataOrigin = ili2;
                    Unit = iui;
                    Values = list;
                }

                // Reads the nine attributes by index in b() order; indexes 2 and 3 must hold
                // IfcDateTime.Ifc4 values. A list shorter than nine entries makes get throw, and
                // an entry of the wrong kind makes its cast throw. No change event fires.
                [LineNumberTable(new byte[] {
                158, 134, 66, 115, 115, 115, 115, 115, 115, 115, 115, 
                147})]
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal override sealed void a(java.util.ArrayList al)
                {
                    Name = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)al.get(0);
                    Description = (IfcText.Ifc4)al.get(1);
                    StartTime = (com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4)al.get(2);
                    EndTime = (com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4)al.get(3);
                    TimeSeriesDataType = (com.solnero.ifctoolbox.ifc.IfcTimeSeriesDataTypeEnum.Ifc4)al.get(4);
                    DataOrigin = (com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.Ifc4)al.get(5);
                    UserDefinedDataOrigin = (IfcLabel.Ifc4)al.get(6);
                    Unit = (IfcUnit.Ifc4)al.get(7);
                    Values = (com.solnero.step.core.LIST)al.get(8);
                }

                // Resets the listeners, the parameter objects, the attributes and
                // HasExternalReference_Inverse to null. stepLineNumber keeps its value.
                [LineNumberTable(new byte[] {
                158, 130, 98, 104, 104, 104, 104, 104, 104, 104, 104, 
                104, 104, 104, 104})]
                internal override sealed void a()
                {
                    objectChangeListeners = null;
                    parameterObjects = null;
                    Name = null;
                    Description = null;
                    StartTime = null;
                    EndTime = null;
                    TimeSeriesDataType = null;
                    DataOrigin = null;
                    UserDefinedDataOrigin = null;
                    Unit = null;
                    Values = null;
                    HasExternalReference_Inverse = null;
                }

                // Stores an inverse attribute by name, accepting only the exact name
                // HasExternalReference, whose value must be a SET. DocumentedBy, which the Ifc2x3
                // class accepts, throws here with "Unknown inverse attribute: DocumentedBy".
                [LineNumberTable(new byte[] {
                158, 125, 98, 113, 142})]
                internal override sealed void a(string str, object obj)
                {
                    if (str.Equals("HasExternalReference"))
                    {
                        HasExternalReference_Inverse = (com.solnero.step.core.SET)obj;
                        return;
                    }
                    string text = "Unknown inverse attribute: " + str;
                    throw new java.lang.RuntimeException(text);
                }

                // Returns the stored SET itself for HasExternalReference. Any other name throws
                // RuntimeException, and a null name throws before the comparison.
                [LineNumberTable(new byte[] {
                158, 122, 66, 113, 104})]
                internal override sealed object a(string str)
                {
                    if (str.Equals("HasExternalReference"))
                    {
                        return HasExternalReference_Inverse;
                    }
                    string text = "Unknown inverse attribute: " + str;
                    throw new java.lang.RuntimeException(text);
                }

                // A check that never throws: true only for the exact string HasExternalReference.
                [LineNumberTable(new byte[] {
                158, 120, 130, 113, 99})]
                internal override sealed bool b(string str)
                {
                    if (str.Equals("HasExternalReference"))
                    {
                        return true;
                    }
                    return false;
                }

                // The STEP type names by position, matching a(ArrayList) and c(). Here the times
                // are IfcDateTime, where the Ifc2x3 list has IfcDateTimeSelect.
                [LineNumberTable(1128)]
                internal override sealed string[] b()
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
            "LIST<IfcIrregularTimeSeriesValue>"
        };
                }

                // The runtime classes by position. Values is the raw LIST class, and its element
                // type is checked in setValues and addAllValues instead.
                [Signature("()[Ljava/lang/Class<*>;")]
                [LineNumberTable(1136)]
                internal override sealed java.lang.Class[] c()
                {
                    return new java.lang.Class[]
        {
            ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
            ClassLiteral<IfcText.Ifc4>.Value,
            ClassLiteral<IfcDateTime.Ifc4>.Value,
            ClassLiteral<IfcDateTime.Ifc4>.Value,
            ClassLiteral<IfcTimeSeriesDataTypeEnum.Ifc4>.Value,
            ClassLiteral<IfcDataOriginEnum.Ifc4>.Value,
            ClassLiteral<IfcLabel.Ifc4>.Value,
            ClassLiteral<IfcUnit.Ifc4>.Value,
            ClassLiteral<com.solnero.step.core.LIST>.Value
        };
                }

                // Writes the same layout as the Ifc2x3 class: #n= IFCIRREGULARTIMESERIES(, nine
                // values with $ for null, then );. For example, with stepLineNumber 3 and every
                // attribute unset, the result is #3= IFCIRREGULARTIMESERIES($,$,$,$,$,$,$,$,$);.
                [LineNumberTable(new byte[] {
                158, 112, 66, 127, 12, 141, 108, 159, 19, 141, 108, 159, 
                19, 141, 108, 159, 20, 142, 108, 159, 21, 143, 108, 159, 
                21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 
                21, 143, 108, 159, 11, 111, 110})]
                public override string getStepLine()
                {
                    string stepLine = new java.lang.StringBuilder("#")
                        .append(stepLineNumber)
                        .append("= ")
                        .toString() + "IFCIRREGULARTIMESERIES(";

                    stepLine += Name != null
                        ? java.lang.String.valueOf(((com.solnero.step.core.RootInterface)Name).getStepParameter(false)) + ","
                        : "$,";
                    stepLine += Description != null
                        ? java.lang.String.valueOf(((com.solnero.step.core.RootInterface)Description).getStepParameter(false)) + ","
                        : "$,";
                    // In this schema StartTime and EndTime are written with
                    // getStepParameter(false).
                    stepLine += StartTime != null
                        ? java.lang.String.valueOf(((com.solnero.step.core.RootInterface)StartTime).getStepParameter(false)) + ","
                        : "$,";
                    stepLine += EndTime != null
                        ? java.lang.String.valueOf(((com.solnero.step.core.RootInterface)EndTime).getStepParameter(false)) + ","
                        : "$,";
                    stepLine += TimeSeriesDataType != null
                        ? java.lang.String.valueOf(((com.solnero.step.core.RootInterface)TimeSeriesDataType).getStepParameter(false)) + ","
                        : "$,";
                    stepLine += DataOrigin != null
                        ? java.lang.String.valueOf(((com.solnero.step.core.RootInterface)DataOrigin).getStepParameter(false)) + ","
                        : "$,";
                    stepLine += UserDefinedDataOrigin != null
                        ? java.lang.String.valueOf(((com.solnero.step.core.RootInterface)UserDefinedDataOrigin).getStepParameter(false)) + ","
                        : "$,";
                    // Unit is the only attribute written with getStepParameter(true) in the Ifc4
                    // line.
                    stepLine += Unit != null
                        ? java.lang.String.valueOf(((com.solnero.step.core.RootInterface)Unit).getStepParameter(true)) + ","
                        : "$,";
                    // Values is last, with no trailing comma; a null Values becomes $.
                    stepLine += Values != null
                        ? java.lang.String.valueOf(((com.solnero.step.core.RootInterface)Values).getStepParameter(false))
                        : "$";

                    return stepLine + ");";
                }

                // Sets the number behind #n in the written output, with no range check.
                [LineNumberTable(new byte[] {
                158, 96, 66, 104})]
                internal override sealed void a(int i)
                {
                    stepLineNumber = i;
                }

                // Writes a reference to this entity as #n, ignoring the flag; for example,
                // stepLineNumber 5 gives #5.
                [LineNumberTable(1216)]
                public override string getStepParameter(bool b)
                {
                    return new java.lang.StringBuilder("#")
                        .append(stepLineNumber)
                        .toString();
                }

                // Returns the stored list itself, or null.
                [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                [LineNumberTable(1224)]
                internal override sealed java.util.ArrayList d()
                {
                    return parameterObjects;
                }

                // Stores the list as is; a() clears it.
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [LineNumberTable(new byte[] {
                158, 90, 66, 104})]
                internal override sealed void b(java.util.ArrayList al)
                {
                    parameterObjects = al;
                }

                // Creates the set on first use with capacity 1 and load factor 1. A listener that
                // is already registered is not added a second time.
                [LineNumberTable(new byte[] {
                158, 88, 98, 108, 114, 112})]
                public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (objectChangeListeners == null)
                    {
                        objectChangeListeners = new java.util.HashSet(1, 1f);
                    }
                    objectChangeListeners.add(ocl);
                }

                // An unknown listener is ignored. An emptied set becomes null again, so
                // fireChangeEvent skips the loop.
                [LineNumberTable(new byte[] {
                158, 86, 162, 140, 110, 113, 136})]
                public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (objectChangeListeners != null)
                    {
                        objectChangeListeners.remove(ocl);
                        if (objectChangeListeners.isEmpty())
                        {
                            objectChangeListeners = null;
                        }
                    }
                }

                // Drops every listener at once.
                [LineNumberTable(new byte[] {
                158, 82, 66, 104})]
                public override void removeAllObjectChangeListeners()
                {
                    objectChangeListeners = null;
                }

                // Builds a new Instance and clones each non-null attribute into it through the
                // setters, so Values is checked again. The clone has no listeners, stepLineNumber
                // 0 and no inverse set. Unlike the Ifc2x3 class, the times are cloned directly,
                // without a cast to CloneableObject, and are set through IfcTimeSeries.Ifc4.
                [LineNumberTable(new byte[] {
                158, 78, 130, 103, 108, 119, 108, 119, 108, 119, 108, 119, 
                108, 119, 108, 119, 108, 119, 108, 119, 108, 119})]
                public override object clone()
                {
                    IfcIrregularTimeSeries.Ifc4.Instance ifc4Instance = new IfcIrregularTimeSeries.Ifc4.Instance();
                    if (Name != null)
                    {
                        ((IfcIrregularTimeSeries)ifc4Instance).setName((IfcLabel)Name.clone());
                    }
                    if (Description != null)
                    {
                        ((IfcIrregularTimeSeries)ifc4Instance).setDescription((IfcText)Description.clone());
                    }
                    if (StartTime != null)
                    {
                        ((IfcTimeSeries.Ifc4)ifc4Instance).setStartTime((IfcDateTime)StartTime.clone());
                    }
                    if (EndTime != null)
                    {
                        ((IfcTimeSeries.Ifc4)ifc4Instance).setEndTime((IfcDateTime)EndTime.clone());
                    }
                    if (TimeSeriesDataType != null)
                    {
                        ((IfcIrregularTimeSeries)ifc4Instance).setTimeSeriesDataType((IfcTimeSeriesDataTypeEnum)TimeSeriesDataType.clone());
                    }
                    if (DataOrigin != null)
                    {
                        ((IfcIrregularTimeSeries)ifc4Instance).setDataOrigin((IfcDataOriginEnum)DataOrigin.clone());
                    }
                    if (UserDefinedDataOrigin != null)
                    {
                        ((IfcIrregularTimeSeries)ifc4Instance).setUserDefinedDataOrigin((IfcLabel)UserDefinedDataOrigin.clone());
                    }
                    if (Unit != null)
                    {
                        ((IfcIrregularTimeSeries)ifc4Instance).setUnit((IfcUnit)((com.solnero.step.core.CloneableObject)Unit).clone());
                    }
                    if (Values != null)
                    {
                        ((IfcIrregularTimeSeries.Ifc4)ifc4Instance).setValues((com.solnero.step.core.LIST)Values.clone());
                    }
                    return ifc4Instance;
                }

                // Text such as IfcIrregularTimeSeries(#5), built from the entity number only.
                [LineNumberTable(1306)]
                public override string toString()
                {
                    return new java.lang.StringBuilder("IfcIrregularTimeSeries(#")
                        .append(getStepLineNumber())
                        .append(")")
                        .toString();
                }

                // The same entity name as the Ifc2x3 class, so this text does not tell the two
                // schemas apart.
                [LineNumberTable(1314)]
                public override string getClassName()
                {
                    return "IfcIrregularTimeSeries";
                }

                // The time getters return IfcDateTime.Ifc4 and are reached through the Ifc4
                // interfaces only.
                [LineNumberTable(1371)]
                public virtual IfcDateTime.Ifc4 getStartTime()
                {
                    return StartTime;
                }

                [LineNumberTable(1394)]
                public virtual IfcDateTime.Ifc4 getEndTime()
                {
                    return EndTime;
                }

                // Returns null for an unset list. Otherwise it returns a new LIST object built
                // from Values, with Values cast to java.util.ArrayList. Changes made to the
                // returned object fire no change event on this instance.
                [Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcIrregularTimeSeriesValue$Ifc4;>;")]
                [LineNumberTable(new byte[] {
                158, 21, 98, 108, 116})]
                public virtual com.solnero.step.core.LIST getValues()
                {
                    if (Values != null)
                    {
                        com.solnero.step.core.LIST.amh();
                        return new com.solnero.step.core.LIST((java.util.ArrayList)Values);
                    }
                    return null;
                }

                // Creates the list on first use, casts the value to
                // IfcIrregularTimeSeriesValue.Ifc4, appends it and fires. An Ifc2x3 value throws
                // at the cast, after the list may already exist. A null value is appended.
                [LineNumberTable(new byte[] {
                158, 14, 98, 108, 108, 115, 105})]
                public virtual void addValues(com.solnero.ifctoolbox.ifc.IfcIrregularTimeSeriesValue iitsv)
                {
                    if (Values == null)
                    {
                        Values = new com.solnero.step.core.LIST();
                    }
                    Values.add((IfcIrregularTimeSeriesValue.Ifc4)iitsv);
                    fireChangeEvent();
                }

                // Creates the list if needed, checks c against the Ifc4 value class and appends it
                // with one addAll, firing once. The return value of checkType is not used.
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcIrregularTimeSeriesValue;>;)V")]
                [LineNumberTable(new byte[] {
                158, 10, 66, 108, 108, 109, 110, 105})]
                public virtual void addAllValues(java.util.Collection c)
                {
                    if (Values == null)
                    {
                        Values = new com.solnero.step.core.LIST();
                    }
                    com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<com.solnero.ifctoolbox.ifc.IfcIrregularTimeSeriesValue.Ifc4>.Value);
                    Values.addAll(c);
                    fireChangeEvent();
                }

                // Keeps the LIST object but empties it, so e() still sees Values as present. When
                // Values is null, no event fires.
                [LineNumberTable(new byte[] {
                158, 7, 130, 140, 108, 137})]
                public virtual void clearValues()
                {
                    if (Values != null)
                    {
                        Values.clear();
                        fireChangeEvent();
                    }
                }

                // Fires whenever Values exists, even if the value was not in the list. The
                // argument is passed uncast.
                [LineNumberTable(new byte[] {
                158, 3, 98, 140, 110, 137})]
                public virtual void removeValues(com.solnero.ifctoolbox.ifc.IfcIrregularTimeSeriesValue iitsv)
                {
                    if (Values != null)
                    {
                        Values.remove(iitsv);
                        fireChangeEvent();
                    }
                }

                // One removeAll and one change event when Values exists; nothing happens
                // otherwise.
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcIrregularTimeSeriesValue;>;)V")]
                [LineNumberTable(new byte[] {
                157, 255, 66, 140, 110, 137})]
                public virtual void removeAllValues(java.util.Collection c)
                {
                    if (Values != null)
                    {
                        Values.removeAll(c);
                        fireChangeEvent();
                    }
                }

                // Returns null when no set was stored, or a new SET object built from the field;
                // a(string) returns the field itself.
                [LineNumberTable(new byte[] {
                157, 252, 130, 108, 116})]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
                public virtual com.solnero.step.core.SET getHasExternalReference_Inverse()
                {
                    if (HasExternalReference_Inverse != null)
                    {
                        com.solnero.step.core.SET.ami();
                        return new com.solnero.step.core.SET(HasExternalReference_Inverse);
                    }
                    return null;
                }

                // Reports Values as the only demanded attribute, present when the field is
                // non-null, even if the list is empty.
                [LineNumberTable(new byte[] {
                157, 250, 130, 135, 127, 4})]
                internal override sealed AttributeCheckReport e()
                {
                    AttributeCheckReport attributeCheckReport = new AttributeCheckReport();
                    attributeCheckReport.addDemandedAttribute("Values", java.lang.Boolean.valueOf(Values != null));
                    return attributeCheckReport;
                }

                // The bridge getters expose the Ifc4-typed getters under base return types.
                // Because they call the virtual getters, subclass overrides are seen through the
                // interfaces too.
                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable(1)]
                [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
                public virtual com.solnero.ifctoolbox.ifc.IfcDataOriginEnum bridgeGetDataOrigin()
                {
                    return getDataOrigin();
                }
                [EditorBrowsable(EditorBrowsableState.Never)]
                [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
                [LineNumberTable(1)]
                public virtual com.solnero.ifctoolbox.ifc.IfcUnit bridgeGetUnit()
                {
                    return getUnit();
                }
                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable(1)]
                [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
                public virtual com.solnero.ifctoolbox.ifc.IfcLabel bridgeGetUserDefinedDataOrigin()
                {
                    return getUserDefinedDataOrigin();
                }
                [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable(1)]
                public virtual com.solnero.ifctoolbox.ifc.IfcTimeSeriesDataTypeEnum bridgeGetTimeSeriesDataType()
                {
                    return getTimeSeriesDataType();
                }
                [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
                [LineNumberTable(1)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public virtual com.solnero.ifctoolbox.ifc.IfcLabel bridgeGetName()
                {
                    return getName();
                }
                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable(1)]
                [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
                public virtual IfcText bridgeGetDescription()
                {
                    return getDescription();
                }
                // The six base-typed getters of both IfcIrregularTimeSeries and IfcTimeSeries are
                // implemented explicitly here and forwarded to the bridges, so each route returns
                // the same stored field.
                IfcDataOriginEnum IfcIrregularTimeSeries.getDataOrigin() => bridgeGetDataOrigin();
                IfcText IfcIrregularTimeSeries.getDescription() => bridgeGetDescription();
                IfcLabel IfcIrregularTimeSeries.getName() => bridgeGetName();
                IfcTimeSeriesDataTypeEnum IfcIrregularTimeSeries.getTimeSeriesDataType() => bridgeGetTimeSeriesDataType();
                IfcUnit IfcIrregularTimeSeries.getUnit() => bridgeGetUnit();
                IfcLabel IfcIrregularTimeSeries.getUserDefinedDataOrigin() => bridgeGetUserDefinedDataOrigin();
                IfcDataOriginEnum IfcTimeSeries.getDataOrigin() => bridgeGetDataOrigin();
                IfcText IfcTimeSeries.getDescription() => bridgeGetDescription();
                IfcLabel IfcTimeSeries.getName() => bridgeGetName();
                IfcTimeSeriesDataTypeEnum IfcTimeSeries.getTimeSeriesDataType() => bridgeGetTimeSeriesDataType();
                IfcUnit IfcTimeSeries.getUnit() => bridgeGetUnit();
                IfcLabel IfcTimeSeries.getUserDefinedDataOrigin() => bridgeGetUserDefinedDataOrigin();
            }
        }
    }
}
