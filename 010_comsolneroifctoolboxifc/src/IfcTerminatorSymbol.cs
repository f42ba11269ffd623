/*
 * Models a terminator symbol entity from the IFC 2x3 schema for a STEP model. The outer interface
 * declares accessors for four attributes (item, styles, name and annotated curve) and two inverse
 * sets. The nested Ifc2x3 interface narrows the curve getter, and its Instance class stores the
 * data. Instance keeps back-links in step: setting Item or AnnotatedCurve removes this object from
 * the old target's "StyledByItem" or "AnnotatedBySymbols" set and adds it to the new target's set.
 * Public setters fire change events. The bulk loaders assign fields directly, then call
 * registerInverseReferences, and fire no event. getStepLine writes the entity as a single STEP
 * line, with "$" for unset values.
 */
using IKVM.Attributes;
using java.lang;
using java.util;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
    /// <summary>
    /// Declares the schema-independent contract for a terminator symbol. The style accessors work
    /// on a SET of presentation style assignments, and the two inverse getters are read-only from
    /// outside.
    /// </summary>
    [SourceFile("SourceFile")]
    [Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
    public interface IfcTerminatorSymbol : ClassInterface, java.lang.Cloneable.__Interface, CloneableObject, RootInterface
    {
        IfcAnnotationCurveOccurrence getAnnotatedCurve();
        void setAnnotatedCurve(IfcAnnotationCurveOccurrence iaco);
        IfcRepresentationItem getItem();
        void setItem(IfcRepresentationItem iri);
        IfcLabel getName();
        void setName(IfcLabel il);
        // The generic signature allows a SET of any IfcPresentationStyleAssignment subtype.
        // Instance fills it only with the Ifc2x3 variant.
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment;>;")]
        SET getStyles();
        [Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment;>;)V")]
        void setStyles(SET @set);
        // addStyles, addAllStyles, removeStyles and removeAllStyles change the stored set in
        // place. setStyles replaces the set as a whole.
        void addStyles(IfcPresentationStyleAssignment ipsa);
        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment;>;)V")]
        void addAllStyles(Collection c);
        void clearStyles();
        void removeStyles(IfcPresentationStyleAssignment ipsa);
        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment;>;)V")]
        void removeAllStyles(Collection c);
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment;>;")]
        SET getLayerAssignments_Inverse();
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
        SET getStyledByItem_Inverse();
        // Ties the generic contract to the IFC 2x3 type hierarchy. The curve getter is redeclared
        // so that Ifc2x3 callers get an IfcAnnotationCurveOccurrence.Ifc2x3 without casting.
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcAnnotationSymbolOccurrence$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcTerminatorSymbol" })]
        public interface Ifc2x3 : IfcAnnotationSymbolOccurrence, CloneableObject, IfcAnnotationOccurrence.Ifc2x3, RootInterface, ClassInterface, ClassInterface_Ifc2x3, IfcAnnotationOccurrence, IfcStyledItem.Ifc2x3, IfcAnnotationSymbolOccurrence.Ifc2x3, IfcRepresentationItem.Ifc2x3, IfcLayeredItem, IfcRepresentationItem, IfcStyledItem, IfcDraughtingCalloutElement.Ifc2x3, IfcDraughtingCalloutElement, IfcTerminatorSymbol, IfcLayeredItem.Ifc2x3, java.lang.Cloneable.__Interface
        {
            // The setter still accepts the base type. Instance casts the argument, so passing a
            // curve that is not an Ifc2x3 object fails at the cast.
            new IfcAnnotationCurveOccurrence.Ifc2x3 getAnnotatedCurve();
            new void setAnnotatedCurve(IfcAnnotationCurveOccurrence iaco);

            // Holds the data of one terminator symbol in a model. It implements the setters, STEP
            // output, cloning, change listeners and the accessor overrides called a, b, c, d and
            // e, which work on inverse attributes and attribute lists.
            [Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcTerminatorSymbol$Ifc2x3" })]
            public class Instance : InternalAccessClass, IfcTerminatorSymbol.Ifc2x3, ClassInterface_Ifc2x3, IfcLayeredItem, IfcStyledItem, IfcRepresentationItem, java.lang.Cloneable.__Interface, RootInterface, ClassInterface, IfcAnnotationSymbolOccurrence.Ifc2x3, CloneableObject, IfcAnnotationOccurrence, IfcStyledItem.Ifc2x3, IfcRepresentationItem.Ifc2x3, IfcLayeredItem.Ifc2x3, IfcAnnotationSymbolOccurrence, IfcDraughtingCalloutElement.Ifc2x3, IfcDraughtingCalloutElement, IfcTerminatorSymbol, IfcAnnotationOccurrence.Ifc2x3
            {
                // This field is only stored and read through the overrides b(ArrayList) and d().
                // This class does nothing else with it.
                [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private ArrayList cloneableObjects;
                // Stays null until the first listener is added, and goes back to null when the
                // last one is removed. fireChangeEvent relies on that null to skip work.
                [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private HashSet changeListeners;
                // Holds 0 until a(int) assigns a number. getStepLine, getStepParameter and
                // toString all print it as "#n".
                private int stepLineNumber;
                protected internal IfcRepresentationItem.Ifc2x3 Item;
                // The value may be null or an empty set, and getStepLine treats these differently:
                // null prints "$", while an empty set prints whatever the SET writes for itself.
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment$Ifc2x3;>;")]
                protected internal SET Styles;
                protected internal IfcLabel.Ifc2x3 Name;
                protected internal IfcAnnotationCurveOccurrence.Ifc2x3 AnnotatedCurve;
                // Both inverse sets are filled from outside through a(string, object), under the
                // keys "LayerAssignments" and "StyledByItem". Nothing in this class adds to them
                // directly.
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
                protected internal SET LayerAssignments_Inverse;
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
                protected internal SET StyledByItem_Inverse;

                // Leaves every attribute null and registers no back-links. clone starts from this
                // constructor and then fills the copy through the setters.
                [LineNumberTable(new byte[] { 159, 101, 162, 137 })]
                public Instance()
                    : base()
                {
                }

                // Adds this object to the inverse sets of the current Item and AnnotatedCurve,
                // creating each set when it is missing. It only adds links. Links to targets from
                // earlier values are left alone, unlike the setters, which also remove them.
                [LineNumberTable(new byte[] { 159, 70, 98, 140, 155, 155, 155, 191, 3, 140, 155, 155, 155, 191, 5 })]
                private void registerInverseReferences()
                {
                    // If Item's b answers false for "StyledByItem", no link is made. The symbol
                    // still keeps its Item reference.
                    if (Item != null && ((InternalAccessClass)(object)Item).b("StyledByItem"))
                    {
                        // The inverse set on the target starts out null, so it is created here
                        // before the first add. Without this step the add would hit a null set.
                        if (((InternalAccessClass)(object)Item).a("StyledByItem") == null)
                        {
                            ((InternalAccessClass)(object)Item).a("StyledByItem", (object)new SET());
                        }
                        ((SET)((InternalAccessClass)(object)Item).a("StyledByItem")).add((CloneableObject)this);
                    }
                    // Does the same for the curve's "AnnotatedBySymbols" inverse. This is the only
                    // place, apart from setAnnotatedCurve, where that back-link is created.
                    if (AnnotatedCurve != null && ((InternalAccessClass)(object)AnnotatedCurve).b("AnnotatedBySymbols"))
                    {
                        if (((InternalAccessClass)(object)AnnotatedCurve).a("AnnotatedBySymbols") == null)
                        {
                            ((InternalAccessClass)(object)AnnotatedCurve).a("AnnotatedBySymbols", (object)new SET());
                        }
                        ((SET)((InternalAccessClass)(object)AnnotatedCurve).a("AnnotatedBySymbols")).add((CloneableObject)this);
                    }
                }

                // Passes this object to each registered listener's ifcModelObjectChange. Does
                // nothing when no listener is registered, which is the case during construction,
                // so events fired from the constructor's setters have no effect.
                [LineNumberTable(new byte[] { 159, 33, 98, 140, 126, 40, 172 })]
                protected internal virtual void fireChangeEvent()
                {
                    if (changeListeners != null)
                    {
                        Iterator iterator = changeListeners.iterator();
                        while (iterator.hasNext())
                        {
                            ObjectChangeListener listener;
                            (listener = (ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                [LineNumberTable(692)]
                public virtual IfcAnnotationCurveOccurrence.Ifc2x3 getAnnotatedCurve()
                {
                    return AnnotatedCurve;
                }

                [LineNumberTable(511)]
                public virtual IfcRepresentationItem.Ifc2x3 getItem()
                {
                    return Item;
                }

                [LineNumberTable(638)]
                public virtual IfcLabel.Ifc2x3 getName()
                {
                    return Name;
                }

                // Returns 0 until a(int) is called, so an entity that has not been numbered shows
                // up as "#0" in STEP output.
                [LineNumberTable(365)]
                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                // Keeps the back-link in step in three stages: it removes this from the old
                // curve's set, assigns the new value, then adds this to the new curve's set.
                // Passing null only drops the old link. Setting the same curve again removes and
                // then re-adds it, leaving the set unchanged, but an event still fires.
                [LineNumberTable(new byte[] { 158, 223, 162, 234, 167, 177, 135, 150, 150, 253, 152, 74, 109, 234, 171, 135, 135, 150, 150, 150, 253, 148, 114, 105 })]
                public virtual void setAnnotatedCurve(IfcAnnotationCurveOccurrence iaco)
                {
                    IfcAnnotationCurveOccurrence.Ifc2x3 previousCurve = AnnotatedCurve;
                    // The removal runs only when the old curve has this inverse and its set
                    // exists. A missing set means there is nothing to remove.
                    if (previousCurve != null && ((InternalAccessClass)(object)previousCurve).b("AnnotatedBySymbols") && ((InternalAccessClass)(object)previousCurve).a("AnnotatedBySymbols") != null)
                    {
                        ((SET)((InternalAccessClass)(object)previousCurve).a("AnnotatedBySymbols")).remove((object)this);
                    }
                    // The cast fails when the argument is not an Ifc2x3 curve. In that case the
                    // old link has already been removed but the field still holds the old value.
                    AnnotatedCurve = (IfcAnnotationCurveOccurrence.Ifc2x3)iaco;
                    IfcAnnotationCurveOccurrence.Ifc2x3 currentCurve = AnnotatedCurve;
                    if (currentCurve != null && ((InternalAccessClass)(object)currentCurve).b("AnnotatedBySymbols"))
                    {
                        if (((InternalAccessClass)(object)currentCurve).a("AnnotatedBySymbols") == null)
                        {
                            ((InternalAccessClass)(object)currentCurve).a("AnnotatedBySymbols", (object)new SET());
                        }
                        ((SET)((InternalAccessClass)(object)currentCurve).a("AnnotatedBySymbols")).add((CloneableObject)this);
                    }
                    // Listeners are notified only after both the field and the back-links have
                    // changed, so they see a consistent state.
                    fireChangeEvent();
                }

                // Works like setAnnotatedCurve, using the "StyledByItem" inverse on the
                // representation item. It removes the old link, assigns, adds the new link, then
                // fires an event.
                [LineNumberTable(new byte[] { 159, 12, 130, 234, 163, 201, 135, 150, 150, 253, 156, 50, 109, 234, 167, 159, 135, 150, 150, 150, 253, 152, 90, 105 })]
                public virtual void setItem(IfcRepresentationItem iri)
                {
                    IfcRepresentationItem.Ifc2x3 previousItem = Item;
                    if (previousItem != null && ((InternalAccessClass)(object)previousItem).b("StyledByItem") && ((InternalAccessClass)(object)previousItem).a("StyledByItem") != null)
                    {
                        ((SET)((InternalAccessClass)(object)previousItem).a("StyledByItem")).remove((object)this);
                    }
                    // A non-Ifc2x3 argument fails this cast after the old item's link is already
                    // gone.
                    Item = (IfcRepresentationItem.Ifc2x3)iri;
                    IfcRepresentationItem.Ifc2x3 currentItem = Item;
                    if (currentItem != null && ((InternalAccessClass)(object)currentItem).b("StyledByItem"))
                    {
                        if (((InternalAccessClass)(object)currentItem).a("StyledByItem") == null)
                        {
                            ((InternalAccessClass)(object)currentItem).a("StyledByItem", (object)new SET());
                        }
                        ((SET)((InternalAccessClass)(object)currentItem).a("StyledByItem")).add((CloneableObject)this);
                    }
                    fireChangeEvent();
                }

                // Name has no inverse attribute, so the setter only assigns and notifies. The cast
                // fails for a label that is not the Ifc2x3 type.
                [LineNumberTable(new byte[] { 158, 236, 98, 109, 105 })]
                public virtual void setName(IfcLabel il)
                {
                    Name = (IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }

                // A non-null set is checked by CollectionUtils.checkType against
                // IfcPresentationStyleAssignment.Ifc2x3, and the value it returns is stored. Null
                // clears the styles, which getStepLine then prints as "$".
                [Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment;>;)V")]
                [LineNumberTable(new byte[] { 159, 5, 98, 103, 151, 104, 105 })]
                public virtual void setStyles(SET @set)
                {
                    if ((object)@set != null)
                    {
                        Styles = CollectionUtils.checkType(@set, (Class)(object)IKVM.Runtime.ClassLiteral<IfcPresentationStyleAssignment.Ifc2x3>.Value);
                    }
                    else
                    {
                        Styles = null;
                    }
                    fireChangeEvent();
                }

                // Sends each argument through its public setter, so the Item and curve back-links
                // are registered. Events fire too, but no listener can exist yet, so they have no
                // effect.
                [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcAnnotationCurveOccurrence;)V")]
                [LineNumberTable(new byte[] { 159, 97, 66, 137, 104, 104, 104, 107 })]
                public Instance(IfcRepresentationItem iri, SET @set, IfcLabel il, IfcAnnotationCurveOccurrence iaco)
                    : base()
                {
                    setItem(iri);
                    setStyles(@set);
                    setName(il);
                    setAnnotatedCurve(iaco);
                }

                // Copies references from another symbol rather than cloning them. Styles is
                // whatever that symbol's getStyles returns, which for this class is a new SET.
                // Back-links are added through registerInverseReferences, and no event fires.
                [LineNumberTable(new byte[] { 159, 94, 162, 137, 109, 109, 109, 109, 105 })]
                public Instance(IfcTerminatorSymbol.Ifc2x3 itsi)
                    : base()
                {
                    Item = ((IfcStyledItem.Ifc2x3)itsi).getItem();
                    Styles = ((IfcAnnotationOccurrence)itsi).getStyles();
                    Name = ((IfcStyledItem.Ifc2x3)itsi).getName();
                    AnnotatedCurve = itsi.getAnnotatedCurve();
                    registerInverseReferences();
                }

                // Assigns all four attributes directly, with no casts, no type check on the set
                // and no event. It then adds back-links for Item and AnnotatedCurve, without
                // removing any links the earlier values had.
                [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcAnnotationCurveOccurrence$Ifc2x3;)V")]
                [LineNumberTable(new byte[] { 159, 89, 98, 104, 104, 104, 105, 105 })]
                public virtual void setParameters(IfcRepresentationItem.Ifc2x3 irii, SET @set, IfcLabel.Ifc2x3 ili, IfcAnnotationCurveOccurrence.Ifc2x3 iacoi)
                {
                    Item = irii;
                    Styles = @set;
                    Name = ili;
                    AnnotatedCurve = iacoi;
                    registerInverseReferences();
                }

                // Reads the attributes by position: 0 Item, 1 Styles, 2 Name, 3 AnnotatedCurve,
                // the same order as the arrays from b() and c(). A list shorter than four entries
                // fails at get, and a wrong element type fails at the cast.
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [LineNumberTable(new byte[] { 159, 86, 130, 115, 115, 115, 115, 105 })]
                internal sealed override void a(ArrayList al)
                {
                    Item = (IfcRepresentationItem.Ifc2x3)al.get(0);
                    Styles = (SET)al.get(1);
                    Name = (IfcLabel.Ifc2x3)al.get(2);
                    AnnotatedCurve = (IfcAnnotationCurveOccurrence.Ifc2x3)al.get(3);
                    registerInverseReferences();
                }

                // Drops every reference held by this instance: listeners, the cloneable list, all
                // four attributes and both inverse sets. stepLineNumber is kept. The inverse sets
                // of the former targets still hold this object.
                [LineNumberTable(new byte[] { 159, 83, 130, 104, 104, 104, 104, 104, 104, 104, 104 })]
                internal sealed override void a()
                {
                    changeListeners = null;
                    cloneableObjects = null;
                    Item = null;
                    Styles = null;
                    Name = null;
                    AnnotatedCurve = null;
                    LayerAssignments_Inverse = null;
                    StyledByItem_Inverse = null;
                }

                // Stores an inverse set under the key "LayerAssignments" or "StyledByItem". Note
                // that the keys lack the "_Inverse" suffix used in the field names. Any other key
                // throws a RuntimeException that names it.
                [LineNumberTable(new byte[] { 159, 79, 130, 113, 110, 113, 142 })]
                internal sealed override void a(string str, object obj)
                {
                    if (String.instancehelper_equals(str, "LayerAssignments"))
                    {
                        LayerAssignments_Inverse = (SET)obj;
                    }
                    else if (String.instancehelper_equals(str, "StyledByItem"))
                    {
                        StyledByItem_Inverse = (SET)obj;
                    }
                    else
                    {
                        string message = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf((object)str));
                        throw new RuntimeException(message);
                    }
                }

                // The read counterpart of a(string, object), using the same two keys. It returns
                // the live field rather than a copy, which lets registerInverseReferences on other
                // objects add to the set in place. Unknown keys throw.
                [LineNumberTable(new byte[] { 159, 76, 162, 113, 104, 113, 104 })]
                internal sealed override object a(string str)
                {
                    if (String.instancehelper_equals(str, "LayerAssignments"))
                    {
                        return LayerAssignments_Inverse;
                    }
                    if (String.instancehelper_equals(str, "StyledByItem"))
                    {
                        return StyledByItem_Inverse;
                    }
                    string message = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf((object)str));
                    throw new RuntimeException(message);
                }

                // Unlike the accessors above, this check never throws. It returns true for the two
                // known inverse keys and false for anything else, which is what the guards in
                // registerInverseReferences and the setters test.
                [LineNumberTable(new byte[] { 159, 73, 162, 113, 99, 113, 99 })]
                internal sealed override bool b(string str)
                {
                    if (String.instancehelper_equals(str, "LayerAssignments"))
                    {
                        return true;
                    }
                    if (String.instancehelper_equals(str, "StyledByItem"))
                    {
                        return true;
                    }
                    return false;
                }

                // Gives the attribute type names in the same order that a(ArrayList) reads them
                // and getStepLine writes them.
                [LineNumberTable(318)]
                internal sealed override string[] b()
                {
                    return new string[] { "IfcRepresentationItem", "SET<IfcPresentationStyleAssignment>", "IfcLabel", "IfcAnnotationCurveOccurrence" };
                }

                // Gives the expected classes in that same order. The first entry is the base
                // IfcRepresentationItem and the second is a plain SET. Name and AnnotatedCurve use
                // their Ifc2x3 types.
                [Signature("()[Ljava/lang/Class<*>;")]
                [LineNumberTable(326)]
                internal sealed override Class[] c()
                {
                    return new Class[] { (Class)(object)IKVM.Runtime.ClassLiteral<IfcRepresentationItem>.Value, (Class)(object)IKVM.Runtime.ClassLiteral<SET>.Value, (Class)(object)IKVM.Runtime.ClassLiteral<IfcLabel.Ifc2x3>.Value, (Class)(object)IKVM.Runtime.ClassLiteral<IfcAnnotationCurveOccurrence.Ifc2x3>.Value };
                }

                // Builds the STEP data line from four parameters separated by commas. For example,
                // with stepLineNumber 12, only Item set, and Item's getStepParameter(false)
                // returning "#5", the result is "#12= IFCTERMINATORSYMBOL(#5,$,$,$);".
                [LineNumberTable(new byte[] { 159, 59, 130, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 11, 111, 110 })]
                public override string getStepLine()
                {
                    // The prefix is "#", then the number, then "= " and the upper-case entity name
                    // with its opening parenthesis.
                    string line = String.instancehelper_concat(String.newhelper(new StringBuilder("#").append(stepLineNumber).append("= ").toString()), "IFCTERMINATORSYMBOL(");
                    if (Item != null)
                    {
                        line = String.instancehelper_concat(line, new StringBuilder(String.valueOf((object)((RootInterface)Item).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        line = String.instancehelper_concat(line, "$,");
                    }
                    if ((object)Styles != null)
                    {
                        line = String.instancehelper_concat(line, new StringBuilder(String.valueOf((object)((RootInterface)Styles).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        line = String.instancehelper_concat(line, "$,");
                    }
                    if ((object)Name != null)
                    {
                        line = String.instancehelper_concat(line, new StringBuilder(String.valueOf((object)((RootInterface)Name).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        line = String.instancehelper_concat(line, "$,");
                    }
                    // AnnotatedCurve is the last parameter, so no comma follows it. The closing
                    // ");" is appended after this block.
                    if (AnnotatedCurve != null)
                    {
                        line = String.instancehelper_concat(line, new StringBuilder(String.valueOf((object)((RootInterface)AnnotatedCurve).getStepParameter(false))).toString());
                    }
                    else
                    {
                        line = String.instancehelper_concat(line, "$");
                    }
                    return String.instancehelper_concat(line, ");");
                }

                // Sets the number that the STEP output uses to refer to this entity.
                [LineNumberTable(new byte[] { 159, 49, 98, 104 })]
                internal sealed override void a(int i)
                {
                    stepLineNumber = i;
                }

                // Ignores its flag and always returns the reference form. For example, an entity
                // numbered 12 returns "#12", which other entities embed in their own lines.
                [LineNumberTable(381)]
                public override string getStepParameter(bool b)
                {
                    return new StringBuilder("#").append(stepLineNumber).toString();
                }

                [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                [LineNumberTable(389)]
                internal sealed override ArrayList d()
                {
                    return cloneableObjects;
                }

                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [LineNumberTable(new byte[] { 159, 43, 98, 104 })]
                internal sealed override void b(ArrayList al)
                {
                    cloneableObjects = al;
                }

                // Creates the set on first use with capacity 1 and load factor 1. Because it is a
                // HashSet, adding the same listener twice keeps a single entry, so that listener
                // is notified once.
                [LineNumberTable(new byte[] { 159, 41, 130, 108, 114, 112 })]
                public override void addObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (changeListeners == null)
                    {
                        changeListeners = new HashSet(1, 1f);
                    }
                    changeListeners.add((object)ocl);
                }

                // Discards the set once it is empty, so fireChangeEvent goes back to skipping
                // work. Removing a listener that was never added does nothing.
                [LineNumberTable(new byte[] { 159, 38, 66, 140, 110, 113, 136 })]
                public override void removeObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (changeListeners != null)
                    {
                        changeListeners.remove((object)ocl);
                        if (changeListeners.isEmpty())
                        {
                            changeListeners = null;
                        }
                    }
                }

                // Drops all listeners in one step. This instance then fires events to no one until
                // a new listener is added.
                [LineNumberTable(new byte[] { 159, 35, 98, 104 })]
                public override void removeAllObjectChangeListeners()
                {
                    changeListeners = null;
                }

                // Clones each set attribute through its own clone and passes the result to the
                // copy's setters. The copy therefore registers itself in the inverse sets of the
                // cloned Item and curve, not the originals. stepLineNumber, listeners and inverse
                // sets are not copied.
                [LineNumberTable(new byte[] { 159, 31, 162, 103, 108, 119, 108, 119, 108, 119, 108, 119 })]
                public override object clone()
                {
                    IfcTerminatorSymbol.Ifc2x3.Instance copy = new IfcTerminatorSymbol.Ifc2x3.Instance();
                    if (Item != null)
                    {
                        ((IfcAnnotationOccurrence)copy).setItem((IfcRepresentationItem)((CloneableObject)Item).clone());
                    }
                    if ((object)Styles != null)
                    {
                        ((IfcAnnotationOccurrence)copy).setStyles((SET)Styles.clone());
                    }
                    if ((object)Name != null)
                    {
                        ((IfcAnnotationOccurrence)copy).setName((IfcLabel)Name.clone());
                    }
                    if (AnnotatedCurve != null)
                    {
                        ((IfcTerminatorSymbol.Ifc2x3)copy).setAnnotatedCurve((IfcAnnotationCurveOccurrence)((CloneableObject)AnnotatedCurve).clone());
                    }
                    return copy;
                }

                // Example: an instance numbered 12 prints as "IfcTerminatorSymbol(#12)".
                [LineNumberTable(461)]
                public override string toString()
                {
                    return new StringBuilder("IfcTerminatorSymbol(#").append(getStepLineNumber()).append(")").toString();
                }

                [LineNumberTable(469)]
                public override string getClassName()
                {
                    return "IfcTerminatorSymbol";
                }

                // Returns a new SET built from Styles rather than the field itself, or null when
                // no styles are set. To change the stored styles, callers use the add, remove and
                // set methods.
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment$Ifc2x3;>;")]
                [LineNumberTable(new byte[] { 159, 8, 66, 108, 116 })]
                public virtual SET getStyles()
                {
                    if ((object)Styles != null)
                    {
                        SET.ami();
                        return new SET((Collection)Styles);
                    }
                    return null;
                }

                // Creates the set when it is null, so adding to a symbol with no styles works. The
                // cast fails for a style assignment that is not the Ifc2x3 type. No duplicate
                // check is made here.
                [LineNumberTable(new byte[] { 159, 1, 66, 108, 108, 115, 105 })]
                public virtual void addStyles(IfcPresentationStyleAssignment ipsa)
                {
                    if ((object)Styles == null)
                    {
                        Styles = new SET();
                    }
                    Styles.add((CloneableObject)(IfcPresentationStyleAssignment.Ifc2x3)ipsa);
                    fireChangeEvent();
                }

                // The value returned by checkType is discarded, and the set is created before the
                // check runs. A rejected collection can therefore leave an empty set in place of
                // null.
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment;>;)V")]
                [LineNumberTable(new byte[] { 158, 254, 162, 108, 108, 109, 110, 105 })]
                public virtual void addAllStyles(Collection c)
                {
                    if ((object)Styles == null)
                    {
                        Styles = new SET();
                    }
                    CollectionUtils.checkType(c, (Class)(object)IKVM.Runtime.ClassLiteral<IfcPresentationStyleAssignment.Ifc2x3>.Value);
                    Styles.addAll(c);
                    fireChangeEvent();
                }

                // Keeps the now-empty set rather than nulling it, which changes the STEP output
                // from "$" to the empty SET's own form. When Styles is already null, no event
                // fires.
                [LineNumberTable(new byte[] { 158, 250, 98, 140, 108, 137 })]
                public virtual void clearStyles()
                {
                    if ((object)Styles != null)
                    {
                        Styles.clear();
                        fireChangeEvent();
                    }
                }

                // Fires an event whenever a set exists, even when the given assignment was not in
                // it.
                [LineNumberTable(new byte[] { 158, 246, 66, 140, 110, 137 })]
                public virtual void removeStyles(IfcPresentationStyleAssignment ipsa)
                {
                    if ((object)Styles != null)
                    {
                        Styles.remove((object)ipsa);
                        fireChangeEvent();
                    }
                }

                // Like removeStyles, it notifies listeners whenever a set exists, whether or not
                // anything was removed.
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment;>;)V")]
                [LineNumberTable(new byte[] { 158, 243, 162, 140, 110, 137 })]
                public virtual void removeAllStyles(Collection c)
                {
                    if ((object)Styles != null)
                    {
                        Styles.removeAll(c);
                        fireChangeEvent();
                    }
                }

                // Returns a new SET built from the inverse set, or null if no layer assignment has
                // been registered through a(string, object).
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
                [LineNumberTable(new byte[] { 158, 219, 66, 108, 116 })]
                public virtual SET getLayerAssignments_Inverse()
                {
                    if ((object)LayerAssignments_Inverse != null)
                    {
                        SET.ami();
                        return new SET((Collection)LayerAssignments_Inverse);
                    }
                    return null;
                }

                // Follows the same pattern for the "StyledByItem" inverse: a new SET built from
                // the stored one, or null when it is unset.
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
                [LineNumberTable(new byte[] { 158, 216, 66, 108, 116 })]
                public virtual SET getStyledByItem_Inverse()
                {
                    if ((object)StyledByItem_Inverse != null)
                    {
                        SET.ami();
                        return new SET((Collection)StyledByItem_Inverse);
                    }
                    return null;
                }

                // Reports only AnnotatedCurve as a demanded attribute, passing whether it is set.
                // Item, Styles and Name are not checked here.
                [LineNumberTable(new byte[] { 158, 214, 66, 135, 127, 4 })]
                internal sealed override AttributeCheckReport e()
                {
                    AttributeCheckReport report;
                    (report = new AttributeCheckReport()).addDemandedAttribute("AnnotatedCurve", java.lang.Boolean.valueOf(AnnotatedCurve != null));
                    return report;
                }

                // These explicit implementations forward the base-typed getters of each inherited
                // interface to the public Ifc2x3-typed getters, so every interface view returns
                // the same fields.
                IfcRepresentationItem IfcAnnotationOccurrence.getItem() => getItem();

                IfcLabel IfcAnnotationOccurrence.getName() => getName();

                IfcRepresentationItem IfcStyledItem.getItem() => getItem();

                IfcLabel IfcStyledItem.getName() => getName();

                IfcRepresentationItem IfcAnnotationSymbolOccurrence.getItem() => getItem();

                IfcLabel IfcAnnotationSymbolOccurrence.getName() => getName();

                IfcAnnotationCurveOccurrence IfcTerminatorSymbol.getAnnotatedCurve() => getAnnotatedCurve();

                IfcRepresentationItem IfcTerminatorSymbol.getItem() => getItem();

                IfcLabel IfcTerminatorSymbol.getName() => getName();
            }
        }
    }
}
