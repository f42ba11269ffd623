/*
 * Models, for the Ifc2x3 schema, a relationship entity that links one element to one structural
 * member, with a schema-neutral interface, a narrowed Ifc2x3 interface and a concrete Instance
 * class. Instance keeps six attributes in one fixed positional order. The positional loader
 * a(ArrayList), the name and class lists b() and c(), and getStepLine all follow that order.
 * Assigning a relation end adds this object to a SET held on the related object, and the setters
 * first take it out of the previous object's SET. Setters notify registered change listeners after
 * each assignment, while bulk loads and the copy constructor assign fields directly and fire
 * nothing.
 */
namespace com.solnero.ifctoolbox.ifc
{
    /// <summary>
    /// Schema-neutral contract in which every attribute is read and written through the broad
    /// types; the nested Ifc2x3 interface narrows the two relation getters.
    /// </summary>
    public interface IfcRelConnectsStructuralElement : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.CloneableObject
    {
        global::com.solnero.ifctoolbox.ifc.IfcText getDescription();
        
        void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);
        
        global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalId();
        
        void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui);
        
        global::com.solnero.ifctoolbox.ifc.IfcLabel getName();
        
        void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
        
        global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistory();
        
        void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh);
        
        global::com.solnero.ifctoolbox.ifc.IfcStructuralMember getRelatedStructuralMember();
        
        void setRelatedStructuralMember(global::com.solnero.ifctoolbox.ifc.IfcStructuralMember ism);
        
        global::com.solnero.ifctoolbox.ifc.IfcElement getRelatingElement();
        
        void setRelatingElement(global::com.solnero.ifctoolbox.ifc.IfcElement ie);

        /// <summary>
        /// Combines this contract with the Ifc2x3 root and connection contracts. The members
        /// redeclared below with new hide the inherited ones, so callers holding an Ifc2x3
        /// reference get Ifc2x3 types back.
        /// </summary>
        public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRelConnects.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralElement, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, global::com.solnero.step.core.CloneableObject
        {
            /// <summary>
            /// Hides the base getter to return the Ifc2x3 member type.
            /// </summary>
            new global::com.solnero.ifctoolbox.ifc.IfcStructuralMember.Ifc2x3 getRelatedStructuralMember();
            
            /// <summary>
            /// Still accepts the broad member type. Instance casts it to the Ifc2x3 type, so a
            /// non-null object that does not implement it fails with an invalid cast, while null is
            /// accepted.
            /// </summary>
            new void setRelatedStructuralMember(global::com.solnero.ifctoolbox.ifc.IfcStructuralMember ism);
            
            new global::com.solnero.ifctoolbox.ifc.IfcElement.Ifc2x3 getRelatingElement();
            
            new void setRelatingElement(global::com.solnero.ifctoolbox.ifc.IfcElement ie);
            
            /// <summary>
            /// Concrete entity that stores the attributes, keeps the related objects' sets in step
            /// with its relation fields, writes its STEP line and notifies listeners of changes.
            /// </summary>
            public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, IfcRelConnectsStructuralElement.Ifc2x3
            {
                /// <summary>
                /// Stored by b(ArrayList) and returned by d(); a() clears it, and nothing else in
                /// this class reads it.
                /// </summary>
                private global::java.util.ArrayList cloneableObjects;
                
                /// <summary>
                /// Created lazily by addObjectChangeListener and set back to null when it empties,
                /// so null means there are no listeners and fireChangeEvent does nothing.
                /// </summary>
                private global::java.util.HashSet changeListeners;
                
                /// <summary>
                /// Number written after # by getStepLine and getStepParameter. It stays 0 until
                /// a(int) sets it, and clone does not carry it over.
                /// </summary>
                private int stepLineNumber;
                
                /// <summary>
                /// The six attribute fields follow the parameter order used by getStepLine,
                /// a(ArrayList), b() and c(): GlobalId, OwnerHistory, Name, Description,
                /// RelatingElement, RelatedStructuralMember.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 GlobalId;
                
                protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 OwnerHistory;
                
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;
                
                protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;
                
                protected internal global::com.solnero.ifctoolbox.ifc.IfcElement.Ifc2x3 RelatingElement;
                
                protected internal global::com.solnero.ifctoolbox.ifc.IfcStructuralMember.Ifc2x3 RelatedStructuralMember;
                
                /// <summary>
                /// Leaves every attribute null and registers nothing; a(ArrayList) or setParameters
                /// can fill it afterwards, and clone fills it through the setters.
                /// </summary>
                public Instance()
                    : base()
                {
                }
                
                /// <summary>
                /// Adds this object to the HasStructuralMember set of the relating element and to
                /// the ReferencesElement set of the related member. For each end it skips a null
                /// field and any object whose b(name) returns false, and when a(name) returns null
                /// it first installs a new SET through a(name, set). It never removes this from an
                /// object the field referenced earlier.
                /// </summary>
                private void registerInverseRelations()
                {
                    if(this.RelatingElement != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)this.RelatingElement).b("HasStructuralMember")) {
                        if(((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)this.RelatingElement).a("HasStructuralMember") == null) {
                            ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)this.RelatingElement).a("HasStructuralMember", new global::com.solnero.step.core.SET());
                        }
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)this.RelatingElement).a("HasStructuralMember")).add(this);
                    }
                    if(this.RelatedStructuralMember != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)this.RelatedStructuralMember).b("ReferencesElement")) {
                        if(((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)this.RelatedStructuralMember).a("ReferencesElement") == null) {
                            ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)this.RelatedStructuralMember).a("ReferencesElement", new global::com.solnero.step.core.SET());
                        }
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)this.RelatedStructuralMember).a("ReferencesElement")).add(this);
                    }
                }

                /// <summary>
                /// Calls ifcModelObjectChange(this) on each listener in HashSet order, which is
                /// unspecified. A listener that adds or removes listeners on this object inside the
                /// callback changes the set under the running iterator, which can make the next
                /// step throw ConcurrentModificationException.
                /// </summary>
                protected internal virtual void fireChangeEvent()
                {
                    if(this.changeListeners != null) {
                        global::java.util.Iterator iterator = this.changeListeners.iterator();
                        while(iterator.hasNext()) {
                            global::com.solnero.step.core.ObjectChangeListener listener = (global::com.solnero.step.core.ObjectChangeListener)iterator.next();
                            listener.ifcModelObjectChange(this);
                        }
                    }
                }

                /// <summary>
                /// Each getter returns the stored reference itself, or null when the attribute is
                /// unset.
                /// </summary>
                public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription()
                {
                    return this.Description;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 getGlobalId()
                {
                    return this.GlobalId;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName()
                {
                    return this.Name;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 getOwnerHistory()
                {
                    return this.OwnerHistory;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcStructuralMember.Ifc2x3 getRelatedStructuralMember()
                {
                    return this.RelatedStructuralMember;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcElement.Ifc2x3 getRelatingElement()
                {
                    return this.RelatingElement;
                }

                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }

                /// <summary>
                /// Null passes the cast and clears the attribute. A value that does not implement
                /// IfcText.Ifc2x3 throws before anything is assigned, so no event fires. These four
                /// plain setters fire the event even when the new value equals the old one.
                /// </summary>
                public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
                {
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)it;
                    this.fireChangeEvent();
                }

                public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
                {
                    this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)igui;
                    this.fireChangeEvent();
                }

                public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
                    this.fireChangeEvent();
                }

                public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
                {
                    this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)ioh;
                    this.fireChangeEvent();
                }

                /// <summary>
                /// Keeps the member's ReferencesElement set in step with the field: this is taken
                /// out of the old member's set, the field is assigned, and this is added to the new
                /// member's set, which is created first if a returns null. Passing the current
                /// member removes and then re-adds this, so it stays registered.
                /// </summary>
                public virtual void setRelatedStructuralMember(global::com.solnero.ifctoolbox.ifc.IfcStructuralMember ism)
                {
                    global::com.solnero.ifctoolbox.ifc.IfcStructuralMember.Ifc2x3 oldMember = this.RelatedStructuralMember;
                    // Removal needs the old member to answer b true and to already hold a set;
                    // otherwise there is nothing to take this out of. A wrong-typed argument fails
                    // the cast below only after this removal, so the field keeps the old member
                    // while this is already out of its set.
                    if(oldMember != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)oldMember).b("ReferencesElement") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)oldMember).a("ReferencesElement") != null) {
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)oldMember).a("ReferencesElement")).remove(this);
                    }
                    this.RelatedStructuralMember = (global::com.solnero.ifctoolbox.ifc.IfcStructuralMember.Ifc2x3)ism;
                    global::com.solnero.ifctoolbox.ifc.IfcStructuralMember.Ifc2x3 newMember = this.RelatedStructuralMember;
                    if(newMember != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)newMember).b("ReferencesElement")) {
                        if(((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)newMember).a("ReferencesElement") == null) {
                            ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)newMember).a("ReferencesElement", new global::com.solnero.step.core.SET());
                        }
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)newMember).a("ReferencesElement")).add(this);
                    }
                    // Fires once, after both set updates, so listeners see the relation sets
                    // already adjusted.
                    this.fireChangeEvent();
                }

                /// <summary>
                /// Runs the same remove, assign and add sequence as setRelatedStructuralMember,
                /// applied to the element's HasStructuralMember set.
                /// </summary>
                public virtual void setRelatingElement(global::com.solnero.ifctoolbox.ifc.IfcElement ie)
                {
                    global::com.solnero.ifctoolbox.ifc.IfcElement.Ifc2x3 oldElement = this.RelatingElement;
                    if(oldElement != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)oldElement).b("HasStructuralMember") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)oldElement).a("HasStructuralMember") != null) {
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)oldElement).a("HasStructuralMember")).remove(this);
                    }
                    this.RelatingElement = (global::com.solnero.ifctoolbox.ifc.IfcElement.Ifc2x3)ie;
                    global::com.solnero.ifctoolbox.ifc.IfcElement.Ifc2x3 newElement = this.RelatingElement;
                    if(newElement != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)newElement).b("HasStructuralMember")) {
                        if(((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)newElement).a("HasStructuralMember") == null) {
                            ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)newElement).a("HasStructuralMember", new global::com.solnero.step.core.SET());
                        }
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)newElement).a("HasStructuralMember")).add(this);
                    }
                    this.fireChangeEvent();
                }

                /// <summary>
                /// Runs every setter in parameter order, so each relation end is registered through
                /// its setter. No listeners exist yet, so the events they fire reach nobody.
                /// </summary>
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcElement ie, global::com.solnero.ifctoolbox.ifc.IfcStructuralMember ism)
                    : base()
                {
                    this.setGlobalId(igui);
                    this.setOwnerHistory(ioh);
                    this.setName(il);
                    this.setDescription(it);
                    this.setRelatingElement(ie);
                    this.setRelatedStructuralMember(ism);
                }

                /// <summary>
                /// Shares the source's attribute objects instead of cloning them, then registers
                /// this second relation on the same element and member, so both relations sit in
                /// those sets. No change event is fired.
                /// </summary>
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralElement.Ifc2x3 ircsei)
                    : base()
                {
                    this.GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)ircsei).getGlobalId();
                    this.OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)ircsei).getOwnerHistory();
                    this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)ircsei).getName();
                    this.Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)ircsei).getDescription();
                    this.RelatingElement = ircsei.getRelatingElement();
                    this.RelatedStructuralMember = ircsei.getRelatedStructuralMember();
                    this.registerInverseRelations();
                }

                /// <summary>
                /// Assigns all six attributes without casts or events and then registers the
                /// relation ends. Unlike the setters, it does not take this out of the sets of the
                /// objects the fields held before.
                /// </summary>
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti, global::com.solnero.ifctoolbox.ifc.IfcElement.Ifc2x3 iei, global::com.solnero.ifctoolbox.ifc.IfcStructuralMember.Ifc2x3 ismi)
                {
                    this.GlobalId = iguii;
                    this.OwnerHistory = iohi;
                    this.Name = ili;
                    this.Description = iti;
                    this.RelatingElement = iei;
                    this.RelatedStructuralMember = ismi;
                    this.registerInverseRelations();
                }

                /// <summary>
                /// Loads attributes by position, from index 0 for GlobalId to index 5 for
                /// RelatedStructuralMember. Fewer than six entries makes get throw
                /// IndexOutOfBoundsException, and an entry of the wrong type fails its cast; either
                /// way the earlier fields are already set. Null entries stay null, and registration
                /// runs only after all six load.
                /// </summary>
                internal sealed override void a(global::java.util.ArrayList al)
                {
                    this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)al.get(0);
                    this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)al.get(1);
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)al.get(2);
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)al.get(3);
                    this.RelatingElement = (global::com.solnero.ifctoolbox.ifc.IfcElement.Ifc2x3)al.get(4);
                    this.RelatedStructuralMember = (global::com.solnero.ifctoolbox.ifc.IfcStructuralMember.Ifc2x3)al.get(5);
                    this.registerInverseRelations();
                }

                /// <summary>
                /// Drops the listeners, the cloneable list and all six attributes. stepLineNumber
                /// keeps its value, and the related objects' sets still contain this.
                /// </summary>
                internal sealed override void a()
                {
                    this.changeListeners = null;
                    this.cloneableObjects = null;
                    this.GlobalId = null;
                    this.OwnerHistory = null;
                    this.Name = null;
                    this.Description = null;
                    this.RelatingElement = null;
                    this.RelatedStructuralMember = null;
                }

                /// <summary>
                /// Throws for every name. String.valueOf turns a null name into the text null
                /// inside the message.
                /// </summary>
                internal sealed override void a(string str, object obj)
                {
                    throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + global::java.lang.String.valueOf((object)str));
                }

                internal sealed override object a(string str)
                {
                    throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + global::java.lang.String.valueOf((object)str));
                }

                /// <summary>
                /// Answers false for every name. registerInverseRelations applies this same check
                /// to a related object before any call to a, so an object that answers false is
                /// never asked for a set.
                /// </summary>
                internal sealed override bool b(string str)
                {
                    return false;
                }

                /// <summary>
                /// Type names of the six attributes, in the same order as the fields and
                /// a(ArrayList).
                /// </summary>
                internal sealed override string[] b()
                {
                    return new string[]
                    {
                        "IfcGloballyUniqueId",
                        "IfcOwnerHistory",
                        "IfcLabel",
                        "IfcText",
                        "IfcElement",
                        "IfcStructuralMember"
                    };
                }

                /// <summary>
                /// Runtime classes for the same six positions, converted from .NET type handles by
                /// IKVM's getClassFromTypeHandle. Position 1 names the OwnerHistory Instance class,
                /// and positions 4 and 5 the schema-neutral element and member interfaces; the
                /// other positions name Ifc2x3 interfaces.
                /// </summary>
                internal sealed override global::java.lang.Class[] c()
                {
                    return new global::java.lang.Class[]
                    {
                        global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3).TypeHandle),
                        global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3.Instance).TypeHandle),
                        global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3).TypeHandle),
                        global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3).TypeHandle),
                        global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcElement).TypeHandle),
                        global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcStructuralMember).TypeHandle)
                    };
                }

                /// <summary>
                /// Writes each attribute with its getStepParameter(false), or $ when it is null,
                /// separated by commas. For example, with stepLineNumber 12 and every attribute
                /// null the result is #12= IFCRELCONNECTSSTRUCTURALELEMENT($,$,$,$,$,$);
                /// </summary>
                public override string getStepLine()
                {
                    string stepLine = "#" + this.stepLineNumber + "= " + "IFCRELCONNECTSSTRUCTURALELEMENT(";
                    if(this.GlobalId != null) {
                        stepLine = stepLine + global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.GlobalId).getStepParameter(false)) + ",";
                    } else {
                        stepLine = stepLine + "$,";
                    }
                    if(this.OwnerHistory != null) {
                        stepLine = stepLine + global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.OwnerHistory).getStepParameter(false)) + ",";
                    } else {
                        stepLine = stepLine + "$,";
                    }
                    if(this.Name != null) {
                        stepLine = stepLine + global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.Name).getStepParameter(false)) + ",";
                    } else {
                        stepLine = stepLine + "$,";
                    }
                    if(this.Description != null) {
                        stepLine = stepLine + global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.Description).getStepParameter(false)) + ",";
                    } else {
                        stepLine = stepLine + "$,";
                    }
                    if(this.RelatingElement != null) {
                        stepLine = stepLine + global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.RelatingElement).getStepParameter(false)) + ",";
                    } else {
                        stepLine = stepLine + "$,";
                    }
                    // The last parameter gets no trailing comma, so the closing ); follows it
                    // directly.
                    if(this.RelatedStructuralMember != null) {
                        stepLine = stepLine + global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.RelatedStructuralMember).getStepParameter(false));
                    } else {
                        stepLine = stepLine + "$";
                    }
                    return stepLine + ");";
                }

                /// <summary>
                /// Sets the number that getStepLine, getStepParameter and toString print.
                /// </summary>
                internal sealed override void a(int i)
                {
                    this.stepLineNumber = i;
                }

                /// <summary>
                /// Ignores til and returns only the reference #n, the same kind of value
                /// getStepLine collects from each attribute. Before a(int) runs, this is #0.
                /// </summary>
                public override string getStepParameter(bool til)
                {
                    return "#" + this.stepLineNumber;
                }

                internal sealed override global::java.util.ArrayList d()
                {
                    return this.cloneableObjects;
                }

                internal sealed override void b(global::java.util.ArrayList al)
                {
                    this.cloneableObjects = al;
                }

                /// <summary>
                /// The set starts with capacity 1 and load factor 1. Adding a listener that is
                /// already present leaves a single entry, so that listener is still notified once
                /// per change.
                /// </summary>
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if(this.changeListeners == null) {
                        this.changeListeners = new global::java.util.HashSet(1, 1f);
                    }
                    this.changeListeners.add(ocl);
                }

                /// <summary>
                /// Nulling the set once its last listener is gone lets fireChangeEvent skip
                /// iteration. Removing an absent listener, or calling this when no set exists, does
                /// nothing.
                /// </summary>
                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if(this.changeListeners != null) {
                        this.changeListeners.remove(ocl);
                        if(this.changeListeners.isEmpty()) {
                            this.changeListeners = null;
                        }
                    }
                }

                public override void removeAllObjectChangeListeners()
                {
                    this.changeListeners = null;
                }

                /// <summary>
                /// Deep copy that clones each non-null attribute, relation ends included, and
                /// applies it through a setter. The copy therefore registers itself on the cloned
                /// element and member rather than on the originals. The copy starts with no
                /// listeners, stepLineNumber 0 and no cloneable list, and null attributes stay
                /// null.
                /// </summary>
                public override object clone()
                {
                    global::com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralElement.Ifc2x3.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralElement.Ifc2x3.Instance();
                    if(this.GlobalId != null) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcRelConnects)copy).setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)this.GlobalId.clone());
                    }
                    if(this.OwnerHistory != null) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcRelConnects)copy).setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((global::com.solnero.step.core.CloneableObject)this.OwnerHistory).clone());
                    }
                    if(this.Name != null) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcRelConnects)copy).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Name.clone());
                    }
                    if(this.Description != null) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcRelConnects)copy).setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)this.Description.clone());
                    }
                    if(this.RelatingElement != null) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralElement.Ifc2x3)copy).setRelatingElement((global::com.solnero.ifctoolbox.ifc.IfcElement)((global::com.solnero.step.core.CloneableObject)this.RelatingElement).clone());
                    }
                    if(this.RelatedStructuralMember != null) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralElement.Ifc2x3)copy).setRelatedStructuralMember((global::com.solnero.ifctoolbox.ifc.IfcStructuralMember)((global::com.solnero.step.core.CloneableObject)this.RelatedStructuralMember).clone());
                    }
                    return copy;
                }

                /// <summary>
                /// Identifies the object by line number only; with number 12 this gives
                /// IfcRelConnectsStructuralElement(#12).
                /// </summary>
                public override string toString()
                {
                    return "IfcRelConnectsStructuralElement(#" + this.getStepLineNumber() + ")";
                }

                public override string getClassName()
                {
                    return "IfcRelConnectsStructuralElement";
                }

                /// <summary>
                /// Only RelatingElement and RelatedStructuralMember are reported as demanded, each
                /// with true when set; the four root attributes are not checked here.
                /// </summary>
                internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
                {
                    global::com.solnero.ifctoolbox.ifc.AttributeCheckReport attributecheckreport = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport();
                    attributecheckreport.addDemandedAttribute("RelatingElement", global::java.lang.Boolean.valueOf(this.RelatingElement != null));
                    attributecheckreport.addDemandedAttribute("RelatedStructuralMember", global::java.lang.Boolean.valueOf(this.RelatedStructuralMember != null));
                    return attributecheckreport;
                }

                /// <summary>
                /// These explicit implementations answer calls made through the broad interfaces by
                /// forwarding to the public getters, which return their Ifc2x3 results as the broad
                /// types.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRelConnects.getDescription()
                {
                    return this.getDescription();
                }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRelConnects.getGlobalId()
                {
                    return this.getGlobalId();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRelConnects.getName()
                {
                    return this.getName();
                }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRelConnects.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }

                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRelationship.getDescription()
                {
                    return this.getDescription();
                }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRelationship.getGlobalId()
                {
                    return this.getGlobalId();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRelationship.getName()
                {
                    return this.getName();
                }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRelationship.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }

                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRoot.getDescription()
                {
                    return this.getDescription();
                }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId()
                {
                    return this.getGlobalId();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRoot.getName()
                {
                    return this.getName();
                }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }

                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralElement.getDescription()
                {
                    return this.getDescription();
                }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralElement.getGlobalId()
                {
                    return this.getGlobalId();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralElement.getName()
                {
                    return this.getName();
                }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralElement.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }

                /// <summary>
                /// The relation getters forward the same way, so every interface path reads the
                /// same fields.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcStructuralMember global::com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralElement.getRelatedStructuralMember()
                {
                    return this.getRelatedStructuralMember();
                }

                global::com.solnero.ifctoolbox.ifc.IfcElement global::com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralElement.getRelatingElement()
                {
                    return this.getRelatingElement();
                }
            }
        }
    }
}
