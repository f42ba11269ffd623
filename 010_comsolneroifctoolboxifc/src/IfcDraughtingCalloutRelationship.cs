/*
 * Models the IFC2x3 draughting callout relationship: a record that holds a name, a description and
 * two draughting callouts, one relating and one related. The Instance class stores these in
 * fields. It also mirrors each callout link on the callout itself, adding the relationship to that
 * callout's IsRelatedToCallout or IsRelatedFromCallout set whenever the callout's b check for that
 * name returns true. The public setters keep those sets in step and notify change listeners. The
 * internal a overloads, setParameters and the copy constructor assign fields directly and then run
 * f to register the links without firing events. The same instance writes itself as one STEP line
 * and reports which of its attributes are demanded.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace com.solnero.ifctoolbox.ifc {
    /// <summary>
    /// 	<para>
    /// 		Public interface representing the STEP Entity IfcDraughtingCalloutRelationship
    /// 	</para>
    /// </summary>
    public interface IfcDraughtingCalloutRelationship : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject {

        /// <summary>
        /// 		<para>
        /// 			Returns the <code>&lt;description&gt;</code> Parameter of the STEP Entity Instance
        /// 		</para>
        /// </summary>
        /// <returns> Returns an IfcText </returns>
        IfcText getDescription();


        /// <summary>
        /// 		<para>
        /// 			Sets the <code>&lt;description&gt;</code> Parameter of the STEP Entity Instance
        /// 		</para>
        /// </summary>
        /// <param name="it">
        /// 			The new Value for the <code>description</code> Parameter
        /// 		</param>
        void setDescription(IfcText it);


        /// <summary>
        /// 		<para>
        /// 			Returns the <code>&lt;name&gt;</code> Parameter of the STEP Entity Instance
        /// 		</para>
        /// </summary>
        /// <returns> Returns an IfcLabel </returns>
        IfcLabel getName();


        /// <summary>
        /// 		<para>
        /// 			Sets the <code>&lt;name&gt;</code> Parameter of the STEP Entity Instance
        /// 		</para>
        /// </summary>
        /// <param name="il">
        /// 			The new Value for the <code>name</code> Parameter
        /// 		</param>
        void setName(IfcLabel il);


        /// <summary>
        /// 		<para>
        /// 			Returns the <code>&lt;relatedDraughtingcallout&gt;</code> Parameter of the STEP Entity Instance
        /// 		</para>
        /// </summary>
        /// <returns> Returns an IfcDraughtingCallout </returns>
        IfcDraughtingCallout getRelatedDraughtingCallout();


        /// <summary>
        /// 		<para>
        /// 			Sets the <code>&lt;relatedDraughtingcallout&gt;</code> Parameter of the STEP Entity Instance
        /// 		</para>
        /// </summary>
        /// <param name="idc">
        /// 			The new Value for the <code>relatedDraughtingcallout</code> Parameter
        /// 		</param>
        void setRelatedDraughtingCallout(IfcDraughtingCallout idc);


        /// <summary>
        /// 		<para>
        /// 			Returns the <code>&lt;relatingDraughtingcallout&gt;</code> Parameter of the STEP Entity Instance
        /// 		</para>
        /// </summary>
        /// <returns> Returns an IfcDraughtingCallout </returns>
        IfcDraughtingCallout getRelatingDraughtingCallout();


        /// <summary>
        /// 		<para>
        /// 			Sets the <code>&lt;relatingDraughtingcallout&gt;</code> Parameter of the STEP Entity Instance
        /// 		</para>
        /// </summary>
        /// <param name="idc">
        /// 			The new Value for the <code>relatingDraughtingcallout</code> Parameter
        /// 		</param>
        void setRelatingDraughtingCallout(IfcDraughtingCallout idc);

        /// <summary>
        /// Redeclares each getter with the narrower Ifc2x3 return type through new, while the
        /// setters still take the base interface types, so implementations must cast the incoming
        /// values.
        /// </summary>
        public interface Ifc2x3 : IfcDraughtingCalloutRelationship, ClassInterface_Ifc2x3 {
            new IfcText.Ifc2x3 getDescription();
            void setDescription(IfcText it);
            new IfcLabel.Ifc2x3 getName();
            void setName(IfcLabel il);
            new IfcDraughtingCallout.Ifc2x3 getRelatedDraughtingCallout();
            void setRelatedDraughtingCallout(IfcDraughtingCallout idc);
            new IfcDraughtingCallout.Ifc2x3 getRelatingDraughtingCallout();
            void setRelatingDraughtingCallout(IfcDraughtingCallout idc);

            /// <summary>
            /// Holds the four attribute values plus bookkeeping for change listeners, the STEP line
            /// number and an object list, and keeps the callouts' back-reference sets consistent
            /// with its own fields.
            /// </summary>
            public class Instance : InternalAccessClass, ClassInterface_Ifc2x3, IfcDraughtingCalloutRelationship.Ifc2x3 {
                /// <summary>
                /// Only stored by b(ArrayList) and returned by d(); nothing else in this class
                /// reads it.
                /// </summary>
                private java.util.ArrayList /* <com.solnero.step.core.CloneableObject> */ objectList = null;
                /// <summary>
                /// Stays null until the first listener is added and is reset to null when the last
                /// one is removed, so a null set means no listeners.
                /// </summary>
                private java.util.HashSet /* <com.solnero.step.core.ObjectChangeListener> */ changeListeners = null;
                /// <summary>
                /// Stays -1 until a(int) assigns it; getStepLine, getStepParameter and toString all
                /// print whatever value it holds.
                /// </summary>
                private int stepLineNumber = -1;
                /// <summary>
                /// These fields are written directly by f's callers (setParameters, a(ArrayList),
                /// the copy constructor) as well as by the setters, so changes made the direct way
                /// bypass both the back-reference removal and the change events.
                /// </summary>
                protected internal IfcLabel.Ifc2x3 Name;
                protected internal IfcText.Ifc2x3 Description;
                protected internal IfcDraughtingCallout.Ifc2x3 RelatingDraughtingCallout;
                protected internal IfcDraughtingCallout.Ifc2x3 RelatedDraughtingCallout;

                /// <summary>
                /// Leaves every attribute null and registers nothing; clone starts from this and
                /// fills values through the setters.
                /// </summary>
                public Instance() {
                }

                /// <summary>
                /// Adds this relationship to the back-reference sets of the current callouts.
                /// Unlike the setters, it removes nothing from earlier callouts and fires no change
                /// event, so it is called right after fields have been assigned directly.
                /// </summary>
                private void f() {
                    // The relating callout keeps this relationship under IsRelatedToCallout; the a
                    // lookup is done only when b returns true for that name.
                    if (RelatingDraughtingCallout != null && ((InternalAccessClass)RelatingDraughtingCallout).b("IsRelatedToCallout")) {
                        // The set is created lazily on the callout the first time a relationship
                        // is attached to it.
                        if (((InternalAccessClass)RelatingDraughtingCallout).a("IsRelatedToCallout") == null) {
                            ((InternalAccessClass)RelatingDraughtingCallout).a("IsRelatedToCallout", new com.solnero.step.core.SET());
                        }
                        ((com.solnero.step.core.SET)((InternalAccessClass)RelatingDraughtingCallout).a("IsRelatedToCallout")).add(this);
                    }
                    // The related callout keeps this relationship under the opposite name,
                    // IsRelatedFromCallout.
                    if (RelatedDraughtingCallout != null && ((InternalAccessClass)RelatedDraughtingCallout).b("IsRelatedFromCallout")) {
                        if (((InternalAccessClass)RelatedDraughtingCallout).a("IsRelatedFromCallout") == null) {
                            ((InternalAccessClass)RelatedDraughtingCallout).a("IsRelatedFromCallout", new com.solnero.step.core.SET());
                        }
                        ((com.solnero.step.core.SET)((InternalAccessClass)RelatedDraughtingCallout).a("IsRelatedFromCallout")).add(this);
                    }
                }

                /// <summary>
                /// Calls ifcModelObjectChange once per registered listener, passing this instance;
                /// with no listeners the set is null and nothing happens.
                /// </summary>
                protected internal virtual void fireChangeEvent() {
                    if (changeListeners != null) {
                        java.util.Iterator it = changeListeners.iterator();
                        while (it.hasNext()) {
                            com.solnero.step.core.ObjectChangeListener instance = (com.solnero.step.core.ObjectChangeListener)it.next();
                            instance.ifcModelObjectChange(this);
                        }
                    }
                }

                /// <summary>
                /// The getters return the stored field as is, null included, with no copying.
                /// </summary>
                public virtual new IfcText.Ifc2x3 getDescription() {
                    return Description;
                }

                public virtual new IfcLabel.Ifc2x3 getName() {
                    return Name;
                }

                public virtual new IfcDraughtingCallout.Ifc2x3 getRelatedDraughtingCallout() {
                    return RelatedDraughtingCallout;
                }

                public virtual new IfcDraughtingCallout.Ifc2x3 getRelatingDraughtingCallout() {
                    return RelatingDraughtingCallout;
                }

                /// <summary>
                /// Returns -1 until a line number has been assigned through a(int).
                /// </summary>
                public override int getStepLineNumber() {
                    return stepLineNumber;
                }

                /// <summary>
                /// The cast requires an IfcText.Ifc2x3 value or null; other implementations of
                /// IfcText throw InvalidCastException before the field changes.
                /// </summary>
                public virtual new void setDescription(IfcText it) {
                    Description = (IfcText.Ifc2x3)it;
                    ((Instance)this).fireChangeEvent();
                }

                public virtual new void setName(IfcLabel il) {
                    Name = (IfcLabel.Ifc2x3)il;
                    ((Instance)this).fireChangeEvent();
                }

                /// <summary>
                /// Order matters: the relationship is first removed from the old callout's
                /// IsRelatedFromCallout set, then the field is replaced, then it is added to the
                /// new callout's set, so each callout's set lists only the relationships currently
                /// pointing at it.
                /// </summary>
                public virtual new void setRelatedDraughtingCallout(IfcDraughtingCallout idc) {
                    // Removal is skipped when there is no old callout, when b rejects the name, or
                    // when the old callout's set was never created.
                    if ((RelatedDraughtingCallout != null) && (((InternalAccessClass)RelatedDraughtingCallout).b("IsRelatedFromCallout")) && (((InternalAccessClass)RelatedDraughtingCallout).a("IsRelatedFromCallout") != null)) {
                        ((com.solnero.step.core.SET)((InternalAccessClass)RelatedDraughtingCallout).a("IsRelatedFromCallout")).remove(((IfcDraughtingCalloutRelationship.Ifc2x3.Instance)this));
                    }
                    // Passing null unlinks the old callout and leaves no new registration, but the
                    // change event still fires.
                    RelatedDraughtingCallout = (IfcDraughtingCallout.Ifc2x3)idc;
                    // Same lazy creation as in f, so the first relationship attached to a callout
                    // creates its set.
                    if ((RelatedDraughtingCallout != null) && (((InternalAccessClass)RelatedDraughtingCallout).b("IsRelatedFromCallout"))) {
                        if (((InternalAccessClass)RelatedDraughtingCallout).a("IsRelatedFromCallout") == null) {
                            ((InternalAccessClass)RelatedDraughtingCallout).a("IsRelatedFromCallout", new com.solnero.step.core.SET());
                        }
                        ((com.solnero.step.core.SET)((InternalAccessClass)RelatedDraughtingCallout).a("IsRelatedFromCallout")).add(((IfcDraughtingCalloutRelationship.Ifc2x3.Instance)this));
                    }
                    ((Instance)this).fireChangeEvent();
                }

                /// <summary>
                /// Mirrors setRelatedDraughtingCallout, using the relating callout's
                /// IsRelatedToCallout set instead.
                /// </summary>
                public virtual new void setRelatingDraughtingCallout(IfcDraughtingCallout idc) {
                    if ((RelatingDraughtingCallout != null) && (((InternalAccessClass)RelatingDraughtingCallout).b("IsRelatedToCallout")) && (((InternalAccessClass)RelatingDraughtingCallout).a("IsRelatedToCallout") != null)) {
                        ((com.solnero.step.core.SET)((InternalAccessClass)RelatingDraughtingCallout).a("IsRelatedToCallout")).remove(((IfcDraughtingCalloutRelationship.Ifc2x3.Instance)this));
                    }
                    RelatingDraughtingCallout = (IfcDraughtingCallout.Ifc2x3)idc;
                    if ((RelatingDraughtingCallout != null) && (((InternalAccessClass)RelatingDraughtingCallout).b("IsRelatedToCallout"))) {
                        if (((InternalAccessClass)RelatingDraughtingCallout).a("IsRelatedToCallout") == null) {
                            ((InternalAccessClass)RelatingDraughtingCallout).a("IsRelatedToCallout", new com.solnero.step.core.SET());
                        }
                        ((com.solnero.step.core.SET)((InternalAccessClass)RelatingDraughtingCallout).a("IsRelatedToCallout")).add(((IfcDraughtingCalloutRelationship.Ifc2x3.Instance)this));
                    }
                    ((Instance)this).fireChangeEvent();
                }

                /// <summary>
                /// Goes through the setters so that both callouts register this relationship.
                /// Because no listener can be attached yet, the change events reach no one. The
                /// third argument becomes the relating callout and the fourth the related one.
                /// </summary>
                public Instance(IfcLabel il, IfcText it, IfcDraughtingCallout idc1, IfcDraughtingCallout idc2) {
                    ((Instance)this).setName(il);
                    ((Instance)this).setDescription(it);
                    ((Instance)this).setRelatingDraughtingCallout(idc1);
                    ((Instance)this).setRelatedDraughtingCallout(idc2);
                }

                /// <summary>
                /// Shares the source's attribute objects, including the same callout instances,
                /// instead of cloning them. It then calls f, so those callouts list both the source
                /// and this copy. The line number stays -1 and no listeners are copied.
                /// </summary>
                public Instance(IfcDraughtingCalloutRelationship.Ifc2x3 idcri) {
                    Name = idcri.getName();
                    Description = idcri.getDescription();
                    RelatingDraughtingCallout = idcri.getRelatingDraughtingCallout();
                    RelatedDraughtingCallout = idcri.getRelatedDraughtingCallout();
                    ((Instance)this).f();
                }

                /// <summary>
                /// Assigns all four values without casts or change events. Then f adds this to the
                /// new callouts' sets, and nothing is removed from callouts set earlier.
                /// </summary>
                public virtual void setParameters(IfcLabel.Ifc2x3 ili, IfcText.Ifc2x3 iti, IfcDraughtingCallout.Ifc2x3 idci1, IfcDraughtingCallout.Ifc2x3 idci2) {
                    Name = ili;
                    Description = iti;
                    RelatingDraughtingCallout = idci1;
                    RelatedDraughtingCallout = idci2;
                    f();
                }

                /// <summary>
                /// Expects the list in STEP parameter order, with index 0 as name, 1 as
                /// description, 2 as relating callout and 3 as related callout, and casts each to
                /// its Ifc2x3 type, so a shorter list or a wrong type throws.
                /// </summary>
                internal sealed override void a(java.util.ArrayList /* <com.solnero.step.core.CloneableObject> */ al) {
                    Name = (IfcLabel.Ifc2x3)al.get(0);
                    Description = (IfcText.Ifc2x3)al.get(1);
                    RelatingDraughtingCallout = (IfcDraughtingCallout.Ifc2x3)al.get(2);
                    RelatedDraughtingCallout = (IfcDraughtingCallout.Ifc2x3)al.get(3);
                    f();
                }

                /// <summary>
                /// Drops listeners, the object list and every attribute. The callouts'
                /// back-reference sets are left unchanged.
                /// </summary>
                internal sealed override void a() {
                    changeListeners = null;
                    objectList = null;
                    Name = null;
                    Description = null;
                    RelatingDraughtingCallout = null;
                    RelatedDraughtingCallout = null;
                }

                /// <summary>
                /// This entity exposes no inverse attributes of its own, so every name is rejected.
                /// </summary>
                internal sealed override void a(string str, object obj) {
                    throw new java.lang.RuntimeException("Unknown inverse attribute: " + str);
                }

                /// <summary>
                /// Throws for any name, like the setter form above; callers following the pattern
                /// in f check b first.
                /// </summary>
                internal sealed override object a(string str) {
                    throw new java.lang.RuntimeException("Unknown inverse attribute: " + str);
                }

                /// <summary>
                /// Returns false for every name, which keeps code such as f from calling the a
                /// lookups on this type.
                /// </summary>
                internal sealed override bool b(string str) {
                    return false;
                }

                /// <summary>
                /// Type names in the same order as the STEP parameters written by getStepLine and
                /// read by a(ArrayList).
                /// </summary>
                internal sealed override string[] b() {
                    string[] result = new string[4];
                    result[0] = "IfcLabel";
                    result[1] = "IfcText";
                    result[2] = "IfcDraughtingCallout";
                    result[3] = "IfcDraughtingCallout";
                    return result;
                }

                /// <summary>
                /// Index 0 and 1 give the Ifc2x3 interfaces, while index 2 and 3 give the concrete
                /// IfcDraughtingCallout.Ifc2x3.Instance class.
                /// </summary>
                internal sealed override java.lang.Class[] /* <?> */ c() {
                    java.lang.Class[] result = new java.lang.Class[4];
                    result[0] = ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcLabel.Ifc2x3).TypeHandle);
                    result[1] = ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcText.Ifc2x3).TypeHandle);
                    result[2] = ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcDraughtingCallout.Ifc2x3.Instance).TypeHandle);
                    result[3] = ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcDraughtingCallout.Ifc2x3.Instance).TypeHandle);
                    return result;
                }

                /// <summary>
                /// Writes the parameters in the order name, description, relating callout, related
                /// callout. For example, line number 12 with only the name missing and callouts at
                /// #5 and #7 yields "#12=
                /// IFCDRAUGHTINGCALLOUTRELATIONSHIP($,&lt;description&gt;,#5,#7);" if those
                /// callouts reference themselves as "#n".
                /// </summary>
                public override string getStepLine() {
                    String stepLine;
                    stepLine = "#" + stepLineNumber + "= ";
                    stepLine += "IFCDRAUGHTINGCALLOUTRELATIONSHIP(";
                    if (Name != null) {
                        stepLine += ((com.solnero.step.core.RootInterface)Name).getStepParameter(false) + ",";
                    }
                    else {
                        // A missing value is written as $ so that the parameter positions stay
                        // fixed.
                        stepLine += "$,";
                    }
                    if (Description != null) {
                        stepLine += ((com.solnero.step.core.RootInterface)Description).getStepParameter(false) + ",";
                    }
                    else {
                        stepLine += "$,";
                    }
                    if (RelatingDraughtingCallout != null) {
                        stepLine += ((com.solnero.step.core.RootInterface)RelatingDraughtingCallout).getStepParameter(false) + ",";
                    }
                    else {
                        stepLine += "$,";
                    }
                    // The last parameter has no trailing comma, so the null branch below writes a
                    // bare $.
                    if (RelatedDraughtingCallout != null) {
                        stepLine += ((com.solnero.step.core.RootInterface)RelatedDraughtingCallout).getStepParameter(false);
                    }
                    else {
                        stepLine += "$";
                    }
                    stepLine += ");";
                    return stepLine;
                }

                /// <summary>
                /// Sets the number used by getStepLine, getStepParameter and toString.
                /// </summary>
                internal sealed override void a(int i) {
                    stepLineNumber = i;
                }

                /// <summary>
                /// Other lines refer to this entity only by its line number; the flag is ignored.
                /// </summary>
                public override string getStepParameter(bool b) {
                    return "#" + stepLineNumber;
                }

                /// <summary>
                /// Returns the list last stored by b(ArrayList), or null if none was stored.
                /// </summary>
                internal sealed override java.util.ArrayList /* <com.solnero.step.core.CloneableObject> */ d() {
                    return objectList;
                }

                internal sealed override void b(java.util.ArrayList /* <com.solnero.step.core.CloneableObject> */ al) {
                    objectList = al;
                }

                /// <summary>
                /// The set starts with capacity 1 and load factor 1. Being a HashSet, it ignores a
                /// listener that is already registered.
                /// </summary>
                public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
                    if (changeListeners == null) {
                        changeListeners = new java.util.HashSet(1, 1f);
                    }
                    changeListeners.add(ocl);
                }

                /// <summary>
                /// Setting the set back to null when it empties lets fireChangeEvent skip iteration
                /// entirely.
                /// </summary>
                public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
                    if (changeListeners != null) {
                        changeListeners.remove(ocl);
                        if (changeListeners.isEmpty()) {
                            changeListeners = null;
                        }
                    }
                }

                /// <summary>
                /// Drops every listener at once by discarding the set.
                /// </summary>
                public override void removeAllObjectChangeListeners() {
                    changeListeners = null;
                }

                /// <summary>
                /// Builds a deep copy through the setters, cloning each non-null attribute. The
                /// line number stays -1 and listeners are not copied. Null attributes are simply
                /// left null.
                /// </summary>
                public override object clone() {
                    IfcDraughtingCalloutRelationship.Ifc2x3.Instance result = new IfcDraughtingCalloutRelationship.Ifc2x3.Instance();
                    if (Name != null) {
                        result.setName((IfcLabel)Name.clone());
                    }
                    if (Description != null) {
                        result.setDescription((IfcText)Description.clone());
                    }
                    if (RelatingDraughtingCallout != null) {
                        // The callouts are cloned too, so the copy registers itself with the new
                        // callout clones and the original callouts' sets stay unchanged.
                        result.setRelatingDraughtingCallout((IfcDraughtingCallout)((com.solnero.step.core.CloneableObject)RelatingDraughtingCallout).clone());
                    }
                    if (RelatedDraughtingCallout != null) {
                        result.setRelatedDraughtingCallout((IfcDraughtingCallout)((com.solnero.step.core.CloneableObject)RelatedDraughtingCallout).clone());
                    }
                    return result;
                }

                public override string toString() {
                    return "IfcDraughtingCalloutRelationship(#" + getStepLineNumber() + ")";
                }

                public override string getClassName() {
                    return "IfcDraughtingCalloutRelationship";
                }

                /// <summary>
                /// Only the two callouts are reported as demanded, each paired with whether it is
                /// set; name and description are not checked.
                /// </summary>
                internal sealed override AttributeCheckReport e() {
                    AttributeCheckReport result = new AttributeCheckReport();
                    result.addDemandedAttribute("RelatingDraughtingCallout", java.lang.Boolean.valueOf(RelatingDraughtingCallout != null));
                    result.addDemandedAttribute("RelatedDraughtingCallout", java.lang.Boolean.valueOf(RelatedDraughtingCallout != null));
                    return result;
                }

                #region Private implementation bridge
                /// <summary>
                /// Explicit implementations of the base interface that route to the Ifc2x3-typed
                /// getters, so both views return the same stored values.
                /// </summary>
                IfcText IfcDraughtingCalloutRelationship.getDescription() { return getDescription(); }
                IfcLabel IfcDraughtingCalloutRelationship.getName() { return getName(); }
                IfcDraughtingCallout IfcDraughtingCalloutRelationship.getRelatedDraughtingCallout() { return getRelatedDraughtingCallout(); }
                IfcDraughtingCallout IfcDraughtingCalloutRelationship.getRelatingDraughtingCallout() { return getRelatingDraughtingCallout(); }
                #endregion
            }

        }


    }
}
