/*
 * Models a conversion-based unit in two schema variants, Ifc2x3 and Ifc4, each with a nested
 * Instance that stores four attributes: Dimensions, UnitType, Name and ConversionFactor. The outer
 * interface declares schema-neutral getters and setters, and each variant interface narrows some
 * return types. Each Instance casts incoming values to its own variant's types. Values enter
 * through the setters, which notify registered change listeners, or through constructors,
 * setParameters or an ordered list, and leave as a STEP line that getStepLine writes in one fixed
 * order, with $ for missing values. The Ifc4 Instance also holds a HasExternalReference inverse
 * set that the string-keyed a and b overloads can reach by name.
 */
using System;
using System.Runtime.CompilerServices;

namespace com.solnero.ifctoolbox.ifc {
    [global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
    [global::IKVM.Attributes.SourceFile("SourceFile")]
    public partial interface IfcConversionBasedUnit : global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.ClassInterface
    {
        // Getters and setters at this level use the schema-neutral types. Each Instance casts what
        // it receives to its own variant's type, so callers must pass values of the matching
        // variant.
        global::com.solnero.ifctoolbox.ifc.IfcMeasureWithUnit getConversionFactor();

        // Implementations store the argument after a cast and then notify change listeners. Null
        // is accepted and leaves the attribute unset, which the STEP line writes as $.
        void setConversionFactor(global::com.solnero.ifctoolbox.ifc.IfcMeasureWithUnit imwu);

        // The sub-interfaces do not narrow Dimensions. Instance answers both this declaration and
        // the one it inherits through the named-unit interface with explicit implementations that
        // share one forwarding method.
        global::com.solnero.ifctoolbox.ifc.IfcDimensionalExponents getDimensions();

        // The Instance classes cast the argument to their variant's dimensional-exponents type, so
        // a value of the other variant throws InvalidCastException before any field changes.
        void setDimensions(global::com.solnero.ifctoolbox.ifc.IfcDimensionalExponents ide);

        // Each variant interface re-declares this getter with a narrowed label type. This neutral
        // version stays for callers that do not know the schema.
        global::com.solnero.ifctoolbox.ifc.IfcLabel getName();

        void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

        // UnitType is declared last here, but every ordered routine in the Instance classes puts
        // it second, directly after Dimensions.
        global::com.solnero.ifctoolbox.ifc.IfcUnitEnum getUnitType();

        // As with the other setters, null is stored as-is, and a value that is neither null nor of
        // the Instance's variant fails the cast.
        void setUnitType(global::com.solnero.ifctoolbox.ifc.IfcUnitEnum iue);

        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcConversionBasedUnit", "com.solnero.ifctoolbox.ifc.IfcNamedUnit$Ifc2x3" })]
        public partial interface Ifc2x3 : global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcUnit, global::com.solnero.ifctoolbox.ifc.IfcUnit.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcNamedUnit, global::com.solnero.ifctoolbox.ifc.IfcNamedUnit.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcConversionBasedUnit, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3
        {
            // The new modifier hides the neutral getter so that Ifc2x3 callers receive the Ifc2x3
            // measure type. Instance answers the neutral call through an explicit implementation
            // that ends up here.
            new global::com.solnero.ifctoolbox.ifc.IfcMeasureWithUnit.Ifc2x3 getConversionFactor();

            // The parameter keeps the neutral type, so a measure of the other variant compiles but
            // fails the cast inside Instance at run time.
            void setConversionFactor(global::com.solnero.ifctoolbox.ifc.IfcMeasureWithUnit imwu);

            // This hides the neutral getName in the same way, returning the Ifc2x3 label type.
            new global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName();

            // As with setConversionFactor, the neutral parameter type defers the variant check to
            // a run-time cast inside Instance.
            void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

            [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcConversionBasedUnit$Ifc2x3" })]
            public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcConversionBasedUnit.Ifc2x3, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcConversionBasedUnit, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.IfcUnit, global::com.solnero.ifctoolbox.ifc.IfcUnit.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcNamedUnit, global::com.solnero.ifctoolbox.ifc.IfcNamedUnit.Ifc2x3, global::java.lang.Cloneable.__Interface
            {
                // Within this class the list is written only by b(ArrayList), returned unchanged
                // by d() and cleared by a(). Nothing else in this class reads it.
                [global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private global::java.util.ArrayList cloneableObjects;

                // The set is created lazily by addObjectChangeListener and reset to null once it
                // would be empty. Null therefore means that no listeners are registered, and
                // fireChangeEvent relies on that.
                [global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private global::java.util.HashSet changeListeners;

                // The step number is written only by a(int). It starts at 0, so an instance that
                // was never numbered prints as #0 in getStepLine, getStepParameter and toString.
                private int stepLineNumber;

                // The attribute fields are protected internal. The copy constructor,
                // setParameters, a(ArrayList) and a() assign them directly without any event.
                // Within this class, only the set methods call fireChangeEvent.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcDimensionalExponents.Ifc2x3 Dimensions;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcMeasureWithUnit.Ifc2x3 ConversionFactor;
                // Although UnitType is declared last, a(ArrayList), b(), c(), getStepLine and the
                // four-argument constructor all handle it second, after Dimensions.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3 UnitType;

                // This constructor leaves all four attributes null, registers no listeners and
                // keeps step number 0. clone starts from it and fills attributes through the
                // setters.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    159, 109, 66, 137
                })]
                public Instance()
                    : base()
                {
                }

                // Passes this instance to each registered listener in HashSet iteration order,
                // which is unspecified. With no listeners the field is null and the method does
                // nothing. Each setter calls it after assigning, so listeners read the new value.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    159, 52, 130, 140, 126, 40, 172
                })]
                protected internal virtual void fireChangeEvent()
                {
                    // The null check is enough on its own because the remove methods put null back
                    // instead of leaving an empty set behind.
                    if (this.changeListeners != null)
                    {
                        global::java.util.Iterator iterator = this.changeListeners.iterator();
                        while (iterator.hasNext())
                        {
                            // The raw HashSet yields object, so each element is cast back to the
                            // listener type. The set is private, and its only insertion takes a
                            // listener-typed argument, so every element has that type.
                            global::com.solnero.step.core.ObjectChangeListener objectChangeListener = (global::com.solnero.step.core.ObjectChangeListener)(object)iterator.next();
                            objectChangeListener.ifcModelObjectChange(this);
                        }
                    }
                }

                // Returns the stored field without copying. A caller that changes the returned
                // measure changes this unit, but this instance fires no event for that.
                [global::IKVM.Attributes.LineNumberTable(473)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcMeasureWithUnit.Ifc2x3 getConversionFactor()
                {
                    return ConversionFactor;
                }

                // Returns the Ifc2x3-typed field directly. The forwarding method and explicit
                // implementations below widen it for neutral callers.
                [global::IKVM.Attributes.LineNumberTable(404)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcDimensionalExponents.Ifc2x3 getDimensions()
                {
                    return Dimensions;
                }

                // Returns the same object held in Name. Null means the label was never set, which
                // e() reports as a missing demanded attribute.
                [global::IKVM.Attributes.LineNumberTable(450)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName()
                {
                    return Name;
                }

                // Returns the number last passed to a(int), or 0 if none was passed.
                [global::IKVM.Attributes.LineNumberTable(290)]
                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }

                // The result is null until a setter, a constructor, setParameters or a(ArrayList)
                // supplies a value. In that state getStepLine writes $ in the second slot.
                [global::IKVM.Attributes.LineNumberTable(427)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3 getUnitType()
                {
                    return UnitType;
                }

                // Casting through object to the Ifc2x3 type succeeds for null and for Ifc2x3
                // measures. Any other implementation throws InvalidCastException before the field
                // is assigned, so no event fires in that case.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    159, 21, 66, 109, 105
                })]
                public virtual void setConversionFactor(global::com.solnero.ifctoolbox.ifc.IfcMeasureWithUnit imwu)
                {
                    ConversionFactor = (global::com.solnero.ifctoolbox.ifc.IfcMeasureWithUnit.Ifc2x3)(object)imwu;
                    // The event fires on every call, even when the new value is the same reference
                    // as the old one.
                    fireChangeEvent();
                }

                // This follows the same pattern as the other setters: cast, store, notify. A
                // dimensional-exponents value of another variant throws InvalidCastException, and
                // the previous Dimensions stays in place.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    159, 39, 162, 109, 105
                })]
                public virtual void setDimensions(global::com.solnero.ifctoolbox.ifc.IfcDimensionalExponents ide)
                {
                    Dimensions = (global::com.solnero.ifctoolbox.ifc.IfcDimensionalExponents.Ifc2x3)(object)ide;
                    fireChangeEvent();
                }

                // Name is one of the two attributes that e() demands, so passing null here makes
                // the next check report Name as absent.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    159, 27, 98, 109, 105
                })]
                public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)il;
                    fireChangeEvent();
                }

                // The enum value is cast to the Ifc2x3 enum type. Only that type, or null, can be
                // stored here.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    159, 33, 130, 109, 105
                })]
                public virtual void setUnitType(global::com.solnero.ifctoolbox.ifc.IfcUnitEnum iue)
                {
                    UnitType = (global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3)(object)iue;
                    fireChangeEvent();
                }

                // Assigns through the setters in STEP order, so each argument gets the variant
                // cast. A mismatched argument throws partway through construction. No listener can
                // be registered yet, so the four change events reach no one.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    159, 106, 98, 137, 104, 104, 104, 107
                })]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcDimensionalExponents ide, global::com.solnero.ifctoolbox.ifc.IfcUnitEnum iue, global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.ifctoolbox.ifc.IfcMeasureWithUnit imwu)
                    : base()
                {
                    setDimensions(ide);
                    setUnitType(iue);
                    setName(il);
                    setConversionFactor(imwu);
                }

                // Takes the four attributes from any Ifc2x3 unit and stores the very same
                // references, so both objects share attribute objects. Listeners, the step number
                // and the cloneable list are not carried over. clone, by contrast, clones each
                // attribute.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    159, 102, 66, 137, 109, 109, 109, 141
                })]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcConversionBasedUnit.Ifc2x3 icbui)
                    : base()
                {
                    // Dimensions and UnitType are read through the named-unit interface, which
                    // every Ifc2x3 conversion-based unit extends. A null icbui throws here, on the
                    // first getter call.
                    Dimensions = ((global::com.solnero.ifctoolbox.ifc.IfcNamedUnit.Ifc2x3)(object)icbui).getDimensions();
                    UnitType = ((global::com.solnero.ifctoolbox.ifc.IfcNamedUnit.Ifc2x3)(object)icbui).getUnitType();
                    Name = icbui.getName();
                    ConversionFactor = icbui.getConversionFactor();
                }

                // Stores four already-typed values with no cast and no change event, unlike the
                // setters. A null argument clears the matching attribute.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    159, 98, 130, 104, 104, 104, 137
                })]
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcDimensionalExponents.Ifc2x3 idei, global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3 iuei, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili, global::com.solnero.ifctoolbox.ifc.IfcMeasureWithUnit.Ifc2x3 imwui)
                {
                    Dimensions = idei;
                    UnitType = iuei;
                    Name = ili;
                    ConversionFactor = imwui;
                }

                // Fills the attributes from list positions 0 to 3 in the order Dimensions,
                // UnitType, Name, ConversionFactor, matching b() and c(). With fewer than four
                // entries ArrayList.get throws, and with more, the extras are ignored. A
                // wrong-typed entry throws on its cast, after the earlier positions are already
                // assigned.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    159, 95, 130, 115, 115, 115, 147
                })]
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void a(global::java.util.ArrayList al)
                {
                    // A null entry passes the cast and leaves that attribute unset. No listener is
                    // notified for any of the four assignments.
                    Dimensions = (global::com.solnero.ifctoolbox.ifc.IfcDimensionalExponents.Ifc2x3)(object)al.get(0);
                    UnitType = (global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3)(object)al.get(1);
                    Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)al.get(2);
                    ConversionFactor = (global::com.solnero.ifctoolbox.ifc.IfcMeasureWithUnit.Ifc2x3)(object)al.get(3);
                }

                // Drops the listeners, the cloneable list and all four attributes, but keeps
                // stepLineNumber. For step 12, getStepLine afterwards gives #12=
                // IFCCONVERSIONBASEDUNIT($,$,$,$);
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    159, 92, 130, 104, 104, 104, 104, 104, 104
                })]
                internal sealed override void a()
                {
                    changeListeners = null;
                    cloneableObjects = null;
                    Dimensions = null;
                    UnitType = null;
                    Name = null;
                    ConversionFactor = null;
                }

                // Ifc2x3 units accept no inverse attribute, so every name is rejected with a
                // RuntimeException whose message ends with that name. A null name appears as null
                // through String.valueOf.
                [global::IKVM.Attributes.LineNumberTable(215)]
                internal sealed override void a(string str, object obj)
                {
                    global::System.String text = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf((object)str));
                    global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
                    throw new global::java.lang.RuntimeException(text);
                }

                // Reading any inverse attribute fails in the same way as setting one. No name
                // yields a value for this variant.
                [global::IKVM.Attributes.LineNumberTable(223)]
                internal sealed override object a(string str)
                {
                    global::System.String text = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf((object)str));
                    global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
                    throw new global::java.lang.RuntimeException(text);
                }

                // Returns false for every name, which agrees with both string-keyed a overloads
                // throwing for every name.
                [global::IKVM.Attributes.LineNumberTable(231)]
                internal sealed override bool b(string str)
                {
                    return false;
                }

                // Lists the attribute type names at the same positions that a(ArrayList) reads and
                // getStepLine writes. A new array is built on each call, so a caller that changes
                // it affects nothing here.
                [global::IKVM.Attributes.LineNumberTable(243)]
                internal sealed override global::System.String[] b()
                {
                    global::System.String[] array = new global::System.String[4];
                    array[0] = "IfcDimensionalExponents";
                    array[1] = "IfcUnitEnum";
                    array[2] = "IfcLabel";
                    array[3] = "IfcMeasureWithUnit";
                    return array;
                }

                // Parallel to b(): each index holds the class matching the type name at that
                // index. Dimensions and ConversionFactor use the Instance classes, while UnitType
                // and Name use the Ifc2x3 interfaces.
                [global::IKVM.Attributes.LineNumberTable(251)]
                [global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
                internal sealed override global::java.lang.Class[] c()
                {
                    global::java.lang.Class[] array = new global::java.lang.Class[4];
                    array[0] = (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<IfcDimensionalExponents.Ifc2x3.Instance>.Value;
                    array[1] = (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<IfcUnitEnum.Ifc2x3>.Value;
                    array[2] = (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<IfcLabel.Ifc2x3>.Value;
                    array[3] = (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<IfcMeasureWithUnit.Ifc2x3.Instance>.Value;
                    return array;
                }

                // Builds the line as #number, then = and the entity keyword, then each attribute's
                // getStepParameter(false) in the fixed order, with $ for null, closed by );. For
                // step 12 with Dimensions text #5 and the rest null, the result is #12=
                // IFCCONVERSIONBASEDUNIT(#5,$,$,$);
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    159, 78, 162, 127, 12, 141, 108, 159, 19, 141,
                    108, 159, 19, 141, 108, 159, 20, 142, 108, 159,
                    11, 111, 110
                })]
                public override global::System.String getStepLine()
                {
                    string text = global::java.lang.String.newhelper(new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString());
                    string text2 = global::java.lang.String.instancehelper_concat(text, "IFCCONVERSIONBASEDUNIT(");
                    // Each of the first three slots appends its text followed by a comma, whether
                    // it holds a value or $. The argument count therefore stays at four with three
                    // separators however many attributes are null.
                    string text3 = (Dimensions != null) ? global::java.lang.String.instancehelper_concat(text2, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)Dimensions).getStepParameter(false))).append(",").toString()) : global::java.lang.String.instancehelper_concat(text2, "$,");
                    string text4 = (UnitType != null) ? global::java.lang.String.instancehelper_concat(text3, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)UnitType).getStepParameter(false))).append(",").toString()) : global::java.lang.String.instancehelper_concat(text3, "$,");
                    string text5 = (Name != null) ? global::java.lang.String.instancehelper_concat(text4, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)Name).getStepParameter(false))).append(",").toString()) : global::java.lang.String.instancehelper_concat(text4, "$,");
                    // ConversionFactor closes the list, so neither branch adds a trailing comma
                    // here.
                    string text6 = (ConversionFactor != null) ? global::java.lang.String.instancehelper_concat(text5, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)ConversionFactor).getStepParameter(false))).toString()) : global::java.lang.String.instancehelper_concat(text5, "$");
                    string text7 = global::java.lang.String.instancehelper_concat(text6, ");");
                    return text7;
                }

                // This is the only writer of stepLineNumber. No range check is made, so zero or
                // negative values are stored and later printed unchanged.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    159, 68, 130, 104
                })]
                internal sealed override void a(int i)
                {
                    stepLineNumber = i;
                }

                // Returns #n, a reference to this entity's line rather than its attribute values,
                // and ignores the flag. getStepLine makes this same call on its own attribute
                // objects, so #n is the text produced when this unit is written that way.
                [global::IKVM.Attributes.LineNumberTable(306)]
                public override string getStepParameter(bool b)
                {
                    return new global::java.lang.StringBuilder().append("#").append(stepLineNumber).toString();
                }

                // Returns the stored list itself, not a copy. The result is null until
                // b(ArrayList) runs, and null again after a().
                [global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                [global::IKVM.Attributes.LineNumberTable(314)]
                internal sealed override global::java.util.ArrayList d()
                {
                    return cloneableObjects;
                }

                // Keeps the caller's list reference, so any later changes the caller makes to that
                // list show through d().
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    159, 62, 130, 104
                })]
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void b(global::java.util.ArrayList al)
                {
                    cloneableObjects = al;
                }

                // The first listener creates the set with capacity 1 and load factor 1.0. A
                // listener equal to one already present is not added again, so it is notified once
                // per change, and a single remove unregisters it.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    159, 60, 162, 108, 114, 112
                })]
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.changeListeners == null)
                    {
                        this.changeListeners = new global::java.util.HashSet(1, 1f);
                    }
                    this.changeListeners.add(ocl);
                }

                // Removing a listener that is not registered, or calling this with no set at all,
                // does nothing. When the last listener goes, the set is dropped to keep the
                // null-means-none rule.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    159, 57, 98, 140, 110, 113, 136
                })]
                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.changeListeners != null)
                    {
                        this.changeListeners.@remove(ocl);
                        if (this.changeListeners.isEmpty())
                        {
                            this.changeListeners = null;
                        }
                    }
                }

                // Dropping the set instead of clearing it keeps fireChangeEvent's null check
                // valid. A later add creates a fresh set.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    159, 54, 130, 104
                })]
                public override void removeAllObjectChangeListeners()
                {
                    this.changeListeners = null;
                }

                // Builds a fresh Instance and passes a clone of each non-null attribute through
                // the setters. Null attributes stay null. The copy keeps step number 0, has no
                // listeners and no cloneable list, so its setter events reach no one.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    159, 50, 162, 103, 108, 119, 108, 119, 108, 119,
                    108, 119
                })]
                public override object clone()
                {
                    global::com.solnero.ifctoolbox.ifc.IfcConversionBasedUnit.Ifc2x3.Instance instance = new global::com.solnero.ifctoolbox.ifc.IfcConversionBasedUnit.Ifc2x3.Instance();
                    if (Dimensions != null)
                    {
                        // The clone comes back as object, so it is cast to the neutral type that
                        // setDimensions takes, and setDimensions then casts it again to the Ifc2x3
                        // type.
                        instance.setDimensions((global::com.solnero.ifctoolbox.ifc.IfcDimensionalExponents)((global::com.solnero.step.core.CloneableObject)Dimensions).clone());
                    }
                    if (UnitType != null)
                    {
                        // UnitType and Name call clone on their own types, while Dimensions and
                        // ConversionFactor reach it through CloneableObject. Each result is cast
                        // to the neutral type the setter expects.
                        instance.setUnitType((global::com.solnero.ifctoolbox.ifc.IfcUnitEnum)UnitType.clone());
                    }
                    if (Name != null)
                    {
                        instance.setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)Name.clone());
                    }
                    if (ConversionFactor != null)
                    {
                        // ConversionFactor is handled last, in the same order as the constructor
                        // and getStepLine. A failing clone or cast here leaves the earlier
                        // attributes already set on the discarded copy.
                        instance.setConversionFactor((global::com.solnero.ifctoolbox.ifc.IfcMeasureWithUnit)((global::com.solnero.step.core.CloneableObject)ConversionFactor).clone());
                    }
                    return instance;
                }

                // Produces a short label through the virtual getStepLineNumber. For example, step
                // 12 gives IfcConversionBasedUnit(#12).
                [global::IKVM.Attributes.LineNumberTable(385)]
                public override string toString()
                {
                    return new global::java.lang.StringBuilder().append("IfcConversionBasedUnit(#").append(getStepLineNumber()).append(")").toString();
                }

                // Returns the same entity name for both schema variants, so the variant cannot be
                // told from this string.
                [global::IKVM.Attributes.LineNumberTable(393)]
                public override string getClassName()
                {
                    return "IfcConversionBasedUnit";
                }

                // Marks only Name and ConversionFactor as demanded, each flagged by whether it is
                // non-null. For example, Name set with ConversionFactor null reports true and
                // false. Dimensions and UnitType are not checked here, even though getStepLine
                // writes them.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    159, 20, 162, 135, 159, 4, 127, 4
                })]
                internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
                {
                    global::com.solnero.ifctoolbox.ifc.AttributeCheckReport attributeCheckReport = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport();
                    attributeCheckReport.addDemandedAttribute("Name", global::java.lang.Boolean.valueOf(Name != null));
                    attributeCheckReport.addDemandedAttribute("ConversionFactor", global::java.lang.Boolean.valueOf(ConversionFactor != null));
                    return attributeCheckReport;
                }

                // Returns getDimensions widened to the neutral type. The explicit interface
                // members below call this method, so neutral and typed callers always see the same
                // field.
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcDimensionalExponents __n9361ce4cfe5a44cd22c5e5e3()
                {
                    return getDimensions();
                }

                // Widens getConversionFactor for neutral callers. Because it calls the virtual
                // getter, a subclass override of that getter is used on both paths.
                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcMeasureWithUnit __n386d94b41ce880c25f1b1255()
                {
                    return getConversionFactor();
                }

                // Forwards to getName so that the neutral getName, implemented below, returns the
                // same label as the typed one.
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel __n3fe39774389178b1af975323()
                {
                    return getName();
                }

                // Forwards to getUnitType and backs both the conversion-based and named-unit
                // neutral getters.
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcUnitEnum __n989b0882cf420a33ac5b2a52()
                {
                    return getUnitType();
                }

                // Lets an Instance be used where java.lang.Cloneable is expected by wrapping the
                // reference. Because the result starts from default and then has a field set,
                // Cloneable here is a value type that holds the object.
                [global::IKVM.Attributes.HideFromJava]
                public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcConversionBasedUnit.Ifc2x3.Instance obj)
                {
                    global::java.lang.Cloneable result = default(global::java.lang.Cloneable);
                    result.__n419d09ce27d40ccf8a2fb2a7 = obj;
                    return result;
                }

                // Neutral calls land here and go through the forwarding method to the typed
                // virtual getter.
                global::com.solnero.ifctoolbox.ifc.IfcMeasureWithUnit global::com.solnero.ifctoolbox.ifc.IfcConversionBasedUnit.getConversionFactor() => this.__n386d94b41ce880c25f1b1255();

                // This is one of the two neutral getDimensions entry points. The other, for the
                // named-unit interface, uses the same forwarding method.
                global::com.solnero.ifctoolbox.ifc.IfcDimensionalExponents global::com.solnero.ifctoolbox.ifc.IfcConversionBasedUnit.getDimensions() => this.__n9361ce4cfe5a44cd22c5e5e3();

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcConversionBasedUnit.getName() => this.__n3fe39774389178b1af975323();

                global::com.solnero.ifctoolbox.ifc.IfcUnitEnum global::com.solnero.ifctoolbox.ifc.IfcConversionBasedUnit.getUnitType() => this.__n989b0882cf420a33ac5b2a52();

                // The named-unit interface declares its own getDimensions and getUnitType. Routing
                // them through the same forwarding methods keeps both interfaces returning the
                // same fields.
                global::com.solnero.ifctoolbox.ifc.IfcDimensionalExponents global::com.solnero.ifctoolbox.ifc.IfcNamedUnit.getDimensions() => this.__n9361ce4cfe5a44cd22c5e5e3();

                global::com.solnero.ifctoolbox.ifc.IfcUnitEnum global::com.solnero.ifctoolbox.ifc.IfcNamedUnit.getUnitType() => this.__n989b0882cf420a33ac5b2a52();
            }
        }

        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcConversionBasedUnit", "com.solnero.ifctoolbox.ifc.IfcNamedUnit$Ifc4", "com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect$Ifc4" })]
        public partial interface Ifc4 : global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcConversionBasedUnit, global::com.solnero.ifctoolbox.ifc.IfcNamedUnit.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcUnit.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcUnit, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.IfcNamedUnit, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4
        {
            // This is the Ifc4 counterpart of the narrowed getter. The Ifc4 interface also takes
            // in the resource-object select interfaces, which the Ifc2x3 one does not.
            new global::com.solnero.ifctoolbox.ifc.IfcMeasureWithUnit.Ifc4 getConversionFactor();

            // As in Ifc2x3, the neutral parameter defers the variant check to a cast inside the
            // Ifc4 Instance.
            void setConversionFactor(global::com.solnero.ifctoolbox.ifc.IfcMeasureWithUnit imwu);

            // This hides the neutral getName, returning the Ifc4 label type.
            new global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName();

            void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

            // This exists only in the Ifc4 variant. The Instance returns a new SET built from the
            // stored inverse set, or null if none was stored.
            [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
            global::com.solnero.step.core.SET getHasExternalReference_Inverse();

            [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcConversionBasedUnit$Ifc4" })]
            public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcConversionBasedUnit.Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcConversionBasedUnit, global::com.solnero.ifctoolbox.ifc.IfcNamedUnit.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcUnit.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcUnit, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcNamedUnit, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect
            {
                // As in the Ifc2x3 Instance, this list is written by b(ArrayList), read by d() and
                // cleared by a().
                [global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private global::java.util.ArrayList cloneableObjects;

                // The listener set is lazily created and set back to null when empty, so null
                // means no listeners.
                [global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private global::java.util.HashSet changeListeners;

                // The step number comes only from a(int) and defaults to 0.
                private int stepLineNumber;

                // The Ifc4 attribute fields are assigned directly by the copy constructor,
                // setParameters, a(ArrayList) and a(), none of which fire events.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcDimensionalExponents.Ifc4 Dimensions;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcMeasureWithUnit.Ifc4 ConversionFactor;

                // This field is written only by a(string, object) under the name
                // HasExternalReference and cleared by a(). getStepLine, clone, the copy
                // constructor and the ordered attribute lists all leave it out.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET HasExternalReference_Inverse;
                // UnitType is declared after the inverse field but still sits second in every
                // ordered routine.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4 UnitType;

                // Starts with null attributes, no inverse set, no listeners and step 0. clone
                // fills a new instance made this way.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    159, 3, 162, 137
                })]
                public Instance()
                    : base()
                {
                }

                // Notifies each listener with this instance. With no set registered, nothing
                // happens.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    158, 199, 130, 140, 126, 40, 172
                })]
                protected internal virtual void fireChangeEvent()
                {
                    // The null check alone covers the no-listener case, because empty sets are
                    // never kept.
                    if (this.changeListeners != null)
                    {
                        global::java.util.Iterator iterator = this.changeListeners.iterator();
                        while (iterator.hasNext())
                        {
                            // Only listener-typed values are ever added to the private set, so
                            // this cast matches what was stored.
                            global::com.solnero.step.core.ObjectChangeListener objectChangeListener = (global::com.solnero.step.core.ObjectChangeListener)(object)iterator.next();
                            objectChangeListener.ifcModelObjectChange(this);
                        }
                    }
                }

                // Returns the held measure object itself, with no copying and no event.
                [global::IKVM.Attributes.LineNumberTable(909)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcMeasureWithUnit.Ifc4 getConversionFactor()
                {
                    return ConversionFactor;
                }

                // Returns the Ifc4-typed Dimensions field, which is null until assigned.
                [global::IKVM.Attributes.LineNumberTable(840)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcDimensionalExponents.Ifc4 getDimensions()
                {
                    return Dimensions;
                }

                // Returns Name directly. When it is null, e() reports Name as missing.
                [global::IKVM.Attributes.LineNumberTable(886)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
                {
                    return Name;
                }

                // Returns the value from a(int), or 0.
                [global::IKVM.Attributes.LineNumberTable(726)]
                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }

                // Returns the Ifc4 enum value, or null, which getStepLine writes as $.
                [global::IKVM.Attributes.LineNumberTable(863)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4 getUnitType()
                {
                    return UnitType;
                }

                // Null or an Ifc4 measure is stored. Anything else throws InvalidCastException
                // before assignment, so listeners hear nothing.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    158, 168, 66, 109, 105
                })]
                public virtual void setConversionFactor(global::com.solnero.ifctoolbox.ifc.IfcMeasureWithUnit imwu)
                {
                    ConversionFactor = (global::com.solnero.ifctoolbox.ifc.IfcMeasureWithUnit.Ifc4)(object)imwu;
                    // Listeners run after the field is updated, even when the same reference is
                    // set again.
                    fireChangeEvent();
                }

                // Casts to the Ifc4 dimensional-exponents type, stores the value and then notifies
                // listeners.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    158, 186, 162, 109, 105
                })]
                public virtual void setDimensions(global::com.solnero.ifctoolbox.ifc.IfcDimensionalExponents ide)
                {
                    Dimensions = (global::com.solnero.ifctoolbox.ifc.IfcDimensionalExponents.Ifc4)(object)ide;
                    fireChangeEvent();
                }

                // Clearing Name with null makes e() report it as absent on the next check.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    158, 174, 98, 109, 105
                })]
                public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)il;
                    fireChangeEvent();
                }

                // Only the Ifc4 enum type, or null, survives the cast.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    158, 180, 130, 109, 105
                })]
                public virtual void setUnitType(global::com.solnero.ifctoolbox.ifc.IfcUnitEnum iue)
                {
                    UnitType = (global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4)(object)iue;
                    fireChangeEvent();
                }

                // Assigns through the setters in STEP order. No listener exists yet, so the events
                // go nowhere, while a mismatched argument still throws.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    158, 255, 66, 137, 104, 104, 104, 107
                })]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcDimensionalExponents ide, global::com.solnero.ifctoolbox.ifc.IfcUnitEnum iue, global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.ifctoolbox.ifc.IfcMeasureWithUnit imwu)
                    : base()
                {
                    setDimensions(ide);
                    setUnitType(iue);
                    setName(il);
                    setConversionFactor(imwu);
                }

                // Shares the four attribute references of the source unit. The inverse set,
                // listeners, step number and cloneable list are not taken over.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    158, 252, 162, 137, 109, 109, 109, 141
                })]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcConversionBasedUnit.Ifc4 icbui)
                    : base()
                {
                    // The cast to the named-unit Ifc4 interface always holds for a non-null
                    // source, because the Ifc4 interface extends it.
                    Dimensions = ((global::com.solnero.ifctoolbox.ifc.IfcNamedUnit.Ifc4)(object)icbui).getDimensions();
                    UnitType = ((global::com.solnero.ifctoolbox.ifc.IfcNamedUnit.Ifc4)(object)icbui).getUnitType();
                    Name = icbui.getName();
                    ConversionFactor = icbui.getConversionFactor();
                }

                // Assigns the typed values directly, skipping both the variant cast and the change
                // event.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    158, 247, 98, 104, 104, 104, 137
                })]
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcDimensionalExponents.Ifc4 idei, global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4 iuei, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili, global::com.solnero.ifctoolbox.ifc.IfcMeasureWithUnit.Ifc4 imwui)
                {
                    Dimensions = idei;
                    UnitType = iuei;
                    Name = ili;
                    ConversionFactor = imwui;
                }

                // Reads positions 0 to 3 in the same order as b() and c(). A short list throws
                // from get, and a wrong-typed entry throws on its cast. The inverse set is not
                // taken from the list.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    158, 244, 98, 115, 115, 115, 147
                })]
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void a(global::java.util.ArrayList al)
                {
                    Dimensions = (global::com.solnero.ifctoolbox.ifc.IfcDimensionalExponents.Ifc4)(object)al.get(0);
                    UnitType = (global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4)(object)al.get(1);
                    Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)al.get(2);
                    ConversionFactor = (global::com.solnero.ifctoolbox.ifc.IfcMeasureWithUnit.Ifc4)(object)al.get(3);
                }

                // Clears everything a() clears in Ifc2x3 and also the inverse set. stepLineNumber
                // is kept.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    158, 241, 98, 104, 104, 104, 104, 104, 104, 104
                })]
                internal sealed override void a()
                {
                    changeListeners = null;
                    cloneableObjects = null;
                    Dimensions = null;
                    UnitType = null;
                    Name = null;
                    ConversionFactor = null;
                    HasExternalReference_Inverse = null;
                }

                // Accepts exactly HasExternalReference, compared case-sensitively, and stores obj
                // after a cast to SET. A null obj clears the field, while a non-SET object throws
                // InvalidCastException. Any other name throws a RuntimeException naming it.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    158, 237, 66, 113, 142
                })]
                internal sealed override void a(string str, object obj)
                {
                    if (global::java.lang.String.instancehelper_equals(str, (object)"HasExternalReference"))
                    {
                        HasExternalReference_Inverse = (global::com.solnero.step.core.SET)obj;
                        return;
                    }
                    global::System.String text = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf((object)str));
                    global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
                    throw new global::java.lang.RuntimeException(text);
                }

                // Returns the stored SET itself for HasExternalReference, unlike
                // getHasExternalReference_Inverse, which wraps it in a new SET. Any other name
                // throws.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    158, 235, 162, 113, 104
                })]
                internal sealed override object a(string str)
                {
                    if (global::java.lang.String.instancehelper_equals(str, (object)"HasExternalReference"))
                    {
                        return HasExternalReference_Inverse;
                    }
                    global::System.String text = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf((object)str));
                    global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
                    throw new global::java.lang.RuntimeException(text);
                }

                // Returns true for the one name that both string-keyed a overloads accept, and
                // false for everything else, including null.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    158, 232, 98, 113, 99
                })]
                internal sealed override bool b(string str)
                {
                    if (global::java.lang.String.instancehelper_equals(str, (object)"HasExternalReference"))
                    {
                        return true;
                    }
                    return false;
                }

                // Uses the same four type names and order as the Ifc2x3 variant. The inverse
                // attribute is not listed.
                [global::IKVM.Attributes.LineNumberTable(679)]
                internal sealed override global::System.String[] b()
                {
                    global::System.String[] array = new global::System.String[4];
                    array[0] = "IfcDimensionalExponents";
                    array[1] = "IfcUnitEnum";
                    array[2] = "IfcLabel";
                    array[3] = "IfcMeasureWithUnit";
                    return array;
                }

                // Index for index, these classes match the names from b(), here with the Ifc4
                // types.
                [global::IKVM.Attributes.LineNumberTable(687)]
                [global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
                internal sealed override global::java.lang.Class[] c()
                {
                    global::java.lang.Class[] array = new global::java.lang.Class[4];
                    array[0] = (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<IfcDimensionalExponents.Ifc4.Instance>.Value;
                    array[1] = (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<IfcUnitEnum.Ifc4>.Value;
                    array[2] = (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<IfcLabel.Ifc4>.Value;
                    array[3] = (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<IfcMeasureWithUnit.Ifc4.Instance>.Value;
                    return array;
                }

                // Writes the same layout as the Ifc2x3 variant. For step 7 with only Name present,
                // whose parameter text is T, the result is #7= IFCCONVERSIONBASEDUNIT($,$,T,$);
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    158, 225, 162, 127, 12, 141, 108, 159, 19, 141,
                    108, 159, 19, 141, 108, 159, 20, 142, 108, 159,
                    11, 111, 110
                })]
                public override global::System.String getStepLine()
                {
                    string text = global::java.lang.String.newhelper(new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString());
                    string text2 = global::java.lang.String.instancehelper_concat(text, "IFCCONVERSIONBASEDUNIT(");
                    // The first three slots each end with a comma, so four arguments always
                    // appear.
                    string text3 = (Dimensions != null) ? global::java.lang.String.instancehelper_concat(text2, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)Dimensions).getStepParameter(false))).append(",").toString()) : global::java.lang.String.instancehelper_concat(text2, "$,");
                    string text4 = (UnitType != null) ? global::java.lang.String.instancehelper_concat(text3, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)UnitType).getStepParameter(false))).append(",").toString()) : global::java.lang.String.instancehelper_concat(text3, "$,");
                    string text5 = (Name != null) ? global::java.lang.String.instancehelper_concat(text4, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)Name).getStepParameter(false))).append(",").toString()) : global::java.lang.String.instancehelper_concat(text4, "$,");
                    // The last slot has no trailing comma, whether it holds a value or $.
                    string text6 = (ConversionFactor != null) ? global::java.lang.String.instancehelper_concat(text5, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)ConversionFactor).getStepParameter(false))).toString()) : global::java.lang.String.instancehelper_concat(text5, "$");
                    string text7 = global::java.lang.String.instancehelper_concat(text6, ");");
                    return text7;
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    158, 215, 130, 104
                })]
                internal sealed override void a(int i)
                {
                    // This is the only writer of the step number, and it applies no range check.
                    stepLineNumber = i;
                }

                [global::IKVM.Attributes.LineNumberTable(742)]
                public override string getStepParameter(bool b)
                {
                    // Gives the #n reference form of this entity and ignores the flag.
                    return new global::java.lang.StringBuilder().append("#").append(stepLineNumber).toString();
                }

                [global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                [global::IKVM.Attributes.LineNumberTable(750)]
                internal sealed override global::java.util.ArrayList d()
                {
                    // Returns the list reference as stored, or null.
                    return cloneableObjects;
                }

                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    158, 209, 130, 104
                })]
                internal sealed override void b(global::java.util.ArrayList al)
                {
                    // Keeps the caller's list, not a copy of it.
                    cloneableObjects = al;
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    158, 207, 162, 108, 114, 112
                })]
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    // Creates the set on first use with capacity 1 and load factor 1.0. A listener
                    // equal to one already present is not added again.
                    if (this.changeListeners == null)
                    {
                        this.changeListeners = new global::java.util.HashSet(1, 1f);
                    }
                    this.changeListeners.add(ocl);
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    158, 204, 98, 140, 110, 113, 136
                })]
                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    // Does nothing when no set exists or the listener is absent, and drops the set
                    // once it is empty.
                    if (this.changeListeners != null)
                    {
                        this.changeListeners.@remove(ocl);
                        if (this.changeListeners.isEmpty())
                        {
                            this.changeListeners = null;
                        }
                    }
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    158, 201, 130, 104
                })]
                public override void removeAllObjectChangeListeners()
                {
                    // Discards the set so that fireChangeEvent sees null.
                    this.changeListeners = null;
                }

                // Clones each non-null attribute into a fresh Ifc4 Instance through its setters.
                // The inverse set, listeners and step number are not carried over, so the copy
                // starts at step 0.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    158, 197, 162, 103, 108, 119, 108, 119, 108, 119,
                    108, 119
                })]
                public override object clone()
                {
                    global::com.solnero.ifctoolbox.ifc.IfcConversionBasedUnit.Ifc4.Instance instance = new global::com.solnero.ifctoolbox.ifc.IfcConversionBasedUnit.Ifc4.Instance();
                    if (Dimensions != null)
                    {
                        // The clone is cast to the neutral type, and setDimensions recasts it to
                        // the Ifc4 type.
                        instance.setDimensions((global::com.solnero.ifctoolbox.ifc.IfcDimensionalExponents)((global::com.solnero.step.core.CloneableObject)Dimensions).clone());
                    }
                    if (UnitType != null)
                    {
                        // UnitType and Name are cloned through their own types, and the result is
                        // cast for the neutral setter.
                        instance.setUnitType((global::com.solnero.ifctoolbox.ifc.IfcUnitEnum)UnitType.clone());
                    }
                    if (Name != null)
                    {
                        instance.setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)Name.clone());
                    }
                    if (ConversionFactor != null)
                    {
                        // ConversionFactor is cloned last, in the same order as getStepLine.
                        instance.setConversionFactor((global::com.solnero.ifctoolbox.ifc.IfcMeasureWithUnit)((global::com.solnero.step.core.CloneableObject)ConversionFactor).clone());
                    }
                    return instance;
                }

                [global::IKVM.Attributes.LineNumberTable(821)]
                public override string toString()
                {
                    // Gives a label such as IfcConversionBasedUnit(#12) for step 12.
                    return new global::java.lang.StringBuilder().append("IfcConversionBasedUnit(#").append(getStepLineNumber()).append(")").toString();
                }

                [global::IKVM.Attributes.LineNumberTable(829)]
                public override string getClassName()
                {
                    // Returns the same name as the Ifc2x3 variant.
                    return "IfcConversionBasedUnit";
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    158, 166, 162, 108, 116
                })]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getHasExternalReference_Inverse()
                {
                    // Returns null when no inverse set was ever stored or after a() has cleared
                    // it.
                    if (HasExternalReference_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET(HasExternalReference_Inverse);
                    }
                    return null;
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    158, 164, 162, 135, 159, 4, 127, 4
                })]
                internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
                {
                    // Checks only Name and ConversionFactor. The inverse set, Dimensions and
                    // UnitType are not part of this report.
                    global::com.solnero.ifctoolbox.ifc.AttributeCheckReport attributeCheckReport = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport();
                    attributeCheckReport.addDemandedAttribute("Name", global::java.lang.Boolean.valueOf(Name != null));
                    attributeCheckReport.addDemandedAttribute("ConversionFactor", global::java.lang.Boolean.valueOf(ConversionFactor != null));
                    return attributeCheckReport;
                }

                // Widens getDimensions for neutral callers through the virtual typed getter.
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcDimensionalExponents __n9361ce4cfe5a44cd22c5e5e3()
                {
                    return getDimensions();
                }

                // Backs the neutral getConversionFactor below and forwards to the Ifc4-typed
                // getter.
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcMeasureWithUnit __n386d94b41ce880c25f1b1255()
                {
                    return getConversionFactor();
                }

                // Forwards to getName for the neutral interface member.
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel __n3fe39774389178b1af975323()
                {
                    return getName();
                }

                // Forwards to getUnitType and serves both neutral interfaces.
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcUnitEnum __n989b0882cf420a33ac5b2a52()
                {
                    return getUnitType();
                }

                // Wraps the Instance in a Cloneable value so that it can be passed where that type
                // is expected.
                [global::IKVM.Attributes.HideFromJava]
                public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcConversionBasedUnit.Ifc4.Instance obj)
                {
                    global::java.lang.Cloneable result = default(global::java.lang.Cloneable);
                    result.__n419d09ce27d40ccf8a2fb2a7 = obj;
                    return result;
                }

                // A neutral call reaches the typed getter through the forwarding method, so
                // subclass overrides apply.
                global::com.solnero.ifctoolbox.ifc.IfcMeasureWithUnit global::com.solnero.ifctoolbox.ifc.IfcConversionBasedUnit.getConversionFactor() => this.__n386d94b41ce880c25f1b1255();

                global::com.solnero.ifctoolbox.ifc.IfcDimensionalExponents global::com.solnero.ifctoolbox.ifc.IfcConversionBasedUnit.getDimensions() => this.__n9361ce4cfe5a44cd22c5e5e3();

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcConversionBasedUnit.getName() => this.__n3fe39774389178b1af975323();

                global::com.solnero.ifctoolbox.ifc.IfcUnitEnum global::com.solnero.ifctoolbox.ifc.IfcConversionBasedUnit.getUnitType() => this.__n989b0882cf420a33ac5b2a52();

                // The named-unit interface's getters share the forwarding methods with the
                // conversion-based ones, so both return the same fields.
                global::com.solnero.ifctoolbox.ifc.IfcDimensionalExponents global::com.solnero.ifctoolbox.ifc.IfcNamedUnit.getDimensions() => this.__n9361ce4cfe5a44cd22c5e5e3();

                global::com.solnero.ifctoolbox.ifc.IfcUnitEnum global::com.solnero.ifctoolbox.ifc.IfcNamedUnit.getUnitType() => this.__n989b0882cf420a33ac5b2a52();
            }
        }
    }
}
