/*
 * Models an IFC geometric representation sub-context twice, once with Ifc2x3 values and once with
 * Ifc4 values. In each version a nested Instance class stores ten explicit attributes and a few
 * inverse sets, tells change listeners about edits made through its setters, and writes itself as
 * one STEP line. A loader fills an instance by position through a(ArrayList) and numbers it
 * through a(int). Only after that numbering do getStepLine, getStepParameter and toString print a
 * real "#n" reference. The parent link is two-sided: assigning ParentContext also adds this object
 * to the parent's HasSubContexts inverse set, and setParentContext removes it from the old
 * parent's set.
 */
using System;
using System.ComponentModel;
using com.solnero.step.core;
using IKVM.Attributes;

namespace com.solnero.ifctoolbox.ifc {
    /// <summary>
    /// ENTITY IfcGeometricRepresentationSubContext
    ///  SUBTYPE OF IfcGeometricRepresentationContext;
    /// </summary>
    [Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
    public partial interface IfcGeometricRepresentationSubContext : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface {
        // The outer interface declares every accessor with schema-neutral types, so callers can
        // read or write a sub-context without knowing whether it holds Ifc2x3 or Ifc4 values. The
        // version interfaces below narrow the getter return types.
        IfcLabel getContextIdentifier();
        void setContextIdentifier(IfcLabel il);
        IfcLabel getContextType();
        void setContextType(IfcLabel il);
        IfcDimensionCount getCoordinateSpaceDimension();
        void setCoordinateSpaceDimension(IfcDimensionCount idc);
        // In both Instance classes, ParentContext is the only attribute whose setter does more
        // than store the value and notify listeners. It also moves this object between parents'
        // HasSubContexts inverse sets.
        IfcGeometricRepresentationContext getParentContext();
        void setParentContext(IfcGeometricRepresentationContext igrc);
        IfcReal getPrecision();
        void setPrecision(IfcReal ir);
        IfcPositiveRatioMeasure getTargetScale();
        void setTargetScale(IfcPositiveRatioMeasure iprm);
        IfcGeometricProjectionEnum getTargetView();
        void setTargetView(IfcGeometricProjectionEnum igpe);
        IfcDirection getTrueNorth();
        void setTrueNorth(IfcDirection id);
        IfcLabel getUserDefinedTargetView();
        void setUserDefinedTargetView(IfcLabel il);
        IfcAxis2Placement getWorldCoordinateSystem();
        void setWorldCoordinateSystem(IfcAxis2Placement iap);
        // The inverse getters have no setters in this interface. The sets are filled from the
        // other side, through the string-keyed inverse accessors a(string, object) and a(string)
        // of the Instance classes.
        com.solnero.step.core.SET getHasSubContexts_Inverse();
        com.solnero.step.core.SET getRepresentationsInContext_Inverse();

        [Implements(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationContext$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationSubContext"})]
        public new partial interface Ifc2x3 : com.solnero.step.core.RootInterface, IfcGeometricRepresentationContext.Ifc2x3, IfcGeometricRepresentationContext, IfcRepresentationContext.Ifc2x3, IfcRepresentationContext, java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, IfcGeometricRepresentationSubContext, com.solnero.step.core.ClassInterface, ClassInterface_Ifc2x3 {
            // Redeclared with the Ifc2x3 return type, so a caller holding this interface gets the
            // version-specific projection value without casting.
            new IfcGeometricProjectionEnum.Ifc2x3 getTargetView();

            // The getter is narrowed to the Ifc2x3 context, but the setter keeps the
            // schema-neutral parameter. The Instance casts that argument, so passing a context of
            // another version throws InvalidCastException.
            new IfcGeometricRepresentationContext.Ifc2x3 getParentContext();
            new void setParentContext(IfcGeometricRepresentationContext igrc);
            // Same pattern as the parent context: the narrowed getter is paired with a setter that
            // takes any IfcPositiveRatioMeasure and leaves the version check to the Instance cast.
            new IfcPositiveRatioMeasure.Ifc2x3 getTargetScale();
            new void setTargetScale(IfcPositiveRatioMeasure iprm);
            // The setter takes the neutral enum type. Only the getter above is narrowed to Ifc2x3.
            new void setTargetView(IfcGeometricProjectionEnum igpe);
            // The narrowed label getter and the neutral setter follow the same rule as the other
            // redeclared members. A null label passes the Instance cast and leaves the attribute
            // unset.
            new IfcLabel.Ifc2x3 getUserDefinedTargetView();
            new void setUserDefinedTargetView(IfcLabel il);

            [Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationSubContext$Ifc2x3"})]
            public partial class Instance : InternalAccessClass, IfcRepresentationContext.Ifc2x3, IfcRepresentationContext, IfcGeometricRepresentationSubContext, IfcGeometricRepresentationContext, IfcGeometricRepresentationContext.Ifc2x3, java.lang.Cloneable.__Interface, ClassInterface_Ifc2x3, com.solnero.step.core.CloneableObject, IfcGeometricRepresentationSubContext.Ifc2x3, com.solnero.step.core.RootInterface, com.solnero.step.core.ClassInterface {
                // Written only by b(ArrayList) and read only by d. No other code in this class
                // looks at its contents, and a() drops it.
                private java.util.ArrayList attributeDatatypes;
                // Created when the first listener is added and set back to null when the last one
                // is removed. So null means "no listeners", and fireChangeEvent tests exactly
                // that.
                private java.util.HashSet changeListeners;
                // The entity number printed after "#" by getStepLine, getStepParameter and
                // toString. It is 0 until a(int) assigns it, a() leaves it alone, and clone does
                // not copy it.
                private int stepLineNumber;
                // The ten explicit attributes are listed in STEP order. The same positions are
                // used by a(ArrayList), by the name list b(), by the class list c() and by
                // getStepLine, so reordering one of these means reordering all of them.
                protected internal IfcLabel.Ifc2x3 ContextIdentifier;
                protected internal IfcLabel.Ifc2x3 ContextType;
                protected internal IfcDimensionCount.Ifc2x3 CoordinateSpaceDimension;
                // Precision, CoordinateSpaceDimension, WorldCoordinateSystem and TrueNorth are
                // stored and cloned, but getStepLine writes "*" for each of them instead of their
                // values.
                protected internal IfcReal.Ifc2x3 Precision;
                protected internal IfcAxis2Placement.Ifc2x3 WorldCoordinateSystem;
                protected internal IfcDirection.Ifc2x3 TrueNorth;
                // This is the one attribute tied to another object's state. The setter, both value
                // constructors, setParameters and a(ArrayList) all add this object to the parent's
                // HasSubContexts set after assigning it.
                protected internal IfcGeometricRepresentationContext.Ifc2x3 ParentContext;
                protected internal IfcPositiveRatioMeasure.Ifc2x3 TargetScale;
                // TargetView, together with ParentContext, is one of the two attributes that e()
                // reports as demanded.
                protected internal IfcGeometricProjectionEnum.Ifc2x3 TargetView;
                protected internal IfcLabel.Ifc2x3 UserDefinedTargetView;

                // INVERSE
                protected internal  com.solnero.step.core.SET RepresentationsInContext_Inverse;
                // Holds the sub-contexts that name this object as their ParentContext. It is
                // written through a(string, object) and read back, as the same reference, through
                // a(string). A child's registerWithParentContext uses that pair to add itself when
                // this object is its parent.
                protected internal  com.solnero.step.core.SET HasSubContexts_Inverse;

                // Leaves every attribute null, keeps the step number at 0 and registers with no
                // parent. clone starts from this constructor and then fills values through the
                // setters.
                public Instance() {
                }

                // Adds this object to the parent's HasSubContexts set, creating an empty SET first
                // if the parent has none yet. It does nothing when there is no parent or when the
                // parent's b("HasSubContexts") returns false. It never removes anything, so it
                // runs only after the fields have been assigned directly.
                private void registerWithParentContext() {
                    if (ParentContext != null && ((InternalAccessClass)(object)ParentContext).b("HasSubContexts")) {
                        // The set is created through the parent's a(string, object) and then read
                        // back through a(string). The add on the following line therefore works on
                        // whatever object the parent stored.
                        if (((InternalAccessClass)((InternalAccessClass)(object)ParentContext)).a("HasSubContexts") == null) {
                            ((InternalAccessClass)(object)ParentContext).a("HasSubContexts", (object)new com.solnero.step.core.SET());
                        }
                        ((com.solnero.step.core.SET)((InternalAccessClass)((InternalAccessClass)(object)ParentContext)).a("HasSubContexts")).add((com.solnero.step.core.CloneableObject)this);
                    }
                }

                // Calls ifcModelObjectChange(this) on every registered listener. Each setter calls
                // this after assigning its field, so listeners already see the new value. With no
                // listeners the method returns without doing anything.
                protected internal virtual void fireChangeEvent() {
                    if (changeListeners != null) {
                        // The loop walks the live HashSet. A listener that adds or removes
                        // listeners on this object during its callback makes the Java iterator
                        // throw ConcurrentModificationException.
                        java.util.Iterator iterator = changeListeners.iterator();
                        while (iterator.hasNext()) {
                            // Each entry is cast back to ObjectChangeListener. Only
                            // addObjectChangeListener puts entries into the set, so each entry has
                            // that type.
                            com.solnero.step.core.ObjectChangeListener ocl = (com.solnero.step.core.ObjectChangeListener)(object)iterator.next();
                            ((ObjectChangeListener)ocl).ifcModelObjectChange(this);
                        }
                    }
                }

                // Each typed getter returns the stored field itself, or null when the attribute is
                // unset. The schema-neutral interface getters reach these methods through the
                // Bridge methods near the end of the class.
                public virtual IfcLabel.Ifc2x3 getContextIdentifier() 
                {
                    return ContextIdentifier;
                }

                public virtual IfcLabel.Ifc2x3 getContextType() 
                {
                    return ContextType;
                }

                public virtual IfcDimensionCount.Ifc2x3 getCoordinateSpaceDimension() 
                {
                    return CoordinateSpaceDimension;
                }

                // Returns the parent exactly as stored. A parent assigned through setParameters or
                // a(ArrayList) is returned here the same way as one assigned through
                // setParentContext.
                public virtual IfcGeometricRepresentationContext.Ifc2x3 getParentContext() 
                {
                    return ParentContext;
                }

                public virtual IfcReal.Ifc2x3 getPrecision() 
                {
                    return Precision;
                }

                // Returns the number last given to a(int), or 0 for an instance that was never
                // numbered.
                public override int getStepLineNumber() 
                {
                    return stepLineNumber;
                }

                public virtual IfcPositiveRatioMeasure.Ifc2x3 getTargetScale() 
                {
                    return TargetScale;
                }

                public virtual IfcGeometricProjectionEnum.Ifc2x3 getTargetView() 
                {
                    return TargetView;
                }

                public virtual IfcDirection.Ifc2x3 getTrueNorth() 
                {
                    return TrueNorth;
                }

                public virtual IfcLabel.Ifc2x3 getUserDefinedTargetView() 
                {
                    return UserDefinedTargetView;
                }

                public virtual IfcAxis2Placement.Ifc2x3 getWorldCoordinateSystem() 
                {
                    return WorldCoordinateSystem;
                }

                // Each simple setter casts the neutral argument to its Ifc2x3 type by way of
                // object. Null passes the cast, while a value of another schema version throws
                // InvalidCastException before the field changes. After the assignment the change
                // event fires.
                public virtual void setContextIdentifier(IfcLabel il) {
                    ContextIdentifier = (IfcLabel.Ifc2x3)(object)il;
                    fireChangeEvent();
                }

                public virtual void setContextType(IfcLabel il) {
                    ContextType = (IfcLabel.Ifc2x3)(object)il;
                    fireChangeEvent();
                }

                public virtual void setCoordinateSpaceDimension(IfcDimensionCount idc) 
                {
                    CoordinateSpaceDimension = (IfcDimensionCount.Ifc2x3)(object)idc;
                    fireChangeEvent();
                }

                // Keeps both parents' inverse sets consistent. For example, moving from parent A
                // to parent B takes this object out of A's HasSubContexts set, puts it into B's
                // set and fires one change event. Passing null only does the removal. Passing the
                // current parent removes and then re-adds this object, leaving the set as it was.
                public virtual void setParentContext(IfcGeometricRepresentationContext igrc) {
                    IfcGeometricRepresentationContext.Ifc2x3 previousContext = ParentContext;
                    // The old parent's set is touched only if it exists. Removal never creates an
                    // empty set.
                    if (previousContext != null && ((InternalAccessClass)(object)previousContext).b("HasSubContexts")) {
                        if (((InternalAccessClass)((InternalAccessClass)(object)previousContext)).a("HasSubContexts") != null) {
                            ((com.solnero.step.core.SET)((InternalAccessClass)((InternalAccessClass)(object)previousContext)).a("HasSubContexts")).remove((object)this);
                        }
                    }
                    ParentContext = (IfcGeometricRepresentationContext.Ifc2x3)(object)igrc;
                    IfcGeometricRepresentationContext.Ifc2x3 newContext = ParentContext;
                    // The new parent's set is created on demand, the same way
                    // registerWithParentContext does it, so the first child of a parent finds an
                    // empty SET ready.
                    if (newContext != null && ((InternalAccessClass)(object)newContext).b("HasSubContexts")) {
                        if (((InternalAccessClass)((InternalAccessClass)(object)newContext)).a("HasSubContexts") == null) {
                            ((InternalAccessClass)(object)newContext).a("HasSubContexts", (object)new com.solnero.step.core.SET());
                        }
                        ((com.solnero.step.core.SET)((InternalAccessClass)((InternalAccessClass)(object)newContext)).a("HasSubContexts")).add((com.solnero.step.core.CloneableObject)this);
                    }
                    // Fires once per call, after both inverse sets have been updated, so a
                    // listener sees the new parent already linked.
                    fireChangeEvent();
                }

                public virtual void setPrecision(IfcReal ir) 
                {
                    Precision = (IfcReal.Ifc2x3)(object)ir;
                    fireChangeEvent();
                }

                public virtual void setTargetScale(IfcPositiveRatioMeasure iprm) 
                {
                    TargetScale = (IfcPositiveRatioMeasure.Ifc2x3)(object)iprm;
                    fireChangeEvent();
                }

                public virtual void setTargetView(IfcGeometricProjectionEnum igpe) 
                {
                    TargetView = (IfcGeometricProjectionEnum.Ifc2x3)(object)igpe;
                    fireChangeEvent();
                }

                public virtual void setTrueNorth(IfcDirection id) 
                {
                    TrueNorth = (IfcDirection.Ifc2x3)(object)id;
                    fireChangeEvent();
                }

                public virtual void setUserDefinedTargetView(IfcLabel il) {
                    UserDefinedTargetView = (IfcLabel.Ifc2x3)(object)il;
                    fireChangeEvent();
                }

                public virtual void setWorldCoordinateSystem(IfcAxis2Placement iap) 
                {
                    WorldCoordinateSystem = (IfcAxis2Placement.Ifc2x3)(object)iap;
                    fireChangeEvent();
                }

                // Assigns all ten attributes through the public setters in STEP order, so every
                // cast applies and setParentContext links this object into the parent's set. No
                // listener hears these changes, because none can be registered before the
                // constructor returns.
                public Instance(IfcLabel il1, IfcLabel il2, IfcDimensionCount idc, IfcReal ir, IfcAxis2Placement iap, IfcDirection id, IfcGeometricRepresentationContext igrc, IfcPositiveRatioMeasure iprm, IfcGeometricProjectionEnum igpe, IfcLabel il3) {
                    setContextIdentifier(il1);
                    setContextType(il2);
                    setCoordinateSpaceDimension(idc);
                    setPrecision(ir);
                    setWorldCoordinateSystem(iap);
                    setTrueNorth(id);
                    setParentContext(igrc);
                    setTargetScale(iprm);
                    setTargetView(igpe);
                    setUserDefinedTargetView(il3);
                }

                // Takes each attribute from another Ifc2x3 sub-context by calling its getters and
                // assigning the results directly, with no clone call. It then registers with the
                // parent it took over. No change event fires, and listeners, inverse sets and the
                // step number stay at their defaults.
                public Instance(IfcGeometricRepresentationSubContext.Ifc2x3 igrsci) {
                    // The casts to the base version interfaces select the getters declared there,
                    // which already return the Ifc2x3 types these fields need.
                    ContextIdentifier = ((IfcRepresentationContext.Ifc2x3)igrsci).getContextIdentifier();
                    ContextType = ((IfcRepresentationContext.Ifc2x3)igrsci).getContextType();
                    CoordinateSpaceDimension = ((IfcGeometricRepresentationContext.Ifc2x3)igrsci).getCoordinateSpaceDimension();
                    Precision = ((IfcGeometricRepresentationContext.Ifc2x3)igrsci).getPrecision();
                    WorldCoordinateSystem = ((IfcGeometricRepresentationContext.Ifc2x3)igrsci).getWorldCoordinateSystem();
                    TrueNorth = ((IfcGeometricRepresentationContext.Ifc2x3)igrsci).getTrueNorth();
                    ParentContext = igrsci.getParentContext();
                    TargetScale = igrsci.getTargetScale();
                    TargetView = igrsci.getTargetView();
                    UserDefinedTargetView = igrsci.getUserDefinedTargetView();
                    registerWithParentContext();
                }

                // Assigns the ten already-typed attributes directly. No cast is needed, no setter
                // runs and no listener is notified. Afterwards this object is added to the new
                // parent's HasSubContexts set.
                public virtual void setParameters(IfcLabel.Ifc2x3 ili1, IfcLabel.Ifc2x3 ili2, IfcDimensionCount.Ifc2x3 idci, IfcReal.Ifc2x3 iri, IfcAxis2Placement.Ifc2x3 iapi, IfcDirection.Ifc2x3 idi, IfcGeometricRepresentationContext.Ifc2x3 igrci, IfcPositiveRatioMeasure.Ifc2x3 iprmi, IfcGeometricProjectionEnum.Ifc2x3 igpei, IfcLabel.Ifc2x3 ili3) 
                {
                    ContextIdentifier = ili1;
                    ContextType = ili2;
                    CoordinateSpaceDimension = idci;
                    Precision = iri;
                    WorldCoordinateSystem = iapi;
                    TrueNorth = idi;
                    ParentContext = igrci;
                    TargetScale = iprmi;
                    TargetView = igpei;
                    UserDefinedTargetView = ili3;
                    registerWithParentContext();
                }

                // Fills the attributes by position: index 0 is ContextIdentifier and index 9 is
                // UserDefinedTargetView, in the order b() and c() list. A list shorter than ten
                // entries makes ArrayList.get throw, an entry of the wrong type throws on its
                // cast, and a null entry leaves that attribute unset. The fields are written
                // directly, so no listener hears it, and then the parent registration runs.
                internal sealed override void a(java.util.ArrayList al) 
                {
                    ContextIdentifier = (IfcLabel.Ifc2x3)(object)al.get(0);
                    ContextType = (IfcLabel.Ifc2x3)(object)al.get(1);
                    CoordinateSpaceDimension = (IfcDimensionCount.Ifc2x3)(object)al.get(2);
                    Precision = (IfcReal.Ifc2x3)(object)al.get(3);
                    WorldCoordinateSystem = (IfcAxis2Placement.Ifc2x3)(object)al.get(4);
                    TrueNorth = (IfcDirection.Ifc2x3)(object)al.get(5);
                    ParentContext = (IfcGeometricRepresentationContext.Ifc2x3)(object)al.get(6);
                    TargetScale = (IfcPositiveRatioMeasure.Ifc2x3)(object)al.get(7);
                    TargetView = (IfcGeometricProjectionEnum.Ifc2x3)(object)al.get(8);
                    UserDefinedTargetView = (IfcLabel.Ifc2x3)(object)al.get(9);
                    registerWithParentContext();
                }

                // Drops every reference this object holds: listeners, the datatype list, all ten
                // attributes and both inverse sets. The step number is left unchanged.
                internal sealed override void a() {
                    changeListeners = null;
                    attributeDatatypes = null;
                    ContextIdentifier = null;
                    ContextType = null;
                    CoordinateSpaceDimension = null;
                    Precision = null;
                    WorldCoordinateSystem = null;
                    TrueNorth = null;
                    ParentContext = null;
                    TargetScale = null;
                    TargetView = null;
                    UserDefinedTargetView = null;
                    RepresentationsInContext_Inverse = null;
                    HasSubContexts_Inverse = null;
                }

                // Stores an inverse set under its attribute name. Only "RepresentationsInContext"
                // and "HasSubContexts" are known here, and any other name throws a
                // RuntimeException that quotes it. The value is cast to SET, so null clears the
                // set and any other type fails the cast.
                internal sealed override void a(string str, object obj) {
                    if (java.lang.String.instancehelper_equals(str, (object)"RepresentationsInContext")) {
                        RepresentationsInContext_Inverse = (com.solnero.step.core.SET)obj;
                    } else if (java.lang.String.instancehelper_equals(str, (object)"HasSubContexts")) {
                        HasSubContexts_Inverse = (com.solnero.step.core.SET)obj;
                    } else {
                        throw new java.lang.RuntimeException(java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf((object)str)));
                    }
                }

                // Returns the stored inverse set itself, not a new SET, so a child registering
                // with this object can add to it directly. The result is null when nothing has
                // been stored. Unknown names throw the same RuntimeException as the setter.
                internal sealed override object a(string str) {
                    object object_ifcStepObject = null;
                    if (java.lang.String.instancehelper_equals(str, (object)"RepresentationsInContext")) {
                        object_ifcStepObject = RepresentationsInContext_Inverse;
                    } else if (java.lang.String.instancehelper_equals(str, (object)"HasSubContexts")) {
                        object_ifcStepObject = HasSubContexts_Inverse;
                    } else {
                        throw new java.lang.RuntimeException(java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf((object)str)));
                    }
                    return object_ifcStepObject;
                }

                // Reports whether a name is an inverse attribute of this entity, without throwing.
                // This lets callers check a name before using a(string) or a(string, object),
                // which do throw. For example, "HasSubContexts" gives true and "ParentContext"
                // gives false.
                internal sealed override bool b(string str) {
                    bool result = false;
                    if (java.lang.String.instancehelper_equals(str, (object)"RepresentationsInContext")) {
                        result = true;
                    } else if (java.lang.String.instancehelper_equals(str, (object)"HasSubContexts")) {
                        result = true;
                    }
                    return result;
                }

                // Gives the type names of the ten explicit attributes, index for index with
                // a(ArrayList) and getStepLine. The Ifc4 instance returns the same names; there
                // the version is carried by c().
                internal sealed override string[] b() {
                    return new string[] { "IfcLabel", "IfcLabel", "IfcDimensionCount", "IfcReal", "IfcAxis2Placement", "IfcDirection", "IfcGeometricRepresentationContext", "IfcPositiveRatioMeasure", "IfcGeometricProjectionEnum", "IfcLabel" };
                }

                // Gives a Java class object for each of the same ten positions. Entries 5 and 6
                // name the Instance classes of the direction and the parent context; the other
                // entries name version interfaces.
                internal sealed override java.lang.Class[] c() {
                    return new java.lang.Class[] {
                        (java.lang.Class)IKVM.Runtime.ClassLiteral<IfcLabel.Ifc2x3>.Value,
                        (java.lang.Class)IKVM.Runtime.ClassLiteral<IfcLabel.Ifc2x3>.Value,
                        (java.lang.Class)IKVM.Runtime.ClassLiteral<IfcDimensionCount.Ifc2x3>.Value,
                        (java.lang.Class)IKVM.Runtime.ClassLiteral<IfcReal.Ifc2x3>.Value,
                        (java.lang.Class)IKVM.Runtime.ClassLiteral<IfcAxis2Placement.Ifc2x3>.Value,
                        (java.lang.Class)IKVM.Runtime.ClassLiteral<IfcDirection.Ifc2x3.Instance>.Value,
                        (java.lang.Class)IKVM.Runtime.ClassLiteral<IfcGeometricRepresentationContext.Ifc2x3.Instance>.Value,
                        (java.lang.Class)IKVM.Runtime.ClassLiteral<IfcPositiveRatioMeasure.Ifc2x3>.Value,
                        (java.lang.Class)IKVM.Runtime.ClassLiteral<IfcGeometricProjectionEnum.Ifc2x3>.Value,
                        (java.lang.Class)IKVM.Runtime.ClassLiteral<IfcLabel.Ifc2x3>.Value
                    };
                }

                // Builds the STEP line from the stored number and attributes. Each set attribute
                // contributes its own getStepParameter(false) text, and each unset one contributes
                // "$". For example, number 7 with nothing set gives "#7=
                // IFCGEOMETRICREPRESENTATIONSUBCONTEXT($,$,*,*,*,*,$,$,$,$);".
                public override string getStepLine() {
                    string begin = java.lang.String.instancehelper_concat(java.lang.String.newhelper(new java.lang.StringBuilder().append("#").append(stepLineNumber).append("= ").toString()), "IFCGEOMETRICREPRESENTATIONSUBCONTEXT(");
                    string withContextIdentifier;
                    // The two labels come first, each followed by a comma. A null label is written
                    // as "$", the STEP mark for an unset value.
                    if (ContextIdentifier != null) {
                        withContextIdentifier = java.lang.String.instancehelper_concat(begin, new java.lang.StringBuilder().append(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)ContextIdentifier).getStepParameter(false))).append(",").toString());
                    } else {
                        withContextIdentifier = java.lang.String.instancehelper_concat(begin, "$,");
                    }
                    string withContextType;
                    if (ContextType != null) {
                        withContextType = java.lang.String.instancehelper_concat(withContextIdentifier, new java.lang.StringBuilder().append(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)ContextType).getStepParameter(false))).append(",").toString());
                    } else {
                        withContextType = java.lang.String.instancehelper_concat(withContextIdentifier, "$,");
                    }
                    // Positions three to six are always written as "*", the STEP mark for a
                    // derived attribute. Whatever is stored in CoordinateSpaceDimension,
                    // Precision, WorldCoordinateSystem and TrueNorth therefore never appears in
                    // the output.
                    string text = java.lang.String.instancehelper_concat(java.lang.String.instancehelper_concat(java.lang.String.instancehelper_concat(java.lang.String.instancehelper_concat(withContextType, "*,"), "*,"), "*,"), "*,");
                    string withParentContext;
                    // A set parent is written as its own getStepParameter(false) text. For a
                    // parent that is itself a sub-context instance, that text is "#" plus its step
                    // number, so the parent needs its number before this line is built.
                    if (ParentContext != null) {
                        withParentContext = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)ParentContext).getStepParameter(false))).append(",").toString());
                    } else {
                        withParentContext = java.lang.String.instancehelper_concat(text, "$,");
                    }
                    string withTargetScale;
                    if (TargetScale != null) {
                        withTargetScale = java.lang.String.instancehelper_concat(withParentContext, new java.lang.StringBuilder().append(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)TargetScale).getStepParameter(false))).append(",").toString());
                    } else {
                        withTargetScale = java.lang.String.instancehelper_concat(withParentContext, "$,");
                    }
                    string withTargetView;
                    if (TargetView != null) {
                        withTargetView = java.lang.String.instancehelper_concat(withTargetScale, new java.lang.StringBuilder().append(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)TargetView).getStepParameter(false))).append(",").toString());
                    } else {
                        withTargetView = java.lang.String.instancehelper_concat(withTargetScale, "$,");
                    }
                    string withUserDefinedTargetView;
                    if (UserDefinedTargetView != null) {
                        // The last attribute gets no trailing comma, because the closing ");" is
                        // appended right after it.
                        withUserDefinedTargetView = java.lang.String.instancehelper_concat(withTargetView, new java.lang.StringBuilder().append(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)UserDefinedTargetView).getStepParameter(false))).toString());
                    } else {
                        withUserDefinedTargetView = java.lang.String.instancehelper_concat(withTargetView, "$");
                    }
                    string stepLine = java.lang.String.instancehelper_concat(withUserDefinedTargetView, ");");
                    return stepLine;
                }

                // Assigns the number used by getStepLine, getStepParameter and toString. This
                // method applies no check for uniqueness or range.
                internal sealed override void a(int lineNumber) {
                    stepLineNumber = lineNumber;
                }

                // Ignores the flag: the result is "#" plus the step number in every case. Number
                // 42 gives "#42", and an instance never given a number gives "#0".
                public override string getStepParameter(bool isSEARCHING_Parameter) {
                    return new java.lang.StringBuilder().append("#").append(stepLineNumber).toString();
                }

                // Returns the list last stored by b(ArrayList). It is null before that call and
                // after a().
                internal sealed override java.util.ArrayList d() 
                {
                    return attributeDatatypes;
                }

                internal sealed override void b(java.util.ArrayList al) {
                    attributeDatatypes = al;
                }

                // The first call creates a HashSet with capacity 1 and load factor 1, which fits
                // one listener without growing. Adding the same listener twice keeps one entry, so
                // it is notified once per change.
                public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
                    if (changeListeners == null) {
                        changeListeners = new java.util.HashSet(1, 1F);
                    }
                    changeListeners.add((object)ocl);
                }

                // Removing the last listener sets changeListeners back to null, the state
                // fireChangeEvent checks. Removing a listener that is not registered, or calling
                // this when none are registered, changes nothing.
                public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
                    if (changeListeners != null) {
                        changeListeners.remove(ocl);
                        if (!changeListeners.isEmpty()) {
                            return;
                        }
                        changeListeners = null;
                    }
                }

                // Discards the whole set at once, which leaves the same null state as removing
                // listeners one by one.
                public override void removeAllObjectChangeListeners() 
                {
                    changeListeners = null;
                }

                // Builds a new Instance and passes a clone of each non-null attribute to the
                // copy's setters. The parent context is cloned as well, so the copy registers in
                // the cloned parent's HasSubContexts set, not in this object's parent. Listeners,
                // inverse sets and the step number are not carried over, so the copy's number is
                // 0.
                public override object clone() {
                    IfcGeometricRepresentationSubContext.Ifc2x3.Instance copy = new IfcGeometricRepresentationSubContext.Ifc2x3.Instance();
                    if (ContextIdentifier != null) {
                        ((IfcGeometricRepresentationContext)copy).setContextIdentifier((IfcLabel)ContextIdentifier.clone());
                    }
                    if (ContextType != null) {
                        ((IfcGeometricRepresentationContext)copy).setContextType((IfcLabel)ContextType.clone());
                    }
                    if (CoordinateSpaceDimension != null) {
                        ((IfcGeometricRepresentationContext.Ifc2x3)copy).setCoordinateSpaceDimension((IfcDimensionCount)CoordinateSpaceDimension.clone());
                    }
                    if (Precision != null) {
                        ((IfcGeometricRepresentationContext.Ifc2x3)copy).setPrecision((IfcReal)Precision.clone());
                    }
                    if (WorldCoordinateSystem != null) {
                        ((IfcGeometricRepresentationContext.Ifc2x3)copy).setWorldCoordinateSystem((IfcAxis2Placement)((com.solnero.step.core.CloneableObject)WorldCoordinateSystem).clone());
                    }
                    if (TrueNorth != null) {
                        ((IfcGeometricRepresentationContext.Ifc2x3)copy).setTrueNorth((IfcDirection)((CloneableObject)TrueNorth).clone());
                    }
                    // setParentContext on the copy is what links it into the cloned parent's
                    // inverse set. The copy has no listeners, so the change events fired along the
                    // way reach nobody.
                    if (ParentContext != null) {
                        ((IfcGeometricRepresentationSubContext.Ifc2x3)copy).setParentContext((IfcGeometricRepresentationContext)((CloneableObject)ParentContext).clone());
                    }
                    if (TargetScale != null) {
                        ((IfcGeometricRepresentationSubContext.Ifc2x3)copy).setTargetScale((IfcPositiveRatioMeasure)TargetScale.clone());
                    }
                    if (TargetView != null) {
                        ((IfcGeometricRepresentationSubContext.Ifc2x3)copy).setTargetView((IfcGeometricProjectionEnum)TargetView.clone());
                    }
                    if (UserDefinedTargetView != null) {
                        ((IfcGeometricRepresentationSubContext.Ifc2x3)copy).setUserDefinedTargetView((IfcLabel)UserDefinedTargetView.clone());
                    }
                    return copy;
                }

                // Returns text such as "IfcGeometricRepresentationSubContext(#7)" for step number
                // 7. It calls the virtual getStepLineNumber, so a subclass override shows up here.
                public override string toString() {
                    return new java.lang.StringBuilder().append("IfcGeometricRepresentationSubContext(#").append(getStepLineNumber()).append(")").toString();
                }

                // Returns the IFC entity name; it is the same for both schema versions.
                public override string getClassName() 
                {
                    return "IfcGeometricRepresentationSubContext";
                }

                // Returns null when no set has ever been stored. Otherwise it calls SET.ami() and
                // returns a new SET object built from the stored collection, unlike a(string),
                // which hands out the stored object itself.
                public virtual SET getRepresentationsInContext_Inverse() {
                    if (RepresentationsInContext_Inverse != null) {
                        SET.ami();
                        return new SET((java.util.Collection)RepresentationsInContext_Inverse);
                    }
                    return null;
                }

                public virtual SET getHasSubContexts_Inverse() 
                {
                    if (HasSubContexts_Inverse != null) {
                        SET.ami();
                        return new SET((java.util.Collection)HasSubContexts_Inverse);
                    }
                    return null;
                }

                // Reports only ParentContext and TargetView as demanded attributes, each with
                // whether it is set. A sub-context with a parent but no target view yields true
                // for ParentContext and false for TargetView. No other attribute is checked here.
                internal sealed override AttributeCheckReport e() {
                    AttributeCheckReport att_TMP_investigateCheck;
                    (att_TMP_investigateCheck = new AttributeCheckReport()).addDemandedAttribute("ParentContext", java.lang.Boolean.valueOf(ParentContext != null));
                    att_TMP_investigateCheck.addDemandedAttribute("TargetView", java.lang.Boolean.valueOf(TargetView != null));
                    return att_TMP_investigateCheck;
                }
                // The schema-neutral getters of the base context interface are implemented
                // explicitly and forward to the Bridge methods. Those call the typed virtual
                // getters, so an override of a typed getter is seen through every interface.
                IfcLabel IfcGeometricRepresentationContext.getContextIdentifier()
                    => getContextIdentifierBridge();
                IfcLabel IfcGeometricRepresentationContext.getContextType()
                    => getContextTypeBridge();
                IfcDimensionCount IfcGeometricRepresentationContext.getCoordinateSpaceDimension()
                    => getCoordinateSpaceDimensionBridge();
                IfcReal IfcGeometricRepresentationContext.getPrecision()
                    => getPrecisionBridge();
                IfcDirection IfcGeometricRepresentationContext.getTrueNorth()
                    => getTrueNorthBridge();
                IfcAxis2Placement IfcGeometricRepresentationContext.getWorldCoordinateSystem()
                    => getWorldCoordinateSystemBridge();

                // The IfcRepresentationContext interface gets the same forwarding for its two
                // label getters.
                IfcLabel IfcRepresentationContext.getContextIdentifier()
                    => getContextIdentifierBridge();
                IfcLabel IfcRepresentationContext.getContextType()
                    => getContextTypeBridge();

                // The outer sub-context interface is wired the same way for all ten attribute
                // getters, including ParentContext and the three sub-context-only attributes.
                IfcLabel IfcGeometricRepresentationSubContext.getContextIdentifier()
                    => getContextIdentifierBridge();
                IfcLabel IfcGeometricRepresentationSubContext.getContextType()
                    => getContextTypeBridge();
                IfcDimensionCount IfcGeometricRepresentationSubContext.getCoordinateSpaceDimension()
                    => getCoordinateSpaceDimensionBridge();
                IfcGeometricRepresentationContext IfcGeometricRepresentationSubContext.getParentContext()
                    => getParentContextBridge();
                IfcReal IfcGeometricRepresentationSubContext.getPrecision()
                    => getPrecisionBridge();
                IfcPositiveRatioMeasure IfcGeometricRepresentationSubContext.getTargetScale()
                    => getTargetScaleBridge();
                IfcGeometricProjectionEnum IfcGeometricRepresentationSubContext.getTargetView()
                    => getTargetViewBridge();
                IfcDirection IfcGeometricRepresentationSubContext.getTrueNorth()
                    => getTrueNorthBridge();
                IfcLabel IfcGeometricRepresentationSubContext.getUserDefinedTargetView()
                    => getUserDefinedTargetViewBridge();
                IfcAxis2Placement IfcGeometricRepresentationSubContext.getWorldCoordinateSystem()
                    => getWorldCoordinateSystemBridge();

                // Lets an Instance be used where a java.lang.Cloneable value is expected. It fills
                // a default Cloneable value with self and makes no copy of the object.
                public static implicit operator java.lang.Cloneable(IfcGeometricRepresentationSubContext.Ifc2x3.Instance self)
                {
                    java.lang.Cloneable __result = default(java.lang.Cloneable);
                    __result.__n419d09ce27d40ccf8a2fb2a7 = self;
                    return __result;
                }

                // The Bridge methods are hidden from editor completion by EditorBrowsable(Never)
                // but stay public and virtual. Each one just calls the matching typed getter and
                // returns the result under the neutral type.
                [EditorBrowsable(EditorBrowsableState.Never)]
                public virtual IfcAxis2Placement getWorldCoordinateSystemBridge() {
                    return getWorldCoordinateSystem();
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public virtual IfcLabel getUserDefinedTargetViewBridge() {
                    return getUserDefinedTargetView();
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public virtual IfcLabel getContextIdentifierBridge() {
                    return getContextIdentifier();
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public virtual IfcDirection getTrueNorthBridge() {
                    return getTrueNorth();
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public virtual IfcGeometricProjectionEnum getTargetViewBridge() {
                    return getTargetView();
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public virtual IfcReal getPrecisionBridge() {
                    return getPrecision();
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public virtual IfcLabel getContextTypeBridge() {
                    return getContextType();
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public virtual IfcGeometricRepresentationContext getParentContextBridge() {
                    // The parent comes back under the neutral context type, so callers of the
                    // outer interface need no knowledge of the Ifc2x3 narrowing.
                    return getParentContext();
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public virtual IfcDimensionCount getCoordinateSpaceDimensionBridge() {
                    return getCoordinateSpaceDimension();
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public virtual IfcPositiveRatioMeasure getTargetScaleBridge() {
                    return getTargetScale();
                }
            }
        }

        [Implements(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationContext$Ifc4", "com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationSubContext"})]
        public new partial interface Ifc4 : ClassInterface_Ifc4, IfcCoordinateReferenceSystemSelect, com.solnero.step.core.CloneableObject, IfcGeometricRepresentationContext.Ifc4, java.lang.Cloneable.__Interface, com.solnero.step.core.ClassInterface, IfcCoordinateReferenceSystemSelect.Ifc4, IfcGeometricRepresentationContext, com.solnero.step.core.RootInterface, IfcGeometricRepresentationSubContext, IfcRepresentationContext, IfcRepresentationContext.Ifc4 {
            // Mirrors the Ifc2x3 interface with Ifc4 return types. This interface also extends
            // IfcCoordinateReferenceSystemSelect, so an Ifc4 sub-context can be passed wherever
            // that select type is expected.
            new IfcGeometricProjectionEnum.Ifc4 getTargetView();

            // The setter keeps the neutral parameter. The Ifc4 Instance casts it, so passing an
            // Ifc2x3 context throws InvalidCastException.
            new IfcGeometricRepresentationContext.Ifc4 getParentContext();
            new void setParentContext(IfcGeometricRepresentationContext igrc);
            // Scale, view and user-defined view follow the same pattern: the getter is narrowed to
            // Ifc4, and the setter is checked only by the Instance cast.
            new IfcPositiveRatioMeasure.Ifc4 getTargetScale();
            new void setTargetScale(IfcPositiveRatioMeasure iprm);
            new void setTargetView(IfcGeometricProjectionEnum igpe);
            new IfcLabel.Ifc4 getUserDefinedTargetView();
            new void setUserDefinedTargetView(IfcLabel il);

            [Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationSubContext$Ifc4"})]
            public partial class Instance : InternalAccessClass, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcCoordinateReferenceSystemSelect, IfcGeometricRepresentationContext, IfcRepresentationContext.Ifc4, com.solnero.step.core.ClassInterface, ClassInterface_Ifc4, IfcGeometricRepresentationSubContext.Ifc4, IfcGeometricRepresentationSubContext, com.solnero.step.core.RootInterface, IfcRepresentationContext, IfcGeometricRepresentationContext.Ifc4, IfcCoordinateReferenceSystemSelect.Ifc4 {
                // Plays the same role as in the Ifc2x3 instance: it is written by b(ArrayList),
                // read by d and cleared by a().
                private java.util.ArrayList attributeDatatypes;
                // Null means no listeners. The set is created on the first add and dropped when it
                // becomes empty.
                private java.util.HashSet changeListeners;
                // Stays 0 until a(int) runs. Every "#n" this instance prints comes from this
                // field.
                private int stepLineNumber;
                // Holds the same ten attributes in the same STEP order as in the Ifc2x3 instance,
                // each typed with its Ifc4 version. a(ArrayList), b(), c() and getStepLine share
                // this order.
                protected internal IfcLabel.Ifc4 ContextIdentifier;
                protected internal IfcLabel.Ifc4 ContextType;
                protected internal IfcDimensionCount.Ifc4 CoordinateSpaceDimension;
                protected internal IfcReal.Ifc4 Precision;
                protected internal IfcAxis2Placement.Ifc4 WorldCoordinateSystem;
                protected internal IfcDirection.Ifc4 TrueNorth;
                // Assigning this field through the setter, the constructors, setParameters or
                // a(ArrayList) adds this object to the parent's HasSubContexts set.
                protected internal IfcGeometricRepresentationContext.Ifc4 ParentContext;
                protected internal IfcPositiveRatioMeasure.Ifc4 TargetScale;
                protected internal IfcGeometricProjectionEnum.Ifc4 TargetView;
                protected internal IfcLabel.Ifc4 UserDefinedTargetView;

                // INVERSE
                protected internal  com.solnero.step.core.SET RepresentationsInContext_Inverse;
                protected internal  com.solnero.step.core.SET HasSubContexts_Inverse;
                // A third inverse set that only the Ifc4 instance has. It is stored and read under
                // the name "HasCoordinateOperation" by the string-keyed accessors, and cleared by
                // a().
                protected internal  com.solnero.step.core.SET HasCoordinateOperation_Inverse;

                // Creates a blank instance with number 0, no attributes and no parent link; clone
                // then fills it through the setters.
                public Instance() {
                }

                // Works like the Ifc2x3 version: when the parent's b("HasSubContexts") returns
                // true, this object is added to the parent's set, which is created first if
                // missing. Nothing is removed from any earlier parent.
                private void registerWithParentContext() {
                    if (ParentContext != null && ((InternalAccessClass)(object)ParentContext).b("HasSubContexts")) {
                        if (((InternalAccessClass)(object)ParentContext).a("HasSubContexts") == null) {
                            ((InternalAccessClass)(object)ParentContext).a("HasSubContexts", (object)new com.solnero.step.core.SET());
                        }
                        ((com.solnero.step.core.SET)((InternalAccessClass)(object)ParentContext).a("HasSubContexts")).add((com.solnero.step.core.CloneableObject)this);
                    }
                }

                // Notifies listeners synchronously, in HashSet iteration order, which need not
                // match the order in which they were added.
                protected internal virtual void fireChangeEvent() {
                    if (changeListeners != null) {
                        java.util.Iterator iterator = changeListeners.iterator();
                        while (iterator.hasNext()) {
                            com.solnero.step.core.ObjectChangeListener ocl = (com.solnero.step.core.ObjectChangeListener)(object)iterator.next();
                            ((ObjectChangeListener)ocl).ifcModelObjectChange(this);
                        }
                    }
                }

                // The typed getters return the stored Ifc4 fields unchanged, with null for unset
                // attributes.
                public virtual IfcLabel.Ifc4 getContextIdentifier() 
                {
                    return ContextIdentifier;
                }

                public virtual IfcLabel.Ifc4 getContextType() 
                {
                    return ContextType;
                }

                public virtual IfcDimensionCount.Ifc4 getCoordinateSpaceDimension() 
                {
                    return CoordinateSpaceDimension;
                }

                public virtual IfcGeometricRepresentationContext.Ifc4 getParentContext() 
                {
                    return ParentContext;
                }

                public virtual IfcReal.Ifc4 getPrecision() 
                {
                    return Precision;
                }

                // Returns the value set by a(int), or 0 before that call.
                public override int getStepLineNumber() 
                {
                    return stepLineNumber;
                }

                public virtual IfcPositiveRatioMeasure.Ifc4 getTargetScale() 
                {
                    return TargetScale;
                }

                public virtual IfcGeometricProjectionEnum.Ifc4 getTargetView() 
                {
                    return TargetView;
                }

                public virtual IfcDirection.Ifc4 getTrueNorth() 
                {
                    return TrueNorth;
                }

                public virtual IfcLabel.Ifc4 getUserDefinedTargetView() 
                {
                    return UserDefinedTargetView;
                }

                public virtual IfcAxis2Placement.Ifc4 getWorldCoordinateSystem() 
                {
                    return WorldCoordinateSystem;
                }

                // Casts to the Ifc4 label type by way of object and then notifies listeners. A
                // null label is accepted; an Ifc2x3 label fails the cast.
                public virtual void setContextIdentifier(IfcLabel il) {
                    ContextIdentifier = (IfcLabel.Ifc4)(object)il;
                    fireChangeEvent();
                }

                public virtual void setContextType(IfcLabel il) {
                    ContextType = (IfcLabel.Ifc4)(object)il;
                    fireChangeEvent();
                }

                public virtual void setCoordinateSpaceDimension(IfcDimensionCount idc) 
                {
                    CoordinateSpaceDimension = (IfcDimensionCount.Ifc4)(object)idc;
                    fireChangeEvent();
                }

                // Example: child C under parent P1, whose set holds C and D, is moved to P2, which
                // has no set yet. P1's set then holds only D, P2 gets a new SET holding C, and one
                // change event fires. Passing null leaves C with no parent and in no set.
                public virtual void setParentContext(IfcGeometricRepresentationContext igrc) {
                    IfcGeometricRepresentationContext.Ifc4 previousContext = ParentContext;
                    if (previousContext != null && ((InternalAccessClass)(object)previousContext).b("HasSubContexts")) {
                        // The old parent's set is read but never created here. A parent with no
                        // set has nothing to remove.
                        if (((InternalAccessClass)((InternalAccessClass)(object)previousContext)).a("HasSubContexts") != null) {
                            ((com.solnero.step.core.SET)((InternalAccessClass)((InternalAccessClass)(object)previousContext)).a("HasSubContexts")).remove((object)this);
                        }
                    }
                    ParentContext = (IfcGeometricRepresentationContext.Ifc4)(object)igrc;
                    IfcGeometricRepresentationContext.Ifc4 newContext = ParentContext;
                    // The new parent's set is created if absent, so it exists after the first
                    // child registers.
                    if (newContext != null && ((InternalAccessClass)(object)newContext).b("HasSubContexts")) {
                        if (((InternalAccessClass)((InternalAccessClass)(object)newContext)).a("HasSubContexts") == null) {
                            ((InternalAccessClass)(object)newContext).a("HasSubContexts", (object)new com.solnero.step.core.SET());
                        }
                        ((com.solnero.step.core.SET)((InternalAccessClass)((InternalAccessClass)(object)newContext)).a("HasSubContexts")).add((com.solnero.step.core.CloneableObject)this);
                    }
                    // Fires after both inverse sets have been updated, so listeners see the
                    // finished relinking.
                    fireChangeEvent();
                }

                public virtual void setPrecision(IfcReal ir) 
                {
                    Precision = (IfcReal.Ifc4)(object)ir;
                    fireChangeEvent();
                }

                public virtual void setTargetScale(IfcPositiveRatioMeasure iprm) 
                {
                    TargetScale = (IfcPositiveRatioMeasure.Ifc4)(object)iprm;
                    fireChangeEvent();
                }

                public virtual void setTargetView(IfcGeometricProjectionEnum igpe) 
                {
                    TargetView = (IfcGeometricProjectionEnum.Ifc4)(object)igpe;
                    fireChangeEvent();
                }

                public virtual void setTrueNorth(IfcDirection id) 
                {
                    TrueNorth = (IfcDirection.Ifc4)(object)id;
                    fireChangeEvent();
                }

                public virtual void setUserDefinedTargetView(IfcLabel il) {
                    UserDefinedTargetView = (IfcLabel.Ifc4)(object)il;
                    fireChangeEvent();
                }

                public virtual void setWorldCoordinateSystem(IfcAxis2Placement iap) 
                {
                    WorldCoordinateSystem = (IfcAxis2Placement.Ifc4)(object)iap;
                    fireChangeEvent();
                }

                // Assigns the attributes through the setters in STEP order, so the Ifc4 casts and
                // the parent linking apply. No listener exists yet to be notified.
                public Instance(IfcLabel il1, IfcLabel il2, IfcDimensionCount idc, IfcReal ir, IfcAxis2Placement iap, IfcDirection id, IfcGeometricRepresentationContext igrc, IfcPositiveRatioMeasure iprm, IfcGeometricProjectionEnum igpe, IfcLabel il3) {
                    setContextIdentifier(il1);
                    setContextType(il2);
                    setCoordinateSpaceDimension(idc);
                    setPrecision(ir);
                    setWorldCoordinateSystem(iap);
                    setTrueNorth(id);
                    setParentContext(igrc);
                    setTargetScale(iprm);
                    setTargetView(igpe);
                    setUserDefinedTargetView(il3);
                }

                // Takes the attribute values from another Ifc4 sub-context through its getters and
                // assigns them directly, with no clone call and no change events. It then
                // registers with the parent it took over.
                public Instance(IfcGeometricRepresentationSubContext.Ifc4 igrsci) {
                    ContextIdentifier = ((IfcRepresentationContext.Ifc4)igrsci).getContextIdentifier();
                    ContextType = ((IfcRepresentationContext.Ifc4)igrsci).getContextType();
                    CoordinateSpaceDimension = ((IfcGeometricRepresentationContext.Ifc4)igrsci).getCoordinateSpaceDimension();
                    Precision = ((IfcGeometricRepresentationContext.Ifc4)igrsci).getPrecision();
                    WorldCoordinateSystem = ((IfcGeometricRepresentationContext.Ifc4)igrsci).getWorldCoordinateSystem();
                    TrueNorth = ((IfcGeometricRepresentationContext.Ifc4)igrsci).getTrueNorth();
                    ParentContext = igrsci.getParentContext();
                    TargetScale = igrsci.getTargetScale();
                    TargetView = igrsci.getTargetView();
                    UserDefinedTargetView = igrsci.getUserDefinedTargetView();
                    registerWithParentContext();
                }

                // Assigns the typed Ifc4 values directly, skipping setters and listeners, and then
                // adds this object to the parent's HasSubContexts set.
                public virtual void setParameters(IfcLabel.Ifc4 ili1, IfcLabel.Ifc4 ili2, IfcDimensionCount.Ifc4 idci, IfcReal.Ifc4 iri, IfcAxis2Placement.Ifc4 iapi, IfcDirection.Ifc4 idi, IfcGeometricRepresentationContext.Ifc4 igrci, IfcPositiveRatioMeasure.Ifc4 iprmi, IfcGeometricProjectionEnum.Ifc4 igpei, IfcLabel.Ifc4 ili3) 
                {
                    ContextIdentifier = ili1;
                    ContextType = ili2;
                    CoordinateSpaceDimension = idci;
                    Precision = iri;
                    WorldCoordinateSystem = iapi;
                    TrueNorth = idi;
                    ParentContext = igrci;
                    TargetScale = iprmi;
                    TargetView = igpei;
                    UserDefinedTargetView = ili3;
                    registerWithParentContext();
                }

                // Loads positions 0 to 9 in the order b() and c() list. A shorter list or an entry
                // of the wrong type throws, and a null entry leaves that attribute unset. Parent
                // registration runs last.
                internal sealed override void a(java.util.ArrayList al) 
                {
                    ContextIdentifier = (IfcLabel.Ifc4)(object)al.get(0);
                    ContextType = (IfcLabel.Ifc4)(object)al.get(1);
                    CoordinateSpaceDimension = (IfcDimensionCount.Ifc4)(object)al.get(2);
                    Precision = (IfcReal.Ifc4)(object)al.get(3);
                    WorldCoordinateSystem = (IfcAxis2Placement.Ifc4)(object)al.get(4);
                    TrueNorth = (IfcDirection.Ifc4)(object)al.get(5);
                    ParentContext = (IfcGeometricRepresentationContext.Ifc4)(object)al.get(6);
                    TargetScale = (IfcPositiveRatioMeasure.Ifc4)(object)al.get(7);
                    TargetView = (IfcGeometricProjectionEnum.Ifc4)(object)al.get(8);
                    UserDefinedTargetView = (IfcLabel.Ifc4)(object)al.get(9);
                    registerWithParentContext();
                }

                // Clears listeners, the datatype list, all attributes and all three inverse sets,
                // including HasCoordinateOperation. The step number is kept.
                internal sealed override void a() {
                    changeListeners = null;
                    attributeDatatypes = null;
                    ContextIdentifier = null;
                    ContextType = null;
                    CoordinateSpaceDimension = null;
                    Precision = null;
                    WorldCoordinateSystem = null;
                    TrueNorth = null;
                    ParentContext = null;
                    TargetScale = null;
                    TargetView = null;
                    UserDefinedTargetView = null;
                    RepresentationsInContext_Inverse = null;
                    HasSubContexts_Inverse = null;
                    HasCoordinateOperation_Inverse = null;
                }

                // Accepts three inverse names here, one more than the Ifc2x3 instance. Any other
                // name throws a RuntimeException that quotes it.
                internal sealed override void a(string str, object obj) {
                    if (java.lang.String.instancehelper_equals(str, (object)"RepresentationsInContext")) {
                        RepresentationsInContext_Inverse = (com.solnero.step.core.SET)obj;
                    } else if (java.lang.String.instancehelper_equals(str, (object)"HasSubContexts")) {
                        HasSubContexts_Inverse = (com.solnero.step.core.SET)obj;
                    } else if (java.lang.String.instancehelper_equals(str, (object)"HasCoordinateOperation")) {
                        HasCoordinateOperation_Inverse = (com.solnero.step.core.SET)obj;
                    } else {
                        throw new java.lang.RuntimeException(java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf((object)str)));
                    }
                }

                // Returns the stored set object for any of the three names, or null if none has
                // been stored. An unknown name throws.
                internal sealed override object a(string str) {
                    object object_ifcStepObject = null;
                    if (java.lang.String.instancehelper_equals(str, (object)"RepresentationsInContext")) {
                        object_ifcStepObject = RepresentationsInContext_Inverse;
                    } else if (java.lang.String.instancehelper_equals(str, (object)"HasSubContexts")) {
                        object_ifcStepObject = HasSubContexts_Inverse;
                    } else if (java.lang.String.instancehelper_equals(str, (object)"HasCoordinateOperation")) {
                        object_ifcStepObject = HasCoordinateOperation_Inverse;
                    } else {
                        throw new java.lang.RuntimeException(java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf((object)str)));
                    }
                    return object_ifcStepObject;
                }

                // Example: "HasCoordinateOperation" gives true here but false in the Ifc2x3
                // instance, and a non-inverse name such as "TargetView" gives false in both.
                internal sealed override bool b(string str) {
                    bool result = false;
                    if (java.lang.String.instancehelper_equals(str, (object)"RepresentationsInContext")) {
                        result = true;
                    } else if (java.lang.String.instancehelper_equals(str, (object)"HasSubContexts")) {
                        result = true;
                    } else if (java.lang.String.instancehelper_equals(str, (object)"HasCoordinateOperation")) {
                        result = true;
                    }
                    return result;
                }

                // Gives the same ten names as the Ifc2x3 instance, in the same order.
                internal sealed override string[] b() {
                    return new string[] { "IfcLabel", "IfcLabel", "IfcDimensionCount", "IfcReal", "IfcAxis2Placement", "IfcDirection", "IfcGeometricRepresentationContext", "IfcPositiveRatioMeasure", "IfcGeometricProjectionEnum", "IfcLabel" };
                }

                // Gives the Ifc4 classes for the ten positions. As in Ifc2x3, entries 5 and 6 name
                // Instance classes.
                internal sealed override java.lang.Class[] c() {
                    return new java.lang.Class[] {
                        (java.lang.Class)IKVM.Runtime.ClassLiteral<IfcLabel.Ifc4>.Value,
                        (java.lang.Class)IKVM.Runtime.ClassLiteral<IfcLabel.Ifc4>.Value,
                        (java.lang.Class)IKVM.Runtime.ClassLiteral<IfcDimensionCount.Ifc4>.Value,
                        (java.lang.Class)IKVM.Runtime.ClassLiteral<IfcReal.Ifc4>.Value,
                        (java.lang.Class)IKVM.Runtime.ClassLiteral<IfcAxis2Placement.Ifc4>.Value,
                        (java.lang.Class)IKVM.Runtime.ClassLiteral<IfcDirection.Ifc4.Instance>.Value,
                        (java.lang.Class)IKVM.Runtime.ClassLiteral<IfcGeometricRepresentationContext.Ifc4.Instance>.Value,
                        (java.lang.Class)IKVM.Runtime.ClassLiteral<IfcPositiveRatioMeasure.Ifc4>.Value,
                        (java.lang.Class)IKVM.Runtime.ClassLiteral<IfcGeometricProjectionEnum.Ifc4>.Value,
                        (java.lang.Class)IKVM.Runtime.ClassLiteral<IfcLabel.Ifc4>.Value
                    };
                }

                // Produces the same format as the Ifc2x3 instance. For example, with number 8, a
                // parent that is an Ifc4 sub-context numbered 5, and all other attributes unset,
                // the result is "#8= IFCGEOMETRICREPRESENTATIONSUBCONTEXT($,$,*,*,*,*,#5,$,$,$);".
                public override string getStepLine() {
                    string begin = java.lang.String.instancehelper_concat(java.lang.String.newhelper(new java.lang.StringBuilder().append("#").append(stepLineNumber).append("= ").toString()), "IFCGEOMETRICREPRESENTATIONSUBCONTEXT(");
                    string withContextIdentifier;
                    if (ContextIdentifier != null) {
                        withContextIdentifier = java.lang.String.instancehelper_concat(begin, new java.lang.StringBuilder().append(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)ContextIdentifier).getStepParameter(false))).append(",").toString());
                    } else {
                        withContextIdentifier = java.lang.String.instancehelper_concat(begin, "$,");
                    }
                    string withContextType;
                    if (ContextType != null) {
                        withContextType = java.lang.String.instancehelper_concat(withContextIdentifier, new java.lang.StringBuilder().append(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)ContextType).getStepParameter(false))).append(",").toString());
                    } else {
                        withContextType = java.lang.String.instancehelper_concat(withContextIdentifier, "$,");
                    }
                    // The four positions for dimension, precision, world coordinate system and
                    // true north are written as "*" no matter what they hold.
                    string text = java.lang.String.instancehelper_concat(java.lang.String.instancehelper_concat(java.lang.String.instancehelper_concat(java.lang.String.instancehelper_concat(withContextType, "*,"), "*,"), "*,"), "*,");
                    string withParentContext;
                    if (ParentContext != null) {
                        // A set parent is written through its own getStepParameter(false). An
                        // unset parent is written as "$".
                        withParentContext = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)ParentContext).getStepParameter(false))).append(",").toString());
                    } else {
                        withParentContext = java.lang.String.instancehelper_concat(text, "$,");
                    }
                    string withTargetScale;
                    if (TargetScale != null) {
                        withTargetScale = java.lang.String.instancehelper_concat(withParentContext, new java.lang.StringBuilder().append(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)TargetScale).getStepParameter(false))).append(",").toString());
                    } else {
                        withTargetScale = java.lang.String.instancehelper_concat(withParentContext, "$,");
                    }
                    string withTargetView;
                    if (TargetView != null) {
                        withTargetView = java.lang.String.instancehelper_concat(withTargetScale, new java.lang.StringBuilder().append(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)TargetView).getStepParameter(false))).append(",").toString());
                    } else {
                        withTargetView = java.lang.String.instancehelper_concat(withTargetScale, "$,");
                    }
                    string withUserDefinedTargetView;
                    // The final attribute is written without a comma before the closing ");" is
                    // added.
                    if (UserDefinedTargetView != null) {
                        withUserDefinedTargetView = java.lang.String.instancehelper_concat(withTargetView, new java.lang.StringBuilder().append(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)UserDefinedTargetView).getStepParameter(false))).toString());
                    } else {
                        withUserDefinedTargetView = java.lang.String.instancehelper_concat(withTargetView, "$");
                    }
                    string stepLine = java.lang.String.instancehelper_concat(withUserDefinedTargetView, ");");
                    return stepLine;
                }

                // Sets the number used for every "#n" this instance prints.
                internal sealed override void a(int lineNumber) {
                    stepLineNumber = lineNumber;
                }

                // Ignores the flag and returns "#" plus the step number. An unnumbered instance
                // gives "#0".
                public override string getStepParameter(bool isSEARCHING_Parameter) {
                    return new java.lang.StringBuilder().append("#").append(stepLineNumber).toString();
                }

                // Returns the list from b(ArrayList), or null before that call and after a().
                internal sealed override java.util.ArrayList d() 
                {
                    return attributeDatatypes;
                }

                internal sealed override void b(java.util.ArrayList al) {
                    attributeDatatypes = al;
                }

                // Creates a one-slot HashSet on first use. A listener added twice is stored, and
                // notified, only once.
                public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
                    if (changeListeners == null) {
                        changeListeners = new java.util.HashSet(1, 1F);
                    }
                    changeListeners.add((object)ocl);
                }

                // Resets the set to null when the last listener leaves. Unknown listeners are
                // ignored.
                public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
                    if (changeListeners != null) {
                        changeListeners.remove(ocl);
                        if (!changeListeners.isEmpty()) {
                            return;
                        }
                        changeListeners = null;
                    }
                }

                // Drops every listener by discarding the set.
                public override void removeAllObjectChangeListeners() 
                {
                    changeListeners = null;
                }

                // Builds a blank instance and gives it a clone of each non-null attribute through
                // its setters. Step number, listeners and inverse sets stay at their defaults in
                // the copy.
                public override object clone() {
                    IfcGeometricRepresentationSubContext.Ifc4.Instance copy = new IfcGeometricRepresentationSubContext.Ifc4.Instance();
                    if (ContextIdentifier != null) {
                        ((IfcGeometricRepresentationContext)copy).setContextIdentifier((IfcLabel)ContextIdentifier.clone());
                    }
                    if (ContextType != null) {
                        ((IfcGeometricRepresentationContext)copy).setContextType((IfcLabel)ContextType.clone());
                    }
                    if (CoordinateSpaceDimension != null) {
                        ((IfcGeometricRepresentationContext.Ifc4)copy).setCoordinateSpaceDimension((IfcDimensionCount)CoordinateSpaceDimension.clone());
                    }
                    if (Precision != null) {
                        ((IfcGeometricRepresentationContext.Ifc4)copy).setPrecision((IfcReal)Precision.clone());
                    }
                    if (WorldCoordinateSystem != null) {
                        ((IfcGeometricRepresentationContext.Ifc4)copy).setWorldCoordinateSystem((IfcAxis2Placement)((com.solnero.step.core.CloneableObject)WorldCoordinateSystem).clone());
                    }
                    if (TrueNorth != null) {
                        ((IfcGeometricRepresentationContext.Ifc4)copy).setTrueNorth((IfcDirection)((CloneableObject)TrueNorth).clone());
                    }
                    // The parent is cloned and the copy is linked into the cloned parent's
                    // HasSubContexts set, not into this object's parent's set.
                    if (ParentContext != null) {
                        ((IfcGeometricRepresentationSubContext.Ifc4)copy).setParentContext((IfcGeometricRepresentationContext)((CloneableObject)ParentContext).clone());
                    }
                    if (TargetScale != null) {
                        ((IfcGeometricRepresentationSubContext.Ifc4)copy).setTargetScale((IfcPositiveRatioMeasure)TargetScale.clone());
                    }
                    if (TargetView != null) {
                        ((IfcGeometricRepresentationSubContext.Ifc4)copy).setTargetView((IfcGeometricProjectionEnum)TargetView.clone());
                    }
                    if (UserDefinedTargetView != null) {
                        ((IfcGeometricRepresentationSubContext.Ifc4)copy).setUserDefinedTargetView((IfcLabel)UserDefinedTargetView.clone());
                    }
                    return copy;
                }

                // For step number 12 this returns "IfcGeometricRepresentationSubContext(#12)".
                public override string toString() {
                    return new java.lang.StringBuilder().append("IfcGeometricRepresentationSubContext(#").append(getStepLineNumber()).append(")").toString();
                }

                public override string getClassName() 
                {
                    return "IfcGeometricRepresentationSubContext";
                }

                // Returns null if nothing is stored. Otherwise it calls SET.ami() and returns a
                // new SET object built from the stored collection.
                public virtual SET getRepresentationsInContext_Inverse() {
                    if (RepresentationsInContext_Inverse != null) {
                        SET.ami();
                        return new SET((java.util.Collection)RepresentationsInContext_Inverse);
                    }
                    return null;
                }

                public virtual SET getHasSubContexts_Inverse() 
                {
                    if (HasSubContexts_Inverse != null) {
                        SET.ami();
                        return new SET((java.util.Collection)HasSubContexts_Inverse);
                    }
                    return null;
                }

                // Follows the same rule as the other inverse getters for the Ifc4-only
                // HasCoordinateOperation set: null when unset, otherwise a new SET built from the
                // stored collection.
                public virtual SET getHasCoordinateOperation_Inverse() 
                {
                    if (HasCoordinateOperation_Inverse != null) {
                        SET.ami();
                        return new SET((java.util.Collection)HasCoordinateOperation_Inverse);
                    }
                    return null;
                }

                // Reports ParentContext and TargetView as demanded, each with whether it is set;
                // no other attribute is checked. A blank instance yields false for both.
                internal sealed override AttributeCheckReport e() {
                    AttributeCheckReport att_TMP_investigateCheck;
                    (att_TMP_investigateCheck = new AttributeCheckReport()).addDemandedAttribute("ParentContext", java.lang.Boolean.valueOf(ParentContext != null));
                    att_TMP_investigateCheck.addDemandedAttribute("TargetView", java.lang.Boolean.valueOf(TargetView != null));
                    return att_TMP_investigateCheck;
                }
                // The neutral interface getters forward through the Bridge methods to the typed
                // virtual getters, so an override of a typed getter is honoured on every path.
                IfcLabel IfcGeometricRepresentationContext.getContextIdentifier()
                    => getContextIdentifierBridge();
                IfcLabel IfcGeometricRepresentationContext.getContextType()
                    => getContextTypeBridge();
                IfcDimensionCount IfcGeometricRepresentationContext.getCoordinateSpaceDimension()
                    => getCoordinateSpaceDimensionBridge();
                IfcReal IfcGeometricRepresentationContext.getPrecision()
                    => getPrecisionBridge();
                IfcDirection IfcGeometricRepresentationContext.getTrueNorth()
                    => getTrueNorthBridge();
                IfcAxis2Placement IfcGeometricRepresentationContext.getWorldCoordinateSystem()
                    => getWorldCoordinateSystemBridge();

                // The IfcRepresentationContext interface's two label getters are forwarded the
                // same way.
                IfcLabel IfcRepresentationContext.getContextIdentifier()
                    => getContextIdentifierBridge();
                IfcLabel IfcRepresentationContext.getContextType()
                    => getContextTypeBridge();

                // The outer sub-context interface's ten getters also go through the Bridge
                // methods.
                IfcLabel IfcGeometricRepresentationSubContext.getContextIdentifier()
                    => getContextIdentifierBridge();
                IfcLabel IfcGeometricRepresentationSubContext.getContextType()
                    => getContextTypeBridge();
                IfcDimensionCount IfcGeometricRepresentationSubContext.getCoordinateSpaceDimension()
                    => getCoordinateSpaceDimensionBridge();
                IfcGeometricRepresentationContext IfcGeometricRepresentationSubContext.getParentContext()
                    => getParentContextBridge();
                IfcReal IfcGeometricRepresentationSubContext.getPrecision()
                    => getPrecisionBridge();
                IfcPositiveRatioMeasure IfcGeometricRepresentationSubContext.getTargetScale()
                    => getTargetScaleBridge();
                IfcGeometricProjectionEnum IfcGeometricRepresentationSubContext.getTargetView()
                    => getTargetViewBridge();
                IfcDirection IfcGeometricRepresentationSubContext.getTrueNorth()
                    => getTrueNorthBridge();
                IfcLabel IfcGeometricRepresentationSubContext.getUserDefinedTargetView()
                    => getUserDefinedTargetViewBridge();
                IfcAxis2Placement IfcGeometricRepresentationSubContext.getWorldCoordinateSystem()
                    => getWorldCoordinateSystemBridge();

                // Wraps self in a default java.lang.Cloneable value; the instance itself is
                // stored, not a copy.
                public static implicit operator java.lang.Cloneable(IfcGeometricRepresentationSubContext.Ifc4.Instance self)
                {
                    java.lang.Cloneable __result = default(java.lang.Cloneable);
                    __result.__n419d09ce27d40ccf8a2fb2a7 = self;
                    return __result;
                }

                // These Bridge methods are hidden from editor completion but stay public and
                // virtual. Each returns the typed getter's value under the neutral type.
                [EditorBrowsable(EditorBrowsableState.Never)]
                public virtual IfcAxis2Placement getWorldCoordinateSystemBridge() {
                    return getWorldCoordinateSystem();
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public virtual IfcLabel getUserDefinedTargetViewBridge() {
                    return getUserDefinedTargetView();
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public virtual IfcLabel getContextIdentifierBridge() {
                    return getContextIdentifier();
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public virtual IfcDirection getTrueNorthBridge() {
                    return getTrueNorth();
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public virtual IfcGeometricProjectionEnum getTargetViewBridge() {
                    return getTargetView();
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public virtual IfcReal getPrecisionBridge() {
                    return getPrecision();
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public virtual IfcLabel getContextTypeBridge() {
                    return getContextType();
                }

                // Returns the parent under the neutral context type, as getParentContext stored
                // it.
                [EditorBrowsable(EditorBrowsableState.Never)]
                public virtual IfcGeometricRepresentationContext getParentContextBridge() {
                    return getParentContext();
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public virtual IfcDimensionCount getCoordinateSpaceDimensionBridge() {
                    return getCoordinateSpaceDimension();
                }

                // The last Bridge method, like the others, adds no logic beyond calling its typed
                // getter.
                [EditorBrowsable(EditorBrowsableState.Never)]
                public virtual IfcPositiveRatioMeasure getTargetScaleBridge() {
                    return getTargetScale();
                }
            }
        }
    }
}
