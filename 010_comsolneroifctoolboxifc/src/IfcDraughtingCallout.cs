/*
 * Defines the contract for a draughting callout and an Ifc2x3 implementation that holds a set of
 * callout elements and four inverse relationship sets, writes itself as a STEP entity line and
 * tells registered listeners about edits. Data enters through the constructors, the public
 * Contents mutators, or the internal a(...) overloads, which take a positional parameter list or
 * an inverse attribute name. Data leaves through getters that return new SET objects, getStepLine
 * and getStepParameter. The public Contents mutators call fireChangeEvent after changing state,
 * but setParameters, the copy constructor and the internal setters assign fields without notifying
 * anyone. The line number set through a(int) appears in this entity's own line and in the "#n"
 * reference that other lines embed.
 */
namespace com.solnero.ifctoolbox.ifc {
    using System;
    
    
    /// <summary>
    /// The general contract, whose Contents and relationship signatures accept any
    /// IfcDraughtingCalloutElement subtype. The Ifc2x3 variant below narrows several of these
    /// signatures to schema-specific element types.
    /// </summary>
    [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "com.solnero.step.core.ClassInterface",
            "com.solnero.step.core.CloneableObject"})]
    public interface IfcDraughtingCallout : com.solnero.step.core.RootInterface, com.solnero.step.core.ClassInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface {
        
        // The C# return type is a raw SET, so this signature string is the only record of the
        // element type the set is meant to hold.
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutEleme" +
            "nt;>;")]
        com.solnero.step.core.SET getContents();
        
        [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutEleme" +
            "nt;>;)V")]
        void setContents(com.solnero.step.core.SET @set);
        
        void addContents(IfcDraughtingCalloutElement idce);
        
        [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutElement;>;)" +
            "V")]
        void addAllContents(java.util.Collection c);
        
        void clearContents();
        
        void removeContents(IfcDraughtingCalloutElement idce);
        
        [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutElement;>;)" +
            "V")]
        void removeAllContents(java.util.Collection c);
        
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutRelat" +
            "ionship;>;")]
        com.solnero.step.core.SET getIsRelatedFromCallout_Inverse();
        
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutRelat" +
            "ionship;>;")]
        com.solnero.step.core.SET getIsRelatedToCallout_Inverse();
        
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssig" +
            "nment;>;")]
        com.solnero.step.core.SET getLayerAssignments_Inverse();
        
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
        com.solnero.step.core.SET getStyledByItem_Inverse();
        
        // Narrows getContents and the two callout-relationship inverse getters to Ifc2x3 element
        // types. The layer and styled-item inverse getters are not redeclared here and are
        // inherited from the outer interface.
        [global::IKVM.Attributes.ImplementsAttribute(new string[] {
                "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
                "com.solnero.ifctoolbox.ifc.IfcDraughtingCallout",
                "com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem$Ifc2x3"})]
        public interface Ifc2x3 : com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.ifctoolbox.ifc.IfcDraughtingCallout, com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem, com.solnero.ifctoolbox.ifc.IfcRepresentationItem, com.solnero.ifctoolbox.ifc.IfcLayeredItem, com.solnero.step.core.CloneableObject, com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc2x3, java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3 {
            
            [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutElemen" +
                "t$Ifc2x3;>;")]
            com.solnero.step.core.SET getContents();
            
            [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutEleme" +
                "nt;>;)V")]
            void setContents(com.solnero.step.core.SET @set);
            
            void addContents(com.solnero.ifctoolbox.ifc.IfcDraughtingCalloutElement idce);
            
            [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutElement;>;)" +
                "V")]
            void addAllContents(java.util.Collection c);
            
            void clearContents();
            
            void removeContents(com.solnero.ifctoolbox.ifc.IfcDraughtingCalloutElement idce);
            
            [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutElement;>;)" +
                "V")]
            void removeAllContents(java.util.Collection c);
            
            [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutRel" +
                "ationship$Ifc2x3;>;")]
            com.solnero.step.core.SET getIsRelatedFromCallout_Inverse();
            
            [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutRel" +
                "ationship$Ifc2x3;>;")]
            com.solnero.step.core.SET getIsRelatedToCallout_Inverse();
            
            // The Ifc2x3 implementation. Every reference field starts as null, and null means the
            // value is unset rather than empty.
            [global::IKVM.Attributes.ImplementsAttribute(new string[] {
                    "com.solnero.ifctoolbox.ifc.IfcDraughtingCallout$Ifc2x3"})]
            public class Instance : com.solnero.ifctoolbox.ifc.InternalAccessClass, com.solnero.ifctoolbox.ifc.IfcDraughtingCallout, com.solnero.step.core.CloneableObject, com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, com.solnero.ifctoolbox.ifc.IfcDraughtingCallout.Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem, com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcLayeredItem, com.solnero.ifctoolbox.ifc.IfcRepresentationItem, java.lang.Cloneable.__Interface {
                
                // Only b(ArrayList) stores this list and only d() returns it. Nothing else in this
                // class reads it, and a() clears it.
                [global::IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private java.util.ArrayList cloneableObjects;
                
                // Created lazily by addObjectChangeListener and set back to null when the last
                // listener is removed, so null always means there are no listeners.
                [global::IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private java.util.HashSet changeListeners;
                
                // Stays 0 until a(int) assigns a number, and 0 then appears in getStepLine,
                // getStepParameter and toString.
                private int stepLineNumber;
                
                // The single explicit attribute. getStepLine writes null as "$", and e() reports
                // null as a missing demanded attribute.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutEleme" +
                    "nt$Ifc2x3;>;")]
                protected internal com.solnero.step.core.SET Contents;
                
                // This and the three inverse sets below have no public setter. Only a(string,
                // object) fills them.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssig" +
                    "nment$Ifc2x3;>;")]
                protected internal com.solnero.step.core.SET LayerAssignments_Inverse;
                
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
                protected internal com.solnero.step.core.SET StyledByItem_Inverse;
                
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutRelat" +
                    "ionship$Ifc2x3;>;")]
                protected internal com.solnero.step.core.SET IsRelatedFromCallout_Inverse;
                
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutRelat" +
                    "ionship$Ifc2x3;>;")]
                protected internal com.solnero.step.core.SET IsRelatedToCallout_Inverse;
                
                // Leaves every field at its default: null sets, no listeners and line number 0.
                public Instance() {
                }
                
                // Calls ifcModelObjectChange on each listener, in the HashSet's unspecified order.
                // A listener must not add or remove listeners during the callback, because that
                // changes the set while the live iterator is still walking it.
                protected internal virtual void fireChangeEvent() {
                    if ((this.changeListeners != null)) {
                        java.util.Iterator f = this.changeListeners.iterator();
                        for (; f.hasNext(); ) {
                            ((com.solnero.step.core.ObjectChangeListener)(f.next())).ifcModelObjectChange(this);
                        }
                    }
                }
                
                public override int getStepLineNumber() {
                    return this.stepLineNumber;
                }
                
                [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutEleme" +
                    "nt;>;)V")]
                public virtual void setContents(com.solnero.step.core.SET @set) {
                    // A null argument clears Contents. A non-null argument is passed through
                    // CollectionUtils.checkType, and the value that call returns is what gets
                    // stored.
                    if ((@set != null)) {
                        this.Contents = com.solnero.step.core.CollectionUtils.checkType(@set, ((java.lang.Class)global::IKVM.Runtime.ClassLiteral<IfcDraughtingCalloutElement.Ifc2x3>.Value));
                    }
                    else {
                        this.Contents = null;
                    }
                    // Runs in both branches, so clearing Contents to null also notifies listeners.
                    this.fireChangeEvent();
                }
                
                [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutEleme" +
                    "nt;>;)V")]
                public Instance(com.solnero.step.core.SET @set) : 
                        this() {
                    // Goes through setContents so the type check runs. The change event fires too,
                    // but a new object has no listeners yet.
                    this.setContents(@set);
                }
                
                public Instance(com.solnero.ifctoolbox.ifc.IfcDraughtingCallout.Ifc2x3 idci) : 
                        this() {
                    // Takes whatever the source's getContents returns, which for an Instance is a
                    // new SET or null. It skips the type check and fires no event, and a null
                    // source argument throws.
                    this.Contents = idci.getContents();
                }
                
                [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutEleme" +
                    "nt$Ifc2x3;>;)V")]
                public virtual void setParameters(com.solnero.step.core.SET @set) {
                    // Stores the caller's set as is, with no type check and no change event.
                    this.Contents = @set;
                }
                
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void a(java.util.ArrayList al) {
                    // Reads only index 0, which matches the single entry described by b() and c().
                    // The list must have at least one element, and that element must be a SET or
                    // null, or the get or the cast fails.
                    this.Contents = ((com.solnero.step.core.SET)(al.get(0)));
                }
                
                // Drops every reference field, listeners included. stepLineNumber is left
                // unchanged.
                internal sealed override void a() {
                    this.changeListeners = null;
                    this.cloneableObjects = null;
                    this.Contents = null;
                    this.LayerAssignments_Inverse = null;
                    this.StyledByItem_Inverse = null;
                    this.IsRelatedFromCallout_Inverse = null;
                    this.IsRelatedToCallout_Inverse = null;
                }
                
                internal sealed override void a(string str, object obj) {
                    // Keys are exact, case-sensitive names without the "_Inverse" suffix. obj must
                    // be a SET or null, or the cast throws.
                    if (java.lang.String.instancehelper_equals(str, "LayerAssignments")) {
                        this.LayerAssignments_Inverse = ((com.solnero.step.core.SET)(obj));
                        return;
                    }
                    if (java.lang.String.instancehelper_equals(str, "StyledByItem")) {
                        this.StyledByItem_Inverse = ((com.solnero.step.core.SET)(obj));
                        return;
                    }
                    if (java.lang.String.instancehelper_equals(str, "IsRelatedFromCallout")) {
                        this.IsRelatedFromCallout_Inverse = ((com.solnero.step.core.SET)(obj));
                        return;
                    }
                    if (java.lang.String.instancehelper_equals(str, "IsRelatedToCallout")) {
                        this.IsRelatedToCallout_Inverse = ((com.solnero.step.core.SET)(obj));
                        return;
                    }
                    // Any name other than the four above throws, with the name in the message. For
                    // example, "Contents" fails because it is not an inverse attribute.
                    throw new java.lang.RuntimeException(java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf((object)str)));
                }
                
                // Uses the same four names as the setter above. Unlike the public getters, it
                // returns the stored field itself rather than a new SET.
                internal sealed override object a(string str) {
                    if (java.lang.String.instancehelper_equals(str, "LayerAssignments")) {
                        return this.LayerAssignments_Inverse;
                    }
                    if (java.lang.String.instancehelper_equals(str, "StyledByItem")) {
                        return this.StyledByItem_Inverse;
                    }
                    if (java.lang.String.instancehelper_equals(str, "IsRelatedFromCallout")) {
                        return this.IsRelatedFromCallout_Inverse;
                    }
                    if (java.lang.String.instancehelper_equals(str, "IsRelatedToCallout")) {
                        return this.IsRelatedToCallout_Inverse;
                    }
                    throw new java.lang.RuntimeException(java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf((object)str)));
                }
                
                // Tests whether a name is one of the four inverse names, the same ones a(string,
                // object) accepts, and returns false instead of throwing for anything else.
                internal sealed override bool b(string str) {
                    if (java.lang.String.instancehelper_equals(str, "LayerAssignments")) {
                        return true;
                    }
                    if (java.lang.String.instancehelper_equals(str, "StyledByItem")) {
                        return true;
                    }
                    if (java.lang.String.instancehelper_equals(str, "IsRelatedFromCallout")) {
                        return true;
                    }
                    if (java.lang.String.instancehelper_equals(str, "IsRelatedToCallout")) {
                        return true;
                    }
                    return false;
                }
                
                // Lists one type description per explicit attribute, in order. Its single entry
                // matches index 0 in a(ArrayList) and the single class in c().
                internal sealed override string[] b() {
                    return new string[] {
                            "SET<IfcDraughtingCalloutElement>"};
                }
                
                [global::IKVM.Attributes.SignatureAttribute("()[Ljava/lang/Class<*>;")]
                internal sealed override java.lang.Class[] c() {
                    // Runs parallel to b(): one runtime class per explicit attribute, here only
                    // SET.
                    return new java.lang.Class[] {
                            ((java.lang.Class)global::IKVM.Runtime.ClassLiteral<com.solnero.step.core.SET>.Value)};
                }
                
                public override string getStepLine() {
                    // With line number 42 and Contents null, this builds "#42= " +
                    // "IFCDRAUGHTINGCALLOUT(" and then appends "$", giving "#42=
                    // IFCDRAUGHTINGCALLOUT($);".
                    string line = new java.lang.StringBuilder("#").append(this.stepLineNumber).append("= ").toString() + "IFCDRAUGHTINGCALLOUT(";
                    if ((this.Contents != null)) {
                        // A non-null Contents is cast to RootInterface and writes its own
                        // parameter text, called with true, between the parentheses.
                        line = line + java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)(this.Contents)).getStepParameter(true));
                    }
                    else {
                        line = line + "$";
                    }
                    return line + ");";
                }
                
                internal sealed override void a(int i) {
                    // Sets only the number and fires no change event.
                    this.stepLineNumber = i;
                }
                
                public override string getStepParameter(bool b) {
                    // Ignores the flag and returns only the reference form. For example, line
                    // number 42 yields "#42", the text other entities embed when they point here.
                    return new java.lang.StringBuilder("#").append(this.stepLineNumber).toString();
                }
                
                [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override java.util.ArrayList d() {
                    // Returns the stored list itself, or null.
                    return this.cloneableObjects;
                }
                
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void b(java.util.ArrayList al) {
                    // Keeps the caller's list as is, without copying it.
                    this.cloneableObjects = al;
                }
                
                public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
                    if ((this.changeListeners == null)) {
                        // Initial capacity 1 with load factor 1 suits the common case of a single
                        // listener. Adding the same listener twice keeps one entry, since this is
                        // a set.
                        this.changeListeners = new java.util.HashSet(1, 1F);
                    }
                    // ocl must not be null, because fireChangeEvent calls a method on every stored
                    // entry.
                    this.changeListeners.add(ocl);
                }
                
                public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
                    if ((this.changeListeners != null)) {
                        // Removing a listener that is not registered, or calling this when there
                        // are no listeners, does nothing.
                        this.changeListeners.remove(ocl);
                        if (this.changeListeners.isEmpty()) {
                            // Resets to null so fireChangeEvent skips iteration again once no
                            // listeners remain.
                            this.changeListeners = null;
                        }
                    }
                }
                
                public override void removeAllObjectChangeListeners() {
                    this.changeListeners = null;
                }
                
                public override object clone() {
                    // Starts from the default constructor, so the copy has line number 0, no
                    // listeners, null inverse sets and no stored cloneableObjects.
                    com.solnero.ifctoolbox.ifc.IfcDraughtingCallout.Ifc2x3.Instance f = new com.solnero.ifctoolbox.ifc.IfcDraughtingCallout.Ifc2x3.Instance();
                    if ((this.Contents != null)) {
                        // Only Contents is carried over, as Contents.clone(), and it goes through
                        // setContents, so the type check runs. A null Contents stays null in the
                        // copy.
                        f.setContents(((com.solnero.step.core.SET)(this.Contents.clone())));
                    }
                    return f;
                }
                
                public override string toString() {
                    // For example, line number 42 gives "IfcDraughtingCallout(#42)".
                    return new java.lang.StringBuilder("IfcDraughtingCallout(#").append(this.getStepLineNumber()).append(")").toString();
                }
                
                public override string getClassName() {
                    return "IfcDraughtingCallout";
                }
                
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutEleme" +
                    "nt$Ifc2x3;>;")]
                public virtual com.solnero.step.core.SET getContents() {
                    if ((this.Contents != null)) {
                        return new com.solnero.step.core.SET((java.util.Collection)this.Contents);
                    }
                    return null;
                }
                
                public virtual void addContents(com.solnero.ifctoolbox.ifc.IfcDraughtingCalloutElement idce) {
                    if ((this.Contents == null)) {
                        // Creates the set before the cast on the next line, so a rejected element
                        // still leaves an empty, non-null Contents behind.
                        this.Contents = new com.solnero.step.core.SET();
                    }
                    // An argument that is not an IfcDraughtingCalloutElement.Ifc2x3 fails this
                    // cast before anything is added or any event fires.
                    this.Contents.add(((com.solnero.step.core.CloneableObject)((IfcDraughtingCalloutElement.Ifc2x3)(idce))));
                    // Fires whether or not the add changed the set, for example when the element
                    // was already present.
                    this.fireChangeEvent();
                }
                
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutEleme" +
                    "nt;>;)V")]
                public virtual void addAllContents(java.util.Collection c) {
                    if ((this.Contents == null)) {
                        // As in addContents, an empty set exists even if the check below rejects
                        // the collection.
                        this.Contents = new com.solnero.step.core.SET();
                    }
                    // The return value of checkType is discarded, and the caller's collection c is
                    // what gets added.
                    com.solnero.step.core.CollectionUtils.checkType(c, ((java.lang.Class)global::IKVM.Runtime.ClassLiteral<IfcDraughtingCalloutElement.Ifc2x3>.Value));
                    this.Contents.addAll(c);
                    this.fireChangeEvent();
                }
                
                public virtual void clearContents() {
                    if ((this.Contents != null)) {
                        // A null Contents stays null and fires nothing, whereas an existing set is
                        // emptied in place and stays non-null.
                        this.Contents.clear();
                        this.fireChangeEvent();
                    }
                }
                
                public virtual void removeContents(com.solnero.ifctoolbox.ifc.IfcDraughtingCalloutElement idce) {
                    if ((this.Contents != null)) {
                        // No type cast here, unlike addContents. The event fires even if idce was
                        // not in the set.
                        this.Contents.remove(idce);
                        this.fireChangeEvent();
                    }
                }
                
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutEleme" +
                    "nt;>;)V")]
                public virtual void removeAllContents(java.util.Collection c) {
                    if ((this.Contents != null)) {
                        // Fires even if none of the elements in c were present. When Contents is
                        // null, the call does nothing.
                        this.Contents.removeAll(c);
                        this.fireChangeEvent();
                    }
                }
                
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssig" +
                    "nment$Ifc2x3;>;")]
                public virtual com.solnero.step.core.SET getLayerAssignments_Inverse() {
                    if ((this.LayerAssignments_Inverse != null)) {
                        return new com.solnero.step.core.SET((java.util.Collection)this.LayerAssignments_Inverse);
                    }
                    return null;
                }
                
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>" +
                    ";")]
                public virtual com.solnero.step.core.SET getStyledByItem_Inverse() {
                    if ((this.StyledByItem_Inverse != null)) {
                        return new com.solnero.step.core.SET((java.util.Collection)this.StyledByItem_Inverse);
                    }
                    return null;
                }
                
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutRel" +
                    "ationship$Ifc2x3;>;")]
                public virtual com.solnero.step.core.SET getIsRelatedFromCallout_Inverse() {
                    if ((this.IsRelatedFromCallout_Inverse != null)) {
                        return new com.solnero.step.core.SET((java.util.Collection)this.IsRelatedFromCallout_Inverse);
                    }
                    return null;
                }
                
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutRel" +
                    "ationship$Ifc2x3;>;")]
                public virtual com.solnero.step.core.SET getIsRelatedToCallout_Inverse() {
                    if ((this.IsRelatedToCallout_Inverse != null)) {
                        return new com.solnero.step.core.SET((java.util.Collection)this.IsRelatedToCallout_Inverse);
                    }
                    return null;
                }
                
                internal sealed override com.solnero.ifctoolbox.ifc.AttributeCheckReport e() {
                    // Records Contents as a demanded attribute, together with whether it is
                    // present. An empty but non-null set counts as present, so only null is
                    // reported as missing.
                    com.solnero.ifctoolbox.ifc.AttributeCheckReport f = new com.solnero.ifctoolbox.ifc.AttributeCheckReport();
                    f.addDemandedAttribute("Contents", java.lang.Boolean.valueOf(this.Contents != null));
                    return f;
                }
            }
        }
    }
}
