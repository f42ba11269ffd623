/*
 * Models an IFC4 material profile set usage: a link to a profile set, plus an optional cardinal
 * point and reference extent, that can be written out as a STEP line. The outer interface gives
 * version-neutral accessors, the nested Ifc4 interface narrows their return types, and Instance
 * holds the state. The public setters cast to the Ifc4 types and notify any registered change
 * listeners. The copy constructor, setParameters and the list loader a(ArrayList) assign fields
 * directly and fire no events. The AssociatedTo inverse set is stored by name through a(string,
 * object), and the public getter hands out a new set built from it.
 */
using com.solnero.step.core;
using IKVM.Runtime;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc {
    public interface IfcMaterialProfileSetUsage : java.lang.Cloneable.__Interface, ClassInterface, RootInterface, CloneableObject {
        IfcCardinalPointReference getCardinalPoint();

        void setCardinalPoint(IfcCardinalPointReference icpr);

        IfcMaterialProfileSet getForProfileSet();

        void setForProfileSet(IfcMaterialProfileSet imps);

        IfcPositiveLengthMeasure getReferenceExtent();

        void setReferenceExtent(IfcPositiveLengthMeasure iplm);

        SET getAssociatedTo_Inverse();

        /// <summary>
        /// The getters are redeclared with new so they return Ifc4-specific types, while the
        /// setters still accept the base types and leave the narrowing to Instance.
        /// </summary>
        public interface Ifc4 : RootInterface, ClassInterface_Ifc4, ClassInterface, IfcMaterialUsageDefinition.Ifc4, java.lang.Cloneable.__Interface, IfcMaterialSelect, IfcMaterialSelect.Ifc4, IfcMaterialProfileSetUsage, IfcMaterialUsageDefinition, CloneableObject {
            new IfcCardinalPointReference.Ifc4 getCardinalPoint();

            new void setCardinalPoint(IfcCardinalPointReference icpr);

            new IfcMaterialProfileSet.Ifc4 getForProfileSet();

            new void setForProfileSet(IfcMaterialProfileSet imps);

            new IfcPositiveLengthMeasure.Ifc4 getReferenceExtent();

            new void setReferenceExtent(IfcPositiveLengthMeasure iplm);

            public class Instance : InternalAccessClass, IfcMaterialUsageDefinition, IfcMaterialUsageDefinition.Ifc4, IfcMaterialProfileSetUsage, java.lang.Cloneable.__Interface, IfcMaterialProfileSetUsage.Ifc4, CloneableObject, RootInterface, ClassInterface, ClassInterface_Ifc4, IfcMaterialSelect, IfcMaterialSelect.Ifc4 {
                /// <summary>
                /// Stored by b(ArrayList) and returned unchanged by d(); a() resets it to null.
                /// </summary>
                private ArrayList cloneList;

                /// <summary>
                /// Created only when the first listener is added and set back to null when the last
                /// one is removed, so null means there are no listeners.
                /// </summary>
                private HashSet changeListeners;

                /// <summary>
                /// Stays 0 until a(int) assigns it; it is used in getStepLine, getStepParameter and
                /// toString.
                /// </summary>
                private int stepLineNumber;

                protected internal IfcMaterialProfileSet.Ifc4 ForProfileSet;

                protected internal IfcCardinalPointReference.Ifc4 CardinalPoint;

                protected internal IfcPositiveLengthMeasure.Ifc4 ReferenceExtent;

                protected internal SET AssociatedTo_Inverse;

                public Instance() {
                }

                /// <summary>
                /// Goes through the setters, so each argument must be null or an Ifc4 type, or the
                /// cast throws; the change events find no listeners yet.
                /// </summary>
                public Instance(IfcMaterialProfileSet imps, IfcCardinalPointReference icpr, IfcPositiveLengthMeasure iplm) {
                    this.setForProfileSet(imps);
                    this.setCardinalPoint(icpr);
                    this.setReferenceExtent(iplm);
                }

                /// <summary>
                /// Shares the other usage's attribute objects by reference rather than cloning
                /// them, and fires no change events.
                /// </summary>
                public Instance(IfcMaterialProfileSetUsage.Ifc4 impsui) {
                    this.ForProfileSet = impsui.getForProfileSet();
                    this.CardinalPoint = impsui.getCardinalPoint();
                    this.ReferenceExtent = impsui.getReferenceExtent();
                }

                /// <summary>
                /// Assigns the fields with no casts and no change events, unlike the individual
                /// setters.
                /// </summary>
                public virtual void setParameters(IfcMaterialProfileSet.Ifc4 impsi, IfcCardinalPointReference.Ifc4 icpri, IfcPositiveLengthMeasure.Ifc4 iplmi) {
                    this.ForProfileSet = impsi;
                    this.CardinalPoint = icpri;
                    this.ReferenceExtent = iplmi;
                }

                /// <summary>
                /// Null is accepted and clears the attribute; a non-Ifc4 value throws
                /// InvalidCastException before any event fires.
                /// </summary>
                public virtual void setCardinalPoint(IfcCardinalPointReference icpr) {
                    this.CardinalPoint = (IfcCardinalPointReference.Ifc4)icpr;
                    this.fireChangeEvent();
                }

                public virtual IfcCardinalPointReference.Ifc4 getCardinalPoint() {
                    return this.CardinalPoint;
                }

                public virtual void setForProfileSet(IfcMaterialProfileSet imps) {
                    this.ForProfileSet = (IfcMaterialProfileSet.Ifc4)imps;
                    this.fireChangeEvent();
                }

                public virtual IfcMaterialProfileSet.Ifc4 getForProfileSet() {
                    return this.ForProfileSet;
                }

                public virtual void setReferenceExtent(IfcPositiveLengthMeasure iplm) {
                    this.ReferenceExtent = (IfcPositiveLengthMeasure.Ifc4)iplm;
                    this.fireChangeEvent();
                }

                public virtual IfcPositiveLengthMeasure.Ifc4 getReferenceExtent() {
                    return this.ReferenceExtent;
                }

                /// <summary>
                /// Only the name "AssociatedTo" is accepted, and any other name throws
                /// RuntimeException; the object must be a SET or the cast fails.
                /// </summary>
                internal sealed override void a(string str, object obj) {
                    if (str == "AssociatedTo") {
                        this.AssociatedTo_Inverse = (SET)obj;
                        return;
                    }
                    throw new RuntimeException("Unknown inverse attribute: " + str);
                }

                public override int getStepLineNumber() {
                    return this.stepLineNumber;
                }

                internal sealed override void b(ArrayList al) {
                    this.cloneList = al;
                }

                /// <summary>
                /// Returns null when the inverse was never assigned; otherwise it returns a new SET
                /// constructed from the stored collection instead of the stored object itself.
                /// </summary>
                public virtual SET getAssociatedTo_Inverse() {
                    if (this.AssociatedTo_Inverse != null) {
                        SET.ami();
                        return new SET((Collection)this.AssociatedTo_Inverse);
                    }
                    return null;
                }

                /// <summary>
                /// The list is read by position: 0 is ForProfileSet, 1 is CardinalPoint and 2 is
                /// ReferenceExtent. This matches the order of b(), c() and getStepLine. The list
                /// needs at least three entries, and no change events fire.
                /// </summary>
                internal sealed override void a(ArrayList al) {
                    this.ForProfileSet = (IfcMaterialProfileSet.Ifc4)al.get(0);
                    this.CardinalPoint = (IfcCardinalPointReference.Ifc4)al.get(1);
                    this.ReferenceExtent = (IfcPositiveLengthMeasure.Ifc4)al.get(2);
                }

                /// <summary>
                /// Being a HashSet, the set ignores adding the same listener twice.
                /// </summary>
                public override void addObjectChangeListener(ObjectChangeListener ocl) {
                    if (this.changeListeners == null)
                        this.changeListeners = new HashSet(1, 1f);
                    this.changeListeners.add(ocl);
                }

                /// <summary>
                /// Removing the last listener drops the set so that fireChangeEvent returns at
                /// once.
                /// </summary>
                public override void removeObjectChangeListener(ObjectChangeListener ocl) {
                    if (this.changeListeners == null)
                        return;
                    this.changeListeners.remove(ocl);
                    if (this.changeListeners.isEmpty()) {
                        this.changeListeners = null;
                    }
                }

                public override void removeAllObjectChangeListeners() {
                    this.changeListeners = null;
                }

                /// <summary>
                /// Deep-copies each non-null attribute through its own clone. The copy gets no
                /// AssociatedTo inverse, no listeners and a step line number of 0. Its setters fire
                /// events, but it has no listeners to receive them.
                /// </summary>
                public override object clone() {
                    var instance = new Instance();
                    if (this.ForProfileSet != null)
                        ((IfcMaterialProfileSetUsage.Ifc4)instance).setForProfileSet((IfcMaterialProfileSet)((CloneableObject)this.ForProfileSet).clone());
                    if (this.CardinalPoint != null)
                        ((IfcMaterialProfileSetUsage.Ifc4)instance).setCardinalPoint((IfcCardinalPointReference)this.CardinalPoint.clone());
                    if (this.ReferenceExtent != null)
                        ((IfcMaterialProfileSetUsage.Ifc4)instance).setReferenceExtent((IfcPositiveLengthMeasure)this.ReferenceExtent.clone());
                    return instance;
                }

                public override string toString() {
                    return "IfcMaterialProfileSetUsage(#" + this.getStepLineNumber() + ")";
                }

                public override string getClassName() {
                    return "IfcMaterialProfileSetUsage";
                }

                /// <summary>
                /// Each listener receives this instance, in HashSet iteration order, which is not
                /// defined.
                /// </summary>
                protected internal virtual void fireChangeEvent() {
                    if (this.changeListeners == null)
                        return;
                    Iterator iterator = this.changeListeners.iterator();
                    while (iterator.hasNext()) {
                        var obj = (ObjectChangeListener)iterator.next();
                        obj.ifcModelObjectChange(this);
                    }
                }

                /// <summary>
                /// Unlike getAssociatedTo_Inverse, this returns the stored set object itself, or
                /// null.
                /// </summary>
                internal sealed override object a(string str) {
                    if (str == "AssociatedTo")
                        return this.AssociatedTo_Inverse;
                    throw new RuntimeException("Unknown inverse attribute: " + str);
                }

                /// <summary>
                /// Each null attribute is written as $, and only the last attribute has no trailing
                /// comma. For example, with line number 12, a profile set whose parameter is #5,
                /// and the other two attributes null, the result is "#12=
                /// IFCMATERIALPROFILESETUSAGE(#5,$,$);".
                /// </summary>
                public override string getStepLine() {
                    var str = "#" + this.stepLineNumber + "= " + "IFCMATERIALPROFILESETUSAGE(" + (this.ForProfileSet == null ? "$," : ((RootInterface)this.ForProfileSet).getStepParameter(false) + ",") + (this.CardinalPoint == null ? "$," : ((RootInterface)this.CardinalPoint).getStepParameter(false) + ",") + (this.ReferenceExtent == null ? "$" : ((RootInterface)this.ReferenceExtent).getStepParameter(false)) + ");";
                    return str;
                }

                /// <summary>
                /// Returns true only for "AssociatedTo", the one inverse name that a(string,
                /// object) and a(string) accept.
                /// </summary>
                internal sealed override bool b(string str) {
                    if (str == "AssociatedTo")
                        return true;
                    return false;
                }

                /// <summary>
                /// The attribute type names, in the same positional order used by a(ArrayList).
                /// </summary>
                internal sealed override string[] b() {
                    return new string[] { "IfcMaterialProfileSet", "IfcCardinalPointReference", "IfcPositiveLengthMeasure" };
                }

                /// <summary>
                /// The first entry is the concrete Instance class of the profile set, while the
                /// other two are interfaces.
                /// </summary>
                internal sealed override Class[] c() {
                    return new Class[] { ClassLiteral<IfcMaterialProfileSet.Ifc4.Instance>.Value, ClassLiteral<IfcCardinalPointReference.Ifc4>.Value, ClassLiteral<IfcPositiveLengthMeasure.Ifc4>.Value };
                }

                internal sealed override ArrayList d() {
                    return this.cloneList;
                }

                /// <summary>
                /// Sets the number that getStepLine and getStepParameter use to write "#n".
                /// </summary>
                internal sealed override void a(int i) {
                    this.stepLineNumber = i;
                }

                /// <summary>
                /// The flag is ignored; this entity is always referenced by its line number, as in
                /// "#12".
                /// </summary>
                public override string getStepParameter(bool b) {
                    return "#" + this.stepLineNumber;
                }

                /// <summary>
                /// Only ForProfileSet is recorded as demanded, so a missing cardinal point or
                /// reference extent does not show up in this report.
                /// </summary>
                internal sealed override AttributeCheckReport e() {
                    var attributeCheckReport = new AttributeCheckReport();
                    attributeCheckReport.addDemandedAttribute("ForProfileSet", Boolean.valueOf(this.ForProfileSet != null));
                    return attributeCheckReport;
                }

                /// <summary>
                /// Clears every reference field, including the listeners and the inverse set, but
                /// leaves stepLineNumber as it is.
                /// </summary>
                internal sealed override void a() {
                    this.changeListeners = null;
                    this.cloneList = null;
                    this.ForProfileSet = null;
                    this.CardinalPoint = null;
                    this.ReferenceExtent = null;
                    this.AssociatedTo_Inverse = null;
                }

                /// <summary>
                /// These explicit implementations forward to the Ifc4-typed getters, so callers
                /// using the base interface see the same objects.
                /// </summary>
                IfcCardinalPointReference IfcMaterialProfileSetUsage.getCardinalPoint() {
                    return this.getCardinalPoint();
                }

                IfcMaterialProfileSet IfcMaterialProfileSetUsage.getForProfileSet() {
                    return this.getForProfileSet();
                }

                IfcPositiveLengthMeasure IfcMaterialProfileSetUsage.getReferenceExtent() {
                    return this.getReferenceExtent();
                }
            }
        }
    }
}
