/*
 * Models the IFC projection-curve entity as a set of interfaces and one concrete Ifc2x3 class that
 * holds three attributes (Item, Styles, Name) and two inverse sets filled in from other objects.
 * Public setters and style mutators write a field and then notify registered change listeners. The
 * internal a/b overloads assign the attributes by position, set and read the inverse sets by name,
 * and set the STEP line number, and they fire no events. Setting Item keeps the referenced item's
 * StyledByItem set in step by adding this object to it. getStepLine writes the three attributes in
 * fixed order, and clone deep-copies them through the public setters.
 */
namespace com.solnero.ifctoolbox.ifc
{
    /// <summary>
    /// Public contract for a projection curve: accessors for the item, label and style set, getters
    /// for two inverse sets, and style mutators that take single assignments or whole collections.
    /// </summary>
    [global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
    [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
    public interface IfcProjectionCurve : global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface
    {
        // In the concrete class this returns a new SET built from the stored styles, or null when
        // none are held.
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment;>;")]
        global::com.solnero.step.core.SET getStyles();

        global::com.solnero.ifctoolbox.ifc.IfcLabel getName();

        global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem getItem();

        void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

        [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment;>;)V")]
        void setStyles(global::com.solnero.step.core.SET @set);

        void setItem(global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem iri);

        // The inverse getters have no matching setters on this contract; in the concrete class
        // their sets are stored by name through a(string, object).
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
        global::com.solnero.step.core.SET getStyledByItem_Inverse();

        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment;>;")]
        global::com.solnero.step.core.SET getLayerAssignments_Inverse();

        // In the concrete class the remove and clear mutators do nothing when no style set exists,
        // while addStyles and addAllStyles create one.
        void removeStyles(global::com.solnero.ifctoolbox.ifc.IfcPresentationStyleAssignment ipsa);

        [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment;>;)V")]
        void removeAllStyles(global::java.util.Collection c);

        void clearStyles();

        [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment;>;)V")]
        void addAllStyles(global::java.util.Collection c);

        void addStyles(global::com.solnero.ifctoolbox.ifc.IfcPresentationStyleAssignment ipsa);
        // Ifc2x3 variant of the projection curve, joining that schema's styled-item,
        // annotation-occurrence, layered-item, draughting-callout and representation-item
        // contracts.
        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcAnnotationCurveOccurrence$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcProjectionCurve" })]
        public interface Ifc2x3 : global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcAnnotationCurveOccurrence.Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcAnnotationCurveOccurrence, global::com.solnero.ifctoolbox.ifc.IfcDraughtingCalloutElement, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcStyledItem, global::com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcStyledItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcAnnotationOccurrence, global::com.solnero.ifctoolbox.ifc.IfcAnnotationOccurrence.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDraughtingCalloutElement.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcProjectionCurve
        {
            // Concrete Ifc2x3 entity. Item, Styles and Name are the stored attributes in that
            // positional order, and the two _Inverse fields are filled from outside through
            // a(string, object) and only read back here.
            [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcProjectionCurve$Ifc2x3" })]
            public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.IfcStyledItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcAnnotationOccurrence, global::com.solnero.ifctoolbox.ifc.IfcAnnotationOccurrence.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcAnnotationCurveOccurrence, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcProjectionCurve.Ifc2x3, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcStyledItem, global::com.solnero.ifctoolbox.ifc.IfcAnnotationCurveOccurrence.Ifc2x3, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcDraughtingCalloutElement, global::com.solnero.ifctoolbox.ifc.IfcProjectionCurve, global::com.solnero.ifctoolbox.ifc.IfcDraughtingCalloutElement.Ifc2x3
            {
                // Returns the list last stored by b(ArrayList), or null before that call or after
                // a() clears it.
                [global::IKVM.Attributes.LineNumberTable(338)]
                [global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override global::java.util.ArrayList d()
                {
                    return parameterList;
                }

                // Adds this object to Item's StyledByItem set so the item can find the styled
                // items that point at it. It does nothing when Item is null or when Item's
                // b("StyledByItem") is false. If the slot exists but holds null, a new empty SET
                // is stored there first so the add has a target.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 79, 130, 140, 155, 155, 155, 191, 5 })]
                private void registerWithItem()
                {
                    if (Item != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)Item).b("StyledByItem"))
                    {
                        // The set is created lazily, the first time any styled item links to this
                        // Item.
                        if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)Item).a("StyledByItem") == null)
                            ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)Item).a("StyledByItem", new global::com.solnero.step.core.SET());
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)Item).a("StyledByItem")).add(this);
                    }
                }

                // Parameter list handed over through b(ArrayList) and returned unchanged by d();
                // no other member of this class reads it.
                [global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private global::java.util.ArrayList parameterList;

                // Change listeners. The set is created by the first addObjectChangeListener and
                // reset to null when the last listener is removed, so null and empty mean the same
                // here.
                [global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private global::java.util.HashSet listeners;

                // Number written after # in STEP output. It is set only through a(int), so it is 0
                // on a new instance and on a clone.
                private int stepLineNumber;

                // First STEP attribute, held as the Ifc2x3 variant; setItem casts its wider
                // argument, so an item of another kind fails the cast.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3 Item;

                // Second STEP attribute. Null is distinct from an empty set: null is written as $.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET Styles;

                // Third STEP attribute, the optional label, written as $ when null.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;

                // Inverse set stored and read under the name LayerAssignments through a(string,
                // object) and a(string).
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET LayerAssignments_Inverse;

                // Inverse set stored under the name StyledByItem. An object of this class whose
                // Item is this instance adds itself here through its registerWithItem.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET StyledByItem_Inverse;

                // Used by clone; every attribute stays null until a setter, setParameters or
                // a(ArrayList) assigns it, and no item link is made here.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 108, 162, 137 })]
                public Instance()
                {
                }

                // Calls each registered listener with this object after a public mutation, in
                // HashSet order, which is unspecified. The live set is being iterated, so a
                // listener should not add or remove listeners on this object during the callback.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 46, 130, 140, 126, 40, 172 })]
                protected internal virtual void fireChangeEvent()
                {
                    if (listeners != null)
                    {
                        global::java.util.Iterator iterator = listeners.iterator();
                        while (iterator.hasNext())
                        {
                            global::com.solnero.step.core.ObjectChangeListener listener = (global::com.solnero.step.core.ObjectChangeListener)iterator.next();
                            listener.ifcModelObjectChange(this);
                        }
                    }
                }

                // Returns the stored Ifc2x3 item as it is; the explicit interface members at the
                // end forward here.
                [global::IKVM.Attributes.LineNumberTable(458)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3 getItem()
                {
                    return Item;
                }

                [global::IKVM.Attributes.LineNumberTable(585)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName()
                {
                    return Name;
                }

                // Returns the value last given to a(int), or 0 if none was given.
                [global::IKVM.Attributes.LineNumberTable(314)]
                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                // Moves the reverse link. It removes this object from the old Item's StyledByItem
                // set when that slot exists and is non-null, stores the new item, adds this object
                // to the new item's set and then fires a change event. Null unlinks from the old
                // item and leaves Item null. Setting the same item again removes this object and
                // then adds it back, so the end state is unchanged.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 25, 98, 234, 163, 201, 135, 150, 150, 253, 156, 50, 109, 234, 167, 159, 135, 150, 150, 150, 253, 152, 90, 105 })]
                public virtual void setItem(global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem iri)
                {
                    // The removal must happen before the assignment, because afterwards Item no
                    // longer refers to the old item.
                    if (Item != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)Item).b("StyledByItem") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)Item).a("StyledByItem") != null)
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)Item).a("StyledByItem")).remove(this);
                    Item = (global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3)iri;
                    // registerWithItem reads the new Item, so it must run after the assignment.
                    registerWithItem();
                    fireChangeEvent();
                }

                // Casts to the Ifc2x3 label and fires a change event; null is accepted and clears
                // the label.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 249, 66, 109, 105 })]
                public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }

                // Null clears Styles. Otherwise the set and the Ifc2x3 style-assignment class are
                // passed to CollectionUtils.checkType, and the returned value, cast to SET,
                // becomes Styles. A change event fires in both cases.
                [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 18, 66, 103, 151, 104, 105 })]
                public virtual void setStyles(global::com.solnero.step.core.SET @set)
                {
                    if (@set != null)
                        Styles = (global::com.solnero.step.core.SET)global::com.solnero.step.core.CollectionUtils.checkType(@set, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPresentationStyleAssignment.Ifc2x3>.Value);
                    else
                        Styles = null;
                    fireChangeEvent();
                }

                // Builds through the public setters in attribute order, so the item link is made
                // and the casts and checkType apply. Change events fire, but in this class no
                // listeners exist yet, so none are notified.
                [global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 105, 162, 137, 104, 104, 106 })]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem iri, global::com.solnero.step.core.SET @set, global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    setItem(iri);
                    setStyles(@set);
                    setName(il);
                }

                // Copies the three attributes from another projection curve by direct assignment
                // and then links to the item. No setter runs, so no event fires and Styles skips
                // checkType. Inverse sets, listeners and the line number are not copied.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 101, 98, 137, 109, 109, 109, 105 })]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcProjectionCurve.Ifc2x3 ipci)
                {
                    Item = ((global::com.solnero.ifctoolbox.ifc.IfcStyledItem.Ifc2x3)ipci).getItem();
                    Styles = ((global::com.solnero.ifctoolbox.ifc.IfcAnnotationCurveOccurrence)ipci).getStyles();
                    Name = ((global::com.solnero.ifctoolbox.ifc.IfcStyledItem.Ifc2x3)ipci).getName();
                    registerWithItem();
                }

                // Assigns all three attributes directly and links this object into the new Item's
                // StyledByItem set. Unlike setItem, it does not remove this object from a previous
                // Item's set and fires no change event.
                [global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 97, 98, 104, 104, 104, 105 })]
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3 irii, global::com.solnero.step.core.SET @set, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili)
                {
                    Item = irii;
                    Styles = @set;
                    Name = ili;
                    registerWithItem();
                }

                // Positional form of setParameters: entry 0 is the item, entry 1 the style set and
                // entry 2 the label, the same order reported by b() and c(). The list needs at
                // least three entries, and each non-null entry must pass its cast. A null entry
                // casts fine, and for a null item registerWithItem does nothing.
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 94, 98, 115, 115, 115, 105 })]
                internal sealed override void a(global::java.util.ArrayList al)
                {
                    Item = (global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3)al.get(0);
                    Styles = (global::com.solnero.step.core.SET)al.get(1);
                    Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)al.get(2);
                    registerWithItem();
                }

                // Drops every reference held by this object, including the listeners and the
                // parameter list. stepLineNumber is left as it is.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 91, 66, 104, 104, 104, 104, 104, 104, 104 })]
                internal sealed override void a()
                {
                    listeners = null;
                    parameterList = null;
                    Item = null;
                    Styles = null;
                    Name = null;
                    LayerAssignments_Inverse = null;
                    StyledByItem_Inverse = null;
                }

                // Stores an inverse set by attribute name. Only LayerAssignments and StyledByItem
                // are accepted; any other name throws a RuntimeException that names it, and a
                // value that is not a SET fails the cast.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 88, 162, 113, 110, 113, 142 })]
                internal sealed override void a(string str, object obj)
                {
                    if (str.Equals("LayerAssignments"))
                        LayerAssignments_Inverse = (global::com.solnero.step.core.SET)obj;
                    else
                    {
                        if (str.Equals("StyledByItem"))
                        {
                            StyledByItem_Inverse = (global::com.solnero.step.core.SET)obj;
                            return;
                        }
                        string message = "Unknown inverse attribute: " + str;
                        throw new global::java.lang.RuntimeException(message);
                    }
                }

                // Reads an inverse set by name, with the same two names and the same exception for
                // others. The field itself is returned, not a copy, which is what lets
                // registerWithItem add to it in place.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 84, 66, 113, 104, 113, 104 })]
                internal sealed override object a(string str)
                {
                    if (str.Equals("LayerAssignments"))
                        return LayerAssignments_Inverse;
                    if (str.Equals("StyledByItem"))
                        return StyledByItem_Inverse;
                    string message = "Unknown inverse attribute: " + str;
                    throw new global::java.lang.RuntimeException(message);
                }

                // True only for the two inverse names handled above. registerWithItem checks it
                // before calling a(string), which would throw for any other name.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 81, 66, 113, 99, 113, 99 })]
                internal sealed override bool b(string str)
                {
                    if (str.Equals("LayerAssignments"))
                        return true;
                    return (str.Equals("StyledByItem"));
                }

                // Declared type names of the three attributes, in the same order as a(ArrayList)
                // and getStepLine.
                [global::IKVM.Attributes.LineNumberTable(272)]
                internal sealed override string[] b()
                {
                    return new string[] { "IfcRepresentationItem", "SET<IfcPresentationStyleAssignment>", "IfcLabel" };
                }

                // Class objects for the same three positions; the label entry names the Ifc2x3
                // label class, while the item entry names the wider item interface.
                [global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
                [global::IKVM.Attributes.LineNumberTable(280)]
                internal sealed override global::java.lang.Class[] c()
                {
                    return new global::java.lang.Class[] { global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.SET>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value };
                }

                // Builds the STEP record: #n= IFCPROJECTIONCURVE( followed by Item, Styles and
                // Name, each written by its getStepParameter(false) or as $ when null, separated
                // by commas and closed with );. Example: with line number 12, an item that renders
                // as #5 and no styles or name, the result is #12= IFCPROJECTIONCURVE(#5,$,$);.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 70, 66, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 10, 110, 110 })]
                public override string getStepLine()
                {
                    string line = "#" + stepLineNumber + "= IFCPROJECTIONCURVE(";
                    if (Item != null)
                        line += ((global::com.solnero.step.core.RootInterface)Item).getStepParameter(false) + ",";
                    else
                        line += "$,";
                    if (Styles != null)
                        line += ((global::com.solnero.step.core.RootInterface)Styles).getStepParameter(false) + ",";
                    else
                        line += "$,";
                    // The last attribute has no trailing comma, so the closing parenthesis follows
                    // it directly.
                    if (Name != null)
                        line += ((global::com.solnero.step.core.RootInterface)Name).getStepParameter(false);
                    else
                        line += "$";
                    return line + ");";
                }

                // Sets the number used by getStepLine, getStepParameter and toString; no event
                // fires.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 62, 130, 104 })]
                internal sealed override void a(int i)
                {
                    stepLineNumber = i;
                }

                // Other records refer to this entity as #n, and the flag is ignored. With line
                // number 12 this returns #12.
                [global::IKVM.Attributes.LineNumberTable(330)]
                public override string getStepParameter(bool b)
                {
                    return "#" + stepLineNumber;
                }

                // Keeps the given list for later retrieval through d(); it does not apply the list
                // to the attributes, which a(ArrayList) does.
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 56, 130, 104 })]
                internal sealed override void b(global::java.util.ArrayList al)
                {
                    parameterList = al;
                }

                // Creates the listener set on first use with capacity 1 and load factor 1. Adding
                // a listener that is already present leaves the set unchanged, so each listener is
                // called once per event.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 54, 162, 108, 114, 112 })]
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (listeners == null)
                        listeners = new global::java.util.HashSet(1, 1f);
                    listeners.add(ocl);
                }

                // Removes the listener if present and drops the set when it becomes empty, which
                // returns the object to the no-listener state.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 51, 98, 140, 110, 113, 136 })]
                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (listeners != null)
                    {
                        listeners.remove(ocl);
                        if (listeners.isEmpty())
                            listeners = null;
                    }
                }

                // Forgets every listener at once.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 48, 130, 104 })]
                public override void removeAllObjectChangeListeners()
                {
                    listeners = null;
                }

                // Deep copy through the public setters: Item and Name are cloned and Styles is
                // cloned as a SET, each only when non-null. Because setItem runs, the copy links
                // itself into the cloned item's StyledByItem set, not the original item's. The
                // copy has no listeners, inverse sets or parameter list, and its line number is 0
                // until a(int) assigns one.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 43, 66, 103, 108, 119, 108, 119, 108, 119 })]
                public override object clone()
                {
                    global::com.solnero.ifctoolbox.ifc.IfcProjectionCurve.Ifc2x3.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcProjectionCurve.Ifc2x3.Instance();
                    if (Item != null)
                        ((global::com.solnero.ifctoolbox.ifc.IfcAnnotationCurveOccurrence)copy).setItem((global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem)((global::com.solnero.step.core.CloneableObject)Item).clone());
                    if (Styles != null)
                        ((global::com.solnero.ifctoolbox.ifc.IfcAnnotationCurveOccurrence)copy).setStyles((global::com.solnero.step.core.SET)Styles.clone());
                    if (Name != null)
                        ((global::com.solnero.ifctoolbox.ifc.IfcAnnotationCurveOccurrence)copy).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)Name.clone());
                    return copy;
                }

                // Short label built from the STEP number, for example IfcProjectionCurve(#12).
                [global::IKVM.Attributes.LineNumberTable(408)]
                public override string toString()
                {
                    return "IfcProjectionCurve(#" + getStepLineNumber() + ")";
                }

                [global::IKVM.Attributes.LineNumberTable(416)]
                public override string getClassName()
                {
                    return "IfcProjectionCurve";
                }

                // Returns a new SET built from Styles rather than the field itself, or null when
                // no styles are set. To change the stored styles so that listeners are told, use
                // the style mutators below.
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment$Ifc2x3;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 22, 162, 108, 116 })]
                public virtual global::com.solnero.step.core.SET getStyles()
                {
                    if (Styles != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET(Styles);
                    }
                    return null;
                }

                // Creates an empty set on the first add and casts the argument to the Ifc2x3
                // variant, which fails for other kinds. It fires a change event even if the set
                // already held the element.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 15, 162, 108, 108, 115, 105 })]
                public virtual void addStyles(global::com.solnero.ifctoolbox.ifc.IfcPresentationStyleAssignment ipsa)
                {
                    if (Styles == null)
                        Styles = new global::com.solnero.step.core.SET();
                    Styles.add((global::com.solnero.ifctoolbox.ifc.IfcPresentationStyleAssignment.Ifc2x3)ipsa);
                    fireChangeEvent();
                }

                // Creates the set if needed and passes the collection and the Ifc2x3 style class
                // to CollectionUtils.checkType, ignoring its return value. It then adds every
                // element and fires one event for the whole batch.
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 11, 130, 108, 108, 109, 110, 105 })]
                public virtual void addAllStyles(global::java.util.Collection c)
                {
                    if (Styles == null)
                        Styles = new global::com.solnero.step.core.SET();
                    global::com.solnero.step.core.CollectionUtils.checkType(c, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPresentationStyleAssignment.Ifc2x3>.Value);
                    Styles.addAll(c);
                    fireChangeEvent();
                }

                // Empties the set but keeps it, so afterwards Styles is an empty SET rather than
                // null and is no longer written as $. With no set, nothing happens and no event
                // fires.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 7, 66, 140, 108, 137 })]
                public virtual void clearStyles()
                {
                    if (Styles != null)
                    {
                        Styles.clear();
                        fireChangeEvent();
                    }
                }

                // Fires a change event whenever a set exists, whether or not the element was in
                // it; with no set, nothing happens.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 4, 162, 140, 110, 137 })]
                public virtual void removeStyles(global::com.solnero.ifctoolbox.ifc.IfcPresentationStyleAssignment ipsa)
                {
                    if (Styles != null)
                    {
                        Styles.remove(ipsa);
                        fireChangeEvent();
                    }
                }

                // Removes every element of the collection that is in the set and fires one event
                // per call whenever a set exists.
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 0, 130, 140, 110, 137 })]
                public virtual void removeAllStyles(global::java.util.Collection c)
                {
                    if (Styles != null)
                    {
                        Styles.removeAll(c);
                        fireChangeEvent();
                    }
                }

                // Returns a new SET built from the LayerAssignments inverse, or null when nothing
                // has been stored under that name.
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 247, 162, 108, 116 })]
                public virtual global::com.solnero.step.core.SET getLayerAssignments_Inverse()
                {
                    if (LayerAssignments_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET(LayerAssignments_Inverse);
                    }
                    return null;
                }

                // Returns a new SET built from the StyledByItem inverse, or null when no styled
                // item has registered yet.
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 244, 162, 108, 116 })]
                public virtual global::com.solnero.step.core.SET getStyledByItem_Inverse()
                {
                    if (StyledByItem_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET(StyledByItem_Inverse);
                    }
                    return null;
                }

                // Returns a new AttributeCheckReport; this class adds nothing to it.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 242, 162, 103 })]
                internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
                {
                    return new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport();
                }

                // Explicit interface members: each inherited contract declares wider return types,
                // and each member forwards to the public getter that returns the Ifc2x3 field.
                global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem global::com.solnero.ifctoolbox.ifc.IfcAnnotationCurveOccurrence.getItem()
                {
                    return getItem();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcAnnotationCurveOccurrence.getName()
                {
                    return getName();
                }
                global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem global::com.solnero.ifctoolbox.ifc.IfcAnnotationOccurrence.getItem()
                {
                    return getItem();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcAnnotationOccurrence.getName()
                {
                    return getName();
                }
                global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem global::com.solnero.ifctoolbox.ifc.IfcStyledItem.getItem()
                {
                    return getItem();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcStyledItem.getName()
                {
                    return getName();
                }
                // The same forwarding for the entity's own contract.
                global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem global::com.solnero.ifctoolbox.ifc.IfcProjectionCurve.getItem()
                {
                    return getItem();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcProjectionCurve.getName()
                {
                    return getName();
                }
            }
        }
    }
}
