/*
 * Models the shading part of a surface style in two schema flavours. Each flavour has a concrete
 * Instance that holds attribute fields, writes itself as one STEP data line and notifies
 * registered listeners when a setter changes it. The shared interface exposes only the surface
 * colour: the Ifc2x3 branch narrows it to the Ifc2x3 colour type, and the Ifc4 branch adds an
 * optional transparency. Values arrive through public setters, which fire change events, or
 * through setParameters, the copy constructors and the positional list given to a(ArrayList),
 * which assign fields directly without notification. Call a(int) before serialising, since
 * getStepLine and getStepParameter both refer to the entity by that number.
 */
namespace com.solnero.ifctoolbox.ifc
{
    /// <summary>
    /// Schema-neutral contract: callers holding this type see the colour as the common
    /// IfcColourRgb, whichever nested flavour actually implements it.
    /// </summary>
    [global::IKVM.Attributes.SourceFile("SourceFile")]
    [global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
    public interface IfcSurfaceStyleShading : com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.ClassInterface
    {
        global::com.solnero.ifctoolbox.ifc.IfcColourRgb getSurfaceColour();
        
        // Implementations cast the argument to their own schema's colour type, so passing a colour
        // from the other flavour throws InvalidCastException; null passes the cast.
        void setSurfaceColour(global::com.solnero.ifctoolbox.ifc.IfcColourRgb icr);
        
        // Ifc2x3 flavour: it re-declares the accessors so that code typed against this interface
        // gets the Ifc2x3 colour without casting.
        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcSurfaceStyleElementSelect$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcSurfaceStyleShading" })]
        public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.IfcSurfaceStyleElementSelect, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcSurfaceStyleShading, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, com.solnero.step.core.ClassInterface, java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcSurfaceStyleElementSelect.Ifc2x3
        {
            // Hides the base getter with a narrower return type; the Instance class bridges the
            // two with an explicit implementation at its end.
            new global::com.solnero.ifctoolbox.ifc.IfcColourRgb.Ifc2x3 getSurfaceColour();
            
            new void setSurfaceColour(global::com.solnero.ifctoolbox.ifc.IfcColourRgb icr);
            
            // Mutable entity object for the Ifc2x3 schema, with one attribute, the surface colour.
            [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcSurfaceStyleShading$Ifc2x3" })]
            public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcSurfaceStyleShading, com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.IfcSurfaceStyleElementSelect, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcSurfaceStyleShading.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcSurfaceStyleElementSelect.Ifc2x3
            {
                // List exchanged through d() and b(ArrayList); this class only stores it by
                // reference and clears it in a(), never reading its contents.
                [global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private global::java.util.ArrayList cloneableObjects;
                
                // Created lazily on the first listener and reset to null when the last one is
                // removed, so null means no listeners and every use is null-guarded.
                [global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private global::java.util.HashSet changeListeners;
                
                // Number written as "#n" in every STEP reference to this entity; it stays 0 until
                // a(int) assigns it.
                private int stepLineNumber;
                
                // Protected internal, so subclasses and same-assembly code can assign it without
                // going through the setter and without firing a change event.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcColourRgb.Ifc2x3 SurfaceColour;
                
                // Leaves every field at its default: colour null, no listeners, line number 0.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 124, 130, 137 })]
                public Instance() {
                }
                
                // Calls ifcModelObjectChange on each registered listener, passing this object;
                // HashSet iteration gives no defined order among listeners.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 75, 66, 140, 126, 40, 172 })]
                protected internal virtual void fireChangeEvent() {
                    // With no listener ever registered, or after all have been removed, the set is
                    // null and the call does nothing.
                    if (changeListeners != null) {
                        global::java.util.Iterator iterator = changeListeners.iterator();
                        while (iterator.hasNext()) {
                            global::com.solnero.step.core.ObjectChangeListener listener;
                            (listener = (global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }
                
                [global::IKVM.Attributes.LineNumberTable(196)]
                public override int getStepLineNumber() {
                    return stepLineNumber;
                }
                
                [global::IKVM.Attributes.LineNumberTable(304)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcColourRgb.Ifc2x3 getSurfaceColour() {
                    return SurfaceColour;
                }
                
                // Stores the colour, then notifies listeners; notification runs even when the new
                // value equals the old one or is null.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 64, 162, 109, 105 })]
                public virtual void setSurfaceColour(global::com.solnero.ifctoolbox.ifc.IfcColourRgb icr) {
                    SurfaceColour = (global::com.solnero.ifctoolbox.ifc.IfcColourRgb.Ifc2x3)icr;
                    fireChangeEvent();
                }
                
                // Goes through the setter, but a new object has no listeners yet, so the change
                // event reaches nobody.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 121, 66, 137, 106 })]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcColourRgb icr) {
                    setSurfaceColour(icr);
                }
                
                // Copies by reference: the new instance shares the same colour object as isssi
                // rather than a clone, and no event fires.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 118, 66, 137, 141 })]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcSurfaceStyleShading.Ifc2x3 isssi) {
                    SurfaceColour = isssi.getSurfaceColour();
                }
                
                // Assigns without the cast in setSurfaceColour and without firing a change event,
                // since the parameter is already the Ifc2x3 type.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 115, 66, 136 })]
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcColourRgb.Ifc2x3 icri) {
                    SurfaceColour = icri;
                }
                
                // Positional fill: index 0 must hold an Ifc2x3 colour or null, matching the order
                // given by b() and c(); an empty list throws from get(0).
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 113, 98, 147 })]
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void a(global::java.util.ArrayList al) {
                    SurfaceColour = (global::com.solnero.ifctoolbox.ifc.IfcColourRgb.Ifc2x3)al.get(0);
                }
                
                // Drops listeners, the cloneable list and the colour but keeps stepLineNumber, so
                // getStepParameter still yields the old "#n" afterwards.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 111, 130, 104, 104, 104 })]
                internal sealed override void a() {
                    changeListeners = null;
                    cloneableObjects = null;
                    SurfaceColour = null;
                }
                
                // This entity declares no inverse attributes, so every name is rejected; for
                // example a("X", v) throws with message "Unknown inverse attribute: X", and a null
                // name appears as "null".
                [global::IKVM.Attributes.LineNumberTable(136)]
                internal sealed override void a(string str, object obj) {
                    string message = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf(str));
                    throw new global::java.lang.RuntimeException(message);
                }
                
                [global::IKVM.Attributes.LineNumberTable(144)]
                internal sealed override object a(string str) {
                    string message = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf(str));
                    throw new global::java.lang.RuntimeException(message);
                }
                
                // Answers false for any name, consistent with the two inverse-attribute methods
                // above rejecting every name.
                [global::IKVM.Attributes.LineNumberTable(152)]
                internal sealed override bool b(string str) {
                    return false;
                }
                
                // Attribute type names in positional order; there is one entry because this
                // flavour has a single attribute.
                [global::IKVM.Attributes.LineNumberTable(164)]
                internal sealed override string[] b() {
                    return new string[] { "IfcColourRgb" };
                }
                
                // Class objects parallel to the names from b(); the single entry is the concrete
                // Ifc2x3 colour Instance class.
                [global::IKVM.Attributes.LineNumberTable(172)]
                [global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
                internal sealed override global::java.lang.Class[] c() {
                    return new global::java.lang.Class[] { global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcColourRgb.Ifc2x3.Instance>.Value };
                }
                
                // Builds one STEP data line in the form "#n= IFCSURFACESTYLESHADING(arg);". With
                // stepLineNumber 12 and a colour whose parameter text is "#5", the result is "#12=
                // IFCSURFACESTYLESHADING(#5);".
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 97, 66, 127, 12, 141, 108, 159, 9, 109, 109 })]
                public override string getStepLine() {
                    string line = global::java.lang.String.instancehelper_concat(global::java.lang.String.newhelper("#" + stepLineNumber + "= "), "IFCSURFACESTYLESHADING(");
                    // An unset colour is written as "$", the STEP marker for a missing value,
                    // giving "#12= IFCSURFACESTYLESHADING($);".
                    if (SurfaceColour != null) {
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)SurfaceColour).getStepParameter(false)).toString());
                    }
                    else {
                        line = global::java.lang.String.instancehelper_concat(line, "$");
                    }
                    return global::java.lang.String.instancehelper_concat(line, ");");
                }
                
                // Sets the number used by getStepLine, getStepParameter and toString; nothing here
                // checks that it is positive or unique.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 91, 66, 104 })]
                internal sealed override void a(int i) {
                    stepLineNumber = i;
                }
                
                // As an entity, this object is referenced by number whatever the flag; with
                // stepLineNumber 12 it returns "#12".
                [global::IKVM.Attributes.LineNumberTable(212)]
                public override string getStepParameter(bool b) {
                    return new global::java.lang.StringBuilder().append("#").append(stepLineNumber).toString();
                }
                
                // Returns the stored list itself, or null if b(ArrayList) was never called or a()
                // has cleared it.
                [global::IKVM.Attributes.LineNumberTable(220)]
                [global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override global::java.util.ArrayList d() {
                    return cloneableObjects;
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 85, 66, 104 })]
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void b(global::java.util.ArrayList al) {
                    cloneableObjects = al;
                }
                
                // Duplicate registrations collapse because HashSet ignores an equal element; a
                // null listener would be stored and then fail when fireChangeEvent calls it.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 83, 98, 108, 114, 112 })]
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
                    if (changeListeners == null) {
                        // Capacity 1 with load factor 1 keeps the set small, since most entities
                        // carry at most one listener.
                        changeListeners = new global::java.util.HashSet(1, 1f);
                    }
                    changeListeners.add(ocl);
                }
                
                // Removing an unregistered listener, or removing one when none exist, is a no-op.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 81, 162, 140, 110, 113, 136 })]
                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
                    if (changeListeners != null) {
                        changeListeners.remove(ocl);
                        // Resets to null when empty so fireChangeEvent and later additions follow
                        // the same null-means-none rule.
                        if (changeListeners.isEmpty()) {
                            changeListeners = null;
                        }
                    }
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 77, 66, 104 })]
                public override void removeAllObjectChangeListeners() {
                    changeListeners = null;
                }
                
                // Produces a detached copy: the colour is cloned through its own clone method,
                // while listeners, the cloneable list and the line number are not carried over, so
                // the copy starts at 0.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 73, 98, 103, 108, 119 })]
                public override object clone() {
                    // The copy has no listeners, so the setter call below fires an event that
                    // reaches nobody.
                    global::com.solnero.ifctoolbox.ifc.IfcSurfaceStyleShading.Ifc2x3.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcSurfaceStyleShading.Ifc2x3.Instance();
                    if (SurfaceColour != null) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcSurfaceStyleShading.Ifc2x3)copy).setSurfaceColour((global::com.solnero.ifctoolbox.ifc.IfcColourRgb)((com.solnero.step.core.CloneableObject)SurfaceColour).clone());
                    }
                    return (object)copy;
                }
                
                // Short label such as "IfcSurfaceStyleShading(#12)", read through the overridable
                // getStepLineNumber.
                [global::IKVM.Attributes.LineNumberTable(285)]
                public override string toString() {
                    return new global::java.lang.StringBuilder().append("IfcSurfaceStyleShading(#").append(getStepLineNumber()).append(")").toString();
                }
                
                [global::IKVM.Attributes.LineNumberTable(293)]
                public override string getClassName() {
                    return "IfcSurfaceStyleShading";
                }
                
                // Validation report listing SurfaceColour as a demanded attribute, flagged true
                // only when the field is non-null.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 62, 130, 135, 127, 4 })]
                internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e() {
                    global::com.solnero.ifctoolbox.ifc.AttributeCheckReport report;
                    (report = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport()).addDemandedAttribute("SurfaceColour", global::java.lang.Boolean.valueOf(SurfaceColour != null));
                    return report;
                }
                
                // Explicit bridge so calls through the base interface return the same object as
                // the narrower Ifc2x3 getter.
                global::com.solnero.ifctoolbox.ifc.IfcColourRgb com.solnero.ifctoolbox.ifc.IfcSurfaceStyleShading.getSurfaceColour() { return getSurfaceColour(); }
            }
        }
        
        // Ifc4 flavour: it adds transparency and also takes part in the Ifc4 presentation-item
        // hierarchy.
        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcPresentationItem$Ifc4", "com.solnero.ifctoolbox.ifc.IfcSurfaceStyleElementSelect$Ifc4", "com.solnero.ifctoolbox.ifc.IfcSurfaceStyleShading" })]
        public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.IfcSurfaceStyleShading, global::com.solnero.ifctoolbox.ifc.IfcSurfaceStyleElementSelect, global::com.solnero.ifctoolbox.ifc.IfcSurfaceStyleElementSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcPresentationItem.Ifc4, java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface, com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcPresentationItem
        {
            new global::com.solnero.ifctoolbox.ifc.IfcColourRgb.Ifc4 getSurfaceColour();
            
            new void setSurfaceColour(global::com.solnero.ifctoolbox.ifc.IfcColourRgb icr);
            
            // Optional in serialisation: a null transparency is written as "$" and is not checked
            // by e().
            global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc4 getTransparency();
            
            // Implementations cast to the Ifc4 measure type, so an argument of another flavour
            // throws InvalidCastException.
            void setTransparency(global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure inrm);
            
            // Mutable Ifc4 entity object; its listener, line number and clone handling follow the
            // Ifc2x3 Instance, with a second attribute added.
            [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcSurfaceStyleShading$Ifc4" })]
            public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcSurfaceStyleShading.Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcPresentationItem.Ifc4, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcSurfaceStyleShading, global::com.solnero.ifctoolbox.ifc.IfcSurfaceStyleElementSelect, global::com.solnero.ifctoolbox.ifc.IfcSurfaceStyleElementSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcPresentationItem
            {
                [global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private global::java.util.ArrayList cloneableObjects;
                
                [global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private global::java.util.HashSet changeListeners;
                
                private int stepLineNumber;
                
                // Holds the Ifc4 colour type, so colours built for Ifc2x3 cannot be stored here
                // through the setter.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcColourRgb.Ifc4 SurfaceColour;
                
                // Null means unset; it has no default value and is written as "$".
                protected internal global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc4 Transparency;
                
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 46, 66, 137 })]
                public Instance() {
                }
                
                // Same lazy, null-guarded notification as the Ifc2x3 Instance; each setter call
                // triggers one round.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 251, 130, 140, 126, 40, 172 })]
                protected internal virtual void fireChangeEvent() {
                    if (changeListeners != null) {
                        global::java.util.Iterator iterator = changeListeners.iterator();
                        while (iterator.hasNext()) {
                            global::com.solnero.step.core.ObjectChangeListener listener;
                            (listener = (global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }
                
                [global::IKVM.Attributes.LineNumberTable(518)]
                public override int getStepLineNumber() {
                    return stepLineNumber;
                }
                
                [global::IKVM.Attributes.LineNumberTable(628)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcColourRgb.Ifc4 getSurfaceColour() {
                    return SurfaceColour;
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 239, 162, 109, 105 })]
                public virtual void setSurfaceColour(global::com.solnero.ifctoolbox.ifc.IfcColourRgb icr) {
                    SurfaceColour = (global::com.solnero.ifctoolbox.ifc.IfcColourRgb.Ifc4)icr;
                    fireChangeEvent();
                }
                
                // Stores the transparency then notifies listeners, whether the value changed or
                // not.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 233, 130, 109, 105 })]
                public virtual void setTransparency(global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure inrm) {
                    Transparency = (global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc4)inrm;
                    fireChangeEvent();
                }
                
                // Colour is set before transparency; each setter fires an event, but a fresh
                // object has no listeners to receive them.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 44, 162, 137, 104, 106 })]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcColourRgb icr, global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure inrm) {
                    setSurfaceColour(icr);
                    setTransparency(inrm);
                }
                
                // Both attributes are shared by reference with isssi, not cloned, and no event
                // fires.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 40, 66, 137, 109, 141 })]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcSurfaceStyleShading.Ifc4 isssi) {
                    SurfaceColour = isssi.getSurfaceColour();
                    Transparency = isssi.getTransparency();
                }
                
                // Direct assignment of both attributes with no cast and no notification; either
                // may be null.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 37, 130, 104, 136 })]
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcColourRgb.Ifc4 icri, global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc4 inrmi) {
                    SurfaceColour = icri;
                    Transparency = inrmi;
                }
                
                // Positional fill: index 0 is the colour and index 1 the transparency, matching
                // b() and c(); a list shorter than two throws from get.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 34, 66, 115, 147 })]
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void a(global::java.util.ArrayList al) {
                    SurfaceColour = (global::com.solnero.ifctoolbox.ifc.IfcColourRgb.Ifc4)al.get(0);
                    Transparency = (global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc4)al.get(1);
                }
                
                // Clears both attributes, listeners and the cloneable list, but keeps
                // stepLineNumber.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 32, 130, 104, 104, 104, 104 })]
                internal sealed override void a() {
                    changeListeners = null;
                    cloneableObjects = null;
                    SurfaceColour = null;
                    Transparency = null;
                }
                
                // No inverse attributes exist for this entity either, so any name throws, for
                // example "Unknown inverse attribute: X".
                [global::IKVM.Attributes.LineNumberTable(453)]
                internal sealed override void a(string str, object obj) {
                    string message = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf(str));
                    throw new global::java.lang.RuntimeException(message);
                }
                
                [global::IKVM.Attributes.LineNumberTable(461)]
                internal sealed override object a(string str) {
                    string message = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf(str));
                    throw new global::java.lang.RuntimeException(message);
                }
                
                // Always false, in line with the inverse-attribute methods rejecting every name.
                [global::IKVM.Attributes.LineNumberTable(469)]
                internal sealed override bool b(string str) {
                    return false;
                }
                
                // Two names in attribute order, colour first, as a(ArrayList) reads them.
                [global::IKVM.Attributes.LineNumberTable(481)]
                internal sealed override string[] b() {
                    return new string[] { "IfcColourRgb", "IfcNormalisedRatioMeasure" };
                }
                
                // The second entry is the measure interface type itself, while the first is the
                // concrete colour Instance class.
                [global::IKVM.Attributes.LineNumberTable(489)]
                [global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
                internal sealed override global::java.lang.Class[] c() {
                    return new global::java.lang.Class[] { global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcColourRgb.Ifc4.Instance>.Value, global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc4>.Value };
                }
                
                // Writes two comma-separated arguments. With number 12, colour text "#5" and no
                // transparency, the result is "#12= IFCSURFACESTYLESHADING(#5,$);".
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 18, 98, 127, 12, 141, 108, 159, 19, 141, 108, 159, 9, 109, 109 })]
                public override string getStepLine() {
                    string line = global::java.lang.String.instancehelper_concat(global::java.lang.String.newhelper("#" + stepLineNumber + "= "), "IFCSURFACESTYLESHADING(");
                    if (SurfaceColour != null) {
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)SurfaceColour).getStepParameter(false)).append(",").toString());
                    }
                    else {
                        // The comma is appended together with the colour part, so the separator is
                        // present whether or not the colour is set.
                        line = global::java.lang.String.instancehelper_concat(line, "$,");
                    }
                    // The transparency is written through its own getStepParameter(false), so its
                    // text comes from the measure type.
                    if (Transparency != null) {
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)Transparency).getStepParameter(false)).toString());
                    }
                    else {
                        line = global::java.lang.String.instancehelper_concat(line, "$");
                    }
                    return global::java.lang.String.instancehelper_concat(line, ");");
                }
                
                // Sets the number used by getStepLine, getStepParameter and toString.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 11, 130, 104 })]
                internal sealed override void a(int i) {
                    stepLineNumber = i;
                }
                
                // Returns the entity reference "#n" regardless of the flag.
                [global::IKVM.Attributes.LineNumberTable(534)]
                public override string getStepParameter(bool b) {
                    return new global::java.lang.StringBuilder().append("#").append(stepLineNumber).toString();
                }
                
                [global::IKVM.Attributes.LineNumberTable(542)]
                [global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override global::java.util.ArrayList d() {
                    return cloneableObjects;
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 5, 130, 104 })]
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void b(global::java.util.ArrayList al) {
                    cloneableObjects = al;
                }
                
                // Lazily creates the small set; an equal listener added twice is kept once.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 3, 162, 108, 114, 112 })]
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
                    if (changeListeners == null) {
                        changeListeners = new global::java.util.HashSet(1, 1f);
                    }
                    changeListeners.add(ocl);
                }
                
                // When the last listener leaves, the set returns to null, the state
                // fireChangeEvent treats as having no listeners.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 0, 98, 140, 110, 113, 136 })]
                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
                    if (changeListeners != null) {
                        changeListeners.remove(ocl);
                        if (changeListeners.isEmpty()) {
                            changeListeners = null;
                        }
                    }
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 253, 130, 104 })]
                public override void removeAllObjectChangeListeners() {
                    changeListeners = null;
                }
                
                // Clones each non-null attribute through its own clone method and leaves
                // listeners, the cloneable list and the line number behind, so the copy has number
                // 0.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 249, 162, 103, 108, 119, 108, 119 })]
                public override object clone() {
                    global::com.solnero.ifctoolbox.ifc.IfcSurfaceStyleShading.Ifc4.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcSurfaceStyleShading.Ifc4.Instance();
                    if (SurfaceColour != null) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcSurfaceStyleShading.Ifc4)copy).setSurfaceColour((global::com.solnero.ifctoolbox.ifc.IfcColourRgb)((com.solnero.step.core.CloneableObject)SurfaceColour).clone());
                    }
                    // Transparency is cloned on its declared type; a null value leaves the copy's
                    // transparency null.
                    if (Transparency != null) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcSurfaceStyleShading.Ifc4)copy).setTransparency((global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure)Transparency.clone());
                    }
                    return (object)copy;
                }
                
                // For example "IfcSurfaceStyleShading(#12)".
                [global::IKVM.Attributes.LineNumberTable(609)]
                public override string toString() {
                    return new global::java.lang.StringBuilder().append("IfcSurfaceStyleShading(#").append(getStepLineNumber()).append(")").toString();
                }
                
                [global::IKVM.Attributes.LineNumberTable(617)]
                public override string getClassName() {
                    return "IfcSurfaceStyleShading";
                }
                
                // May return null when transparency was never set or a() has cleared it.
                [global::IKVM.Attributes.LineNumberTable(651)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc4 getTransparency() {
                    return Transparency;
                }
                
                // Only SurfaceColour is listed as demanded, so a missing transparency never fails
                // this report.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 231, 98, 135, 159, 4 })]
                internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e() {
                    global::com.solnero.ifctoolbox.ifc.AttributeCheckReport report;
                    (report = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport()).addDemandedAttribute("SurfaceColour", global::java.lang.Boolean.valueOf(SurfaceColour != null));
                    return report;
                }
                
                // Bridges the base-interface getter to the Ifc4-typed one so both return the same
                // stored colour.
                global::com.solnero.ifctoolbox.ifc.IfcColourRgb com.solnero.ifctoolbox.ifc.IfcSurfaceStyleShading.getSurfaceColour() { return getSurfaceColour(); }
            }
        }
    }
}
