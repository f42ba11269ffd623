/*
 * Models a unit whose meaning depends on its context as an editable STEP entity, with one
 * implementation for each of two schema versions, Ifc2x3 and Ifc4. Each Instance keeps three
 * attributes (dimensions, unit type and name), a STEP line number and an optional set of change
 * listeners. The public setters and the three-argument constructor notify the listeners. The
 * positional loader a(ArrayList), setParameters and the copy constructor write the fields directly
 * and notify no one. getStepLine turns the fields into one STEP data line that other entities
 * reference through the "#n" text from getStepParameter. The Ifc4 variant also stores a
 * HasExternalReference inverse set, which a(string, object) fills by attribute name.
 */
using System;
using System.ComponentModel;
using com.solnero.step.core;
using com.solnero.ifctoolbox.ifc;
using stab = com.solnero.step.core.SET;
using cab = com.solnero.step.core.CloneableObject;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
    [global::IKVM.Attributes.Implements(new string[] {
        "com.solnero.step.core.ClassInterface",
        "com.solnero.step.core.CloneableObject"})]
    [global::IKVM.Attributes.SourceFile("SourceFile")]
    public partial interface IfcContextDependentUnit : global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.ClassInterface
    {
        // Version-neutral accessor. Both Instance classes satisfy it through an explicit
        // implementation that returns the same field as their own version-specific getDimensions.
        global::com.solnero.ifctoolbox.ifc.IfcDimensionalExponents getDimensions();
        
        // Takes the version-neutral type, but each Instance casts it to its own schema's type.
        // Passing an object from the other schema version therefore throws InvalidCastException,
        // while null is accepted and clears the attribute.
        void setDimensions(global::com.solnero.ifctoolbox.ifc.IfcDimensionalExponents ide);
        
        // Through this interface the name comes back as a plain IfcLabel. The nested version
        // interfaces redeclare it with a narrower return type.
        global::com.solnero.ifctoolbox.ifc.IfcLabel getName();
        
        void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
        
        // Calls made through this interface and through IfcNamedUnit reach the same UnitType field
        // in each Instance.
        global::com.solnero.ifctoolbox.ifc.IfcUnitEnum getUnitType();
        
        void setUnitType(global::com.solnero.ifctoolbox.ifc.IfcUnitEnum iue);
        
        [global::IKVM.Attributes.Implements(new string[] {
            "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
            "com.solnero.ifctoolbox.ifc.IfcContextDependentUnit",
            "com.solnero.ifctoolbox.ifc.IfcNamedUnit$Ifc2x3"})]
        public partial interface Ifc2x3 : global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcContextDependentUnit, global::com.solnero.ifctoolbox.ifc.IfcNamedUnit.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcNamedUnit, global::com.solnero.ifctoolbox.ifc.IfcUnit.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcUnit
        {
            
            // Hides the base getName so that callers holding the Ifc2x3 view get IfcLabel.Ifc2x3
            // without a cast.
            new global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName();
            
            // Still accepts the base IfcLabel type. Instance.setName casts the argument to
            // IfcLabel.Ifc2x3 at run time.
            new void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
            

            [global::IKVM.Attributes.Implements(new string[] {
                "com.solnero.ifctoolbox.ifc.IfcContextDependentUnit$Ifc2x3"})]
            public partial class Instance : InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcContextDependentUnit.Ifc2x3
            {
                // Raw parameter list. It is only stored by b(ArrayList), returned by d() and
                // cleared by a(), and nothing else in this class reads it.
                [global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
		        private ArrayList stepParameters;
		
		        // Created lazily by addObjectChangeListener and set back to null once empty, so
		        // null means that no listener is registered.
		        [global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private HashSet listeners;
		
		        // Defaults to 0 until a(int) sets it. getStepLine, getStepParameter and toString
		        // all print it after "#".
		        private int stepLineNumber;

		        // Protected internal fields. Assigning them directly, as setParameters and
		        // a(ArrayList) do, skips fireChangeEvent.
		        protected internal global::com.solnero.ifctoolbox.ifc.IfcDimensionalExponents.Ifc2x3 Dimensions;
		
		        protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;
		        protected internal global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3 UnitType;

                // Leaves every attribute null and the line number at 0. clone starts from this
                // constructor and fills the attributes afterwards.
                [global::IKVM.Attributes.LineNumberTable(new byte[]{ 159, 116, 66, 137 })]
                public Instance()
                {
                }


                // Calls ifcModelObjectChange(this) on each registered listener in HashSet
                // iteration order, so no order between listeners can be relied on. A listener must
                // not add or remove listeners during the callback, because the java.util iterator
                // would then throw ConcurrentModificationException.
                [global::IKVM.Attributes.LineNumberTable(new byte[]{ 159, 62, 130, 140, 126, 40, 172 })]
                protected internal virtual void fireChangeEvent()
                {
                    if (this.listeners != null)
                    {
                        Iterator enu = listeners.iterator();
                        while (enu.hasNext())
                        {
                            ObjectChangeListener objectChangeListener = (ObjectChangeListener)enu.next();
                            objectChangeListener.ifcModelObjectChange(this);
                        }
                    }
                }


                [global::IKVM.Attributes.LineNumberTable(362)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcDimensionalExponents.Ifc2x3 getDimensions()
                {
                    // Returns the stored reference itself, which may be null, with no copy made.
                    return Dimensions;
                }

                [global::IKVM.Attributes.LineNumberTable(408)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName()
                {
                    return Name;
                }

                [global::IKVM.Attributes.LineNumberTable(250)]
                public override int getStepLineNumber()
                {
                    // Overrides the base accessor. The value comes only from a(int).
                    return stepLineNumber;
                }

                [global::IKVM.Attributes.LineNumberTable(385)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3 getUnitType()
                {
                    return UnitType;
                }

                // Casts first and then fires the event, so an InvalidCastException leaves the old
                // value in place and sends no notification.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 49, 98, 109, 105 })]
                public virtual void setDimensions(global::com.solnero.ifctoolbox.ifc.IfcDimensionalExponents ide)
                {
                    Dimensions = (global::com.solnero.ifctoolbox.ifc.IfcDimensionalExponents.Ifc2x3)ide;
                    fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 38, 162, 109, 105 })]
                public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    // The cast to IfcLabel.Ifc2x3 decides which schema's labels are allowed. A
                    // null argument passes the cast, and listeners are still notified.
                    Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 43, 66, 109, 105 })]
                public virtual void setUnitType(global::com.solnero.ifctoolbox.ifc.IfcUnitEnum iue)
                {
                    // Same pattern as the other setters: cast, store, then notify every listener.
                    UnitType = (global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3)iue;
                    fireChangeEvent();
                }

                // Goes through the virtual setters, so an override in a subclass runs during
                // construction. Because no listener can be registered yet, the three
                // fireChangeEvent calls do nothing.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 113, 66, 137, 104, 104, 106 })]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcDimensionalExponents ide, global::com.solnero.ifctoolbox.ifc.IfcUnitEnum iue, global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.setDimensions(ide);
                    this.setUnitType(iue);
                    this.setName(il);
                }

                // Shares the source's attribute objects instead of cloning them, so later changes
                // to those objects show through both instances. Listeners, the line number and
                // stepParameters are not taken over, and a null argument throws
                // NullReferenceException. The cast to IfcNamedUnit.Ifc2x3 always succeeds, because
                // IfcContextDependentUnit.Ifc2x3 extends it.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 110, 130, 137, 109, 109, 141 })]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcContextDependentUnit.Ifc2x3 icdui)
                {
                    this.Dimensions = ((global::com.solnero.ifctoolbox.ifc.IfcNamedUnit.Ifc2x3)icdui).getDimensions();
                    this.UnitType = ((global::com.solnero.ifctoolbox.ifc.IfcNamedUnit.Ifc2x3)icdui).getUnitType();
                    this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcContextDependentUnit.Ifc2x3)icdui).getName();
                }

                // Already typed for Ifc2x3, so no cast is needed. It assigns the fields directly
                // and fires no change event.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 106, 130, 104, 104, 136 })]
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcDimensionalExponents.Ifc2x3 idei, global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3 iuei, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili)
                {
                    this.Dimensions = idei;
                    this.UnitType = iuei;
                    this.Name = ili;
                }

                // Loads the attributes by position: index 0 is dimensions, 1 is unit type and 2 is
                // name. This is the same order as b(), c() and getStepLine. A list with fewer than
                // three entries makes ArrayList.get throw IndexOutOfBoundsException, and an entry
                // of the wrong type throws InvalidCastException.
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 103, 98, 115, 115, 147 })]
                internal sealed override void a(ArrayList al)
                {
                    this.Dimensions = (global::com.solnero.ifctoolbox.ifc.IfcDimensionalExponents.Ifc2x3)((cab)al.get(0));
                    this.UnitType = (global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3)((cab)al.get(1));
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)((cab)al.get(2));
                }

                // Nulls the listeners, the parameter list and all three attributes. stepLineNumber
                // keeps its value.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 100, 66, 104, 104, 104, 104, 104 })]
                internal sealed override void a()
                {
                    this.listeners = null;
                    this.stepParameters = null;
                    this.Dimensions = null;
                    this.UnitType = null;
                    this.Name = null;
                }

                // This Ifc2x3 class has no inverse attribute, so every name is rejected with a
                // RuntimeException that includes the name.
                [global::IKVM.Attributes.LineNumberTable(180)]
                internal sealed override void a(string str, object obj)
                {
                    throw new RuntimeException("Unknown inverse attribute: " + str);
                }

                // Always throws for the same reason, whatever name is asked for.
                [global::IKVM.Attributes.LineNumberTable(188)]
                internal sealed override object a(string str)
                {
                    throw new RuntimeException("Unknown inverse attribute: " + str);
                }

                // Returns false for every name, which matches the two methods above that reject
                // every name.
                [global::IKVM.Attributes.LineNumberTable(196)]
                internal sealed override bool b(string str)
                {
                    return false;
                }

                // Type names in attribute order. Entry i describes the element that a(ArrayList)
                // reads at index i.
                [global::IKVM.Attributes.LineNumberTable(208)]
                internal sealed override string[] b()
                {
                    return new string[] {
                        "IfcDimensionalExponents",
                        "IfcUnitEnum",
                        "IfcLabel"};
                }

                // Runtime classes in the same positions as b(). Only the first entry names a
                // concrete Instance class, while the other two are the Ifc2x3 unit-enum and label
                // types.
                [global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
                [global::IKVM.Attributes.LineNumberTable(216)]
                internal sealed override Class[] c()
                {
                    return new Class[] {
                        global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcDimensionalExponents.Ifc2x3.Instance).TypeHandle),
                        global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3).TypeHandle),
                        global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3).TypeHandle)};
                }

                // Writes "#" plus the line number, "= IFCCONTEXTDEPENDENTUNIT(", then the three
                // attributes separated by commas with "$" for any null attribute, and finally
                // ");". For example, with stepLineNumber 42 and all attributes null the result is
                // "#42= IFCCONTEXTDEPENDENTUNIT($,$,$);". If Dimensions alone is set and its
                // parameter text is "#7", the result is "#42= IFCCONTEXTDEPENDENTUNIT(#7,$,$);".
                [global::IKVM.Attributes.LineNumberTable(new byte[]{ 159, 86, 66, 127, 12, 141, 108,
                    159, 19, 141, 108, 159, 19, 141, 108, 159, 10, 110, 110 })]
                public override string getStepLine()
                {
                    string str = "#" + stepLineNumber + "= ";
                    string str2 = str + "IFCCONTEXTDEPENDENTUNIT(";
                    object obj3;
                    // Each attribute is written through its own getStepParameter(false), so how a
                    // referenced entity or a literal looks is decided by that type.
                    if (Dimensions == null)
                    {
                        obj3 = str2 + "$,";
                    }
                    else
                    {
                        obj3 = str2 + (string)Dimensions.getStepParameter(false) + ",";
                    }
                    string str3;
                    if (UnitType == null)
                    {
                        str3 = (string)obj3 + "$,";
                    }
                    else
                    {
                        str3 = (string)obj3 + (string)UnitType.getStepParameter(false) + ",";
                    }
                    string str4;
                    // The last attribute gets no trailing comma, so the closing ");" follows it
                    // straight away.
                    if (Name == null)
                    {
                        str4 = str3 + "$";
                    }
                    else
                    {
                        str4 = str3 + (string)Name.getStepParameter(false);
                    }
                    return str4 + ");";
                }

                // Only this method sets the line number. Setting it does not notify listeners.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 78, 130, 104 })]
                internal sealed override void a(int i)
                {
                    stepLineNumber = i;
                }

                // Ignores the flag and always returns a reference to this entity's line, for
                // example "#42". The text is "#0" until a(int) has been called.
                [global::IKVM.Attributes.LineNumberTable(266)]
                public override string getStepParameter(bool b)
                {
                    return "#" + stepLineNumber;
                }

                // Returns the stored list itself, which is null until b(ArrayList) sets it and
                // again after a().
                [global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                [global::IKVM.Attributes.LineNumberTable(274)]
                internal sealed override ArrayList d()
                {
                    return stepParameters;
                }

                // Stores the caller's list without copying it.
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 72, 130, 104 })]
                internal sealed override void b(ArrayList al)
                {
                    stepParameters = al;
                }

                // Duplicate registrations of the same listener collapse, because the HashSet keeps
                // one entry for equal objects.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 70, 162, 108, 114, 112 })]
                public override void addObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (listeners == null)
                    {
                        // java.util.HashSet with initial capacity 1 and load factor 1, which keeps
                        // the set small while there is a single listener.
                        listeners = new HashSet(1, 1f);
                    }
                    listeners.add(ocl);
                }

                // Removing a listener that is not registered, or calling this when none is
                // registered, does nothing.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 67, 98, 140, 110, 113, 136 })]
                public override void removeObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (listeners != null)
                    {
                        listeners.remove(ocl);
                        // Dropping the empty set brings back the invariant that listeners is null
                        // whenever no listener exists.
                        if (listeners.isEmpty())
                        {
                            listeners = null;
                        }
                    }
                }

                // Drops every listener at once without notifying any of them.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 64, 130, 104 })]
                public override void removeAllObjectChangeListeners()
                {
                    listeners = null;
                }

                // Makes a new Instance and clones each attribute that is not null through that
                // attribute's own clone(), passing the results through the interface setters. The
                // clone keeps line number 0, has no listeners and no stepParameters, and null
                // attributes stay null.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 60, 162, 103, 108,
                    119, 108, 119, 108, 119 })]
                public override object clone()
                {
                    var idcu = new global::com.solnero.ifctoolbox.ifc.IfcContextDependentUnit.Ifc2x3.Instance();
                    // The setters on the fresh instance fire events, but since it has no listeners
                    // yet, nothing is notified.
                    if (Dimensions != null)
                    {
                        ((IfcContextDependentUnit)idcu).setDimensions((IfcDimensionalExponents)(this.Dimensions.clone()));
                    }
                    if (this.UnitType != null)
                    {
                        ((IfcContextDependentUnit)idcu).setUnitType((IfcUnitEnum)(this.UnitType.clone()));
                    }
                    if (this.Name != null)
                    {
                        ((IfcContextDependentUnit.Ifc2x3)idcu).setName((IfcLabel)(this.Name.clone()));
                    }
                    return idcu;
                }

                // Text such as "IfcContextDependentUnit(#42)". It reads the number through
                // getStepLineNumber.
                [global::IKVM.Attributes.LineNumberTable(343)]
                public override string toString()
                {
                    return "IfcContextDependentUnit(#" + getStepLineNumber() + ")";
                }

                // Fixed entity name. It does not depend on the schema version.
                [global::IKVM.Attributes.LineNumberTable(351)]
                public override string getClassName()
                {
                    return "IfcContextDependentUnit";
                }

                // Reports a single demanded attribute, "Name", as present or absent. Dimensions
                // and UnitType are not checked here, so a unit with those null still passes this
                // report.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 36, 130, 135, 127, 4 })]
                internal sealed override AttributeCheckReport e()
                {
                    AttributeCheckReport acr = new AttributeCheckReport();
                    acr.addDemandedAttribute("Name", java.lang.Boolean.valueOf(Name != null));
                    return acr;
                }
		
		        // Forwarders hidden from editor browsing. They return the results of the
		        // version-specific getters through the version-neutral return types.
		        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		        [global::IKVM.Attributes.LineNumberTable(1)]
                [EditorBrowsable(EditorBrowsableState.Never)]
		        public virtual global::com.solnero.ifctoolbox.ifc.IfcDimensionalExponents __n9361ce4cfe5a44cd22c5e5e3()
		        {
		            return getDimensions();
		        }
		
		        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		        [global::IKVM.Attributes.LineNumberTable(1)]
                [EditorBrowsable(EditorBrowsableState.Never)]
		        public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel __n3fe39774389178b1af975323()
		        {
		            return getName();
		        }
		
		        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		        [global::IKVM.Attributes.LineNumberTable(1)]
                [EditorBrowsable(EditorBrowsableState.Never)]
		        public virtual global::com.solnero.ifctoolbox.ifc.IfcUnitEnum __n989b0882cf420a33ac5b2a52()
		        {
		            return getUnitType();
		        }

                // Explicit interface implementations go through the forwarders. A call made
                // through IfcContextDependentUnit therefore returns the same object as the public
                // version-specific getter.
                IfcDimensionalExponents IfcContextDependentUnit.getDimensions()
                {
                    return __n9361ce4cfe5a44cd22c5e5e3();
                }

                IfcLabel IfcContextDependentUnit.getName()
                {
                    return __n3fe39774389178b1af975323();
                }

                IfcUnitEnum IfcContextDependentUnit.getUnitType()
                {
                    return __n989b0882cf420a33ac5b2a52();
                }

                // The IfcNamedUnit view reads the same fields, so all three ways of access always
                // agree.
                IfcDimensionalExponents IfcNamedUnit.getDimensions()
                {
                    return __n9361ce4cfe5a44cd22c5e5e3();
                }

                IfcUnitEnum IfcNamedUnit.getUnitType()
                {
                    return __n989b0882cf420a33ac5b2a52();
                }
            }
        }

        [global::IKVM.Attributes.Implements(new string[] {
            "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
            "com.solnero.ifctoolbox.ifc.IfcContextDependentUnit",
            "com.solnero.ifctoolbox.ifc.IfcNamedUnit$Ifc4",
            "com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect$Ifc4"})]
        public partial interface Ifc4 : global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4,  global::com.solnero.ifctoolbox.ifc.IfcContextDependentUnit, global::com.solnero.ifctoolbox.ifc.IfcNamedUnit.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcNamedUnit, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect, global::com.solnero.ifctoolbox.ifc.IfcUnit.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcUnit
        {
            // Narrows the return type to IfcLabel.Ifc4 for callers holding the Ifc4 view.
            new global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName();
            
            new void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
            
            // Exposes the inverse relationship set. The Instance returns null when the set was
            // never assigned.
            [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
            global::com.solnero.step.core.SET getHasExternalReference_Inverse();
            

            [global::IKVM.Attributes.Implements(new string[] {
                "com.solnero.ifctoolbox.ifc.IfcContextDependentUnit$Ifc4"})]
            public partial class Instance : InternalAccessClass,  global::com.solnero.ifctoolbox.ifc.IfcContextDependentUnit.Ifc4
            {
                // Kept only for b(ArrayList) and d(), as in the Ifc2x3 instance, and cleared by
                // a().
                [global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
		        private ArrayList stepParameters;
		
		        // null means that no listener is registered. The set is created on the first add
		        // and dropped when it becomes empty.
		        [global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private HashSet listeners;
		
		        // Used as the "#n" identity in STEP output. It starts at 0.
		        private int stepLineNumber;

                // Assigning the attribute fields directly bypasses change notification.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcDimensionalExponents.Ifc4 Dimensions;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;


                // Filled only through a(string, object) with the name "HasExternalReference", and
                // read back through a(string) and getHasExternalReference_Inverse.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
		        protected internal global::com.solnero.step.core.SET HasExternalReference_Inverse;
		        protected internal global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4 UnitType;

                // All fields start null and the line number starts at 0. clone fills the
                // attributes afterwards.
                [global::IKVM.Attributes.LineNumberTable(new byte[]{ 159, 23, 130, 137 })]
                public Instance()
                {
                }


                // Notifies each listener with this instance. The HashSet gives no fixed order, and
                // listeners must not change the set during the loop.
                [global::IKVM.Attributes.LineNumberTable(new byte[]{ 158, 222, 98, 140, 126, 40, 172 })]
                protected internal virtual void fireChangeEvent()
                {
                    if (this.listeners != null)
                    {
                        Iterator enu = this.listeners.iterator();
                        while (enu.hasNext())
                        {
                            ObjectChangeListener objectChangeListener = (ObjectChangeListener)enu.next();
                            objectChangeListener.ifcModelObjectChange(this);
                        }
                    }
                }

                [global::IKVM.Attributes.LineNumberTable(745)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcDimensionalExponents.Ifc4 getDimensions()
                {
                    // Returns the stored reference, which may be null.
                    return Dimensions;
                }

                [global::IKVM.Attributes.LineNumberTable(791)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
                {
                    return Name;
                }

                // Reports the value set by a(int), or 0 if it was never set.
                [global::IKVM.Attributes.LineNumberTable(633)]
                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                [global::IKVM.Attributes.LineNumberTable(768)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4 getUnitType()
                {
                    return UnitType;
                }

                // The cast to IfcDimensionalExponents.Ifc4 rejects Ifc2x3 objects with
                // InvalidCastException before any change is made or any event is sent.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 209, 66, 109, 105 })]
                public virtual void setDimensions(global::com.solnero.ifctoolbox.ifc.IfcDimensionalExponents ide)
                {
                    Dimensions = (global::com.solnero.ifctoolbox.ifc.IfcDimensionalExponents.Ifc4)ide;
                    fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 198, 130, 109, 105 })]
                public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    // The field is written first and listeners are notified afterwards, so they
                    // see the new name.
                    Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 204, 162, 109, 105 })]
                public virtual void setUnitType(global::com.solnero.ifctoolbox.ifc.IfcUnitEnum iue)
                {
                    // Casting null succeeds, so the unit type can be cleared through this setter,
                    // which still fires an event.
                    UnitType = (global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4)iue;
                    fireChangeEvent();
                }

                // Runs the setters in STEP attribute order. With no listeners registered yet, no
                // events come out of it.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 20, 130, 137, 104, 104, 106 })]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcDimensionalExponents ide, global::com.solnero.ifctoolbox.ifc.IfcUnitEnum iue, global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.setDimensions(ide);
                    this.setUnitType(iue);
                    this.setName(il);
                }

                // Takes the source's attribute references without cloning them. The inverse set,
                // listeners and line number are not copied, and a null source throws
                // NullReferenceException.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 16, 66, 137, 109, 109, 141 })]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcContextDependentUnit.Ifc4 icdui)
                {
                    this.Dimensions = ((global::com.solnero.ifctoolbox.ifc.IfcNamedUnit.Ifc4)icdui).getDimensions();
                    this.UnitType = ((global::com.solnero.ifctoolbox.ifc.IfcNamedUnit.Ifc4)icdui).getUnitType();
                    this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcContextDependentUnit.Ifc4)icdui).getName();
                }

                // Assigns the three Ifc4-typed fields directly and does not notify listeners.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 12, 66, 104, 104, 136 })]
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcDimensionalExponents.Ifc4 idei, global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4 iuei, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili)
                {
                    this.Dimensions = idei;
                    this.UnitType = iuei;
                    this.Name = ili;
                }

                // Loads by position as in the Ifc2x3 instance: 0 is dimensions, 1 is unit type and
                // 2 is name. Short lists or entries of the wrong type throw.
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 10, 162, 115, 115, 147 })]
                internal sealed override void a(ArrayList al)
                {
                    this.Dimensions = (global::com.solnero.ifctoolbox.ifc.IfcDimensionalExponents.Ifc4)((cab)al.get(0));
                    this.UnitType = (global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4)((cab)al.get(1));
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)((cab)al.get(2));
                }

                // Clears the same state as the Ifc2x3 version and also the HasExternalReference
                // inverse set. stepLineNumber is kept.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 7, 130, 104, 104, 104, 104, 104, 104 })]
                internal sealed override void a()
                {
                    this.listeners = null;
                    this.stepParameters = null;
                    this.Dimensions = null;
                    this.UnitType = null;
                    this.Name = null;
                    this.HasExternalReference_Inverse = null;
                }

                // Accepts only the exact, case-sensitive name "HasExternalReference" and stores
                // the object as a SET. Any other name throws a RuntimeException, and a value that
                // is not a SET throws InvalidCastException.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 3, 66, 113, 142 })]
                internal sealed override void a(string str, object obj)
                {
                    if (str.Equals("HasExternalReference"))
                    {
                        this.HasExternalReference_Inverse = (stab)obj;
                        return;
                    }
                    throw new RuntimeException("Unknown inverse attribute: " + str);
                }

                // Returns the stored field itself, which may be null. By contrast,
                // getHasExternalReference_Inverse wraps the field in a new SET.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 1, 162, 113, 104 })]
                internal sealed override object a(string str)
                {
                    if (str.Equals("HasExternalReference"))
                    {
                        return this.HasExternalReference_Inverse;
                    }
                    throw new RuntimeException("Unknown inverse attribute: " + str);
                }

                // True only for "HasExternalReference", the only name that a(string, object) and
                // a(string) accept. A null name throws NullReferenceException.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 254, 98, 113, 99 })]
                internal sealed override bool b(string str)
                {
                    if (str.Equals("HasExternalReference"))
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }

                // Same order as the positions in a(ArrayList). The inverse attribute is not
                // listed, so it takes no position there.
                [global::IKVM.Attributes.LineNumberTable(591)]
                internal sealed override string[] b()
                {
                    return new string[] {
                        "IfcDimensionalExponents",
                        "IfcUnitEnum",
                        "IfcLabel"};
                }

                // Index-aligned with b(). The first entry is the concrete
                // IfcDimensionalExponents.Ifc4.Instance class.
                [global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
                [global::IKVM.Attributes.LineNumberTable(599)]
                internal sealed override Class[] c()
                {
                    return new Class[] {
                        global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcDimensionalExponents.Ifc4.Instance).TypeHandle),
                        global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4).TypeHandle),
                        global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4).TypeHandle)};
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[]{ 158, 247, 162, 127, 12, 141, 108,
                    159, 19, 141, 108, 159, 19, 141, 108, 159, 10, 110, 110 })]
                public override string getStepLine()
                {
                    string str = "#" + stepLineNumber + "= ";
                    string str2 = str + "IFCCONTEXTDEPENDENTUNIT(";
                    object obj3;
                    if (Dimensions == null)
                    {
                        obj3 = str2 + "$,";
                    }
                    else
                    {
                        obj3 = str2 + (string)Dimensions.getStepParameter(false) + ",";
                    }
                    string str3;
                    if (UnitType == null)
                    {
                        str3 = (string)obj3 + "$,";
                    }
                    else
                    {
                        str3 = (string)obj3 + (string)UnitType.getStepParameter(false) + ",";
                    }
                    string str4;
                    if (Name == null)
                    {
                        str4 = str3 + "$";
                    }
                    else
                    {
                        str4 = str3 + (string)Name.getStepParameter(false);
                    }
                    return str4 + ");";
                }

                // Sets the number that getStepLine, getStepParameter and toString print. No event
                // is fired.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 238, 98, 104 })]
                internal sealed override void a(int i)
                {
                    stepLineNumber = i;
                }

                // The flag is ignored, and the reference text is "#" plus the line number, for
                // example "#5".
                [global::IKVM.Attributes.LineNumberTable(649)]
                public override string getStepParameter(bool b)
                {
                    return "#" + stepLineNumber;
                }

                [global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                [global::IKVM.Attributes.LineNumberTable(657)]
                internal sealed override ArrayList d()
                {
                    return stepParameters;
                }

                // Keeps the caller's list as it is, and d() later returns that same list.
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 232, 98, 104 })]
                internal sealed override void b(ArrayList al)
                {
                    stepParameters = al;
                }

                // Creates the set on first use. Adding the same listener again leaves only one
                // entry.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 230, 130, 108, 114, 112 })]
                public override void addObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (listeners == null)
                    {
                        listeners = new HashSet(1, 1f);
                    }
                    listeners.add(ocl);
                }

                // Does nothing when no listener is registered. It nulls the set after its last
                // member has been removed.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 227, 66, 140, 110, 113, 136 })]
                public override void removeObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (listeners != null)
                    {
                        listeners.remove(ocl);
                        if (listeners.isEmpty())
                        {
                            listeners = null;
                        }
                    }
                }

                // Drops all listeners without notifying them.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 224, 98, 104 })]
                public override void removeAllObjectChangeListeners()
                {
                    listeners = null;
                }

                // Clones each attribute that is not null through the interface setters, whose
                // events reach no one because the new instance has no listeners. The
                // HasExternalReference set, the line number and the parameter list are not carried
                // over.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 220, 130, 103, 108,
                    119, 108, 119, 108, 119 })]
                public override object clone()
                {
                    var idcu = new global::com.solnero.ifctoolbox.ifc.IfcContextDependentUnit.Ifc4.Instance();
                    if (Dimensions != null)
                    {
                        ((IfcContextDependentUnit)idcu).setDimensions((IfcDimensionalExponents)(this.Dimensions.clone()));
                    }
                    if (this.UnitType != null)
                    {
                        ((IfcContextDependentUnit)idcu).setUnitType((IfcUnitEnum)(this.UnitType.clone()));
                    }
                    if (this.Name != null)
                    {
                        ((IfcContextDependentUnit.Ifc4)idcu).setName((IfcLabel)(this.Name.clone()));
                    }
                    return idcu;
                }

                // For example "IfcContextDependentUnit(#5)" when the line number is 5.
                [global::IKVM.Attributes.LineNumberTable(726)]
                public override string toString()
                {
                    return "IfcContextDependentUnit(#" + getStepLineNumber() + ")";
                }

                [global::IKVM.Attributes.LineNumberTable(734)]
                public override string getClassName()
                {
                    return "IfcContextDependentUnit";
                }

                // Returns null if the inverse was never set. Otherwise it returns a new SET built
                // from the stored collection rather than the field itself, so replacing the
                // returned object does not replace the stored field.
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 195, 98, 108, 116 })]
                public virtual stab getHasExternalReference_Inverse()
                {
                    if (HasExternalReference_Inverse != null)
                    {
                        SET.ami();
                        return new SET((Collection)HasExternalReference_Inverse);
                    }
                    return null;
                }

                // Only Name is reported as demanded. Its flag is true whenever Name is not null.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 193, 98, 135, 127, 4 })]
                internal sealed override AttributeCheckReport e()
                {
                    AttributeCheckReport acr = new AttributeCheckReport();
                    acr.addDemandedAttribute("Name", java.lang.Boolean.valueOf(Name != null));
                    return acr;
                }

                // Hidden forwarders that the explicit interface implementations below call, so
                // every interface view ends up at the public getters.
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcDimensionalExponents __n9361ce4cfe5a44cd22c5e5e3()
                {
                    return getDimensions();
                }

                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel __n3fe39774389178b1af975323()
                {
                    return getName();
                }

                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcUnitEnum __n989b0882cf420a33ac5b2a52()
                {
                    return getUnitType();
                }

                // Explicit implementation for the version-neutral interface. It returns the same
                // Dimensions field as getDimensions.
                IfcDimensionalExponents IfcContextDependentUnit.getDimensions()
                {
                    return __n9361ce4cfe5a44cd22c5e5e3();
                }

                IfcLabel IfcContextDependentUnit.getName()
                {
                    return __n3fe39774389178b1af975323();
                }

                IfcUnitEnum IfcContextDependentUnit.getUnitType()
                {
                    return __n989b0882cf420a33ac5b2a52();
                }

                // The IfcNamedUnit view of dimensions and unit type reaches the same fields
                // through the same forwarders.
                IfcDimensionalExponents IfcNamedUnit.getDimensions()
                {
                    return __n9361ce4cfe5a44cd22c5e5e3();
                }

                IfcUnitEnum IfcNamedUnit.getUnitType()
                {
                    return __n989b0882cf420a33ac5b2a52();
                }
            }
        }
    }
}
