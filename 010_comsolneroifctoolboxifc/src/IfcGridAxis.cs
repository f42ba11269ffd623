/*
 * Models an IFC grid axis for two schema versions, Ifc2x3 and Ifc4. Each version has an interface
 * that narrows the attribute types and a nested Instance class that holds three attributes (tag,
 * curve, sense flag) and four inverse-relationship sets. Values enter in two ways: the public
 * setters cast to the version's own types and notify registered change listeners, while the
 * internal positional loader a(ArrayList) and the inverse-by-name setter a(string, object) assign
 * without notifying. The number set by a(int) drives both the "#n" reference from getStepParameter
 * and the "#n= IFCGRIDAXIS(...);" text from getStepLine. The listener set is created on demand and
 * goes back to null when empty, and a() clears every reference field.
 */
using com.solnero.step.core;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using com.solnero.ifctoolbox.ifc;

namespace com.solnero.ifctoolbox.ifc
{
    /// <summary>
    /// Version-neutral contract: getters return the general IfcCurve, IfcLabel and IfcBoolean
    /// types, and the SET getters carry their element types only in Signature attributes, so
    /// compiled C# code sees a plain SET.
    /// </summary>
    [Implements(new string[] {
    "com.solnero.step.core.ClassInterface",
    "com.solnero.step.core.CloneableObject"})]
    public interface IfcGridAxis : ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
    {

        // Access methods for persistent attributes
        IfcCurve getAxisCurve();
        // Setters take the general types; each versioned Instance casts the argument to its own
        // nested type, so a value built for the other schema version fails with a cast error.
        void setAxisCurve(IfcCurve ic);
        IfcLabel getAxisTag();
        void setAxisTag(IfcLabel il);
        IfcBoolean getSameSense();
        void setSameSense(IfcBoolean ib);
        // The '+' in the signature marks a covariant element type, which the Ifc2x3 and Ifc4
        // interfaces below narrow to their own versioned IfcVirtualGridIntersection or IfcGrid
        // element types.
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcVirtualGridIntersection;>;")]
        SET getHasIntersections_Inverse();
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcGrid;>;")]
        SET getPartOfU_Inverse();
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcGrid;>;")]
        SET getPartOfV_Inverse();
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcGrid;>;")]
        SET getPartOfW_Inverse();

        // Interface to access attribute methods of the ifc2x3 schema version
        [Implements(new string[] {
        "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", 
        "com.solnero.ifctoolbox.ifc.IfcGridAxis"})]
        public new interface Ifc2x3 : global::com.solnero.step.core.CloneableObject, ClassInterface_Ifc2x3, ClassInterface, global::com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface, IfcGridAxis
		{

                // Access methods for ifc2x3 attributes
                new global::com.solnero.ifctoolbox.ifc.IfcCurve.Ifc2x3 getAxisCurve();
                // Getters here return the Ifc2x3 nested types, but the setters still accept the
                // general types, so this interface narrows what is read and not what may be passed
                // in; Instance enforces the narrower type by casting.
                new void setAxisCurve(global::com.solnero.ifctoolbox.ifc.IfcCurve ic);
                new global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getAxisTag();
                new void setAxisTag(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
                new global::com.solnero.ifctoolbox.ifc.IfcBoolean.Ifc2x3 getSameSense();
                new void setSameSense(global::com.solnero.ifctoolbox.ifc.IfcBoolean ib);

                // Access methods for ifc2x3 inverse attributes
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcVirtualGridIntersection$Ifc2x3;>;")]
                new global::com.solnero.step.core.SET getHasIntersections_Inverse();
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcGrid$Ifc2x3;>;")]
                new global::com.solnero.step.core.SET getPartOfU_Inverse();
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcGrid$Ifc2x3;>;")]
                new global::com.solnero.step.core.SET getPartOfV_Inverse();
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcGrid$Ifc2x3;>;")]
                new global::com.solnero.step.core.SET getPartOfW_Inverse();

                // Standard class ifc2x3
                [Implements(new string[] {
                "com.solnero.ifctoolbox.ifc.IfcGridAxis$Ifc2x3"})]
                public new class Instance : InternalAccessClass, IfcGridAxis, CloneableObject, ClassInterface_Ifc2x3, Ifc2x3, ClassInterface, RootInterface, Cloneable.__Interface
				{

                    // Ifc2x3 attributes
                    [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                    private ArrayList parameterObjects;
                    // Created on first add and set back to null when the last listener is removed,
                    // so a null field means there is no one to notify; fireChangeEvent relies on
                    // that null check.
                    [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                    private HashSet changeListeners;
                    // Stays 0 until a(int) assigns it; getStepLine, getStepParameter and toString
                    // all print it, so an unnumbered instance renders as #0.
                    private int stepLineNumber;
                    // The three explicit attributes, always handled in the same order by
                    // a(ArrayList), b(), c() and getStepLine: tag first, then curve, then sense
                    // flag.
                    protected internal IfcLabel.Ifc2x3 AxisTag;
                    protected internal IfcCurve.Ifc2x3 AxisCurve;
                    protected internal IfcBoolean.Ifc2x3 SameSense;

                    // Inverse attributes

                    [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcGrid$Ifc2x3;>;")]
                    protected internal global::com.solnero.step.core.SET PartOfW_Inverse;
                    // The four inverse sets are assigned only through a(string, object) and
                    // cleared by a(); nothing in this class derives them from the attribute
                    // values.
                    [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcGrid$Ifc2x3;>;")]
                    protected internal global::com.solnero.step.core.SET PartOfV_Inverse;
                    [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcGrid$Ifc2x3;>;")]
                    protected internal global::com.solnero.step.core.SET PartOfU_Inverse;
                    [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcVirtualGridIntersection$Ifc2x3;>;")]
                    protected internal global::com.solnero.step.core.SET HasIntersections_Inverse;

                    // Constructors
                    public Instance() : base()
                    {
                    }

                    // Calls each registered listener with this instance as argument, and does
                    // nothing when no set exists. Only the three public setters call it, so
                    // a(ArrayList), setParameters and the copy constructor change attributes
                    // without any notification.
                    protected internal virtual void fireChangeEvent()
                    {
                        if (changeListeners != null)
                        {
                            Iterator iterator;
                            for (iterator = changeListeners.iterator(); iterator.hasNext();)
                            {
                                ((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                            }
                        }
                    }

                    // Access methods for ifc2x3 attributes
                    public virtual IfcCurve.Ifc2x3 getAxisCurve()
                    {
                        // Returns the stored reference as is, which is null when the attribute was
                        // never set or was cleared by a().
                        return AxisCurve;
                    }

                    public virtual IfcLabel.Ifc2x3 getAxisTag()
                    {
                        return AxisTag;
                    }

                    public virtual IfcBoolean.Ifc2x3 getSameSense()
                    {
                        return SameSense;
                    }

                    public override int getStepLineNumber()
                    {
                        return stepLineNumber;
                    }

                    public virtual void setAxisCurve(IfcCurve ic)
                    {
                        // A null argument passes the cast and clears the attribute. An IfcCurve
                        // that is not an IfcCurve.Ifc2x3 throws at the cast before the field
                        // changes, so no event fires in that case.
                        AxisCurve = (IfcCurve.Ifc2x3)ic;
                        fireChangeEvent();
                    }

                    public virtual void setAxisTag(IfcLabel il)
                    {
                        AxisTag = (IfcLabel.Ifc2x3)il;
                        fireChangeEvent();
                    }

                    public virtual void setSameSense(IfcBoolean ib)
                    {
                        SameSense = (IfcBoolean.Ifc2x3)ib;
                        fireChangeEvent();
                    }

                    // Constructors
                    public Instance(IfcLabel il, IfcCurve ic, IfcBoolean ib)
                    {
                        // Goes through the setters, so each argument is cast to its Ifc2x3 type
                        // and a failed cast aborts construction; the tag is handled first, then
                        // the curve, then the flag.
                        setAxisTag(il);
                        setAxisCurve(ic);
                        setSameSense(ib);
                    }

                    public Instance(IfcGridAxis.Ifc2x3 igai)
                    {
                        // Copies the three attribute references from another Ifc2x3 axis without
                        // cloning, so both objects then point at the same tag, curve and flag
                        // objects. The step line number, inverse sets and listeners are not
                        // copied, and no change event fires.
                        AxisTag = igai.getAxisTag();
                        AxisCurve = igai.getAxisCurve();
                        SameSense = igai.getSameSense();
                    }

                    // Assigns all three attributes directly, with no casts and no change events;
                    // the parameters are already typed Ifc2x3, so the compiler does the type check
                    // instead.
                    public virtual void setParameters(IfcLabel.Ifc2x3 ili, IfcCurve.Ifc2x3 ici, IfcBoolean.Ifc2x3 ibi)
                    {
                        AxisTag = ili;
                        AxisCurve = ici;
                        SameSense = ibi;
                    }

                    [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                    internal override sealed void a(ArrayList al)
                    {
                        // Index 0 is the tag, 1 the curve and 2 the sense flag, matching b() and
                        // c(). A list with fewer than three elements makes get throw, and an
                        // element of the wrong type fails its cast; fields assigned before the
                        // failing index keep their new values.
                        AxisTag = (IfcLabel.Ifc2x3)al.get(0);
                        AxisCurve = (IfcCurve.Ifc2x3)al.get(1);
                        SameSense = (IfcBoolean.Ifc2x3)al.get(2);
                    }

                    internal override sealed void a()
                    {
                        // Drops every reference the instance holds, listeners included, but leaves
                        // stepLineNumber unchanged. Afterwards all getters return null and
                        // getStepLine prints $ for each attribute.
                        changeListeners = null;
                        parameterObjects = null;
                        AxisTag = null;
                        AxisCurve = null;
                        SameSense = null;
                        PartOfW_Inverse = null;
                        PartOfV_Inverse = null;
                        PartOfU_Inverse = null;
                        HasIntersections_Inverse = null;
                    }

                    internal override sealed void a(string str, object obj)
                    {
                        // Stores an inverse set under its attribute name. Matching is exact and
                        // case-sensitive. A non-SET value fails the cast, null clears the field,
                        // and any other name throws a RuntimeException whose message ends with
                        // that name, e.g. 'Unknown inverse attribute: PartOfX'.
                        if (String.instancehelper_equals(str, "PartOfW"))
                        {
                            PartOfW_Inverse = (SET)obj;
                            return;
                        }
                        if (String.instancehelper_equals(str, "PartOfV"))
                        {
                            PartOfV_Inverse = (SET)obj;
                            return;
                        }
                        if (String.instancehelper_equals(str, "PartOfU"))
                        {
                            PartOfU_Inverse = (SET)obj;
                            return;
                        }
                        if (String.instancehelper_equals(str, "HasIntersections"))
                        {
                            HasIntersections_Inverse = (SET)obj;
                            return;
                        }
                        string s = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf(str));
                        throw new RuntimeException(s);
                    }

                    internal override sealed object a(string str)
                    {
                        // Read counterpart of a(string, object): returns the stored field itself,
                        // possibly null, and throws the same RuntimeException for an unknown name.
                        // The public inverse getters instead return a new SET.
                        if (String.instancehelper_equals(str, "PartOfW"))
                        {
                            return PartOfW_Inverse;
                        }
                        if (String.instancehelper_equals(str, "PartOfV"))
                        {
                            return PartOfV_Inverse;
                        }
                        if (String.instancehelper_equals(str, "PartOfU"))
                        {
                            return PartOfU_Inverse;
                        }
                        if (String.instancehelper_equals(str, "HasIntersections"))
                        {
                            return HasIntersections_Inverse;
                        }
                        string s = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf(str));
                        throw new RuntimeException(s);
                    }

                    internal override sealed bool b(string str)
                    {
                        // Returns true for exactly the four names that a(string, object) and
                        // a(string) accept, and false for every other string, so a name can be
                        // tested before those methods are called and their exception avoided.
                        if (String.instancehelper_equals(str, "PartOfW"))
                        {
                            return true;
                        }
                        if (String.instancehelper_equals(str, "PartOfV"))
                        {
                            return true;
                        }
                        if (String.instancehelper_equals(str, "PartOfU"))
                        {
                            return true;
                        }
                        if (String.instancehelper_equals(str, "HasIntersections"))
                        {
                            return true;
                        }
                        return false;
                    }

                    internal override sealed string[] b()
                    {
                        // Type names of the three explicit attributes in positional order; a new
                        // array is built on every call.
                        return new string[3] { "IfcLabel", "IfcCurve", "IfcBoolean" };
                    }

                    [Signature("()[Ljava/lang/Class<*>;")]
                    internal override sealed Class[] c()
                    {
                        // Class objects for the same three positions as b(). The tag and flag
                        // entries use the Ifc2x3 nested types, while the curve entry uses the
                        // general IfcCurve class.
                        return new Class[3]
                        {
                    (Class)ClassLiteral<IfcLabel.Ifc2x3>.Value, (Class)ClassLiteral<IfcCurve>.Value,
                    (Class)ClassLiteral<IfcBoolean.Ifc2x3>.Value
                        };
                    }

                    public override string getStepLine()
                    {
                        string text;

                        // Builds '#n= IFCGRIDAXIS(tag,curve,sense);' and writes $ for each null
                        // attribute. Example: with number 12, no tag, a curve whose parameter text
                        // is #7 and a flag whose parameter text is F, the result is '#12=
                        // IFCGRIDAXIS($,#7,F);'.
                        text = String.newhelper(new StringBuilder().append("#").append(stepLineNumber).append("= ").toString());
                        string str = String.instancehelper_concat(text, "IFCGRIDAXIS(");
                        string str2;
                        if (AxisTag != null)
                        {
                            // Each attribute is asked for its parameter text with false as
                            // argument; String.valueOf turns a null result into the text 'null'
                            // instead of failing.
                            str2 = String.instancehelper_concat(str, new StringBuilder().append(String.valueOf(AxisTag.getStepParameter(false))).append(",").toString());
                        }
                        else
                        {
                            str2 = String.instancehelper_concat(str, "$,");
                        }

                        string str3;
                        if (AxisCurve != null)
                        {
                            str3 = String.instancehelper_concat(str2, new StringBuilder().append(String.valueOf(AxisCurve.getStepParameter(false))).append(",").toString());
                        }
                        else
                        {
                            str3 = String.instancehelper_concat(str2, "$,");
                        }

                        string str4;
                        if (SameSense != null)
                        {
                            // No comma follows the last attribute, so the closing ');' comes
                            // directly after the flag or its $.
                            str4 = String.instancehelper_concat(str3, new StringBuilder().append(String.valueOf(SameSense.getStepParameter(false))).toString());
                        }
                        else
                        {
                            str4 = String.instancehelper_concat(str3, "$");
                        }

                        string str5;
                        return str5 = String.instancehelper_concat(str4, ");");
                    }

                    internal override sealed void a(int i)
                    {
                        // The only place stepLineNumber is assigned. The value is not checked, so
                        // zero or negative numbers print as given.
                        stepLineNumber = i;
                    }

                    public override string getStepParameter(bool b)
                    {
                        // Reference form used when this axis appears as another entity's
                        // parameter: '#' and the number only, e.g. '#12'. The boolean argument is
                        // not read.
                        return new StringBuilder().append("#").append(stepLineNumber).toString();
                    }

                    [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                    internal override sealed ArrayList d()
                    {
                        // Returns the list stored by b(ArrayList) as the same reference, or null
                        // before that call or after a(). No other method in this class reads it.
                        return parameterObjects;
                    }

                    [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                    internal override sealed void b(ArrayList al)
                    {
                        parameterObjects = al;
                    }

                    public override void addObjectChangeListener(ObjectChangeListener ocl)
                    {
                        if (changeListeners == null)
                        {
                            // Created on first use with initial capacity 1 and load factor 1.
                            // Adding a listener that is already present leaves the set unchanged,
                            // so each listener is notified once per change.
                            changeListeners = new HashSet(1, 1f);
                        }

                        changeListeners.add(ocl);
                    }

                    public override void removeObjectChangeListener(ObjectChangeListener ocl)
                    {
                        if (changeListeners != null)
                        {
                            changeListeners.remove(ocl);
                            // An emptied set goes back to null so fireChangeEvent can rely on its
                            // null check. Removing from a null set, or removing an unknown
                            // listener, does nothing.
                            if (changeListeners.isEmpty())
                            {
                                changeListeners = null;
                            }
                        }
                    }

                    public override void removeAllObjectChangeListeners()
                    {
                        // Discards all listeners at once; a() does the same while also clearing
                        // every other field.
                        changeListeners = null;
                    }

                    public override object clone()
                    {
                        IfcGridAxis.Ifc2x3.Instance instance;

                        // Starts from the empty constructor, so the clone keeps stepLineNumber 0
                        // and has no inverse sets, listeners or parameter list; only the three
                        // attributes are carried over.
                        instance =  new IfcGridAxis.Ifc2x3.Instance();
                        if (AxisTag != null)
                        {
                            // Each non-null attribute is cloned rather than shared, then passed
                            // through the public setter, which casts the copy back to its Ifc2x3
                            // type and fires on the new object. Null attributes stay null in the
                            // clone.
                            instance.setAxisTag((IfcLabel)AxisTag.clone());
                        }
                        if (AxisCurve != null)
                        {
                            // The curve field is cast to CloneableObject to call clone, and the
                            // result is cast to IfcCurve before the setter narrows it again.
                            instance.setAxisCurve((IfcCurve)((CloneableObject)AxisCurve).clone());
                        }
                        if (SameSense != null)
                        {
                            instance.setSameSense((IfcBoolean)SameSense.clone());
                        }
                        return instance;
                    }

                    public override string toString()
                    {
                        // Prints the number through the getter, e.g. 'IfcGridAxis(#12)', so an
                        // override of getStepLineNumber is reflected.
                        return new StringBuilder().append("IfcGridAxis(#").append(getStepLineNumber()).append(")").toString();
                    }

                    public override string getClassName()
                    {
                        return "IfcGridAxis";
                    }

                    [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcGrid$Ifc2x3;>;")]
                    public virtual SET getPartOfW_Inverse()
                    {
                        // Returns a new SET built from the stored one instead of the field itself,
                        // and null rather than an empty set when nothing was stored, so callers
                        // must test for null.
                        if (PartOfW_Inverse != null)
                        {
                            SET.ami();
                            return new SET(PartOfW_Inverse);
                        }
                        return null;
                    }

                    [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcGrid$Ifc2x3;>;")]
                    public virtual SET getPartOfV_Inverse()
                    {
                        // Same null-or-new-SET behaviour as the W direction, for the V inverse.
                        if (PartOfV_Inverse != null)
                        {
                            SET.ami();
                            return new SET(PartOfV_Inverse);
                        }
                        return null;
                    }

                    [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcGrid$Ifc2x3;>;")]
                    public virtual SET getPartOfU_Inverse()
                    {
                        if (PartOfU_Inverse != null)
                        {
                            SET.ami();
                            return new SET(PartOfU_Inverse);
                        }
                        return null;
                    }

                    [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcVirtualGridIntersection$Ifc2x3;>;")]
                    public virtual SET getHasIntersections_Inverse()
                    {
                        if (HasIntersections_Inverse != null)
                        {
                            // Same pattern for the intersections inverse: a null field gives null,
                            // otherwise a new SET built from the stored one.
                            SET.ami();
                            return new SET(HasIntersections_Inverse);
                        }
                        return null;
                    }

                    internal override sealed AttributeCheckReport e()
                    {
                        AttributeCheckReport attributeCheckReport;

                        attributeCheckReport =  new AttributeCheckReport();
                        // Lists AxisCurve and SameSense as demanded, each with a flag for whether
                        // it is present; AxisTag is not reported, so a missing tag never appears.
                        // Example: curve set and flag null give AxisCurve true and SameSense
                        // false.
                        attributeCheckReport.addDemandedAttribute("AxisCurve", Boolean.valueOf((AxisCurve == null) ? false : true));
                        attributeCheckReport.addDemandedAttribute("SameSense", Boolean.valueOf((SameSense == null) ? false : true));
                        return attributeCheckReport;
                    }

                    IfcCurve IfcGridAxis.getAxisCurve()
                    {
                        // Explicit implementation for the version-neutral interface: forwards to
                        // the public getter, so a caller holding a plain IfcGridAxis reads the
                        // same field, typed as the general IfcCurve.
                        return getAxisCurve();
                    }

                    IfcLabel IfcGridAxis.getAxisTag()
                    {
                        return getAxisTag();
                    }

                    IfcBoolean IfcGridAxis.getSameSense()
                    {
                        return getSameSense();
                    }
                }
            }

        // Interface to access attribute methods of the ifc4 schema version
        [Implements(new string[] {
        "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", 
        "com.solnero.ifctoolbox.ifc.IfcGridAxis"})]
        public new interface Ifc4 : ClassInterface, IfcGridAxis, Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, ClassInterface_Ifc4, global::com.solnero.step.core.RootInterface
		{

                // Access methods for ifc4 attributes
                new global::com.solnero.ifctoolbox.ifc.IfcCurve.Ifc4 getAxisCurve();
                // As in the Ifc2x3 interface, getters return the Ifc4 nested types while setters
                // accept the general types; the Ifc4 Instance casts on assignment.
                new void setAxisCurve(global::com.solnero.ifctoolbox.ifc.IfcCurve ic);
                new global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getAxisTag();
                new void setAxisTag(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
                new global::com.solnero.ifctoolbox.ifc.IfcBoolean.Ifc4 getSameSense();
                new void setSameSense(global::com.solnero.ifctoolbox.ifc.IfcBoolean ib);

                // Access methods for ifc4 inverse attributes
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcVirtualGridIntersection$Ifc4;>;")]
                new global::com.solnero.step.core.SET getHasIntersections_Inverse();
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcGrid$Ifc4;>;")]
                new global::com.solnero.step.core.SET getPartOfU_Inverse();
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcGrid$Ifc4;>;")]
                new global::com.solnero.step.core.SET getPartOfV_Inverse();
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcGrid$Ifc4;>;")]
                new global::com.solnero.step.core.SET getPartOfW_Inverse();

                // Standard class ifc4
                [Implements(new string[] {
                "com.solnero.ifctoolbox.ifc.IfcGridAxis$Ifc4"})]
                public new class Instance : InternalAccessClass, IfcGridAxis, CloneableObject, ClassInterface_Ifc4, Ifc4, ClassInterface, RootInterface, Cloneable.__Interface
				{
                    // Ifc4 attributes
                    [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                    private ArrayList parameterObjects;
                    // Same lifecycle as in the Ifc2x3 Instance: null until the first add, and null
                    // again once the last listener is removed or all are cleared.
                    [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                    private HashSet changeListeners;
                    private int stepLineNumber;
                    // Attribute fields typed to the Ifc4 nested classes; the casts in the setters
                    // and in a(ArrayList) keep values from the other schema version out.
                    protected internal IfcLabel.Ifc4 AxisTag;
                    protected internal IfcCurve.Ifc4 AxisCurve;
                    protected internal IfcBoolean.Ifc4 SameSense;

                    // Inverse attributes

                    [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcGrid$Ifc4;>;")]
                    protected internal global::com.solnero.step.core.SET PartOfW_Inverse;
                    [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcGrid$Ifc4;>;")]
                    protected internal global::com.solnero.step.core.SET PartOfV_Inverse;
                    [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcGrid$Ifc4;>;")]
                    protected internal global::com.solnero.step.core.SET PartOfU_Inverse;
                    [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcVirtualGridIntersection$Ifc4;>;")]
                    protected internal global::com.solnero.step.core.SET HasIntersections_Inverse;

                    // Constructors
                    public Instance() : base()
                    {
                    }

                    // Notifies every listener in the set with this instance; only the three public
                    // setters reach this method.
                    protected internal virtual void fireChangeEvent()
                    {
                        if (changeListeners != null)
                        {
                            Iterator iterator;
                            for (iterator = changeListeners.iterator(); iterator.hasNext();)
                            {
                                ((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                            }
                        }
                    }

                    // Access methods for ifc4 attributes
                    public virtual IfcCurve.Ifc4 getAxisCurve()
                    {
                        return AxisCurve;
                    }

                    public virtual IfcLabel.Ifc4 getAxisTag()
                    {
                        return AxisTag;
                    }

                    public virtual IfcBoolean.Ifc4 getSameSense()
                    {
                        return SameSense;
                    }

                    public override int getStepLineNumber()
                    {
                        return stepLineNumber;
                    }

                    public virtual void setAxisCurve(IfcCurve ic)
                    {
                        // A null argument is accepted and clears the curve; a curve that is not
                        // IfcCurve.Ifc4 throws at the cast before the field changes, so no
                        // listener is told.
                        AxisCurve = (IfcCurve.Ifc4)ic;
                        fireChangeEvent();
                    }

                    public virtual void setAxisTag(IfcLabel il)
                    {
                        AxisTag = (IfcLabel.Ifc4)il;
                        fireChangeEvent();
                    }

                    public virtual void setSameSense(IfcBoolean ib)
                    {
                        SameSense = (IfcBoolean.Ifc4)ib;
                        fireChangeEvent();
                    }

                    // Constructors
                    public Instance(IfcLabel il, IfcCurve ic, IfcBoolean ib)
                    {
                        // Routes through the setters, so each argument is cast to its Ifc4 type in
                        // the order tag, curve, flag, and any failed cast aborts construction.
                        setAxisTag(il);
                        setAxisCurve(ic);
                        setSameSense(ib);
                    }

                    public Instance(IfcGridAxis.Ifc4 igai)
                    {
                        // Shares the source's attribute objects rather than cloning them. The step
                        // line number, inverse sets and listeners start empty, and no change event
                        // fires.
                        AxisTag = igai.getAxisTag();
                        AxisCurve = igai.getAxisCurve();
                        SameSense = igai.getSameSense();
                    }

                    // Direct assignment of all three fields with compile-time Ifc4 types, skipping
                    // both casts and listener notification.
                    public virtual void setParameters(IfcLabel.Ifc4 ili, IfcCurve.Ifc4 ici, IfcBoolean.Ifc4 ibi)
                    {
                        AxisTag = ili;
                        AxisCurve = ici;
                        SameSense = ibi;
                    }

                    [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                    internal override sealed void a(ArrayList al)
                    {
                        // Same positional layout as b() and c(): 0 tag, 1 curve, 2 flag. A short
                        // list or a wrong element type throws midway and leaves the earlier fields
                        // already replaced.
                        AxisTag = (IfcLabel.Ifc4)al.get(0);
                        AxisCurve = (IfcCurve.Ifc4)al.get(1);
                        SameSense = (IfcBoolean.Ifc4)al.get(2);
                    }

                    internal override sealed void a()
                    {
                        // Resets all references, listeners included; the step line number is kept.
                        changeListeners = null;
                        parameterObjects = null;
                        AxisTag = null;
                        AxisCurve = null;
                        SameSense = null;
                        PartOfW_Inverse = null;
                        PartOfV_Inverse = null;
                        PartOfU_Inverse = null;
                        HasIntersections_Inverse = null;
                    }

                    internal override sealed void a(string str, object obj)
                    {
                        // Exact, case-sensitive name match against the four Ifc4 inverse names;
                        // other names throw, and null clears the chosen set.
                        if (String.instancehelper_equals(str, "PartOfW"))
                        {
                            PartOfW_Inverse = (SET)obj;
                            return;
                        }
                        if (String.instancehelper_equals(str, "PartOfV"))
                        {
                            PartOfV_Inverse = (SET)obj;
                            return;
                        }
                        if (String.instancehelper_equals(str, "PartOfU"))
                        {
                            PartOfU_Inverse = (SET)obj;
                            return;
                        }
                        if (String.instancehelper_equals(str, "HasIntersections"))
                        {
                            HasIntersections_Inverse = (SET)obj;
                            return;
                        }
                        string s = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf(str));
                        throw new RuntimeException(s);
                    }

                    internal override sealed object a(string str)
                    {
                        // Returns the raw stored field for one of the four names, possibly null,
                        // and throws the same 'Unknown inverse attribute' error for anything else.
                        if (String.instancehelper_equals(str, "PartOfW"))
                        {
                            return PartOfW_Inverse;
                        }
                        if (String.instancehelper_equals(str, "PartOfV"))
                        {
                            return PartOfV_Inverse;
                        }
                        if (String.instancehelper_equals(str, "PartOfU"))
                        {
                            return PartOfU_Inverse;
                        }
                        if (String.instancehelper_equals(str, "HasIntersections"))
                        {
                            return HasIntersections_Inverse;
                        }
                        string s = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf(str));
                        throw new RuntimeException(s);
                    }

                    internal override sealed bool b(string str)
                    {
                        // True only for PartOfW, PartOfV, PartOfU and HasIntersections, the same
                        // names the two a(string...) methods accept; false for all others.
                        if (String.instancehelper_equals(str, "PartOfW"))
                        {
                            return true;
                        }
                        if (String.instancehelper_equals(str, "PartOfV"))
                        {
                            return true;
                        }
                        if (String.instancehelper_equals(str, "PartOfU"))
                        {
                            return true;
                        }
                        if (String.instancehelper_equals(str, "HasIntersections"))
                        {
                            return true;
                        }
                        return false;
                    }

                    internal override sealed string[] b()
                    {
                        // Type names of the three explicit attributes in positional order,
                        // identical to the Ifc2x3 list.
                        return new string[3] { "IfcLabel", "IfcCurve", "IfcBoolean" };
                    }

                    [Signature("()[Ljava/lang/Class<*>;")]
                    internal override sealed Class[] c()
                    {
                        // Tag and flag entries are Ifc4 nested classes, while the curve entry is
                        // the general IfcCurve class.
                        return new Class[3]
                        {
                    (Class)ClassLiteral<IfcLabel.Ifc4>.Value, (Class)ClassLiteral<IfcCurve>.Value,
                    (Class)ClassLiteral<IfcBoolean.Ifc4>.Value
                        };
                    }

                    public override string getStepLine()
                    {
                        string text;

                        // Same layout as the Ifc2x3 line: '#n= IFCGRIDAXIS(' followed by tag,
                        // curve and flag, each replaced by $ when null, then ');'. For example,
                        // number 5 with all attributes null gives '#5= IFCGRIDAXIS($,$,$);'.
                        text = String.newhelper(new StringBuilder().append("#").append(stepLineNumber).append("= ").toString());
                        string str = String.instancehelper_concat(text, "IFCGRIDAXIS(");
                        string str2;
                        if (AxisTag != null)
                        {
                            str2 = String.instancehelper_concat(str, new StringBuilder().append(String.valueOf(AxisTag.getStepParameter(false))).append(",").toString());
                        }
                        else
                        {
                            str2 = String.instancehelper_concat(str, "$,");
                        }

                        string str3;
                        if (AxisCurve != null)
                        {
                            str3 = String.instancehelper_concat(str2, new StringBuilder().append(String.valueOf(AxisCurve.getStepParameter(false))).append(",").toString());
                        }
                        else
                        {
                            str3 = String.instancehelper_concat(str2, "$,");
                        }

                        string str4;
                        if (SameSense != null)
                        {
                            // The flag is the last value, so no comma follows it.
                            str4 = String.instancehelper_concat(str3, new StringBuilder().append(String.valueOf(SameSense.getStepParameter(false))).toString());
                        }
                        else
                        {
                            str4 = String.instancehelper_concat(str3, "$");
                        }

                        string str5;
                        return str5 = String.instancehelper_concat(str4, ");");
                    }

                    internal override sealed void a(int i)
                    {
                        // Sets the number used by getStepLine, getStepParameter and toString; no
                        // range check is made.
                        stepLineNumber = i;
                    }

                    public override string getStepParameter(bool b)
                    {
                        // Returns '#' plus the number, e.g. '#5'; the argument is ignored.
                        return new StringBuilder().append("#").append(stepLineNumber).toString();
                    }

                    [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                    internal override sealed ArrayList d()
                    {
                        // Hands back the list stored by b(ArrayList), or null if none was stored
                        // or a() ran since.
                        return parameterObjects;
                    }

                    [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                    internal override sealed void b(ArrayList al)
                    {
                        parameterObjects = al;
                    }

                    public override void addObjectChangeListener(ObjectChangeListener ocl)
                    {
                        if (changeListeners == null)
                        {
                            // Initial capacity 1 and load factor 1; a repeated add of the same
                            // listener has no effect because the set holds each element once.
                            changeListeners = new HashSet(1, 1f);
                        }

                        changeListeners.add(ocl);
                    }

                    public override void removeObjectChangeListener(ObjectChangeListener ocl)
                    {
                        if (changeListeners != null)
                        {
                            changeListeners.remove(ocl);
                            // The set returns to null when it becomes empty, keeping the
                            // null-means-none rule that fireChangeEvent uses.
                            if (changeListeners.isEmpty())
                            {
                                changeListeners = null;
                            }
                        }
                    }

                    public override void removeAllObjectChangeListeners()
                    {
                        changeListeners = null;
                    }

                    public override object clone()
                    {
                        IfcGridAxis.Ifc4.Instance instance;

                        // A fresh Ifc4 Instance with step number 0 and no inverses or listeners;
                        // only non-null attributes are cloned into it.
                        instance =  new IfcGridAxis.Ifc4.Instance();
                        if (AxisTag != null)
                        {
                            // Clones the tag and passes it through setAxisTag, which casts it to
                            // IfcLabel.Ifc4 and fires on the clone.
                            instance.setAxisTag((IfcLabel)AxisTag.clone());
                        }
                        if (AxisCurve != null)
                        {
                            instance.setAxisCurve((IfcCurve)((CloneableObject)AxisCurve).clone());
                        }
                        if (SameSense != null)
                        {
                            instance.setSameSense((IfcBoolean)SameSense.clone());
                        }
                        return instance;
                    }

                    public override string toString()
                    {
                        // Result looks like 'IfcGridAxis(#5)', built through getStepLineNumber.
                        return new StringBuilder().append("IfcGridAxis(#").append(getStepLineNumber()).append(")").toString();
                    }

                    public override string getClassName()
                    {
                        return "IfcGridAxis";
                    }

                    [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcGrid$Ifc4;>;")]
                    public virtual SET getPartOfW_Inverse()
                    {
                        // Returns null when nothing was stored, otherwise a new SET built from the
                        // stored one; the V, U and intersections getters below behave the same
                        // way.
                        if (PartOfW_Inverse != null)
                        {
                            SET.ami();
                            return new SET(PartOfW_Inverse);
                        }
                        return null;
                    }

                    [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcGrid$Ifc4;>;")]
                    public virtual SET getPartOfV_Inverse()
                    {
                        if (PartOfV_Inverse != null)
                        {
                            SET.ami();
                            return new SET(PartOfV_Inverse);
                        }
                        return null;
                    }

                    [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcGrid$Ifc4;>;")]
                    public virtual SET getPartOfU_Inverse()
                    {
                        if (PartOfU_Inverse != null)
                        {
                            SET.ami();
                            return new SET(PartOfU_Inverse);
                        }
                        return null;
                    }

                    [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcVirtualGridIntersection$Ifc4;>;")]
                    public virtual SET getHasIntersections_Inverse()
                    {
                        if (HasIntersections_Inverse != null)
                        {
                            SET.ami();
                            return new SET(HasIntersections_Inverse);
                        }
                        return null;
                    }

                    internal override sealed AttributeCheckReport e()
                    {
                        AttributeCheckReport attributeCheckReport;

                        attributeCheckReport =  new AttributeCheckReport();
                        // Marks AxisCurve and SameSense as demanded, each with a presence flag;
                        // AxisTag is not checked, so only these two can be reported missing.
                        attributeCheckReport.addDemandedAttribute("AxisCurve", Boolean.valueOf((AxisCurve == null) ? false : true));
                        attributeCheckReport.addDemandedAttribute("SameSense", Boolean.valueOf((SameSense == null) ? false : true));
                        return attributeCheckReport;
                    }

                    IfcCurve IfcGridAxis.getAxisCurve()
                    {
                        // Version-neutral entry point that forwards to the Ifc4 getter and returns
                        // the same curve typed as IfcCurve.
                        return getAxisCurve();
                    }

                    IfcLabel IfcGridAxis.getAxisTag()
                    {
                        return getAxisTag();
                    }

                    IfcBoolean IfcGridAxis.getSameSense()
                    {
                        // Forwards to the Ifc4 getter so calls through the base interface return
                        // the same flag object.
                        return getSameSense();
                    }
                }
            }
    }
}
