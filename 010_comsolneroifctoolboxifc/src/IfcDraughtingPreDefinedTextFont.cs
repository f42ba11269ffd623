/*
 * Models the Ifc2x3 draughting pre-defined text font, whose only data is one optional label, Name,
 * as an interface with a nested Instance class. Instance also holds a STEP line number, a listener
 * set created on first use and a stored attribute list. setName and the label constructor notify
 * listeners, while the copy constructor, setParameters and a(ArrayList) assign Name silently.
 * getStepLine writes the whole record, getStepParameter writes only a "#n" reference, and clone
 * copies Name into a fresh Instance without the line number or listeners.
 */
namespace com.solnero.ifctoolbox.ifc
{
    using global::System;
    using global::IKVM.Attributes;
    
    
    [global::IKVM.Attributes.SourceFile("SourceFile")]
    [global::IKVM.Attributes.Implements(new string[] {
            "com.solnero.step.core.ClassInterface",
            "com.solnero.step.core.CloneableObject"})]
    public interface IfcDraughtingPreDefinedTextFont : global::com.solnero.step.core.ClassInterface, 
        global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface {
        
        // Instance answers with the narrower IfcLabel.Ifc2x3 through its public getName, and its
        // explicit implementations at the end widen it back to IfcLabel.
        IfcLabel getName();
        
        // Instance casts the argument to IfcLabel.Ifc2x3, so a label that is not of that kind
        // makes the call throw, while null is accepted and clears the name.
        void setName(IfcLabel il);
        
        // Joins the Ifc2x3 forms of the text font select, pre-defined item and pre-defined text
        // font interfaces, so one object can be passed wherever any of them is expected.
        [global::IKVM.Attributes.Implements(new string[] {
                "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
                "com.solnero.ifctoolbox.ifc.IfcDraughtingPreDefinedTextFont",
                "com.solnero.ifctoolbox.ifc.IfcPreDefinedTextFont$Ifc2x3"})]
        public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.IfcTextFontSelect.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcTextFontSelect, 
            global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcPreDefinedTextFont.Ifc2x3, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcDraughtingPreDefinedTextFont, global::com.solnero.ifctoolbox.ifc.IfcPreDefinedItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcPreDefinedTextFont, global::com.solnero.ifctoolbox.ifc.IfcPreDefinedItem, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface {
            
            [global::IKVM.Attributes.Implements(new string[] {
                    "com.solnero.ifctoolbox.ifc.IfcDraughtingPreDefinedTextFont$Ifc2x3"})]
            public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcPreDefinedItem, 
                global::com.solnero.ifctoolbox.ifc.IfcTextFontSelect, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcDraughtingPreDefinedTextFont.Ifc2x3, global::com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcPreDefinedTextFont, global::com.solnero.ifctoolbox.ifc.IfcPreDefinedItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcTextFontSelect.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcPreDefinedTextFont.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDraughtingPreDefinedTextFont {
                
                // Only stored by b(ArrayList), returned by d() and cleared by a(); nothing else in
                // this class reads it.
                [global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private global::java.util.ArrayList attributeObjects;
                
                // Stays null until the first listener is added and goes back to null once the set
                // empties, so null means no listeners and every reader checks for it.
                [global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private global::java.util.HashSet changeListeners;
                
                // Defaults to 0 until a(int) sets it, and feeds getStepLine, getStepParameter and
                // toString.
                private int stepLineNumber;
                
                public Instance() {
                }
                
                // Null means the name is unset, which getStepLine writes as "$".
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;
                
                // Passes this object to each listener in HashSet order, which is unspecified; a
                // listener must not add or remove listeners here during the call, since the
                // HashSet iterator is fail-fast.
                protected internal virtual void fireChangeEvent() {
                    if ((this.changeListeners != null)) {
                        global::java.util.Iterator iterator = this.changeListeners.iterator();
                        for (; iterator.hasNext(); ) {
                            ((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }
                
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName() {
                    return this.Name;
                }
                
                public override int getStepLineNumber() {
                    return this.stepLineNumber;
                }
                
                // Fires even when the new value equals the old one or is null.
                public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il) {
                    this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(il));
                    this.fireChangeEvent();
                }
                
                // Goes through setName so the same cast applies; no listener can exist yet, so the
                // event reaches no one.
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcLabel il) {
                    this.setName(il);
                }
                
                // Shares the other object's label reference rather than cloning it, and copies
                // neither its line number nor its listeners; no event fires.
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcDraughtingPreDefinedTextFont.Ifc2x3 idpdtfi) {
                    this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcPreDefinedItem.Ifc2x3)(idpdtfi)).getName();
                }
                
                // Unlike setName, this assignment notifies no listeners.
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili) {
                    this.Name = ili;
                }
                
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void a(global::java.util.ArrayList al) {
                    // Takes element 0 as Name, so the list must hold at least one element, and
                    // that element must be null or an IfcLabel.Ifc2x3, or the call throws; no
                    // event fires.
                    this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(al.get(0)));
                }
                
                // Drops listeners, the attribute list and Name, but leaves the line number as it
                // was.
                internal sealed override void a() {
                    this.changeListeners = null;
                    this.attributeObjects = null;
                    this.Name = null;
                }
                
                // This entity has no inverse attributes, so every name is rejected, null included,
                // which appears as "null" in the message.
                internal sealed override void a(string str, object obj) {
                    string message = string.Concat("Unknown inverse attribute: ", str ?? "null");
                    throw new global::java.lang.RuntimeException(message);
                }
                
                internal sealed override object a(string str) {
                    string message = string.Concat("Unknown inverse attribute: ", str ?? "null");
                    throw new global::java.lang.RuntimeException(message);
                }
                
                // Returns false for every name, in line with both inverse accessors above.
                internal sealed override bool b(string str) {
                    return false;
                }
                
                // One entry per attribute in declaration order; c() gives the matching class, so
                // both arrays have length 1.
                internal sealed override string[] b() {
                    return new string[] {
                            "IfcLabel"};
                }
                
                [global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
                internal sealed override global::java.lang.Class[] c() {
                    return new global::java.lang.Class[] {
                            global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value};
                }
                
                public override string getStepLine() {
                    // With line number 12 and a name whose parameter text is P, the result is
                    // "#12= IFCDRAUGHTINGPREDEFINEDTEXTFONT(P);", and "#12=
                    // IFCDRAUGHTINGPREDEFINEDTEXTFONT($);" without a name.
                    string line = string.Concat(new global::java.lang.StringBuilder("#").append(this.stepLineNumber).append("= ").toString(), "IFCDRAUGHTINGPREDEFINEDTEXTFONT(");
                    if ((this.Name != null)) {
                        // If the label returns a null parameter, the literal text null is written
                        // in its place.
                        line = string.Concat(line, ((global::com.solnero.step.core.RootInterface)(this.Name)).getStepParameter(false) ?? "null");
                    }
                    else {
                        line = string.Concat(line, "$");
                    }
                    return string.Concat(line, ");");
                }
                
                internal sealed override void a(int i) {
                    this.stepLineNumber = i;
                }
                
                // The flag is ignored; the result is always a reference such as "#12", or "#0"
                // before a(int) has run.
                public override string getStepParameter(bool b) {
                    return new global::java.lang.StringBuilder("#").append(this.stepLineNumber).toString();
                }
                
                [global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override global::java.util.ArrayList d() {
                    return this.attributeObjects;
                }
                
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void b(global::java.util.ArrayList al) {
                    this.attributeObjects = al;
                }
                
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
                    if ((this.changeListeners == null)) {
                        // A small set with load factor 1 is created here, since most objects hold
                        // few listeners; adding the same listener twice leaves one entry.
                        this.changeListeners = new global::java.util.HashSet(1, 1F);
                    }
                    this.changeListeners.add(((object)(ocl)));
                }
                
                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
                    if ((this.changeListeners != null)) {
                        // Removing a listener that was never added changes nothing.
                        _ = this.changeListeners.remove(((object)(ocl)));
                        if (this.changeListeners.isEmpty()) {
                            this.changeListeners = null;
                        }
                    }
                }
                
                public override void removeAllObjectChangeListeners() {
                    this.changeListeners = null;
                }
                
                // The copy keeps line number 0 and a null attribute list until they are set again.
                public override object clone() {
                    global::com.solnero.ifctoolbox.ifc.IfcDraughtingPreDefinedTextFont.Ifc2x3.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcDraughtingPreDefinedTextFont.Ifc2x3.Instance();
                    if ((this.Name != null)) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcDraughtingPreDefinedTextFont)(copy)).setName(((global::com.solnero.ifctoolbox.ifc.IfcLabel)(this.Name.clone())));
                    }
                    return ((object)(copy));
                }
                
                public override string toString() {
                    // Yields, for example, "IfcDraughtingPreDefinedTextFont(#12)".
                    return new global::java.lang.StringBuilder("IfcDraughtingPreDefinedTextFont(#").append(this.getStepLineNumber()).append(")").toString();
                }
                
                public override string getClassName() {
                    return "IfcDraughtingPreDefinedTextFont";
                }
                
                // Returns a new report on each call; this class adds no checks of its own to it.
                internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e() {
                    return new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport();
                }
                
                // All three explicit getName implementations forward to the public method, so each
                // interface sees the same field.
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDraughtingPreDefinedTextFont.getName() {
                    return this.getName();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcPreDefinedItem.getName() {
                    return this.getName();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcPreDefinedTextFont.getName() {
                    return this.getName();
                }
            }
        }
    }
}
