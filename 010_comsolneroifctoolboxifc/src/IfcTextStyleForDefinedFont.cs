/*
 * Declares a text style that holds a foreground colour and a background colour, with one
 * implementation for the Ifc2x3 schema and one for Ifc4. The two implementations differ only in
 * the colour type they store and the interfaces they extend. Values come in through the typed
 * setters, the two-colour constructor, setParameters or the list-taking a(ArrayList), and only the
 * setter path notifies registered ObjectChangeListeners. Each instance writes itself as a STEP
 * record using the number set through a(int), and getStepParameter returns the same number as "#n"
 * text. Clone copies the colours, while the copy constructor shares them.
 */
namespace com.solnero.ifctoolbox.ifc
{
    /// <summary>
    /// Base contract shared by both schema variants. Here the getters return the general IfcColour,
    /// and each nested interface narrows those return types to its own schema's colour. The
    /// setters' parameter stays the general type.
    /// </summary>
    [global::IKVM.Attributes.SourceFile("SourceFile")]
    [global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
    public interface IfcTextStyleForDefinedFont : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject
    {
        global::com.solnero.ifctoolbox.ifc.IfcColour getBackgroundColour();
        // Setters accept any IfcColour at this level. The Instance classes cast the argument to
        // their own schema's colour type, so a colour from the other schema fails that cast.
        void setBackgroundColour(global::com.solnero.ifctoolbox.ifc.IfcColour ic);
        global::com.solnero.ifctoolbox.ifc.IfcColour getColour();
        void setColour(global::com.solnero.ifctoolbox.ifc.IfcColour ic);

        // The Ifc2x3 variant is also an IfcCharacterStyleSelect of that schema, so an instance can
        // be passed wherever that select interface is expected.
        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcCharacterStyleSelect$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcTextStyleForDefinedFont" })]
        public interface Ifc2x3 : global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcCharacterStyleSelect.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcCharacterStyleSelect, global::com.solnero.ifctoolbox.ifc.IfcTextStyleForDefinedFont, global::com.solnero.step.core.RootInterface
        {
            // Return types narrow to IfcColour.Ifc2x3, but the setters below still take the
            // general type. That is why Instance casts on every assignment through a setter.
            global::com.solnero.ifctoolbox.ifc.IfcColour.Ifc2x3 getBackgroundColour();
            void setBackgroundColour(global::com.solnero.ifctoolbox.ifc.IfcColour ic);
            global::com.solnero.ifctoolbox.ifc.IfcColour.Ifc2x3 getColour();
            void setColour(global::com.solnero.ifctoolbox.ifc.IfcColour ic);

            // Concrete Ifc2x3 entity. Its state is the two colour fields, the step number, the
            // optional listener set and the referenced-object list. Of these, clone carries over
            // only the colours.
            [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcTextStyleForDefinedFont$Ifc2x3" })]
            public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcTextStyleForDefinedFont.Ifc2x3
            {
                // Set through b(ArrayList) and returned unchanged by d(). The reference is stored
                // as given, so the caller and this object share one list. a() resets it to null.
                [global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private global::java.util.ArrayList referencedObjects;
                // Created on the first addObjectChangeListener call and set back to null once it
                // becomes empty. A null set therefore means no listeners, which is the case
                // fireChangeEvent checks for.
                [global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private global::java.util.HashSet changeListeners;
                // The number written after "#" in getStepLine, getStepParameter and toString. It
                // stays 0 until a(int) sets it, so an unnumbered instance prints as #0.
                private int stepLineNumber;
                // Protected internal, so derived classes and code in the same assembly can assign
                // it directly, bypassing the setter's cast and change event.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcColour.Ifc2x3 Colour;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcColour.Ifc2x3 BackgroundColour;

                // Leaves every field at its default: both colours null, step number 0, no listener
                // set and no referenced-object list.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 117, 130, 137 })]
                public Instance()
                    : base()
                {
                }

                // Calls ifcModelObjectChange on each registered listener, passing this object. The
                // order follows HashSet iteration, not the order of registration. When no set
                // exists the method returns without doing anything.
                protected internal virtual void fireChangeEvent()
                {
                    if (changeListeners != null)
                    {
                        global::java.util.Iterator iterator = changeListeners.iterator();
                        while (iterator.hasNext())
                        {
                            global::com.solnero.step.core.ObjectChangeListener item;
                            item = (global::com.solnero.step.core.ObjectChangeListener)iterator.next();
                            item.ifcModelObjectChange((global::com.solnero.step.core.ClassInterface)this);
                        }
                    }
                }

                // Returns the stored reference itself, or null when no background colour was given
                // or after a() cleared it.
                [global::IKVM.Attributes.LineNumberTable(369)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcColour.Ifc2x3 getBackgroundColour()
                {
                    return BackgroundColour;
                }

                [global::IKVM.Attributes.LineNumberTable(346)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcColour.Ifc2x3 getColour()
                {
                    return Colour;
                }

                [global::IKVM.Attributes.LineNumberTable(236)]
                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                // Casts before storing, so the argument must be null or an IfcColour.Ifc2x3, and
                // null clears the value. The event fires after the field changes, so a listener
                // that reads this object sees the new background colour.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 47, 66, 109, 105 })]
                public virtual void setBackgroundColour(global::com.solnero.ifctoolbox.ifc.IfcColour ic)
                {
                    BackgroundColour = (global::com.solnero.ifctoolbox.ifc.IfcColour.Ifc2x3)ic;
                    fireChangeEvent();
                }

                // Same order as setBackgroundColour (cast, store, then notify) for the colour that
                // e() treats as demanded.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 53, 98, 109, 105 })]
                public virtual void setColour(global::com.solnero.ifctoolbox.ifc.IfcColour ic)
                {
                    Colour = (global::com.solnero.ifctoolbox.ifc.IfcColour.Ifc2x3)ic;
                    fireChangeEvent();
                }

                // Routes both values through the setters so the schema casts apply.
                // fireChangeEvent runs twice but does nothing, because no listener can be
                // registered while the constructor is still running.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 114, 98, 137, 104, 106 })]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcColour ic1, global::com.solnero.ifctoolbox.ifc.IfcColour ic2)
                {
                    setColour(ic1);
                    setBackgroundColour(ic2);
                }

                // Copies the two colour references from another Ifc2x3 entity without cloning
                // them, so both objects share the same colour instances. Step number, listeners
                // and referenced objects start fresh, and no event fires. This differs from clone,
                // which copies the colours themselves.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 111, 130, 137, 109, 141 })]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcTextStyleForDefinedFont.Ifc2x3 itsfdfi)
                {
                    Colour = itsfdfi.getColour();
                    BackgroundColour = itsfdfi.getBackgroundColour();
                }

                // Assigns both colours directly, with no cast and no change event. The parameter
                // types already restrict them to Ifc2x3 colours.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 107, 66, 104, 136 })]
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcColour.Ifc2x3 ici1, global::com.solnero.ifctoolbox.ifc.IfcColour.Ifc2x3 ici2)
                {
                    Colour = ici1;
                    BackgroundColour = ici2;
                }

                // Fills the attributes by position: element 0 becomes Colour and element 1 becomes
                // BackgroundColour, matching the order of b() and c(). The list needs at least two
                // entries, each null or an Ifc2x3 colour, or get or the cast throws. Extra entries
                // are ignored, and listeners are not notified.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 105, 130, 115, 147 })]
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void a(global::java.util.ArrayList al)
                {
                    Colour = (global::com.solnero.ifctoolbox.ifc.IfcColour.Ifc2x3)al.get(0);
                    BackgroundColour = (global::com.solnero.ifctoolbox.ifc.IfcColour.Ifc2x3)al.get(1);
                }

                // Drops the listeners, the referenced-object list and both colours, but
                // stepLineNumber keeps its value. Afterwards getStepLine prints the old number
                // with $ in both attribute slots, for example #12=
                // IFCTEXTSTYLEFORDEFINEDFONT($,$);.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 102, 66, 104, 104, 104, 104 })]
                internal sealed override void a()
                {
                    changeListeners = null;
                    referencedObjects = null;
                    Colour = null;
                    BackgroundColour = null;
                }

                // Rejects every name. It builds "Unknown inverse attribute: " plus the name, with
                // the text "null" when str is null, and throws a RuntimeException, so nothing is
                // ever stored.
                [global::IKVM.Attributes.LineNumberTable(171)]
                internal sealed override void a(string str, object obj)
                {
                    string message = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf((object)str));
                    throw new global::java.lang.RuntimeException(message);
                }

                // The read side behaves the same way: any name, null included, ends in a
                // RuntimeException instead of a returned value.
                [global::IKVM.Attributes.LineNumberTable(179)]
                internal sealed override object a(string str)
                {
                    string message = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf((object)str));
                    throw new global::java.lang.RuntimeException(message);
                }

                // Returns false for every name, consistent with the two methods above, which
                // accept none.
                [global::IKVM.Attributes.LineNumberTable(187)]
                internal sealed override bool b(string str)
                {
                    return false;
                }

                // Type names of the attributes in positional order, Colour then BackgroundColour.
                // Both are IfcColour, and a new array is built on each call.
                [global::IKVM.Attributes.LineNumberTable(199)]
                internal sealed override string[] b()
                {
                    return new string[]
                    {
                    "IfcColour",
                    "IfcColour"
                    };
                }

                // Runtime classes for the same two positions, both IfcColour.Ifc2x3. This array,
                // b() and a(ArrayList) must keep the same attribute order, or positional filling
                // would put values in the wrong fields.
                [global::IKVM.Attributes.LineNumberTable(207)]
                [global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
                internal sealed override global::java.lang.Class[] c()
                {
                    return new global::java.lang.Class[]
                    {
                        (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcColour.Ifc2x3>.Value,
                        (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcColour.Ifc2x3>.Value
                    };
                }

                // Builds the STEP record: "#", the step number, "= ", the entity keyword and "(".
                // Each attribute then follows as its colour's getStepParameter(true) text, or "$"
                // when null. A comma comes after the first attribute in either branch, never after
                // the second, and the record ends with ");". For example, number 12 with both
                // colours null gives #12= IFCTEXTSTYLEFORDEFINEDFONT($,$);.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 89, 162, 127, 12, 141, 108, 159, 19, 141, 108, 159, 9, 109, 109 })]
                public override string getStepLine()
                {
                    string text = global::java.lang.String.instancehelper_concat(new global::java.lang.StringBuilder().append("#").append(stepLineNumber).append("= ")
                        .toString(), "IFCTEXTSTYLEFORDEFINEDFONT(");
                    // e() reports a null Colour as a missing demanded attribute, yet this method
                    // still writes $ for it rather than failing.
                    if (Colour != null)
                    {
                        var stepParameter = ((global::com.solnero.step.core.RootInterface)Colour).getStepParameter(true);
                        text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf((object)stepParameter)).append(",").toString());
                    }
                    else
                    {
                        text = global::java.lang.String.instancehelper_concat(text, "$,");
                    }

                    if (BackgroundColour != null)
                    {
                        var stepParameter2 = ((global::com.solnero.step.core.RootInterface)BackgroundColour).getStepParameter(true);
                        text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf((object)stepParameter2)).toString());
                    }
                    else
                    {
                        text = global::java.lang.String.instancehelper_concat(text, "$");
                    }

                    var result = global::java.lang.String.instancehelper_concat(text, ");");
                    return result;
                }

                // Stores the number used by getStepLine, getStepParameter and toString. Any int is
                // accepted, including zero and negatives, and is written exactly as given.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 81, 66, 104 })]
                internal sealed override void a(int i)
                {
                    stepLineNumber = i;
                }

                // Ignores its boolean argument and returns "#" followed by the step number, for
                // example "#12". getStepLine asks each colour for its own text through this same
                // RootInterface method.
                [global::IKVM.Attributes.LineNumberTable(252)]
                public override string getStepParameter(bool b)
                {
                    return new global::java.lang.StringBuilder().append("#").append(stepLineNumber)
                        .toString();
                }

                // Returns the stored list itself, or null before b(ArrayList) has run or after
                // a().
                [global::IKVM.Attributes.LineNumberTable(260)]
                [global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override global::java.util.ArrayList d()
                {
                    return referencedObjects;
                }

                // Keeps the caller's list reference without copying it, so later changes to that
                // list show through d().
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 75, 66, 104 })]
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void b(global::java.util.ArrayList al)
                {
                    referencedObjects = al;
                }

                // On first use, creates the set with capacity 1 and load factor 1. Adding a
                // listener that is already present leaves the set unchanged, so each listener is
                // called at most once per change.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 73, 98, 108, 114, 112 })]
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (changeListeners == null)
                    {
                        changeListeners = new global::java.util.HashSet(1, 1f);
                    }

                    changeListeners.add(ocl);
                }

                // Removing from a missing set, or removing an absent listener, does nothing. When
                // the last listener goes the set is released, returning to the null state that
                // fireChangeEvent checks.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 71, 162, 140, 110, 113, 136 })]
                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (changeListeners != null)
                    {
                        changeListeners.remove(ocl);
                        if (changeListeners.isEmpty())
                        {
                            changeListeners = null;
                        }
                    }
                }

                // Discards the whole set at once, giving the same end state as removing each
                // listener in turn.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 67, 66, 104 })]
                public override void removeAllObjectChangeListeners()
                {
                    changeListeners = null;
                }

                // Builds a fresh instance and clones each non-null colour through
                // CloneableObject.clone, so the copy owns separate colour objects. Step number,
                // listeners and referenced objects are not carried over, and the copy starts at
                // #0. The setters fire on the new object, which has no listeners yet.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 63, 98, 103, 108, 119, 108, 119 })]
                public override object clone()
                {
                    var service = new global::com.solnero.ifctoolbox.ifc.IfcTextStyleForDefinedFont.Ifc2x3.Instance();
                    if (Colour != null)
                    {
                        service.setColour((global::com.solnero.ifctoolbox.ifc.IfcColour)((global::com.solnero.step.core.CloneableObject)Colour).clone());
                    }

                    if (BackgroundColour != null)
                    {
                        service.setBackgroundColour((global::com.solnero.ifctoolbox.ifc.IfcColour)((global::com.solnero.step.core.CloneableObject)BackgroundColour).clone());
                    }

                    return service;
                }

                // Short label such as IfcTextStyleForDefinedFont(#12). It reads the number through
                // getStepLineNumber rather than the field, so an override of that getter changes
                // the label too.
                [global::IKVM.Attributes.LineNumberTable(327)]
                public override string toString()
                {
                    return new global::java.lang.StringBuilder().append("IfcTextStyleForDefinedFont(#").append(getStepLineNumber()).append(")")
                        .toString();
                }

                [global::IKVM.Attributes.LineNumberTable(335)]
                public override string getClassName()
                {
                    return "IfcTextStyleForDefinedFont";
                }

                // Checks only Colour, recording it as a demanded attribute that is present when
                // non-null. BackgroundColour is never listed, so a null background passes this
                // report.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 46, 162, 135, 159, 4 })]
                internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
                {
                    var attributeCheckReport = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport();
                    attributeCheckReport.addDemandedAttribute("Colour", global::java.lang.Boolean.valueOf((Colour == null) ? false : true));
                    return attributeCheckReport;
                }

                // Explicit implementation of the base interface's getter that forwards to the
                // typed public method, so callers holding the base type get the same object.
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTable((ushort)1)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
                global::com.solnero.ifctoolbox.ifc.IfcColour IfcTextStyleForDefinedFont.getBackgroundColour()
                {
                    return getBackgroundColour();
                }

                // Same forwarding for Colour: the base interface's IfcColour getter returns
                // whatever the Ifc2x3 getter holds.
                [global::IKVM.Attributes.LineNumberTable((ushort)1)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                global::com.solnero.ifctoolbox.ifc.IfcColour IfcTextStyleForDefinedFont.getColour()
                {
                    return getColour();
                }
            }
        }

        // Ifc4 variant. Unlike Ifc2x3, it extends IfcPresentationItem.Ifc4 instead of the
        // character style select, and its getters return IfcColour.Ifc4.
        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcPresentationItem$Ifc4", "com.solnero.ifctoolbox.ifc.IfcTextStyleForDefinedFont" })]
        public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.IfcPresentationItem.Ifc4, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.IfcPresentationItem, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcTextStyleForDefinedFont
        {
            global::com.solnero.ifctoolbox.ifc.IfcColour.Ifc4 getBackgroundColour();
            // As in the Ifc2x3 interface, the setter takes the general colour type and leaves the
            // schema cast to Instance.
            void setBackgroundColour(global::com.solnero.ifctoolbox.ifc.IfcColour ic);
            global::com.solnero.ifctoolbox.ifc.IfcColour.Ifc4 getColour();
            void setColour(global::com.solnero.ifctoolbox.ifc.IfcColour ic);

            // Concrete Ifc4 entity that mirrors the Ifc2x3 class, with every cast and class
            // literal switched to IfcColour.Ifc4. Colours from the two schemas therefore cannot be
            // mixed in one object.
            [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcTextStyleForDefinedFont$Ifc4" })]
            public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcTextStyleForDefinedFont.Ifc4
            {
                // Same sharing rule as in the Ifc2x3 class: the list is stored and returned by
                // reference, and a() clears it.
                [global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private global::java.util.ArrayList referencedObjects;
                // Null until the first listener is added, and set back to null when the last one
                // is removed.
                [global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private global::java.util.HashSet changeListeners;
                // Defaults to 0 until a(int) sets it. Every "#n" text this class writes uses this
                // value.
                private int stepLineNumber;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcColour.Ifc4 Colour;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcColour.Ifc4 BackgroundColour;

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 30, 130, 137 })]
                public Instance()
                    : base()
                {
                }

                // Notifies each listener in the set with this object, in HashSet order. It returns
                // at once when the set is null.
                protected internal virtual void fireChangeEvent()
                {
                    if (changeListeners != null)
                    {
                        global::java.util.Iterator iterator = changeListeners.iterator();
                        while (iterator.hasNext())
                        {
                            global::com.solnero.step.core.ObjectChangeListener item;
                            item = (global::com.solnero.step.core.ObjectChangeListener)iterator.next();
                            item.ifcModelObjectChange((global::com.solnero.step.core.ClassInterface)this);
                        }
                    }
                }

                // Returns the stored reference, not a copy, and null when unset.
                [global::IKVM.Attributes.LineNumberTable(717)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcColour.Ifc4 getBackgroundColour()
                {
                    return BackgroundColour;
                }

                [global::IKVM.Attributes.LineNumberTable(694)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcColour.Ifc4 getColour()
                {
                    return Colour;
                }

                [global::IKVM.Attributes.LineNumberTable(584)]
                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                // The argument must be null or an IfcColour.Ifc4, because the cast fails for any
                // other colour, including an Ifc2x3 one. The field is updated before listeners are
                // told.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 216, 66, 109, 105 })]
                public virtual void setBackgroundColour(global::com.solnero.ifctoolbox.ifc.IfcColour ic)
                {
                    BackgroundColour = (global::com.solnero.ifctoolbox.ifc.IfcColour.Ifc4)ic;
                    fireChangeEvent();
                }

                // Cast, store, then notify, so listeners observe the new Colour.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 222, 98, 109, 105 })]
                public virtual void setColour(global::com.solnero.ifctoolbox.ifc.IfcColour ic)
                {
                    Colour = (global::com.solnero.ifctoolbox.ifc.IfcColour.Ifc4)ic;
                    fireChangeEvent();
                }

                // Both values go through the setters, so the Ifc4 casts apply. The change events
                // find no listeners this early.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 27, 98, 137, 104, 106 })]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcColour ic1, global::com.solnero.ifctoolbox.ifc.IfcColour ic2)
                {
                    setColour(ic1);
                    setBackgroundColour(ic2);
                }

                // Shares the source's colour objects instead of copying them. Any later change
                // made to one of those colour objects is visible from both entities.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 24, 130, 137, 109, 141 })]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcTextStyleForDefinedFont.Ifc4 itsfdfi)
                {
                    Colour = itsfdfi.getColour();
                    BackgroundColour = itsfdfi.getBackgroundColour();
                }

                // Direct assignment with no event. The Ifc4 parameter types make a cast
                // unnecessary.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 20, 66, 104, 136 })]
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcColour.Ifc4 ici1, global::com.solnero.ifctoolbox.ifc.IfcColour.Ifc4 ici2)
                {
                    Colour = ici1;
                    BackgroundColour = ici2;
                }

                // Position 0 fills Colour and position 1 fills BackgroundColour. A list shorter
                // than two, or an entry that is not an Ifc4 colour, makes get or the cast throw,
                // and no listener is called.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 18, 130, 115, 147 })]
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void a(global::java.util.ArrayList al)
                {
                    Colour = (global::com.solnero.ifctoolbox.ifc.IfcColour.Ifc4)al.get(0);
                    BackgroundColour = (global::com.solnero.ifctoolbox.ifc.IfcColour.Ifc4)al.get(1);
                }

                // Clears listeners, the referenced-object list and both colours, while the step
                // number survives. A later getStepLine therefore writes $ for both attributes
                // under the old number.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 15, 66, 104, 104, 104, 104 })]
                internal sealed override void a()
                {
                    changeListeners = null;
                    referencedObjects = null;
                    Colour = null;
                    BackgroundColour = null;
                }

                // Every name produces "Unknown inverse attribute: " followed by the name, and then
                // a RuntimeException.
                [global::IKVM.Attributes.LineNumberTable(519)]
                internal sealed override void a(string str, object obj)
                {
                    string message = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf((object)str));
                    throw new global::java.lang.RuntimeException(message);
                }

                // Lookup by name always throws the same kind of exception and never returns.
                [global::IKVM.Attributes.LineNumberTable(527)]
                internal sealed override object a(string str)
                {
                    string message = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf((object)str));
                    throw new global::java.lang.RuntimeException(message);
                }

                // No name is recognised, matching the two methods above.
                [global::IKVM.Attributes.LineNumberTable(535)]
                internal sealed override bool b(string str)
                {
                    return false;
                }

                // Attribute type names in the same positional order as a(ArrayList): Colour first,
                // BackgroundColour second.
                [global::IKVM.Attributes.LineNumberTable(547)]
                internal sealed override string[] b()
                {
                    return new string[] {
                    "IfcColour",
                    "IfcColour"
                    };
                }

                // Class literals for those positions, both IfcColour.Ifc4. Keep this array in step
                // with b() and a(ArrayList).
                [global::IKVM.Attributes.LineNumberTable(555)]
                [global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
                internal sealed override global::java.lang.Class[] c()
                {
                    return new global::java.lang.Class[]
                    {
                        (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcColour.Ifc4>.Value,
                        (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcColour.Ifc4>.Value
                    };
                }

                // Same record layout as the Ifc2x3 version. For example, number 7 with a Colour
                // whose parameter text is P and no background gives #7=
                // IFCTEXTSTYLEFORDEFINEDFONT(P,$);. The comma separates the slots whether or not
                // the first one is $.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 2, 162, 127, 12, 141, 108, 159, 19, 141, 108, 159, 9, 109, 109 })]
                public override string getStepLine()
                {
                    string text = global::java.lang.String.instancehelper_concat(new global::java.lang.StringBuilder().append("#").append(stepLineNumber).append("= ")
                        .toString(), "IFCTEXTSTYLEFORDEFINEDFONT(");
                    if (Colour != null)
                    {
                        var stepParameter = ((global::com.solnero.step.core.RootInterface)Colour).getStepParameter(true);
                        text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf((object)stepParameter)).append(",").toString());
                    }
                    else
                    {
                        text = global::java.lang.String.instancehelper_concat(text, "$,");
                    }

                    if (BackgroundColour != null)
                    {
                        var stepParameter2 = ((global::com.solnero.step.core.RootInterface)BackgroundColour).getStepParameter(true);
                        text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf((object)stepParameter2)).toString());
                    }
                    else
                    {
                        text = global::java.lang.String.instancehelper_concat(text, "$");
                    }

                    var result = global::java.lang.String.instancehelper_concat(text, ");");
                    return result;
                }

                // Any int is stored and written verbatim. Nothing checks that numbers are unique
                // across entities.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 250, 66, 104 })]
                internal sealed override void a(int i)
                {
                    stepLineNumber = i;
                }

                // The boolean is unused, and the result is "#" plus the step number, "#0" if
                // a(int) never ran.
                [global::IKVM.Attributes.LineNumberTable(600)]
                public override string getStepParameter(bool b)
                {
                    return new global::java.lang.StringBuilder().append("#").append(stepLineNumber)
                        .toString();
                }

                // Hands back the stored list reference, or null before b(ArrayList) or after a().
                [global::IKVM.Attributes.LineNumberTable(608)]
                [global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override global::java.util.ArrayList d()
                {
                    return referencedObjects;
                }

                // Stores the given list without copying it.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 244, 66, 104 })]
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void b(global::java.util.ArrayList al)
                {
                    referencedObjects = al;
                }

                // The set starts at capacity 1 with load factor 1. A duplicate listener is ignored
                // because the set already holds it.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 242, 98, 108, 114, 112 })]
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (changeListeners == null)
                    {
                        changeListeners = new global::java.util.HashSet(1, 1f);
                    }

                    changeListeners.add(ocl);
                }

                // Does nothing when the set is missing or the listener is absent. When the set
                // empties it is dropped, so fireChangeEvent again finds null.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 240, 162, 140, 110, 113, 136 })]
                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (changeListeners != null)
                    {
                        changeListeners.remove(ocl);
                        if (changeListeners.isEmpty())
                        {
                            changeListeners = null;
                        }
                    }
                }

                // Sets the listener set to null in one step. Later changes notify no one until a
                // listener is added again.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 236, 66, 104 })]
                public override void removeAllObjectChangeListeners()
                {
                    changeListeners = null;
                }

                // Each non-null colour is cloned through CloneableObject.clone and cast back to
                // IfcColour, then stored through the setters, whose Ifc4 cast accepts it when the
                // clone is an Ifc4 colour. The step number, listeners and referenced objects are
                // left at their defaults.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 232, 98, 103, 108, 119, 108, 119 })]
                public override object clone()
                {
                    var service = new global::com.solnero.ifctoolbox.ifc.IfcTextStyleForDefinedFont.Ifc4.Instance();
                    if (Colour != null)
                    {
                        service.setColour((global::com.solnero.ifctoolbox.ifc.IfcColour)((global::com.solnero.step.core.CloneableObject)Colour).clone());
                    }

                    if (BackgroundColour != null)
                    {
                        service.setBackgroundColour((global::com.solnero.ifctoolbox.ifc.IfcColour)((global::com.solnero.step.core.CloneableObject)BackgroundColour).clone());
                    }

                    return service;
                }

                // Produces text such as IfcTextStyleForDefinedFont(#7), with the number taken
                // through getStepLineNumber.
                [global::IKVM.Attributes.LineNumberTable(675)]
                public override string toString()
                {
                    return new global::java.lang.StringBuilder().append("IfcTextStyleForDefinedFont(#").append(getStepLineNumber()).append(")")
                        .toString();
                }

                [global::IKVM.Attributes.LineNumberTable(683)]
                public override string getClassName()
                {
                    return "IfcTextStyleForDefinedFont";
                }

                // Only Colour is reported, as present when non-null. BackgroundColour is optional
                // as far as this check goes.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 215, 162, 135, 159, 4 })]
                internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
                {
                    var attributeCheckReport = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport();
                    attributeCheckReport.addDemandedAttribute("Colour", global::java.lang.Boolean.valueOf((Colour == null) ? false : true));
                    return attributeCheckReport;
                }

                // Forwards the base interface's IfcColour getter to the Ifc4-typed public method,
                // so both views return the same object.
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTable((ushort)1)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
                global::com.solnero.ifctoolbox.ifc.IfcColour IfcTextStyleForDefinedFont.getBackgroundColour()
                {
                    return getBackgroundColour();
                }

                // Same forwarding for Colour, so code that sees only the base interface still
                // reaches the Ifc4 field.
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTable((ushort)1)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
                global::com.solnero.ifctoolbox.ifc.IfcColour IfcTextStyleForDefinedFont.getColour()
                {
                    return getColour();
                }
            }
        }
    }
}
