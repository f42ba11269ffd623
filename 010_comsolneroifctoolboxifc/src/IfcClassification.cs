/*
 * Models an IFC classification entity in two schema flavours, Ifc2x3 and Ifc4. Each flavour is a
 * nested interface with a concrete Instance class that holds the attribute values, writes itself
 * as a STEP line, and notifies registered listeners when it changes. The public setters cast the
 * incoming value to the flavour's own type, store it and then call fireChangeEvent. The copy
 * constructor, setParameters and the positional a(ArrayList) loader assign fields directly and
 * notify no one. Inverse relations are stored by name through a(string, object), and the integer
 * passed to a(int) becomes the #number that getStepLine, getStepParameter and toString print.
 */
using IKVM.Runtime;
using com.solnero.ifctoolbox.ifc;
using com.solnero.step.core;
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using java.io;
using java.lang;
using java.lang.reflect;
using java.util;
using String = java.lang.String;

namespace com.solnero.ifctoolbox.ifc
{
    /// <summary>
    /// Contract shared by both flavours: only Edition, Name and Source are common, typed with the
    /// general IfcLabel so that either flavour's Instance can be handled through it.
    /// </summary>
    [Implements(new string[]
    {
        "com.solnero.step.core.ClassInterface",
        "com.solnero.step.core.CloneableObject"
    })]
    [SourceFile("SourceFile")]
    public interface IfcClassification : ClassInterface, RootInterface, Cloneable.__Interface, CloneableObject
    {
        // In the shown Instance classes the getters return the stored field as it is, so the
        // result is null when nothing was set.
        IfcLabel getEdition();

        void setEdition(IfcLabel il);

        IfcLabel getName();

        void setName(IfcLabel il);

        IfcLabel getSource();

        void setSource(IfcLabel il);
        
        // The Ifc2x3 flavour adds EditionDate as a calendar date and the Contains inverse. The
        // members marked new redeclare the shared accessors with Ifc2x3 label types and hide the
        // base ones, so callers that hold this interface get the narrower type.
        [Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
            "com.solnero.ifctoolbox.ifc.IfcClassification"
        })]
        public interface Ifc2x3 : ClassInterface_Ifc2x3, RootInterface, CloneableObject, Cloneable.__Interface, IfcClassification, ClassInterface
        {
            // EditionDate exists only in this flavour, so code holding a plain IfcClassification
            // must cast to Ifc2x3 to reach it.
            IfcCalendarDate.Ifc2x3 getEditionDate();

            void setEditionDate(IfcCalendarDate icd);

            new IfcLabel.Ifc2x3 getEdition();

            // The setters still accept the general IfcLabel. Instance casts the value to
            // IfcLabel.Ifc2x3, so a label of another flavour fails at that cast.
            new void setEdition(IfcLabel il);

            new IfcLabel.Ifc2x3 getName();

            new void setName(IfcLabel il);
            
            new IfcLabel.Ifc2x3 getSource();

            new void setSource(IfcLabel il);

            // Returns the SET of IfcClassificationItem.Ifc2x3 entries that Instance receives
            // through a(string, object) under the name Contains. The result is null when no set
            // was assigned.
            [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcClassificationItem$Ifc2x3;>;")]
            SET getContains_Inverse();

            // Concrete Ifc2x3 entity. The four explicit attributes live in protected internal
            // fields, the listener set is created on demand, and the entity number is an int that
            // stays 0 until a(int) sets it.
            [Implements(new string[]
            {
                "com.solnero.ifctoolbox.ifc.IfcClassification$Ifc2x3"
            })]
            public class Instance : InternalAccessClass, Ifc2x3, ClassInterface_Ifc2x3, IfcClassification, Cloneable.__Interface, CloneableObject, RootInterface, ClassInterface
            {
                // Holds the CloneableObject list stored by b(ArrayList) and returned by d(). a()
                // clears it, and neither the copy constructor nor clone carries it over.
                [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private ArrayList bww;
                // Listeners that fireChangeEvent notifies. The field is null whenever no listener
                // is registered, and NonSerialized keeps it out of .NET serialisation that honours
                // that attribute.
                [NonSerialized]
                [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private HashSet bwx;
                // Entity number printed as #n by getStepLine, getStepParameter and toString. Only
                // a(int) assigns it.
                private int bwy;

                // Assigned only through a(string, object) with the name Contains, and cleared by
                // a(). Neither the copy constructor nor clone copies it.
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcClassificationItem$Ifc2x3;>;")]
                protected internal SET Contains_Inverse;
                // The explicit attributes follow the STEP order Source, Edition, EditionDate,
                // Name. getStepLine, a(ArrayList), b() and c() all depend on that order, so they
                // must change together if an attribute is added.
                protected internal IfcLabel.Ifc2x3 Source;
                protected internal IfcLabel.Ifc2x3 Edition;
                protected internal IfcCalendarDate.Ifc2x3 EditionDate;
                protected internal IfcLabel.Ifc2x3 Name;

                // Leaves every attribute null and the number at 0. clone starts from this
                // constructor and then copies the attributes in through the setters.
                [LineNumberTable(new byte[]
                {
                    159,
                    106,
                    130,
                    137
                })]
                public Instance()
                {
                }

                // Calls ifcModelObjectChange(this) on each registered listener in HashSet
                // iteration order, which is unspecified. With no listeners the set is null and the
                // loop is skipped. If a listener adds or removes listeners on this object during
                // the callback, it changes the set under a live iterator, and java.util.HashSet
                // then throws ConcurrentModificationException.
                [LineNumberTable(new byte[]
                {
                    159,
                    46,
                    98,
                    140,
                    126,
                    40,
                    172
                })]
                protected internal virtual void fireChangeEvent()
                {
                    if (bwx != null)
                    {
                        Iterator iterator = bwx.iterator();
                        while (iterator.hasNext())
                        {
                            ObjectChangeListener objectChangeListener;
                            (objectChangeListener = (ObjectChangeListener)(object)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                // Returns the stored field itself, possibly null, without making a copy.
                [LineNumberTable(450)]
                public virtual IfcLabel.Ifc2x3 getEdition()
                {
                    return Edition;
                }

                [LineNumberTable(496)]
                public virtual IfcLabel.Ifc2x3 getName()
                {
                    return Name;
                }

                [LineNumberTable(427)]
                public virtual IfcLabel.Ifc2x3 getSource()
                {
                    return Source;
                }

                // Returns the number set by a(int), or 0 if a(int) was never called.
                [LineNumberTable(313)]
                public override int getStepLineNumber()
                {
                    return bwy;
                }

                // Casts to IfcLabel.Ifc2x3 before storing. A null argument clears the attribute. A
                // label of another flavour throws InvalidCastException and leaves the old value in
                // place. Every successful assignment fires a change event, even when the value did
                // not change.
                [LineNumberTable(new byte[]
                {
                    159,
                    27,
                    98,
                    109,
                    105
                })]
                public virtual void setEdition(IfcLabel il)
                {
                    Edition = (IfcLabel.Ifc2x3)(object)il;
                    fireChangeEvent();
                }

                // Uses the same cast-then-notify pattern as setEdition, with
                // IfcCalendarDate.Ifc2x3 as the required type.
                [LineNumberTable(new byte[]
                {
                    159,
                    21,
                    66,
                    109,
                    105
                })]
                public virtual void setEditionDate(IfcCalendarDate icd)
                {
                    EditionDate = (IfcCalendarDate.Ifc2x3)(object)icd;
                    fireChangeEvent();
                }

                // Name is one of the three attributes that e() reports as demanded, so setting it
                // to null makes that check report it as missing.
                [LineNumberTable(new byte[]
                {
                    159,
                    16,
                    162,
                    109,
                    105
                })]
                public virtual void setName(IfcLabel il)
                {
                    Name=(IfcLabel.Ifc2x3)(object)il;
                    fireChangeEvent();
                }

                // Uses the same cast-then-notify pattern. Source is also demanded by e().
                [LineNumberTable(new byte[]
                {
                    159,
                    33,
                    130,
                    109,
                    105
                })]
                public virtual void setSource(IfcLabel il)
                {
                    Source = (IfcLabel.Ifc2x3)(object)il;
                    fireChangeEvent();
                }

                // Builds the object through the public setters in STEP order, so each argument is
                // cast and checked as in a setter call. A mismatched argument throws from its
                // setter and aborts construction. The change events raised here reach no one,
                // because a new object has no listeners yet.
                [LineNumberTable(new byte[]
                {
                    159,
                    103,
                    162,
                    137,
                    104,
                    104,
                    104,
                    107
                })]
                public Instance(IfcLabel il1, IfcLabel il2, IfcCalendarDate icd, IfcLabel il3)
                {
                    setSource(il1);
                    setEdition(il2);
                    setEditionDate(icd);
                    setName(il3);
                }

                // Takes whatever the other object's getters return and assigns it directly,
                // without cloning. When ici is an Instance, both objects therefore hold the same
                // attribute objects. No change event fires, and the entity number, the inverse
                // set, the listeners and the bww list are not copied.
                [LineNumberTable(new byte[]
                {
                    159,
                    99,
                    130,
                    137,
                    109,
                    109,
                    109,
                    141
                })]
                public Instance(Ifc2x3 ici)
                {
                    Source = ici.getSource();
                    Edition = ici.getEdition();
                    EditionDate = ici.getEditionDate();
                    Name = ici.getName();
                }

                // Assigns all four attributes at once with values that are already typed, and
                // fires no change event, unlike the individual setters. A null argument clears the
                // matching attribute.
                [LineNumberTable(new byte[]
                {
                    159,
                    94,
                    66,
                    104,
                    104,
                    104,
                    137
                })]
                public virtual void setParameters(IfcLabel.Ifc2x3 ili1, IfcLabel.Ifc2x3 ili2, IfcCalendarDate.Ifc2x3 icdi, IfcLabel.Ifc2x3 ili3)
                {
                    Source = ili1;
                    Edition = ili2;
                    EditionDate = icdi;
                    Name = ili3;
                }

                // Loads the attributes by position from al: index 0 is Source, 1 Edition, 2
                // EditionDate and 3 Name, matching b() and c(). A list with fewer than four
                // entries throws IndexOutOfBoundsException after the earlier fields are already
                // assigned. An element of the wrong type throws InvalidCastException at its
                // position, also after the earlier fields are set. Null elements are stored as
                // null, and no listener is told.
                [LineNumberTable(new byte[]
                {
                    159,
                    91,
                    66,
                    115,
                    115,
                    115,
                    147
                })]
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void a(ArrayList al)
                {
                    Source = (IfcLabel.Ifc2x3)al.get(0);
                    Edition = (IfcLabel.Ifc2x3)al.get(1);
                    EditionDate = (IfcCalendarDate.Ifc2x3)al.get(2);
                    Name = (IfcLabel.Ifc2x3)al.get(3);
                }

                // Drops every reference the object holds: the listeners, the bww list, the four
                // attributes and the inverse set. The entity number in bwy is kept.
                [LineNumberTable(new byte[]
                {
                    159,
                    88,
                    66,
                    104,
                    104,
                    104,
                    104,
                    104,
                    104,
                    104
                })]
                internal sealed override void a()
                {
                    bwx = null;
                    bww = null;
                    Source = null;
                    Edition = null;
                    EditionDate = null;
                    Name = null;
                    Contains_Inverse = null;
                }

                // Stores an inverse relation by attribute name. Contains is the only name this
                // flavour accepts, and obj must be a SET or the cast throws. Any other name,
                // including one that differs only in letter case, raises RuntimeException with the
                // message "Unknown inverse attribute: " followed by the name.
                [LineNumberTable(new byte[]
                {
                    159,
                    85,
                    162,
                    113,
                    142
                })]
                internal sealed override void a(string str, object obj)
                {
                    if (String.instancehelper_equals(str, (object)"Contains"))
                    {
                        Contains_Inverse = (SET)obj;
                        return;
                    }
                    string s=String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf((object)str));
                    Throwable.__n350b49d78442d68bfb57f494();
                    throw new RuntimeException(s);
                }

                // Reads an inverse back under the same name rule as the storing overload. It
                // returns the stored SET object itself, which may be null, whereas
                // getContains_Inverse returns a newly built SET. An unknown name throws the same
                // RuntimeException.
                [LineNumberTable(new byte[]
                {
                    159,
                    82,
                    130,
                    113,
                    104
                })]
                internal sealed override object a(string str)
                {
                    if (String.instancehelper_equals(str, (object)"Contains"))
                    {
                        return Contains_Inverse;
                    }
                    string s=String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf((object)str));
                    Throwable.__n350b49d78442d68bfb57f494();
                    throw new RuntimeException(s);
                }

                // Tests whether a name is an inverse attribute of this flavour without throwing,
                // so callers can check before calling a(string) or a(string, object). Only
                // Contains yields true.
                [LineNumberTable(new byte[]
                {
                    159,
                    79,
                    66,
                    113,
                    99
                })]
                internal sealed override bool b(string str)
                {
                    if (String.instancehelper_equals(str, (object)"Contains"))
                    {
                        return true;
                    }
                    return false;
                }

                // Returns the schema type names of the explicit attributes in positional order.
                // Each call builds a new array, so a caller may change it without affecting later
                // calls.
                [LineNumberTable(266)]
                internal sealed override string[] b()
                {
                    string[] result=new string[]
                    {
                        "IfcLabel",
                        "IfcLabel",
                        "IfcCalendarDate",
                        "IfcLabel"
                    };
                    return result;
                }

                // Returns the runtime classes in the same positional order as b(). Slot 2 names
                // the concrete IfcCalendarDate.Ifc2x3.Instance class, while the label slots name
                // the IfcLabel.Ifc2x3 interface.
                [Signature("()[Ljava/lang/Class<*>;")]
                [LineNumberTable(274)]
                internal sealed override Class[] c()
                {
                    Class[] result=new Class[]
                    {
                        ClassLiteral<IfcLabel.Ifc2x3>.Value,
                        ClassLiteral<IfcLabel.Ifc2x3>.Value,
                        ClassLiteral<IfcCalendarDate.Ifc2x3.Instance>.Value,
                        ClassLiteral<IfcLabel.Ifc2x3>.Value
                    };
                    return result;
                }

                // Writes the entity as one STEP line. It starts with the # prefix and keyword,
                // then gives each attribute as that attribute's getStepParameter(false) output, or
                // $ when the attribute is null, separated by commas, and ends with );. With number
                // 7 and no attributes set, the result is #7= IFCCLASSIFICATION($,$,$,$);.
                [LineNumberTable(new byte[]
                {
                    159,
                    72,
                    130,
                    127,
                    12,
                    141,
                    108,
                    159,
                    19,
                    141,
                    108,
                    159,
                    19,
                    141,
                    108,
                    159,
                    20,
                    142,
                    108,
                    159,
                    11,
                    111,
                    110
                })]
                public override string getStepLine()
                {
                    string text;
                    // The prefix is # plus the number, then an equals sign followed by a space,
                    // then the upper-case entity keyword and an opening parenthesis.
                    string obj=String.instancehelper_concat(text = String.newhelper(new StringBuilder().append("#").append(bwy).append("= ").toString()), "IFCCLASSIFICATION(");
                    string obj2;
                    if (Source != null)
                    {
                        // Each attribute is cast to RootInterface so that it renders itself, which
                        // means the text for a set attribute comes from that attribute's own
                        // class.
                        obj2 = String.instancehelper_concat(obj, new StringBuilder().append(((RootInterface) Source).getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        obj2 = String.instancehelper_concat(obj, "$,");
                    }
                    string obj3;
                    if (Edition != null)
                    {
                        obj3 = String.instancehelper_concat(obj2, new StringBuilder().append(((RootInterface) Edition).getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        obj3 = String.instancehelper_concat(obj2, "$,");
                    }
                    string obj4;
                    if (EditionDate != null)
                    {
                        obj4 = String.instancehelper_concat(obj3, new StringBuilder().append(((RootInterface) EditionDate).getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        obj4 = String.instancehelper_concat(obj3, "$,");
                    }
                    string obj5;
                    // Name is the last parameter, so neither branch appends a comma; the closing
                    // ); follows.
                    if (Name != null)
                    {
                        obj5 = String.instancehelper_concat(obj4, new StringBuilder().append(((RootInterface) Name).getStepParameter(false)).toString());
                    }
                    else
                    {
                        obj5 = String.instancehelper_concat(obj4, "$");
                    }
                    string obj6=String.instancehelper_concat(obj5, ");");
                    return obj6;
                }

                // Sets the number that getStepLine, getStepParameter and toString print. The value
                // is not checked, and no change event fires.
                [LineNumberTable(new byte[]
                {
                    159,
                    62,
                    98,
                    104
                })]
                internal sealed override void a(int i)
                {
                    bwy=i;
                }

                // Gives the form this entity takes when another entity refers to it. The flag is
                // ignored, and the result is # plus the number, for example #7.
                [LineNumberTable(329)]
                public override string getStepParameter(bool b)
                {
                    string result=new StringBuilder().append("#").append(bwy).toString();
                    return result;
                }

                // Returns the stored list itself. It is null until b(ArrayList) has been called,
                // and again after a().
                [LineNumberTable(337)]
                [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override ArrayList d()
                {
                    return bww;
                }

                // Stores the given list by reference and replaces any earlier one.
                [LineNumberTable(new byte[]
                {
                    159,
                    56,
                    98,
                    104
                })]
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void b(ArrayList al)
                {
                    bww=al;
                }

                // Creates the listener set on first use with capacity 1 and load factor 1.0, which
                // keeps a single-listener object small. Adding the same listener twice keeps one
                // entry, so that listener is notified once per change.
                [LineNumberTable(new byte[]
                {
                    159,
                    54,
                    130,
                    108,
                    114,
                    112
                })]
                public override void addObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (bwx == null)
                    {
                        bwx = new HashSet(1, 1F);
                    }
                    bwx.add((object)ocl);
                }

                // Removes one listener and drops the set once it is empty, which restores the null
                // state that lets fireChangeEvent skip its loop. Removing an unknown listener, or
                // calling this when there are no listeners, has no effect.
                [LineNumberTable(new byte[]
                {
                    159,
                    51,
                    66,
                    140,
                    110,
                    113,
                    136
                })]
                public override void removeObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (bwx != null)
                    {
                        bwx.remove((object)ocl);
                        if (bwx.isEmpty())
                        {
                            bwx = null;
                        }
                    }
                }

                // Discards the whole set at once rather than emptying it, so later events find
                // null and notify no one.
                [LineNumberTable(new byte[]
                {
                    159,
                    48,
                    98,
                    104
                })]
                public override void removeAllObjectChangeListeners()
                {
                    bwx = null;
                }

                // Builds a new Instance and gives it the clone of each non-null attribute through
                // the public setters, so the copy holds clones rather than the original attribute
                // objects. The entity number stays 0, and the inverse set, the bww list and the
                // listeners are not carried over. The setter events on the new object reach no
                // listener.
                [LineNumberTable(new byte[]
                {
                    159,
                    44,
                    130,
                    103,
                    108,
                    119,
                    108,
                    119,
                    108,
                    119,
                    108,
                    119
                })]
                public override object clone()
                {
                    Instance instance2;
                    instance2 = new Instance();
                    if (Source != null)
                    {
                        ((Ifc2x3)instance2).setSource((IfcLabel)Source.clone());
                    }
                    if (Edition != null)
                    {
                        ((Ifc2x3)instance2).setEdition((IfcLabel)Edition.clone());
                    }
                    // EditionDate is cast to CloneableObject in order to call clone. The result is
                    // cast back to IfcCalendarDate and then passes through the Ifc2x3 cast inside
                    // setEditionDate.
                    if (EditionDate != null)
                    {
                        ((Ifc2x3)instance2).setEditionDate((IfcCalendarDate)((CloneableObject)EditionDate).clone());
                    }
                    if (Name != null)
                    {
                        ((Ifc2x3)instance2).setName((IfcLabel)Name.clone());
                    }
                    return instance2;
                }

                // Produces a short label such as IfcClassification(#7). It reads the number
                // through getStepLineNumber, so an override of that method would be reflected
                // here.
                [LineNumberTable(408)]
                public override string toString()
                {
                    string result=new StringBuilder().append("IfcClassification(#").append(getStepLineNumber()).append(")").toString();
                    return result;
                }

                // Both flavours return this same entity name; the flavour is told apart by the
                // object's type, not by this string.
                [LineNumberTable(416)]
                public override string getClassName()
                {
                    string result="IfcClassification";
                    return result;
                }

                // Returns the stored calendar date itself, possibly null.
                [LineNumberTable(473)]
                public virtual IfcCalendarDate.Ifc2x3 getEditionDate()
                {
                    return EditionDate;
                }

                // Returns null when no inverse set has been assigned. Otherwise it calls SET.ami()
                // and returns a new SET object built from the stored one, not the stored object
                // itself as a(string) does.
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcClassificationItem$Ifc2x3;>;")]
                [LineNumberTable(new byte[]
                {
                    159,
                    13,
                    130,
                    108,
                    116
                })]
                public virtual SET getContains_Inverse()
                {
                    if (Contains_Inverse != null)
                    {
                        SET.ami();
                        SET sET2=new SET((Collection)Contains_Inverse);
                        return sET2;
                    }
                    return null;
                }

                // Reports the attributes this flavour treats as required, each paired with whether
                // it is set: Source, Edition and Name. EditionDate is not checked, so a null
                // EditionDate never appears in the report.
                [LineNumberTable(new byte[]
                {
                    159,
                    11,
                    130,
                    135,
                    159,
                    4,
                    191,
                    4,
                    127,
                    4
                })]
                internal sealed override AttributeCheckReport e()
                {
                    AttributeCheckReport attributeCheckReport;
                    (attributeCheckReport = new AttributeCheckReport()).addDemandedAttribute("Source", java.lang.Boolean.valueOf(Source != null));
                    attributeCheckReport.addDemandedAttribute("Edition", java.lang.Boolean.valueOf(Edition != null));
                    attributeCheckReport.addDemandedAttribute("Name", java.lang.Boolean.valueOf(Name != null));
                    return attributeCheckReport;
                }

                // These explicit implementations are needed because the public getters return the
                // narrower IfcLabel.Ifc2x3 type, and C# requires an implementing member to match
                // the IfcLabel return type declared by the shared interface exactly.
                IfcLabel IfcClassification.getEdition() => getEdition();
                IfcLabel IfcClassification.getName() => getName();
                IfcLabel IfcClassification.getSource() => getSource();
            }
        }

        // The Ifc4 flavour adds Description, Location and an ordered ReferenceTokens list, types
        // EditionDate as IfcDate, and exposes two inverse sets. Through the interfaces after the
        // colon it can also be used wherever those select and external-information types are
        // expected.
        [Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
            "com.solnero.ifctoolbox.ifc.IfcClassification",
            "com.solnero.ifctoolbox.ifc.IfcClassificationReferenceSelect$Ifc4",
            "com.solnero.ifctoolbox.ifc.IfcClassificationSelect$Ifc4",
            "com.solnero.ifctoolbox.ifc.IfcExternalInformation$Ifc4"
        })]
        public interface Ifc4 : IfcClassificationReferenceSelect.Ifc4, IfcClassificationReferenceSelect, Cloneable.__Interface, CloneableObject, IfcResourceObjectSelect, IfcClassification, IfcResourceObjectSelect.Ifc4, IfcExternalInformation.Ifc4, IfcClassificationSelect, RootInterface, ClassInterface, IfcClassificationSelect.Ifc4, ClassInterface_Ifc4, IfcExternalInformation
        {
            // Description, Location and ReferenceTokens exist only in this flavour, so they can be
            // reached only after a cast to Ifc4.
            IfcText.Ifc4 getDescription();

            void setDescription(IfcText it);

            // In Instance this returns a new LIST built from the stored list, or null when none is
            // set.
            [Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;>;")]
            LIST getReferenceTokens();

            // Replaces the whole list; a null argument clears the attribute.
            [Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;>;)V")]
            void setReferenceTokens(LIST list);

            // Adds one token and creates the list on first use.
            void addReferenceTokens(IfcIdentifier ii);

            [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;>;)V")]
             void addAllReferenceTokens(Collection c);

            // In Instance, clearing leaves an empty LIST rather than null, so getStepLine then
            // writes the list's own form instead of $.
            void clearReferenceTokens();

            void removeReferenceTokens(IfcIdentifier ii);

            [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;>;)V")]
            void removeAllReferenceTokens(Collection c);

            // Redeclares the shared accessors with Ifc4 types. The setters still accept any
            // IfcLabel, and Instance casts the value to IfcLabel.Ifc4.
            IfcLabel.Ifc4 getEdition();

            void setEdition(IfcLabel il);

            // EditionDate is an IfcDate here, not the IfcCalendarDate used by the Ifc2x3 flavour.
            IfcDate.Ifc4 getEditionDate();

            void setEditionDate(IfcDate id);

            IfcURIReference.Ifc4 getLocation();

            void setLocation(IfcURIReference iurir);

            IfcLabel.Ifc4 getName();

            void setName(IfcLabel il);

            IfcLabel.Ifc4 getSource();

            void setSource(IfcLabel il);

            // Instance fills these inverses through a(string, object) under the names
            // ClassificationForObjects and HasReferences.
            [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociatesClassification$Ifc4;>;")]
            SET getClassificationForObjects_Inverse();

            [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcClassificationReference$Ifc4;>;")]
            SET getHasReferences_Inverse();
            
            // Concrete Ifc4 entity. It uses the same listener, numbering and STEP machinery as the
            // Ifc2x3 Instance, applied to seven explicit attributes and two inverse sets.
            [Implements(new string[]
            {
                "com.solnero.ifctoolbox.ifc.IfcClassification$Ifc4"
            })]
            public class Instance : InternalAccessClass, IfcClassification.Ifc4, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcResourceObjectSelect.Ifc4, IfcClassificationReferenceSelect.Ifc4, IfcClassificationSelect.Ifc4, IfcClassificationSelect, IfcExternalInformation.Ifc4, IfcExternalInformation, IfcResourceObjectSelect, IfcClassification, IfcClassificationReferenceSelect
            {
                // Plays the same role as bww in the Ifc2x3 flavour: it is stored by b(ArrayList),
                // returned by d() and cleared by a().
                [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private ArrayList bwz;
                // Listeners for this flavour; the field is null whenever none is registered, and
                // it is excluded from NonSerialized-aware serialisation.
                [NonSerialized]
                [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private HashSet bxa;
                // Entity number for this flavour, 0 until a(int) sets it.
                private int bxb;

                // The ordered token list and the only collection-valued explicit attribute. The
                // add methods create it on first use, and clearReferenceTokens empties it without
                // setting it to null.
                [Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;>;")]
                protected internal LIST ReferenceTokens;

                // Set under the name ClassificationForObjects through a(string, object), and
                // cleared by a().
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociatesClassification$Ifc4;>;")]
                protected internal SET ClassificationForObjects_Inverse;

                // Set under the name HasReferences through a(string, object), and cleared by a().
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcClassificationReference$Ifc4;>;")]
                protected internal SET HasReferences_Inverse;

                // The explicit attributes follow the STEP order Source, Edition, EditionDate,
                // Name, Description, Location, with ReferenceTokens seventh. getStepLine,
                // a(ArrayList), b() and c() all rely on that order.
                protected internal IfcLabel.Ifc4 Source;
                protected internal IfcLabel.Ifc4 Edition;
                protected internal IfcDate.Ifc4 EditionDate;
                protected internal IfcLabel.Ifc4 Name;
                protected internal IfcText.Ifc4 Description;
                protected internal IfcURIReference.Ifc4 Location;

                // Leaves every attribute null and the number at 0; clone starts from this
                // constructor.
                [LineNumberTable(new byte[]
                {
                    158,
                    223,
                    98,
                    137
                })]
                public Instance()
                {
                }

                // Runs the same notification loop as the Ifc2x3 flavour over bxa, and skips it
                // when the set is null.
                [LineNumberTable(new byte[]
                {
                    158,
                    152,
                    66,
                    140,
                    126,
                    40,
                    172
                })]
                protected internal virtual void fireChangeEvent()
                {
                    if (bxa != null)
                    {
                        Iterator iterator = bxa.iterator();
                        while (iterator.hasNext())
                        {
                            ObjectChangeListener objectChangeListener;
                            (objectChangeListener = (ObjectChangeListener)(object)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                // Returns the stored field itself, possibly null.
                [LineNumberTable(1056)]
                public virtual IfcLabel.Ifc4 getEdition()
                {
                    return Edition;
                }

                [LineNumberTable(1102)]
                public virtual IfcLabel.Ifc4 getName()
                {
                    return Name;
                }

                [LineNumberTable(1033)]
                public virtual IfcLabel.Ifc4 getSource()
                {
                    return Source;
                }

                // Returns 0 until a(int) is called.
                [LineNumberTable(912)]
                public override int getStepLineNumber()
                {
                    return bxb;
                }

                // Casts to IfcText.Ifc4 and stores the value; null clears the attribute and a text
                // of another flavour throws InvalidCastException. A change event follows every
                // successful assignment.
                [LineNumberTable(new byte[]
                {
                    158,
                    114,
                    66,
                    109,
                    105
                })]
                public virtual void setDescription(IfcText it)
                {
                    Description = (IfcText.Ifc4)(object)it;
                    fireChangeEvent();
                }

                // Uses the same cast-then-notify pattern with IfcLabel.Ifc4.
                [LineNumberTable(new byte[]
                {
                    158,
                    132,
                    162,
                    109,
                    105
                })]
                public virtual void setEdition(IfcLabel il)
                {
                    Edition = (IfcLabel.Ifc4)(object)il;
                    fireChangeEvent();
                }

                // Casts to IfcDate.Ifc4, so an IfcDate of another flavour is rejected before any
                // state changes.
                [LineNumberTable(new byte[]
                {
                    158,
                    126,
                    130,
                    109,
                    105
                })]
                public virtual void setEditionDate(IfcDate id)
                {
                    EditionDate = (IfcDate.Ifc4)(object)id;
                    fireChangeEvent();
                }

                // Casts to IfcURIReference.Ifc4 before storing and then notifies listeners.
                [LineNumberTable(new byte[]
                {
                    158,
                    109,
                    162,
                    109,
                    105
                })]
                public virtual void setLocation(IfcURIReference iurir)
                {
                    Location = (IfcURIReference.Ifc4)(object)iurir;
                    fireChangeEvent();
                }

                // Name is the only attribute that e() demands in this flavour.
                [LineNumberTable(new byte[]
                {
                    158,
                    120,
                    98,
                    109,
                    105
                })]
                public virtual void setName(IfcLabel il)
                {
                    Name=(IfcLabel.Ifc4)(object)il;
                    fireChangeEvent();
                }

                // A non-null list is passed through CollectionUtils.checkType against
                // IfcIdentifier.Ifc4, and the returned value, cast to LIST, is stored. A null
                // argument clears the attribute. In either case a change event fires.
                [LineNumberTable(new byte[]
                {
                    158,
                    102,
                    66,
                    103,
                    151,
                    104,
                    105
                })]
                [Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;>;)V")]
                public virtual void setReferenceTokens(LIST list)
                {
                    if (list != null)
                    {
                        ReferenceTokens = (LIST)CollectionUtils.checkType(list, ClassLiteral<IfcIdentifier.Ifc4>.Value);
                    }
                    else
                    {
                        ReferenceTokens = null;
                    }
                    fireChangeEvent();
                }

                // Uses the same cast-then-notify pattern with IfcLabel.Ifc4.
                [LineNumberTable(new byte[]
                {
                    158,
                    137,
                    66,
                    109,
                    105
                })]
                public virtual void setSource(IfcLabel il)
                {
                    Source=(IfcLabel.Ifc4)(object)il;
                    fireChangeEvent();
                }

                // Builds the object through the public setters in STEP order, so every argument is
                // cast and checked as in a setter call. The token list goes through
                // setReferenceTokens last. The events raised here reach no one, because no
                // listener is registered yet.
                [LineNumberTable(new byte[]
                {
                    158,
                    219,
                    98,
                    137,
                    104,
                    104,
                    104,
                    105,
                    105,
                    105,
                    107
                })]
                [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcDate;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcURIReference;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;>;)V")]
                public Instance(IfcLabel il1, IfcLabel il2, IfcDate id, IfcLabel il3, IfcText it, IfcURIReference iurir, LIST list)
                {
                    setSource(il1);
                    setEdition(il2);
                    setEditionDate(id);
                    setName(il3);
                    setDescription(it);
                    setLocation(iurir);
                    setReferenceTokens(list);
                }

                // The first six attributes are the same objects that ici's getters return.
                // ReferenceTokens gets whatever ici.getReferenceTokens returns, which for an
                // Instance is a new LIST built from ici's list. Nothing fires, and the number,
                // inverse sets, listeners and bwz are not copied.
                [LineNumberTable(new byte[]
                {
                    158,
                    215,
                    162,
                    137,
                    109,
                    109,
                    109,
                    109,
                    109,
                    109,
                    141
                })]
                public Instance(IfcClassification.Ifc4 ici)
                {
                    Source = ici.getSource();
                    Edition = ici.getEdition();
                    EditionDate = ici.getEditionDate();
                    Name = ici.getName();
                    Description = ici.getDescription();
                    Location = ici.getLocation();
                    ReferenceTokens = ici.getReferenceTokens();
                }

                // Stores the list as given, without the type check that setReferenceTokens
                // applies, and fires no change event.
                [LineNumberTable(new byte[]
                {
                    158,
                    209,
                    162,
                    104,
                    104,
                    104,
                    105,
                    105,
                    105,
                    137
                })]
                [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcDate$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcURIReference$Ifc4;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;>;)V")]
                public virtual void setParameters(IfcLabel.Ifc4 ili1, IfcLabel.Ifc4 ili2, IfcDate.Ifc4 idi, IfcLabel.Ifc4 ili3, IfcText.Ifc4 iti, IfcURIReference.Ifc4 iuriri, LIST list)
                {
                    Source = ili1;
                    Edition = ili2;
                    EditionDate = idi;
                    Name = ili3;
                    Description = iti;
                    Location = iuriri;
                    ReferenceTokens = list;
                }

                // Loads the attributes by position from indices 0 to 6 in STEP order, with index 6
                // cast to LIST. A list with fewer than seven entries, or an element of the wrong
                // type, throws after the earlier fields have already been assigned. No listener is
                // told.
                [LineNumberTable(new byte[]
                {
                    158,
                    205,
                    162,
                    115,
                    115,
                    115,
                    115,
                    115,
                    115,
                    147
                })]
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void a(ArrayList al)
                {
                    Source =(IfcLabel.Ifc4) al.get(0);
                    Edition = (IfcLabel.Ifc4)al.get(1);
                    EditionDate = (IfcDate.Ifc4)al.get(2);
                    Name = (IfcLabel.Ifc4)al.get(3);
                    Description = (IfcText.Ifc4)al.get(4);
                    Location = (IfcURIReference.Ifc4)al.get(5);
                    ReferenceTokens = (LIST)((object)al.get(6));
                }

                // Drops every reference field, including the listeners, bwz, all seven attributes
                // and both inverse sets. The entity number in bxb is kept.
                [LineNumberTable(new byte[]
                {
                    158,
                    201,
                    130,
                    104,
                    104,
                    104,
                    104,
                    104,
                    104,
                    104,
                    104,
                    104,
                    104,
                    104
                })]
                internal sealed override void a()
                {
                    bxa = null;
                    bwz = null;
                    Source = null;
                    Edition = null;
                    EditionDate = null;
                    Name = null;
                    Description = null;
                    Location = null;
                    ReferenceTokens = null;
                    ClassificationForObjects_Inverse = null;
                    HasReferences_Inverse = null;
                }

                // Accepts exactly two inverse names, ClassificationForObjects and HasReferences,
                // each of which must come with a SET. Any other name raises RuntimeException with
                // the message "Unknown inverse attribute: " followed by the name.
                [LineNumberTable(new byte[]
                {
                    158,
                    196,
                    98,
                    113,
                    110,
                    113,
                    142
                })]
                internal sealed override void a(string str, object obj)
                {
                    if (String.instancehelper_equals(str, (object)"ClassificationForObjects"))
                    {
                        ClassificationForObjects_Inverse = (SET)obj;
                        return;
                    }
                    if (String.instancehelper_equals(str, (object)"HasReferences"))
                    {
                        HasReferences_Inverse = (SET)obj;
                        return;
                    }
                    string s=String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf((object)str));
                    Throwable.__n350b49d78442d68bfb57f494();
                    throw new RuntimeException(s);
                }

                // Returns the stored SET object for either of the two names, possibly null. An
                // unknown name throws the same RuntimeException as the storing overload.
                [LineNumberTable(new byte[]
                {
                    158,
                    193,
                    130,
                    113,
                    104,
                    113,
                    104
                })]
                internal sealed override object a(string str)
                {
                    if (String.instancehelper_equals(str, (object)"ClassificationForObjects"))
                    {
                        return ClassificationForObjects_Inverse;
                    }
                    if (String.instancehelper_equals(str, (object)"HasReferences"))
                    {
                        return HasReferences_Inverse;
                    }
                    string s=String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf((object)str));
                    Throwable.__n350b49d78442d68bfb57f494();
                    throw new RuntimeException(s);
                }

                // Returns true only for ClassificationForObjects and HasReferences, and never
                // throws for other names.
                [LineNumberTable(new byte[]
                {
                    158,
                    190,
                    130,
                    113,
                    99,
                    113,
                    99
                })]
                internal sealed override bool b(string str)
                {
                    if (String.instancehelper_equals(str, (object)"ClassificationForObjects"))
                    {
                        return true;
                    }
                    if (String.instancehelper_equals(str, (object)"HasReferences"))
                    {
                        return true;
                    }
                    return false;
                }

                // Returns the type names in positional order; the seventh slot is written as
                // LIST<IfcIdentifier>. Each call builds a new array.
                [LineNumberTable(850)]
                internal sealed override string[] b()
                {
                    string[] result=new string[]
                    {
                        "IfcLabel",
                        "IfcLabel",
                        "IfcDate",
                        "IfcLabel",
                        "IfcText",
                        "IfcURIReference",
                        "LIST<IfcIdentifier>"
                    };
                    return result;
                }

                // The list slot gives only the LIST class. The element type IfcIdentifier.Ifc4
                // appears only in the CollectionUtils.checkType calls in setReferenceTokens and
                // addAllReferenceTokens.
                [Signature("()[Ljava/lang/Class<*>;")]
                [LineNumberTable(858)]
                internal sealed override Class[] c()
                {
                    Class[] result=new Class[]
                    {
                        ClassLiteral<IfcLabel.Ifc4>.Value,
                        ClassLiteral<IfcLabel.Ifc4>.Value,
                        ClassLiteral<IfcDate.Ifc4>.Value,
                        ClassLiteral<IfcLabel.Ifc4>.Value,
                        ClassLiteral<IfcText.Ifc4>.Value,
                        ClassLiteral<IfcURIReference.Ifc4>.Value,
                        ClassLiteral<LIST>.Value
                    };
                    return result;
                }

                // Writes seven comma-separated parameters in STEP order between the keyword and
                // );, using $ for each null attribute. With number 7 and nothing set, the result
                // is #7= IFCCLASSIFICATION($,$,$,$,$,$,$);.
                [LineNumberTable(new byte[]
                {
                    158,
                    182,
                    130,
                    127,
                    12,
                    141,
                    108,
                    159,
                    19,
                    141,
                    108,
                    159,
                    19,
                    141,
                    108,
                    159,
                    20,
                    142,
                    108,
                    159,
                    21,
                    143,
                    108,
                    159,
                    21,
                    143,
                    108,
                    159,
                    21,
                    143,
                    108,
                    159,
                    11,
                    111,
                    110
                })]
                public override string getStepLine()
                {
                    string text;
                    string obj=String.instancehelper_concat(text = String.newhelper(new StringBuilder().append("#").append(bxb).append("= ").toString()), "IFCCLASSIFICATION(");
                    string obj2;
                    if (Source != null)
                    {
                        obj2 = String.instancehelper_concat(obj, new StringBuilder().append(((RootInterface) Source).getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        obj2 = String.instancehelper_concat(obj, "$,");
                    }
                    string obj3;
                    if (Edition != null)
                    {
                        obj3 = String.instancehelper_concat(obj2, new StringBuilder().append(((RootInterface) Edition).getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        obj3 = String.instancehelper_concat(obj2, "$,");
                    }
                    string obj4;
                    if (EditionDate != null)
                    {
                        obj4 = String.instancehelper_concat(obj3, new StringBuilder().append(((RootInterface) EditionDate).getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        obj4 = String.instancehelper_concat(obj3, "$,");
                    }
                    string obj5;
                    if (Name != null)
                    {
                        obj5 = String.instancehelper_concat(obj4, new StringBuilder().append(((RootInterface) Name).getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        obj5 = String.instancehelper_concat(obj4, "$,");
                    }
                    string obj6;
                    if (Description != null)
                    {
                        obj6 = String.instancehelper_concat(obj5, new StringBuilder().append(((RootInterface) Description).getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        obj6 = String.instancehelper_concat(obj5, "$,");
                    }
                    string obj7;
                    if (Location != null)
                    {
                        obj7 = String.instancehelper_concat(obj6, new StringBuilder().append(((RootInterface) Location).getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        obj7 = String.instancehelper_concat(obj6, "$,");
                    }
                    string obj8;
                    // ReferenceTokens is the last parameter, so no comma follows it. A non-null
                    // list renders itself through RootInterface.getStepParameter, even when it is
                    // empty.
                    if (ReferenceTokens != null)
                    {
                        obj8 = String.instancehelper_concat(obj7, new StringBuilder().append(((RootInterface) ReferenceTokens).getStepParameter(false)).toString());
                    }
                    else
                    {
                        obj8 = String.instancehelper_concat(obj7, "$");
                    }
                    string obj9=String.instancehelper_concat(obj8, ");");
                    return obj9;
                }

                // Sets the number printed by getStepLine, getStepParameter and toString. The value
                // is not checked, and no event fires.
                [LineNumberTable(new byte[]
                {
                    158,
                    168,
                    66,
                    104
                })]
                internal sealed override void a(int i)
                {
                    bxb=i;
                }

                // The flag is ignored; the reference form is # plus the number, for example #7.
                [LineNumberTable(928)]
                public override string getStepParameter(bool b)
                {
                    string result=new StringBuilder().append("#").append(bxb).toString();
                    return result;
                }

                // Returns the stored list itself, which is null until b(ArrayList) has been
                // called.
                [LineNumberTable(936)]
                [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override ArrayList d()
                {
                    return bwz;
                }

                // Stores the given list by reference and replaces any earlier one.
                [LineNumberTable(new byte[]
                {
                    158,
                    162,
                    66,
                    104
                })]
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void b(ArrayList al)
                {
                    bwz=al;
                }

                // Creates the set with capacity 1 and load factor 1.0 on first use. A duplicate
                // listener is kept only once.
                [LineNumberTable(new byte[]
                {
                    158,
                    160,
                    98,
                    108,
                    114,
                    112
                })]
                public override void addObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (bxa == null)
                    {
                        bxa = new HashSet(1, 1F);
                    }
                    bxa.add((object)ocl);
                }

                // Drops the set once its last listener is removed, so fireChangeEvent's null check
                // skips the loop again.
                [LineNumberTable(new byte[]
                {
                    158,
                    158,
                    162,
                    140,
                    110,
                    113,
                    136
                })]
                public override void removeObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (bxa != null)
                    {
                        bxa.remove((object)ocl);
                        if (bxa.isEmpty())
                        {
                            bxa = null;
                        }
                    }
                }

                // Discards all listeners by dropping the set.
                [LineNumberTable(new byte[]
                {
                    158,
                    154,
                    66,
                    104
                })]
                public override void removeAllObjectChangeListeners()
                {
                    bxa = null;
                }

                // Copies each non-null attribute as its own clone through the public setters.
                // ReferenceTokens is copied through LIST.clone and then passes the type check in
                // setReferenceTokens. The number, inverse sets, bwz and listeners are not carried
                // over.
                [LineNumberTable(new byte[]
                {
                    158,
                    150,
                    130,
                    103,
                    108,
                    119,
                    108,
                    119,
                    108,
                    119,
                    108,
                    119,
                    108,
                    119,
                    108,
                    119,
                    108,
                    119
                })]
                public override object clone()
                {
                    Instance instance4;
                    instance4 = new Instance();
                    if (Source != null)
                    {
                        ((IfcClassification.Ifc4)instance4).setSource((IfcLabel)Source.clone());
                    }
                    if (Edition != null)
                    {
                        ((IfcClassification.Ifc4)instance4).setEdition((IfcLabel)Edition.clone());
                    }
                    if (EditionDate != null)
                    {
                        ((IfcClassification.Ifc4)instance4).setEditionDate((IfcDate)EditionDate.clone());
                    }
                    if (Name != null)
                    {
                        ((IfcClassification.Ifc4)instance4).setName((IfcLabel)Name.clone());
                    }
                    if (Description != null)
                    {
                        ((IfcClassification.Ifc4)instance4).setDescription((IfcText)Description.clone());
                    }
                    if (Location != null)
                    {
                        ((IfcClassification.Ifc4)instance4).setLocation((IfcURIReference)Location.clone());
                    }
                    if (ReferenceTokens != null)
                    {
                        ((IfcClassification.Ifc4)instance4).setReferenceTokens((LIST)ReferenceTokens.clone());
                    }
                    return instance4;
                }

                // Produces the same short form as the Ifc2x3 flavour, for example
                // IfcClassification(#7).
                [LineNumberTable(1014)]
                public override string toString()
                {
                    string result=new StringBuilder().append("IfcClassification(#").append(getStepLineNumber()).append(")").toString();
                    return result;
                }

                // Returns the same entity name as the Ifc2x3 flavour.
                [LineNumberTable(1022)]
                public override string getClassName()
                {
                    string result="IfcClassification";
                    return result;
                }

                // Returns the stored IfcDate.Ifc4 itself, possibly null.
                [LineNumberTable(1079)]
                public virtual IfcDate.Ifc4 getEditionDate()
                {
                    return EditionDate;
                }

                // Returns the stored description itself, possibly null.
                [LineNumberTable(1125)]
                public virtual IfcText.Ifc4 getDescription()
                {
                    return Description;
                }

                // Returns the stored location itself, possibly null.
                [LineNumberTable(1148)]
                public virtual IfcURIReference.Ifc4 getLocation()
                {
                    return Location;
                }

                // Returns null when no list is set. Otherwise it calls LIST.amh() and builds a new
                // LIST from the stored list cast to ArrayList, so the caller receives a different
                // LIST object than the field.
                [LineNumberTable(new byte[]
                {
                    158,
                    106,
                    162,
                    108,
                    116
                })]
                [Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;>;")]
                public virtual LIST getReferenceTokens()
                {
                    if (ReferenceTokens != null)
                    {
                        LIST.amh();
                        LIST lIST2=new LIST((ArrayList)ReferenceTokens);
                        return lIST2;
                    }
                    return null;
                }

                // Creates an empty LIST on first use, then casts the identifier to
                // IfcIdentifier.Ifc4 before adding it. A non-Ifc4 identifier throws
                // InvalidCastException; if the list was created just before, it stays as an empty
                // list and getStepLine no longer writes $ for it. A change event fires after each
                // add.
                [LineNumberTable(new byte[]
                {
                    158,
                    99,
                    162,
                    108,
                    108,
                    115,
                    105
                })]
                public virtual void addReferenceTokens(IfcIdentifier ii)
                {
                    if (ReferenceTokens == null)
                    {
                        ReferenceTokens = new LIST();
                    }
                    ReferenceTokens.add((CloneableObject)(IfcIdentifier.Ifc4)(object)ii);
                    fireChangeEvent();
                }

                // Creates the list on first use and passes c through CollectionUtils.checkType,
                // discarding the returned value. It then appends c in the collection's iteration
                // order. A change event fires even when c is empty.
                [LineNumberTable(new byte[]
                {
                    158,
                    95,
                    130,
                    108,
                    108,
                    109,
                    110,
                    105
                })]
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;>;)V")]
                public virtual void addAllReferenceTokens(Collection c)
                {
                    if (ReferenceTokens == null)
                    {
                        ReferenceTokens = new LIST();
                    }
                    CollectionUtils.checkType(c, ClassLiteral<IfcIdentifier.Ifc4>.Value);
                    ReferenceTokens.addAll(c);
                    fireChangeEvent();
                }

                // Does nothing and fires nothing when there is no list. Otherwise it empties the
                // list but keeps the LIST object, so getStepLine writes the empty list instead of
                // $.
                [LineNumberTable(new byte[]
                {
                    158,
                    91,
                    66,
                    140,
                    108,
                    137
                })]
                public virtual void clearReferenceTokens()
                {
                    if (ReferenceTokens != null)
                    {
                        ReferenceTokens.clear();
                        fireChangeEvent();
                    }
                }

                // Removes a matching entry using the list's own equality test. A change event
                // fires even when nothing matched. When there is no list, the method does nothing.
                [LineNumberTable(new byte[]
                {
                    158,
                    88,
                    162,
                    140,
                    110,
                    137
                })]
                public virtual void removeReferenceTokens(IfcIdentifier ii)
                {
                    if (ReferenceTokens != null)
                    {
                        ReferenceTokens.remove((object)ii);
                        fireChangeEvent();
                    }
                }

                // Removes every element contained in c and then fires a change event. When there
                // is no list, the method does nothing and nothing fires.
                [LineNumberTable(new byte[]
                {
                    158,
                    84,
                    130,
                    140,
                    110,
                    137
                })]
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;>;)V")]
                public virtual void removeAllReferenceTokens(Collection c)
                {
                    if (ReferenceTokens != null)
                    {
                        ReferenceTokens.removeAll(c);
                        fireChangeEvent();
                    }
                }

                // Returns null when unset. Otherwise it calls SET.ami() and returns a new SET
                // object built from the stored set.
                [LineNumberTable(new byte[]
                {
                    158,
                    80,
                    66,
                    108,
                    116
                })]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociatesClassification$Ifc4;>;")]
                public virtual SET getClassificationForObjects_Inverse()
                {
                    if (ClassificationForObjects_Inverse != null)
                    {
                        SET.ami();
                        SET sET2=new SET((Collection)ClassificationForObjects_Inverse);
                        return sET2;
                    }
                    return null;
                }

                // Follows the same pattern for HasReferences: null when unset, otherwise a newly
                // built SET rather than the stored object.
                [LineNumberTable(new byte[]
                {
                    158,
                    77,
                    66,
                    108,
                    116
                })]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcClassificationReference$Ifc4;>;")]
                public virtual SET getHasReferences_Inverse()
                {
                    if (HasReferences_Inverse != null)
                    {
                        SET.ami();
                        SET sET2=new SET((Collection)HasReferences_Inverse);
                        return sET2;
                    }
                    return null;
                }

                // Only Name is reported as demanded here. Source and Edition, which the Ifc2x3
                // flavour demands, are not checked in this flavour.
                [LineNumberTable(new byte[]
                {
                    158,
                    75,
                    66,
                    231,
                    69,
                    223,
                    4
                })]
                internal sealed override AttributeCheckReport e()
                {
                    AttributeCheckReport attributeCheckReport;
                    (attributeCheckReport = new AttributeCheckReport()).addDemandedAttribute("Name", java.lang.Boolean.valueOf(Name != null));
                    return attributeCheckReport;
                }

                // These explicit implementations satisfy the shared interface's IfcLabel return
                // type, because the public getters return the narrower IfcLabel.Ifc4 type.
                IfcLabel IfcClassification.getEdition() => getEdition();
                IfcLabel IfcClassification.getName() => getName();
                IfcLabel IfcClassification.getSource() => getSource();
            }
        }
    }
}
