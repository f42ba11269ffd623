/*
 * Models an Ifc2x3 dimension callout relationship: a named, described link from a relating
 * draughting callout to a related one. It can be built from a parameter list, copied, cloned and
 * written out as one STEP record. Each callout setter removes this object from the old callout's
 * set under IsRelatedToCallout or IsRelatedFromCallout and then adds it to the new callout's set,
 * so those sets follow the fields. Setters notify registered change listeners after each
 * assignment. The copy constructor, setParameters and the list loader assign fields directly and
 * register inverse references, but notify no listener.
 */
using System;
using System.Collections;
using com.solnero.step.core;
using java.lang;
using Object=System.Object;
using Runtime=IKVM.Runtime;

namespace com.solnero.ifctoolbox.ifc
{
    public interface IfcDimensionCalloutRelationship : Cloneable.__Interface, CloneableObject, ClassInterface, RootInterface
    {
        
        IfcText getDescription();
        
        void setDescription(IfcText it);
        
        IfcLabel getName();
        
        void setName(IfcLabel il);
        
        IfcDraughtingCallout getRelatedDraughtingCallout();
        
        void setRelatedDraughtingCallout(IfcDraughtingCallout idc);
        
        IfcDraughtingCallout getRelatingDraughtingCallout();
        
        void setRelatingDraughtingCallout(IfcDraughtingCallout idc);
        
        public interface Ifc2x3 : ClassInterface_Ifc2x3, IfcDraughtingCalloutRelationship, IfcDraughtingCalloutRelationship.Ifc2x3, IfcDimensionCalloutRelationship
        {
            /// <summary>
            /// Holds four attributes in one fixed order, used when loading, when listing types and
            /// when writing: Name, Description, RelatingDraughtingCallout,
            /// RelatedDraughtingCallout. The listener set and the parameter list start null and are
            /// filled only on demand.
            /// </summary>
            public class Instance : InternalAccessClass, IfcDimensionCalloutRelationship.Ifc2x3, ClassInterface_Ifc2x3, IfcDraughtingCalloutRelationship.Ifc2x3, IfcDimensionCalloutRelationship, Cloneable.__Interface, CloneableObject, RootInterface, ClassInterface, IfcDraughtingCalloutRelationship
            {
                /// <summary>
                /// Stored as is by b(ArrayList), returned by d() and cleared by a(); nothing else
                /// in this class reads it.
                /// </summary>
                private java.util.ArrayList parameterList;
                
                /// <summary>
                /// Created on the first add and reset to null when emptied, so null means no
                /// listeners and fireChangeEvent does nothing.
                /// </summary>
                private java.util.HashSet listeners;
                
                /// <summary>
                /// Set only through a(int). It defaults to 0, so an unnumbered instance writes its
                /// own record and refers to itself as #0.
                /// </summary>
                private int stepLineNumber;
                
                protected internal IfcLabel.Ifc2x3 Name;
                
                protected internal IfcText.Ifc2x3 Description;
                
                protected internal IfcDraughtingCallout.Ifc2x3 RelatingDraughtingCallout;
                
                protected internal IfcDraughtingCallout.Ifc2x3 RelatedDraughtingCallout;
                
                /// <summary>
                /// Leaves all attributes null; clone uses it and then fills the attributes through
                /// the setters.
                /// </summary>
                public Instance()
                {
                }
                
                /// <summary>
                /// Arguments go through the setters in the order Name, Description, relating
                /// callout, related callout, so each callout also records this object in its
                /// inverse set. The change events fired here reach no one because listeners is
                /// still null.
                /// </summary>
                public Instance(IfcLabel il, IfcText it, IfcDraughtingCallout idc1, IfcDraughtingCallout idc2)
                {
                    this.setName(il);
                    this.setDescription(it);
                    this.setRelatingDraughtingCallout(idc1);
                    this.setRelatedDraughtingCallout(idc2);
                }
                
                /// <summary>
                /// Shares the source's attribute objects rather than cloning them, and registers
                /// this new object with the same callouts as the source. No change event fires.
                /// </summary>
                public Instance(IfcDimensionCalloutRelationship.Ifc2x3 idcri)
                {
                    // The cast holds for any argument, since
                    // IfcDimensionCalloutRelationship.Ifc2x3 extends
                    // IfcDraughtingCalloutRelationship.Ifc2x3.
                    this.Name = ((IfcDraughtingCalloutRelationship.Ifc2x3)idcri).getName();
                    this.Description = ((IfcDraughtingCalloutRelationship.Ifc2x3)idcri).getDescription();
                    this.RelatingDraughtingCallout = ((IfcDraughtingCalloutRelationship.Ifc2x3)idcri).getRelatingDraughtingCallout();
                    this.RelatedDraughtingCallout = ((IfcDraughtingCalloutRelationship.Ifc2x3)idcri).getRelatedDraughtingCallout();
                    this.registerInverseReferences();
                }
                
                /// <summary>
                /// Handles each non-null callout in turn: the relating side under
                /// IsRelatedToCallout, the related side under IsRelatedFromCallout. The callout is
                /// first asked through b whether it accepts that name; only then is this object
                /// added to the set its a returns. Nothing is removed from any set here.
                /// </summary>
                private void registerInverseReferences()
                {
                    if (this.RelatingDraughtingCallout != null && ((InternalAccessClass)(object)this.RelatingDraughtingCallout).b(@"IsRelatedToCallout"))
                    {
                        // A null result is replaced by a new SET, stored under the same name
                        // before this object is added.
                        if (((InternalAccessClass)(object)this.RelatingDraughtingCallout).a(@"IsRelatedToCallout") == null)
                            ((InternalAccessClass)(object)this.RelatingDraughtingCallout).a(@"IsRelatedToCallout", new SET());

                        ((SET) ((InternalAccessClass)(object)this.RelatingDraughtingCallout).a(@"IsRelatedToCallout")).add(
                            (CloneableObject) this);
                    }
                    if (this.RelatedDraughtingCallout != null && ((InternalAccessClass)(object)this.RelatedDraughtingCallout).b(@"IsRelatedFromCallout"))
                    {
                        if (((InternalAccessClass)(object)this.RelatedDraughtingCallout).a(@"IsRelatedFromCallout") == null)
                            ((InternalAccessClass)(object)this.RelatedDraughtingCallout).a(@"IsRelatedFromCallout", new SET());

                        ((SET) ((InternalAccessClass)(object)this.RelatedDraughtingCallout).a(@"IsRelatedFromCallout")).add(
                            (CloneableObject) this);
                    }
                }
                
                /// <summary>
                /// Assigns all four attributes without the setters. No change event fires, and
                /// callouts assigned earlier keep whatever entry they hold for this object; the new
                /// callouts get an entry through registerInverseReferences.
                /// </summary>
                public virtual void setParameters(IfcLabel.Ifc2x3 ili, IfcText.Ifc2x3 iti, IfcDraughtingCallout.Ifc2x3 idci1, IfcDraughtingCallout.Ifc2x3 idci2)
                {
                    this.Name = ili;
                    this.Description = iti;
                    this.RelatingDraughtingCallout = idci1;
                    this.RelatedDraughtingCallout = idci2;
                    this.registerInverseReferences();
                }
                
                /// <summary>
                /// Reads positions 0 to 3 in the same order that b() and c() list the types and
                /// getStepLine writes them. A list shorter than four makes java.util.ArrayList.get
                /// throw IndexOutOfBoundsException, and an element of another type fails its cast
                /// with InvalidCastException. A null element leaves that attribute null.
                /// </summary>
                internal sealed override void a(java.util.ArrayList al)
                {
                    this.Name = (IfcLabel.Ifc2x3) al.get(0);
                    this.Description = (IfcText.Ifc2x3) al.get(1);
                    this.RelatingDraughtingCallout = (IfcDraughtingCallout.Ifc2x3) al.get(2);
                    this.RelatedDraughtingCallout = (IfcDraughtingCallout.Ifc2x3) al.get(3);
                    this.registerInverseReferences();
                }
                
                /// <summary>
                /// Drops the listeners, the parameter list and all four attributes. stepLineNumber
                /// is kept, and this object is not removed from the callouts' inverse sets.
                /// </summary>
                internal sealed override void a()
                {
                    this.listeners = null;
                    this.parameterList = null;
                    this.Name = null;
                    this.Description = null;
                    this.RelatingDraughtingCallout = null;
                    this.RelatedDraughtingCallout = null;
                }
                
                /// <summary>
                /// This entity takes no inverse attributes, so storing under any name throws a
                /// RuntimeException that names it. This matches b(string) returning false, the
                /// check that guards such calls in registerInverseReferences.
                /// </summary>
                internal sealed override void a(string str, object obj)
                {
                    string text = global::System.String.Concat("Unknown inverse attribute: ", java.lang.String.valueOf((object)str));
                    
                    throw new RuntimeException(text);
                }
                
                /// <summary>
                /// Reading an inverse attribute fails the same way, whatever the name.
                /// </summary>
                internal sealed override object a(string str)
                {
                    string text = global::System.String.Concat("Unknown inverse attribute: ", java.lang.String.valueOf((object)str));
                    
                    throw new RuntimeException(text);
                }
                
                /// <summary>
                /// Reports false for every name, so other objects following the same guarded
                /// pattern never keep a set on this one.
                /// </summary>
                internal sealed override bool b(string str)
                {
                    return false;
                }
                
                /// <summary>
                /// Names the attribute types in load order; both callouts share one type name.
                /// </summary>
                internal sealed override string[] b()
                {
                    return new string[] {
                            "IfcLabel",
                            "IfcText",
                            "IfcDraughtingCallout",
                            "IfcDraughtingCallout"};
                }
                
                /// <summary>
                /// Same order as b(). Each callout entry uses the Instance class rather than the
                /// interface.
                /// </summary>
                internal sealed override java.lang.Class[] c()
                {
                    return new java.lang.Class[] {
                            (java.lang.Class)(object)IKVM.Runtime.ClassLiteral<IfcLabel.Ifc2x3>.Value,
                            (java.lang.Class)(object)IKVM.Runtime.ClassLiteral<IfcText.Ifc2x3>.Value,
                            (java.lang.Class)(object)IKVM.Runtime.ClassLiteral<IfcDraughtingCallout.Ifc2x3.Instance>.Value,
                            (java.lang.Class)(object)IKVM.Runtime.ClassLiteral<IfcDraughtingCallout.Ifc2x3.Instance>.Value};
                }
                
                /// <summary>
                /// Builds the record from "#", the line number and "= ", then each attribute's
                /// getStepParameter(false), or "$" when the attribute is null. Values are separated
                /// by commas, with no comma after the last one. With line number 12 and all four
                /// attributes null, the result is #12= IFCDIMENSIONCALLOUTRELATIONSHIP($,$,$,$);
                /// </summary>
                public override string getStepLine()
                {
                    string str;
                    string text =
                      global::System.String.Concat(str = global::System.String.Concat("#", this.stepLineNumber.ToString(), "= "),
                                                   "IFCDIMENSIONCALLOUTRELATIONSHIP(");
                    
                    string text2;
                    if (null != this.Name)
                    {
                        text2 =
                          global::System.String.Concat(text,
                                                       java.lang.String.valueOf((object)((RootInterface) this.Name).getStepParameter(false)), ",");
                    }
                    else
                    {
                        text2 = global::System.String.Concat(text, "$,");
                    }
                    
                    string text3;
                    if (null != this.Description)
                    {
                        text3 =
                          global::System.String.Concat(text2,
                                                       java.lang.String.valueOf((object)((RootInterface) this.Description).getStepParameter(false)),
                                                       ",");
                    }
                    else
                    {
                        text3 = global::System.String.Concat(text2, "$,");
                    }
                    
                    string text4;
                    if (null != this.RelatingDraughtingCallout)
                    {
                        text4 =
                          global::System.String.Concat(text3,
                                                       java.lang.String.valueOf((object)((RootInterface) this.RelatingDraughtingCallout).
                                                                                     getStepParameter(false)), ",");
                    }
                    else
                    {
                        text4 = global::System.String.Concat(text3, "$,");
                    }
                    
                    string text5;
                    // The last attribute gets no trailing comma, so the closing ");" follows it
                    // directly.
                    if (null != this.RelatedDraughtingCallout)
                    {
                        text5 =
                          global::System.String.Concat(text4,
                                                       java.lang.String.valueOf((object)((RootInterface) this.RelatedDraughtingCallout).
                                                                                     getStepParameter(false)));
                    }
                    else
                    {
                        text5 = global::System.String.Concat(text4, "$");
                    }
                    
                    string text6;
                    return text6 = global::System.String.Concat(text5, ");");
                }
                
                /// <summary>
                /// Sets the number used by getStepLine, getStepParameter and toString.
                /// </summary>
                internal sealed override void a(int i)
                {
                    this.stepLineNumber = i;
                }
                
                /// <summary>
                /// The cast throws InvalidCastException for any IfcText that is not an
                /// IfcText.Ifc2x3, before the field changes; null clears the field. Listeners are
                /// notified after the assignment.
                /// </summary>
                public virtual void setDescription(IfcText it)
                {
                    this.Description = (IfcText.Ifc2x3) it;
                    this.fireChangeEvent();
                }
                
                public virtual IfcText.Ifc2x3 getDescription()
                {
                    return this.Description;
                }
                
                /// <summary>
                /// Same cast rule as setDescription, here for IfcLabel.Ifc2x3.
                /// </summary>
                public virtual void setName(IfcLabel il)
                {
                    this.Name = (IfcLabel.Ifc2x3) il;
                    this.fireChangeEvent();
                }
                
                public virtual IfcLabel.Ifc2x3 getName()
                {
                    return this.Name;
                }
                
                public virtual IfcDraughtingCallout.Ifc2x3 getRelatedDraughtingCallout()
                {
                    return this.RelatedDraughtingCallout;
                }
                
                public virtual IfcDraughtingCallout.Ifc2x3 getRelatingDraughtingCallout()
                {
                    return this.RelatingDraughtingCallout;
                }
                
                /// <summary>
                /// Moves this object's IsRelatedFromCallout entry. It is removed from the old
                /// callout's set when that callout accepts the name and returns a set, then added
                /// to the new callout's set, which is created if needed. Assigning the same callout
                /// again removes and re-adds the entry. Listeners are notified last.
                /// </summary>
                public virtual void setRelatedDraughtingCallout(IfcDraughtingCallout idc)
                {
                    IfcDraughtingCallout.Ifc2x3 ifc2x = this.RelatedDraughtingCallout;
                    if (ifc2x != null && ((InternalAccessClass)(object)ifc2x).b(@"IsRelatedFromCallout") &&
                        ((InternalAccessClass)(object)ifc2x).a(@"IsRelatedFromCallout") != null)
                        ((SET) ((InternalAccessClass)(object)ifc2x).a(@"IsRelatedFromCallout")).remove(
                            (Object) this);
                    this.RelatedDraughtingCallout = (IfcDraughtingCallout.Ifc2x3) idc;
                    IfcDraughtingCallout.Ifc2x3 ifc2x2 = this.RelatedDraughtingCallout;
                    if (ifc2x2 != null && ((InternalAccessClass)(object)ifc2x2).b(@"IsRelatedFromCallout"))
                    {
                        if (((InternalAccessClass)(object)ifc2x2).a(@"IsRelatedFromCallout") == null)
                            ((InternalAccessClass)(object)ifc2x2).a(@"IsRelatedFromCallout", new SET());

                        ((SET) ((InternalAccessClass)(object)ifc2x2).a(@"IsRelatedFromCallout")).add(
                            (CloneableObject) this);
                    }
                    this.fireChangeEvent();
                }
                
                /// <summary>
                /// Mirrors setRelatedDraughtingCallout on the relating side, using the
                /// IsRelatedToCallout set instead.
                /// </summary>
                public virtual void setRelatingDraughtingCallout(IfcDraughtingCallout idc)
                {
                    IfcDraughtingCallout.Ifc2x3 ifc2x = this.RelatingDraughtingCallout;
                    if (ifc2x != null && ((InternalAccessClass)(object)ifc2x).b(@"IsRelatedToCallout") &&
                        ((InternalAccessClass)(object)ifc2x).a(@"IsRelatedToCallout") != null)
                        ((SET) ((InternalAccessClass)(object)ifc2x).a(@"IsRelatedToCallout")).remove(
                            (Object) this);
                    this.RelatingDraughtingCallout = (IfcDraughtingCallout.Ifc2x3) idc;
                    IfcDraughtingCallout.Ifc2x3 ifc2x2 = this.RelatingDraughtingCallout;
                    if (ifc2x2 != null && ((InternalAccessClass)(object)ifc2x2).b(@"IsRelatedToCallout"))
                    {
                        if (((InternalAccessClass)(object)ifc2x2).a(@"IsRelatedToCallout") == null)
                            ((InternalAccessClass)(object)ifc2x2).a(@"IsRelatedToCallout", new SET());

                        ((SET) ((InternalAccessClass)(object)ifc2x2).a(@"IsRelatedToCallout")).add(
                            (CloneableObject) this);
                    }
                    this.fireChangeEvent();
                }
                
                /// <summary>
                /// Calls ifcModelObjectChange with this object on each registered listener, in the
                /// HashSet's iteration order, which java.util.HashSet leaves unspecified.
                /// </summary>
                protected internal virtual void fireChangeEvent()
                {
                    if (this.listeners != null)
                    {
                        java.util.Iterator iterator = this.listeners.iterator();
                        while (iterator.hasNext())
                        {
                            ObjectChangeListener objectChangeListener;
                            objectChangeListener = (ObjectChangeListener) iterator.next();
                            
                            objectChangeListener.ifcModelObjectChange(this);
                        }
                    }
                }
                
                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }
                
                /// <summary>
                /// Whatever the flag, another record refers to this one only as "#n", for example
                /// #12.
                /// </summary>
                public override string getStepParameter(bool b)
                {
                    return global::System.String.Concat("#", this.stepLineNumber.ToString());
                }
                
                /// <summary>
                /// Returns the list last stored by b(ArrayList), or null before any store or after
                /// a().
                /// </summary>
                internal sealed override java.util.ArrayList d()
                {
                    return this.parameterList;
                }
                
                internal sealed override void b(java.util.ArrayList al)
                {
                    this.parameterList = al;
                }
                
                /// <summary>
                /// The HashSet starts with capacity 1 and load factor 1. Adding a listener that is
                /// already present keeps a single entry, so it is notified once per change.
                /// </summary>
                public override void addObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (this.listeners == null)
                    {
                        this.listeners = new java.util.HashSet(1, 1f);
                    }
                    
                    this.listeners.add(ocl);
                }
                
                /// <summary>
                /// Emptying the set turns it back into null, so fireChangeEvent skips iteration
                /// entirely.
                /// </summary>
                public override void removeObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (this.listeners != null)
                    {
                        this.listeners.remove(ocl);
                        if (this.listeners.isEmpty())
                        {
                            this.listeners = null;
                        }
                    }
                }
                
                public override void removeAllObjectChangeListeners()
                {
                    this.listeners = null;
                }
                
                /// <summary>
                /// Makes a deep copy: each non-null attribute is cloned and passed through the
                /// copy's setters, so the cloned callouts, not the originals, gain the copy in
                /// their inverse sets. The step line number, parameter list and listeners are not
                /// copied, so the copy writes itself as #0.
                /// </summary>
                public override object clone()
                {
                    IfcDimensionCalloutRelationship.Ifc2x3.Instance copy = new IfcDimensionCalloutRelationship.Ifc2x3.Instance();
                    if (null != this.Name)
                    {
                        ((IfcDimensionCalloutRelationship) copy).setName(
                          (IfcLabel) this.Name.clone());
                    }
                    
                    if (null != this.Description)
                    {
                        ((IfcDimensionCalloutRelationship) copy).setDescription(
                          (IfcText) this.Description.clone());
                    }
                    
                    if (null != this.RelatingDraughtingCallout)
                    {
                        ((IfcDimensionCalloutRelationship) copy).setRelatingDraughtingCallout(
                          (IfcDraughtingCallout) ((CloneableObject) this.RelatingDraughtingCallout).clone());
                    }
                    
                    if (null != this.RelatedDraughtingCallout)
                    {
                        ((IfcDimensionCalloutRelationship) copy).setRelatedDraughtingCallout(
                          (IfcDraughtingCallout) ((CloneableObject) this.RelatedDraughtingCallout).clone());
                    }
                    
                    return copy;
                }
                
                /// <summary>
                /// With line number 12 this returns IfcDimensionCalloutRelationship(#12).
                /// </summary>
                public override string toString()
                {
                    return global::System.String.Concat(global::System.String.Concat("IfcDimensionCalloutRelationship(#",
                                                                                      this.getStepLineNumber().ToString()),
                                                        ")");
                }
                
                public override string getClassName()
                {
                    return "IfcDimensionCalloutRelationship";
                }
                
                /// <summary>
                /// Returns a new AttributeCheckReport without adding anything to it.
                /// </summary>
                internal sealed override AttributeCheckReport e()
                {
                    return new AttributeCheckReport();
                }
                
                /// <summary>
                /// These explicit interface members return the Ifc2x3-typed results of the public
                /// getters under the wider interface types, for both this interface and
                /// IfcDraughtingCalloutRelationship.
                /// </summary>
                IfcText IfcDimensionCalloutRelationship.getDescription()
                {
                    return this.getDescription();
                }
                
                IfcLabel IfcDimensionCalloutRelationship.getName()
                {
                    return this.getName();
                }
                
                IfcDraughtingCallout IfcDimensionCalloutRelationship.getRelatedDraughtingCallout()
                {
                    return this.getRelatedDraughtingCallout();
                }
                
                IfcDraughtingCallout IfcDimensionCalloutRelationship.getRelatingDraughtingCallout()
                {
                    return this.getRelatingDraughtingCallout();
                }
                
                IfcText IfcDraughtingCalloutRelationship.getDescription()
                {
                    return this.getDescription();
                }
                
                IfcLabel IfcDraughtingCalloutRelationship.getName()
                {
                    return this.getName();
                }
                
                IfcDraughtingCallout IfcDraughtingCalloutRelationship.getRelatedDraughtingCallout()
                {
                    return this.getRelatedDraughtingCallout();
                }
                
                IfcDraughtingCallout IfcDraughtingCalloutRelationship.getRelatingDraughtingCallout()
                {
                    return this.getRelatingDraughtingCallout();
                }
            }
        }
    }
}
