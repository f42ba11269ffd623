/*
 * Models an RGB colour with an optional name and three ratio channels, in two schema-specific
 * variants, Ifc2x3 and Ifc4. Each variant has its own nested Instance class that holds the values
 * in fields typed for that schema. Values reach an Instance through the typed setters, which cast
 * the argument and then notify registered change listeners; the copy constructor, setParameters
 * and the list-taking a method assign fields directly and notify no one. Each Instance writes
 * itself as one STEP data line headed by its assigned step line number, and other entities refer
 * to it as "#" plus that number. Cloning builds a fresh Instance from clones of the non-null
 * attributes, and a check report records whether each of the three channels is set.
 */
namespace com.solnero.ifctoolbox.ifc
{
    /// <summary>
    /// ENTITY IfcColourRgb
    ///  SUBTYPE OF (IfcColourSpecification);
    ///    Red : IfcNormalisedRatioMeasure;
    ///    Green : IfcNormalisedRatioMeasure;
    ///    Blue : IfcNormalisedRatioMeasure;
    /// </summary>
    [global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
    public interface IfcColourRgb : global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject
    {
        // These are schema-neutral accessors shared by both variants. The nested interfaces narrow
        // the channel getters to their own schema's measure type.
        global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure getBlue();

        // The implementations in this file cast the argument to the Ifc2x3 or Ifc4 measure type.
        // An argument that does not implement that type makes the cast throw, while null passes
        // and clears the channel.
        void setBlue(global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure inrm);

        global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure getGreen();

        void setGreen(global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure inrm);

        // Name is read and written as a label. In the Instance classes a null Name is written as
        // $, and the attribute check report leaves it out.
        global::com.solnero.ifctoolbox.ifc.IfcLabel getName();

        void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

        global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure getRed();

        void setRed(global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure inrm);

        // Besides the shared accessors, the Ifc2x3 variant also joins that schema's fill-style,
        // symbol-style and colour-or-factor selects. An instance can therefore be stored wherever
        // those select types are expected.
        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcColourOrFactor$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcColourRgb", "com.solnero.ifctoolbox.ifc.IfcColourSpecification$Ifc2x3" })]
        public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.IfcColour, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcColourOrFactor.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcColourOrFactor, global::com.solnero.ifctoolbox.ifc.IfcSymbolStyleSelect, global::com.solnero.ifctoolbox.ifc.IfcColourRgb, global::com.solnero.ifctoolbox.ifc.IfcSymbolStyleSelect.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcColourSpecification.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcColour.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcFillStyleSelect.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcFillStyleSelect, global::com.solnero.ifctoolbox.ifc.IfcColourSpecification
        {
            // The getter is redeclared with a narrower result, so callers holding the Ifc2x3 type
            // get the schema-specific measure without a cast. Instance also serves the base
            // signature through an explicit forwarding member.
            global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc2x3 getBlue();

            // The setter keeps the schema-neutral parameter type and uses new only to hide the
            // base declaration. The Instance implementation does the narrowing cast.
            new void setBlue(global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure inrm);

            global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc2x3 getGreen();

            new void setGreen(global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure inrm);

            global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc2x3 getRed();

            new void setRed(global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure inrm);

            // This is the concrete Ifc2x3 colour. Its state is four attribute fields plus
            // bookkeeping for the step line number, the change listeners and a list of cloneable
            // objects. The internal a, b, c, d and e members override its InternalAccessClass
            // base.
            [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcColourRgb$Ifc2x3" })]
            public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcColourRgb.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcColour.Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcColourSpecification.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcColour, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcColourOrFactor.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcColourOrFactor, global::com.solnero.ifctoolbox.ifc.IfcColourRgb, global::com.solnero.ifctoolbox.ifc.IfcFillStyleSelect.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcFillStyleSelect, global::com.solnero.ifctoolbox.ifc.IfcSymbolStyleSelect.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcSymbolStyleSelect, global::com.solnero.ifctoolbox.ifc.IfcColourSpecification, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3
            {
                // The list is stored by b(ArrayList) and returned by d(), and a() resets it to
                // null. Nothing else in this class reads it.
                [global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private global::java.util.ArrayList cloneableObjects;

                // The set is created lazily by addObjectChangeListener and set back to null when
                // the last listener leaves. Null therefore means there are no listeners, and
                // fireChangeEvent then does nothing.
                [global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private global::java.util.HashSet changeListeners;

                // The number is assigned through a(int) and stays 0 until then. An unnumbered
                // instance therefore prints as #0 in getStepLine and getStepParameter.
                private int stepLineNumber;

                // These attribute fields are typed to the Ifc2x3 schema. The setters cast into
                // them, while setParameters and a(ArrayList) assign them directly; any of them may
                // be null, which getStepLine writes as $.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc2x3 Red;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc2x3 Green;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc2x3 Blue;

                // This constructor leaves all attributes null and the step line number 0. clone
                // starts its copy from here.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 106, 98, 137 })]
                public Instance()
                {
                }

                // Notifies each registered listener with this instance after an attribute setter
                // runs, in no defined order. Listeners must not add or remove listeners on this
                // object during the callback, because the HashSet's fail-fast iterator throws when
                // the set changes mid-iteration.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 49, 162, 140, 126, 40, 172 })]
                protected internal virtual void fireChangeEvent()
                {
                    if (this.changeListeners != null)
                    {
                        global::java.util.Iterator iterator = this.changeListeners.iterator();
                        while (iterator.hasNext())
                        {
                            global::com.solnero.step.core.ObjectChangeListener objectChangeListener = (global::com.solnero.step.core.ObjectChangeListener)iterator.next();
                            // The listener receives this instance itself and reads the new value
                            // through the getters. The previous value is not passed along.
                            objectChangeListener.ifcModelObjectChange(this);
                        }
                    }
                }

                // Returns the stored field itself, which may be null. The getter builds no copy.
                [global::IKVM.Attributes.LineNumberTable(486)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc2x3 getBlue()
                {
                    return this.Blue;
                }

                [global::IKVM.Attributes.LineNumberTable(463)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc2x3 getGreen()
                {
                    return this.Green;
                }

                [global::IKVM.Attributes.LineNumberTable(417)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName()
                {
                    return this.Name;
                }

                [global::IKVM.Attributes.LineNumberTable(440)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc2x3 getRed()
                {
                    return this.Red;
                }

                // Returns the number assigned through a(int), or 0 if none was assigned.
                [global::IKVM.Attributes.LineNumberTable(303)]
                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }

                // Casts the argument, stores it and only then fires the change event, so listeners
                // see the new value. Null clears the channel without error. A non-null argument
                // that does not implement the Ifc2x3 measure type makes the cast throw before
                // anything is stored or announced.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 18, 98, 109, 105 })]
                public virtual void setBlue(global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure inrm)
                {
                    this.Blue = (global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc2x3)inrm;
                    this.fireChangeEvent();
                }

                // Follows the same order as setBlue: cast, store, then notify. A failed cast
                // leaves the old Green untouched and fires nothing.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 24, 130, 109, 105 })]
                public virtual void setGreen(global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure inrm)
                {
                    this.Green = (global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc2x3)inrm;
                    this.fireChangeEvent();
                }

                // Name takes a label instead of a measure. A label that is not the Ifc2x3 label
                // type fails the cast and leaves the field unchanged.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 35, 66, 109, 105 })]
                public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
                    this.fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 30, 162, 109, 105 })]
                public virtual void setRed(global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure inrm)
                {
                    this.Red = (global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc2x3)inrm;
                    this.fireChangeEvent();
                }

                // The attributes are filled through the setters, so each argument is cast exactly
                // as in a later set call, and an argument of the wrong type throws during
                // construction. Four change events fire, but no listener can be registered yet, so
                // they reach no one.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 103, 130, 137, 104, 104, 104, 107 })]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure inrm1, global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure inrm2, global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure inrm3)
                {
                    this.setName(il);
                    this.setRed(inrm1);
                    this.setGreen(inrm2);
                    this.setBlue(inrm3);
                }

                // This copy constructor takes each attribute from the source's getters and assigns
                // the fields directly, so no setter cast runs and no change event fires. The
                // objects the getters return are stored as they are, with no clone call. The step
                // line number, listeners and cloneable list are not taken over, so the number
                // stays 0.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 99, 98, 137, 109, 109, 109, 141 })]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcColourRgb.Ifc2x3 icri)
                {
                    // The cast picks the getName declared on IfcColourSpecification.Ifc2x3, whose
                    // result can be stored in the Ifc2x3 label field without a further cast.
                    this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcColourSpecification.Ifc2x3)icri).getName();
                    this.Red = icri.getRed();
                    this.Green = icri.getGreen();
                    this.Blue = icri.getBlue();
                }

                // Replaces all four attributes at once with already-typed values, with no cast and
                // no change event, so listeners are not told. A null argument clears the matching
                // attribute.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 95, 162, 104, 104, 104, 137 })]
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili, global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc2x3 inrmi1, global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc2x3 inrmi2, global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc2x3 inrmi3)
                {
                    this.Name = ili;
                    this.Red = inrmi1;
                    this.Green = inrmi2;
                    this.Blue = inrmi3;
                }

                // Loads the attributes from a positional list: index 0 is Name, 1 is Red, 2 is
                // Green and 3 is Blue, matching the order of b() and c(). Each element is cast to
                // its Ifc2x3 type, and elements past index 3 are ignored. With only two elements,
                // Name and Red are already replaced when the third get throws. No change event
                // fires.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 92, 162, 115, 115, 115, 147 })]
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void a(global::java.util.ArrayList al)
                {
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)al.get(0);
                    this.Red = (global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc2x3)al.get(1);
                    this.Green = (global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc2x3)al.get(2);
                    this.Blue = (global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc2x3)al.get(3);
                }

                // Drops every reference this instance holds: listeners, the cloneable list and all
                // four attributes. The step line number is kept, so a record numbered 7 afterwards
                // prints "#7= IFCCOLOURRGB($,$,$,$);".
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 89, 162, 104, 104, 104, 104, 104, 104 })]
                internal sealed override void a()
                {
                    this.changeListeners = null;
                    this.cloneableObjects = null;
                    this.Name = null;
                    this.Red = null;
                    this.Green = null;
                    this.Blue = null;
                }

                // This entity has no inverse attributes, so every name, null included, raises a
                // RuntimeException that names it. String.valueOf turns a null name into "null" in
                // the message.
                [global::IKVM.Attributes.LineNumberTable(228)]
                internal sealed override void a(string str, object obj)
                {
                    throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + global::java.lang.String.valueOf((object)str));
                }

                // Reading an inverse attribute fails the same way as setting one, for every name.
                [global::IKVM.Attributes.LineNumberTable(236)]
                internal sealed override object a(string str)
                {
                    throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + global::java.lang.String.valueOf((object)str));
                }

                // Returns false for any argument, null included, without inspecting it.
                [global::IKVM.Attributes.LineNumberTable(244)]
                internal sealed override bool b(string str)
                {
                    return false;
                }

                // Returns the type names of the four attributes in the positional order used by
                // a(ArrayList): the label first, then the three channel measures. A new array is
                // built on each call, so a caller may change it without affecting later calls.
                [global::IKVM.Attributes.LineNumberTable(256)]
                internal sealed override string[] b()
                {
                    return new string[] { "IfcLabel", "IfcNormalisedRatioMeasure", "IfcNormalisedRatioMeasure", "IfcNormalisedRatioMeasure" };
                }

                // Returns the runtime classes for the same positions as the names from b(), using
                // the Ifc2x3 variants. Element i here is the type that a(ArrayList) casts list
                // element i to.
                [global::IKVM.Attributes.LineNumberTable(264)]
                [global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
                internal sealed override global::java.lang.Class[] c()
                {
                    return new global::java.lang.Class[] { (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc2x3>.Value, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc2x3>.Value, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc2x3>.Value };
                }

                // Builds the STEP data line: "#" plus the step line number, "= ", the keyword
                // IFCCOLOURRGB and the four attributes in order. Each attribute is written through
                // its own getStepParameter(false), or as $ when null, separated by commas and
                // closed with ");". For number 12 with every attribute null, the result is "#12=
                // IFCCOLOURRGB($,$,$,$);".
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 74, 66, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 11, 111, 110 })]
                public override string getStepLine()
                {
                    string text = new global::System.Text.StringBuilder().Append("#").Append(this.stepLineNumber).Append("= ").ToString();
                    string text2 = new global::System.Text.StringBuilder().Append(text).Append("IFCCOLOURRGB(").ToString();
                    // Name is tested like the channels. The null branch still adds the comma, so
                    // the position of each following parameter never shifts.
                    if (this.Name != null)
                    {
                        text2 = new global::System.Text.StringBuilder().Append(text2).Append(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.Name).getStepParameter(false))).Append(",").ToString();
                    }
                    else
                    {
                        text2 = text2 + "$,";
                    }
                    if (this.Red != null)
                    {
                        text2 = new global::System.Text.StringBuilder().Append(text2).Append(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.Red).getStepParameter(false))).Append(",").ToString();
                    }
                    else
                    {
                        text2 = text2 + "$,";
                    }
                    if (this.Green != null)
                    {
                        text2 = new global::System.Text.StringBuilder().Append(text2).Append(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.Green).getStepParameter(false))).Append(",").ToString();
                    }
                    else
                    {
                        text2 = text2 + "$,";
                    }
                    // Blue is the last parameter, so neither branch adds a trailing comma.
                    if (this.Blue != null)
                    {
                        text2 = new global::System.Text.StringBuilder().Append(text2).Append(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.Blue).getStepParameter(false))).ToString();
                    }
                    else
                    {
                        text2 += "$";
                    }
                    // Closes the parameter list and ends the record.
                    return text2 + ");";
                }

                // Sets the number that getStepLine, getStepParameter and toString all print. No
                // range check is made, so a value of -1 would appear as "#-1".
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 65, 162, 104 })]
                internal sealed override void a(int i)
                {
                    this.stepLineNumber = i;
                }

                // Another entity that refers to this one writes only "#" and the step line number,
                // for example "#12". The flag argument is ignored.
                [global::IKVM.Attributes.LineNumberTable(319)]
                public override string getStepParameter(bool b)
                {
                    return new global::System.Text.StringBuilder().Append("#").Append(this.stepLineNumber).ToString();
                }

                // Hands out the very list stored by b(ArrayList), or null if none was stored or
                // a() cleared it.
                [global::IKVM.Attributes.LineNumberTable(327)]
                [global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override global::java.util.ArrayList d()
                {
                    return this.cloneableObjects;
                }

                // Keeps the caller's list object itself rather than a copy.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 59, 162, 104 })]
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void b(global::java.util.ArrayList al)
                {
                    this.cloneableObjects = al;
                }

                // Creates the listener set on first use, with initial capacity 1 and load factor
                // 1. Because it is a set, adding the same listener twice keeps one entry, and that
                // listener is notified once per change. HashSet also stores a null listener, which
                // fireChangeEvent would then try to call.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 56, 66, 108, 114, 112 })]
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.changeListeners == null)
                    {
                        this.changeListeners = new global::java.util.HashSet(1, 1f);
                    }
                    this.changeListeners.add(ocl);
                }

                // Removing a listener that is not registered, or calling this when none was ever
                // added, does nothing. When the set becomes empty it is discarded, so
                // fireChangeEvent's null test skips the loop again.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 54, 130, 140, 110, 113, 136 })]
                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.changeListeners != null)
                    {
                        this.changeListeners.remove(ocl);
                        if (this.changeListeners.isEmpty())
                        {
                            this.changeListeners = null;
                        }
                    }
                }

                // Discards the whole set in one step. Later changes notify nobody until a listener
                // is added again.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 51, 162, 104 })]
                public override void removeAllObjectChangeListeners()
                {
                    this.changeListeners = null;
                }

                // Builds a new Instance with the no-argument constructor and gives it a clone of
                // each non-null attribute through the public setters. The copy has no listeners
                // and no cloneable list, so the setter events reach no one. Its step line number
                // is 0, so its STEP line starts with #0 until a(int) is called on it.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 46, 66, 103, 108, 119, 108, 119, 108, 119, 108, 119 })]
                public override object clone()
                {
                    global::com.solnero.ifctoolbox.ifc.IfcColourRgb.Ifc2x3 ifcColourRgb = new global::com.solnero.ifctoolbox.ifc.IfcColourRgb.Ifc2x3.Instance();
                    // Null attributes are skipped, leaving the copy's field null as well. The cast
                    // to IfcColourRgb makes the call use the setName declared on that interface.
                    if (this.Name != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcColourRgb)ifcColourRgb).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Name.clone());
                    }
                    if (this.Red != null)
                    {
                        ifcColourRgb.setRed((global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure)this.Red.clone());
                    }
                    if (this.Green != null)
                    {
                        ifcColourRgb.setGreen((global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure)this.Green.clone());
                    }
                    if (this.Blue != null)
                    {
                        ifcColourRgb.setBlue((global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure)this.Blue.clone());
                    }
                    return ifcColourRgb;
                }

                // Produces a short debug form from the class name and the reference, for example
                // "IfcColourRgb(#12)". It reads the number through the overridable
                // getStepLineNumber.
                [global::IKVM.Attributes.LineNumberTable(398)]
                public override string toString()
                {
                    return new global::System.Text.StringBuilder().Append("IfcColourRgb(#").Append(this.getStepLineNumber()).Append(")").ToString();
                }

                // Both schema variants return this same fixed name.
                [global::IKVM.Attributes.LineNumberTable(406)]
                public override string getClassName()
                {
                    return "IfcColourRgb";
                }

                // Reports Red, Green and Blue as demanded attributes, each with whether it is
                // currently non-null. Name is not listed, so its absence is not reported. With
                // only Red set, the report receives Red true, Green false and Blue false.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 16, 66, 135, 159, 4, 159, 4, 127, 4 })]
                internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
                {
                    global::com.solnero.ifctoolbox.ifc.AttributeCheckReport attributeCheckReport = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport();
                    attributeCheckReport.addDemandedAttribute("Red", global::java.lang.Boolean.valueOf(this.Red != null));
                    attributeCheckReport.addDemandedAttribute("Green", global::java.lang.Boolean.valueOf(this.Green != null));
                    attributeCheckReport.addDemandedAttribute("Blue", global::java.lang.Boolean.valueOf(this.Blue != null));
                    return attributeCheckReport;
                }

                // Lets an Instance be used where a java.lang.Cloneable value is expected by
                // wrapping it in a Cloneable object. Each conversion builds a new wrapper, so two
                // conversions of the same instance give two distinct objects.
                [global::IKVM.Attributes.HideFromJava]
                public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcColourRgb.Ifc2x3.Instance that)
                {
                    return new global::java.lang.Cloneable
                    {
                        __n419d09ce27d40ccf8a2fb2a7 = that
                    };
                }

                // This explicit implementation serves callers typed as IfcColourRgb. It forwards
                // to the public getter, so both views return the same field.
                global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure com.solnero.ifctoolbox.ifc.IfcColourRgb.getBlue()
                {
                    return this.getBlue();
                }

                global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure com.solnero.ifctoolbox.ifc.IfcColourRgb.getGreen()
                {
                    return this.getGreen();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcColourRgb.getName()
                {
                    return this.getName();
                }

                global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure com.solnero.ifctoolbox.ifc.IfcColourRgb.getRed()
                {
                    return this.getRed();
                }

                // Serves getName as declared on IfcColourSpecification and forwards to the same
                // public getter as the IfcColourRgb version, so both interfaces report one Name.
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcColourSpecification.getName()
                {
                    return this.getName();
                }
            }
        }

        // The Ifc4 variant mirrors the Ifc2x3 interface but is also an Ifc4 presentation item.
        // Unlike the Ifc2x3 variant, it is not declared as a symbol-style select.
        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcColourOrFactor$Ifc4", "com.solnero.ifctoolbox.ifc.IfcColourRgb", "com.solnero.ifctoolbox.ifc.IfcColourSpecification$Ifc4" })]
        public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.IfcColourSpecification, global::com.solnero.ifctoolbox.ifc.IfcPresentationItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcPresentationItem, global::com.solnero.ifctoolbox.ifc.IfcFillStyleSelect, global::com.solnero.ifctoolbox.ifc.IfcFillStyleSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcColourOrFactor, global::com.solnero.ifctoolbox.ifc.IfcColour.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcColourRgb, global::com.solnero.ifctoolbox.ifc.IfcColourOrFactor.Ifc4, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcColour, global::com.solnero.ifctoolbox.ifc.IfcColourSpecification.Ifc4
        {
            // The getter is narrowed to the Ifc4 measure type, just as the Ifc2x3 interface
            // narrows to its own.
            global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc4 getBlue();

            // The setter follows the same pattern as Ifc2x3: a neutral parameter type, with the
            // narrowing done by the Instance setter.
            new void setBlue(global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure inrm);

            global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc4 getGreen();

            new void setGreen(global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure inrm);

            global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc4 getRed();

            new void setRed(global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure inrm);

            // This is the concrete Ifc4 colour. Its state and behaviour match the Ifc2x3 Instance,
            // except that every attribute field, cast and class literal uses the Ifc4 types. Its
            // copy constructor accepts only the Ifc4 interface, so an Ifc2x3 colour cannot be
            // passed to it.
            [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcColourRgb$Ifc4" })]
            public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcColourRgb.Ifc4, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcColourOrFactor.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcColourRgb, global::com.solnero.ifctoolbox.ifc.IfcPresentationItem, global::com.solnero.ifctoolbox.ifc.IfcPresentationItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcColourSpecification, global::com.solnero.ifctoolbox.ifc.IfcFillStyleSelect, global::com.solnero.ifctoolbox.ifc.IfcFillStyleSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcColourOrFactor, global::com.solnero.ifctoolbox.ifc.IfcColour, global::com.solnero.ifctoolbox.ifc.IfcColour.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcColourSpecification.Ifc4
            {
                // The list is used only through b(ArrayList) and d(), and a() clears it.
                [global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private global::java.util.ArrayList cloneableObjects;

                // The field is null whenever no listener is registered, as maintained by
                // addObjectChangeListener and removeObjectChangeListener.
                [global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private global::java.util.HashSet changeListeners;

                // The number defaults to 0 until a(int) assigns it.
                private int stepLineNumber;

                // These attributes are typed to the Ifc4 schema, and the Ifc4 setters cast into
                // these types. Null stands for an unset value and is written as $.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc4 Red;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc4 Green;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc4 Blue;

                // All attributes start null. clone builds its copy from here.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 252, 98, 137 })]
                public Instance()
                {
                }

                // Calls every registered listener with this instance. Listeners must not change
                // the listener set during the callback, because the HashSet iterator fails fast on
                // such a change.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 195, 162, 140, 126, 40, 172 })]
                protected internal virtual void fireChangeEvent()
                {
                    if (this.changeListeners != null)
                    {
                        global::java.util.Iterator iterator = this.changeListeners.iterator();
                        while (iterator.hasNext())
                        {
                            global::com.solnero.step.core.ObjectChangeListener objectChangeListener = (global::com.solnero.step.core.ObjectChangeListener)iterator.next();
                            objectChangeListener.ifcModelObjectChange(this);
                        }
                    }
                }

                // Returns the stored Blue field itself, or null if it is unset.
                [global::IKVM.Attributes.LineNumberTable(926)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc4 getBlue()
                {
                    return this.Blue;
                }

                [global::IKVM.Attributes.LineNumberTable(903)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc4 getGreen()
                {
                    return this.Green;
                }

                [global::IKVM.Attributes.LineNumberTable(857)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
                {
                    return this.Name;
                }

                [global::IKVM.Attributes.LineNumberTable(880)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc4 getRed()
                {
                    return this.Red;
                }

                // Returns the number given by a(int), or 0 before that call.
                [global::IKVM.Attributes.LineNumberTable(743)]
                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }

                // Casts the argument to the Ifc4 measure type, stores it, then notifies listeners.
                // A failed cast throws before the field changes, and null clears the channel.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 164, 98, 109, 105 })]
                public virtual void setBlue(global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure inrm)
                {
                    this.Blue = (global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc4)inrm;
                    this.fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 170, 130, 109, 105 })]
                public virtual void setGreen(global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure inrm)
                {
                    this.Green = (global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc4)inrm;
                    this.fireChangeEvent();
                }

                // This is the label counterpart of the channel setters, casting to the Ifc4 label
                // type.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 181, 66, 109, 105 })]
                public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
                    this.fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 176, 162, 109, 105 })]
                public virtual void setRed(global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure inrm)
                {
                    this.Red = (global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc4)inrm;
                    this.fireChangeEvent();
                }

                // All four arguments go through the setters, so the Ifc4 casts apply during
                // construction. The change events find no listeners yet.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 249, 130, 137, 104, 104, 104, 107 })]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure inrm1, global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure inrm2, global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure inrm3)
                {
                    this.setName(il);
                    this.setRed(inrm1);
                    this.setGreen(inrm2);
                    this.setBlue(inrm3);
                }

                // Copies the four attribute values from another Ifc4 colour through its getters,
                // with no setter casts and no events. The step line number, listeners and
                // cloneable list start empty.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 245, 98, 137, 109, 109, 109, 141 })]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcColourRgb.Ifc4 icri)
                {
                    // The source is viewed as IfcColourSpecification.Ifc4 so that the getName
                    // result fits the Ifc4 label field without another cast.
                    this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcColourSpecification.Ifc4)icri).getName();
                    this.Red = icri.getRed();
                    this.Green = icri.getGreen();
                    this.Blue = icri.getBlue();
                }

                // Assigns all four already-typed values directly, so listeners are not notified.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 241, 162, 104, 104, 104, 137 })]
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili, global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc4 inrmi1, global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc4 inrmi2, global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc4 inrmi3)
                {
                    this.Name = ili;
                    this.Red = inrmi1;
                    this.Green = inrmi2;
                    this.Blue = inrmi3;
                }

                // Loads the attributes by position: 0 is Name, 1 Red, 2 Green, 3 Blue, each cast
                // to its Ifc4 type, with no event. A short list throws from ArrayList.get after
                // the earlier indices are already assigned.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 238, 162, 115, 115, 115, 147 })]
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void a(global::java.util.ArrayList al)
                {
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)al.get(0);
                    this.Red = (global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc4)al.get(1);
                    this.Green = (global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc4)al.get(2);
                    this.Blue = (global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc4)al.get(3);
                }

                // Drops listeners, the cloneable list and the attributes, but keeps the step line
                // number.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 235, 162, 104, 104, 104, 104, 104, 104 })]
                internal sealed override void a()
                {
                    this.changeListeners = null;
                    this.cloneableObjects = null;
                    this.Name = null;
                    this.Red = null;
                    this.Green = null;
                    this.Blue = null;
                }

                // No inverse attributes exist for this entity, so every name throws.
                [global::IKVM.Attributes.LineNumberTable(668)]
                internal sealed override void a(string str, object obj)
                {
                    throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + global::java.lang.String.valueOf((object)str));
                }

                [global::IKVM.Attributes.LineNumberTable(676)]
                internal sealed override object a(string str)
                {
                    throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + global::java.lang.String.valueOf((object)str));
                }

                // Returns false for any argument.
                [global::IKVM.Attributes.LineNumberTable(684)]
                internal sealed override bool b(string str)
                {
                    return false;
                }

                // Returns the same four type names as the Ifc2x3 Instance, in a(ArrayList) order,
                // as a new array on each call.
                [global::IKVM.Attributes.LineNumberTable(696)]
                internal sealed override string[] b()
                {
                    return new string[] { "IfcLabel", "IfcNormalisedRatioMeasure", "IfcNormalisedRatioMeasure", "IfcNormalisedRatioMeasure" };
                }

                // Returns the Ifc4 classes for the same four positions, aligned with the names
                // from b().
                [global::IKVM.Attributes.LineNumberTable(704)]
                [global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
                internal sealed override global::java.lang.Class[] c()
                {
                    return new global::java.lang.Class[] { (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc4>.Value, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc4>.Value, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc4>.Value };
                }

                // Uses the same layout and keyword as the Ifc2x3 line, so the text does not show
                // which schema the instance belongs to. For number 5 with every attribute null,
                // the output is "#5= IFCCOLOURRGB($,$,$,$);".
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 220, 66, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 11, 111, 110 })]
                public override string getStepLine()
                {
                    string text = new global::System.Text.StringBuilder().Append("#").Append(this.stepLineNumber).Append("= ").ToString();
                    string text2 = new global::System.Text.StringBuilder().Append(text).Append("IFCCOLOURRGB(").ToString();
                    if (this.Name != null)
                    {
                        text2 = new global::System.Text.StringBuilder().Append(text2).Append(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.Name).getStepParameter(false))).Append(",").ToString();
                    }
                    else
                    {
                        text2 = text2 + "$,";
                    }
                    if (this.Red != null)
                    {
                        text2 = new global::System.Text.StringBuilder().Append(text2).Append(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.Red).getStepParameter(false))).Append(",").ToString();
                    }
                    else
                    {
                        text2 = text2 + "$,";
                    }
                    if (this.Green != null)
                    {
                        text2 = new global::System.Text.StringBuilder().Append(text2).Append(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.Green).getStepParameter(false))).Append(",").ToString();
                    }
                    else
                    {
                        text2 = text2 + "$,";
                    }
                    // Blue is the last parameter, so it is written without a trailing comma.
                    if (this.Blue != null)
                    {
                        text2 = new global::System.Text.StringBuilder().Append(text2).Append(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.Blue).getStepParameter(false))).ToString();
                    }
                    else
                    {
                        text2 += "$";
                    }
                    // Adds the closing parenthesis and semicolon.
                    return text2 + ");";
                }

                // Stores the number without any check. It appears in getStepLine, getStepParameter
                // and toString.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 211, 162, 104 })]
                internal sealed override void a(int i)
                {
                    this.stepLineNumber = i;
                }

                // Returns the reference form, "#" plus the number, and ignores the flag.
                [global::IKVM.Attributes.LineNumberTable(759)]
                public override string getStepParameter(bool b)
                {
                    return new global::System.Text.StringBuilder().Append("#").Append(this.stepLineNumber).ToString();
                }

                // Returns the stored list object, or null.
                [global::IKVM.Attributes.LineNumberTable(767)]
                [global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override global::java.util.ArrayList d()
                {
                    return this.cloneableObjects;
                }

                // Keeps the caller's list itself.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 205, 162, 104 })]
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void b(global::java.util.ArrayList al)
                {
                    this.cloneableObjects = al;
                }

                // Creates a set with capacity 1 and load factor 1 on first use. A listener added
                // twice is still notified only once per change.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 202, 66, 108, 114, 112 })]
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.changeListeners == null)
                    {
                        this.changeListeners = new global::java.util.HashSet(1, 1f);
                    }
                    this.changeListeners.add(ocl);
                }

                // Ignores listeners that are not registered, and replaces an emptied set with
                // null.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 200, 130, 140, 110, 113, 136 })]
                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.changeListeners != null)
                    {
                        this.changeListeners.remove(ocl);
                        if (this.changeListeners.isEmpty())
                        {
                            this.changeListeners = null;
                        }
                    }
                }

                // Drops all listeners at once.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 197, 162, 104 })]
                public override void removeAllObjectChangeListeners()
                {
                    this.changeListeners = null;
                }

                // Builds a fresh Ifc4 Instance and fills it with clones of the non-null attributes
                // through the setters. Listeners, the cloneable list and the step line number are
                // not carried over, so the copy's number is 0.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 192, 66, 103, 108, 119, 108, 119, 108, 119, 108, 119 })]
                public override object clone()
                {
                    global::com.solnero.ifctoolbox.ifc.IfcColourRgb.Ifc4 ifcColourRgb = new global::com.solnero.ifctoolbox.ifc.IfcColourRgb.Ifc4.Instance();
                    if (this.Name != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcColourRgb)ifcColourRgb).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Name.clone());
                    }
                    if (this.Red != null)
                    {
                        ifcColourRgb.setRed((global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure)this.Red.clone());
                    }
                    if (this.Green != null)
                    {
                        ifcColourRgb.setGreen((global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure)this.Green.clone());
                    }
                    if (this.Blue != null)
                    {
                        ifcColourRgb.setBlue((global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure)this.Blue.clone());
                    }
                    return ifcColourRgb;
                }

                // Prints, for example, "IfcColourRgb(#5)", reading the number through the
                // overridable getStepLineNumber.
                [global::IKVM.Attributes.LineNumberTable(838)]
                public override string toString()
                {
                    return new global::System.Text.StringBuilder().Append("IfcColourRgb(#").Append(this.getStepLineNumber()).Append(")").ToString();
                }

                [global::IKVM.Attributes.LineNumberTable(846)]
                public override string getClassName()
                {
                    return "IfcColourRgb";
                }

                // Performs the same demanded-attribute check as the Ifc2x3 Instance: the three
                // channels with their presence flags, with Name left out.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 162, 66, 135, 159, 4, 159, 4, 127, 4 })]
                internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
                {
                    global::com.solnero.ifctoolbox.ifc.AttributeCheckReport attributeCheckReport = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport();
                    attributeCheckReport.addDemandedAttribute("Red", global::java.lang.Boolean.valueOf(this.Red != null));
                    attributeCheckReport.addDemandedAttribute("Green", global::java.lang.Boolean.valueOf(this.Green != null));
                    attributeCheckReport.addDemandedAttribute("Blue", global::java.lang.Boolean.valueOf(this.Blue != null));
                    return attributeCheckReport;
                }

                // Wraps this Instance in a new java.lang.Cloneable object on each conversion.
                [global::IKVM.Attributes.HideFromJava]
                public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcColourRgb.Ifc4.Instance that)
                {
                    return new global::java.lang.Cloneable
                    {
                        __n419d09ce27d40ccf8a2fb2a7 = that
                    };
                }

                // Forwards the schema-neutral getter to the Ifc4-typed one, so both return the
                // same Blue.
                global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure com.solnero.ifctoolbox.ifc.IfcColourRgb.getBlue()
                {
                    return this.getBlue();
                }

                global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure com.solnero.ifctoolbox.ifc.IfcColourRgb.getGreen()
                {
                    return this.getGreen();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcColourRgb.getName()
                {
                    return this.getName();
                }

                global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure com.solnero.ifctoolbox.ifc.IfcColourRgb.getRed()
                {
                    return this.getRed();
                }

                // Serves IfcColourSpecification's getName by forwarding to the same Name field as
                // the IfcColourRgb version.
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcColourSpecification.getName()
                {
                    return this.getName();
                }
            }
        }
    }
}
