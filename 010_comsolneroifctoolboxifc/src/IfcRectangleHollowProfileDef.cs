/*
 * Holds a hollow rectangular profile as eight attributes: profile type, name, 2D placement, X and
 * Y dimensions, wall thickness, and two fillet radii. There are two implementations, Ifc2x3 and
 * Ifc4, behind a common interface. Values come in through the public constructors and setters,
 * which notify registered change listeners, or through setParameters, the copy constructors and
 * a(ArrayList), which assign fields without notifying anyone. getStepLine writes the attributes in
 * one fixed order, using "$" for each null, and a(ArrayList), b() and c() follow that same order
 * index for index. clone builds a new instance holding clones of every non-null attribute, but it
 * carries over no listeners and no line number. Only the Ifc4 class stores the inverse sets
 * HasExternalReference and HasProperties, accessed by name through a(string) and a(string,
 * object); the Ifc2x3 class rejects every inverse name.
 */
namespace com.solnero.ifctoolbox.ifc {
    using global::IKVM.Runtime;
    using StringBuilder = global::java.lang.StringBuilder;
    using RuntimeException = global::java.lang.RuntimeException;
    using Cloneable = global::java.lang.Cloneable.__Interface;
    using SET = global::com.solnero.step.core.SET;

    public partial interface IfcRectangleHollowProfileDef : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.CloneableObject, Cloneable {

        /// <summary>
        /// Schema-neutral accessors shared by both implementations. Each Instance answers the
        /// getters through explicit interface methods that forward to its own typed getters, and
        /// its setters cast the argument to that schema's type.
        /// </summary>
        IfcAxis2Placement2D getPosition();
        void setPosition(IfcAxis2Placement2D iapd);
        IfcLabel getProfileName();
        void setProfileName(IfcLabel il);
        IfcProfileTypeEnum getProfileType();
        void setProfileType(IfcProfileTypeEnum ipte);
        IfcPositiveLengthMeasure getWallThickness();
        void setWallThickness(IfcPositiveLengthMeasure iplm);
        IfcPositiveLengthMeasure getXDim();
        void setXDim(IfcPositiveLengthMeasure iplm);
        IfcPositiveLengthMeasure getYDim();
        void setYDim(IfcPositiveLengthMeasure iplm);

        public partial interface Ifc2x3 : ClassInterface_Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRectangleHollowProfileDef, IfcRectangleProfileDef.Ifc2x3, Cloneable {

            /// <summary>
            /// The Ifc2x3 view narrows return types to the Ifc2x3 measure classes; here both fillet
            /// radii are positive length measures, while the Ifc4 view uses non-negative ones.
            /// </summary>
            IfcPositiveLengthMeasure.Ifc2x3 getInnerFilletRadius();
            void setInnerFilletRadius(IfcPositiveLengthMeasure iplm);
            IfcPositiveLengthMeasure.Ifc2x3 getOuterFilletRadius();
            void setOuterFilletRadius(IfcPositiveLengthMeasure iplm);
            /// <summary>
            /// Redeclares getWallThickness with the narrower Ifc2x3 return type, hiding the
            /// schema-neutral declaration; the Instance implements the neutral one explicitly and
            /// this one publicly.
            /// </summary>
            IfcPositiveLengthMeasure.Ifc2x3 getWallThickness();
            void setWallThickness(IfcPositiveLengthMeasure iplm);

            public partial class Instance : InternalAccessClass, Cloneable, global::com.solnero.ifctoolbox.ifc.IfcRectangleHollowProfileDef.Ifc2x3 {

                /// <summary>
                /// Only stored by b(ArrayList), returned by d() and cleared by a(); this class
                /// never reads its contents, and clone does not carry it over.
                /// </summary>
                private global::java.util.ArrayList cloneableObjects;
                /// <summary>
                /// Created lazily by addObjectChangeListener and set back to null when the last
                /// listener is removed, so null means no listeners and fireChangeEvent returns at
                /// once.
                /// </summary>
                private global::java.util.HashSet changeListeners;
                /// <summary>
                /// Entity number written as "#n"; it stays 0 until a(int) assigns it, so an
                /// unnumbered object prints as "#0".
                /// </summary>
                private int stepLineNumber;
                /// <summary>
                /// Attribute fields; null marks an unset value, which getStepLine writes as "$".
                /// </summary>
                protected internal IfcLabel.Ifc2x3 ProfileName;
                protected internal IfcAxis2Placement2D.Ifc2x3 Position;
                protected internal IfcPositiveLengthMeasure.Ifc2x3 XDim;
                protected internal IfcPositiveLengthMeasure.Ifc2x3 YDim;
                protected internal IfcPositiveLengthMeasure.Ifc2x3 WallThickness;
                protected internal IfcPositiveLengthMeasure.Ifc2x3 InnerFilletRadius;
                protected internal IfcPositiveLengthMeasure.Ifc2x3 OuterFilletRadius;
                protected internal IfcProfileTypeEnum.Ifc2x3 ProfileType;

                /// <summary>
                /// Leaves every attribute null and the listener set absent.
                /// </summary>
                public Instance() : base() {
                }

                /// <summary>
                /// Calls ifcModelObjectChange(this) on each registered listener, in the HashSet's
                /// unspecified order. A listener must not add or remove listeners on this object
                /// from inside the callback, because the set's iterator fails fast with a
                /// ConcurrentModificationException when the set changes during iteration.
                /// </summary>
                protected internal virtual void fireChangeEvent() {
                    if (changeListeners != null) {
                        global::java.util.Iterator iterator = changeListeners.iterator();
                        while (iterator.hasNext() != false) {
                            global::com.solnero.step.core.ObjectChangeListener listener;
                            (listener = (global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }

                }

                /// <summary>
                /// Getters return the stored reference as is, null included.
                /// </summary>
                public virtual IfcAxis2Placement2D.Ifc2x3 getPosition() {
                    return this.Position;
                }

                public virtual IfcLabel.Ifc2x3 getProfileName() {
                    return this.ProfileName;
                }

                public virtual IfcProfileTypeEnum.Ifc2x3 getProfileType() {
                    return this.ProfileType;
                }

                /// <summary>
                /// Returns 0 until a(int) has been called.
                /// </summary>
                public override int getStepLineNumber() {
                    return this.stepLineNumber;
                }

                public virtual IfcPositiveLengthMeasure.Ifc2x3 getWallThickness() {
                    return this.WallThickness;
                }

                public virtual IfcPositiveLengthMeasure.Ifc2x3 getXDim() {
                    return this.XDim;
                }

                public virtual IfcPositiveLengthMeasure.Ifc2x3 getYDim() {
                    return this.YDim;
                }

                /// <summary>
                /// Every setter follows the same pattern: cast the argument to the Ifc2x3 type,
                /// store it, then notify listeners. A null argument is stored as null. An argument
                /// implemented for another schema fails the cast with an InvalidCastException
                /// before the field changes or any listener is called.
                /// </summary>
                public virtual void setInnerFilletRadius(IfcPositiveLengthMeasure iplm) {
                    this.InnerFilletRadius = (IfcPositiveLengthMeasure.Ifc2x3)iplm;
                    this.fireChangeEvent();
                }

                public virtual void setOuterFilletRadius(IfcPositiveLengthMeasure iplm) {
                    this.OuterFilletRadius = (IfcPositiveLengthMeasure.Ifc2x3)iplm;
                    this.fireChangeEvent();
                }

                public virtual void setPosition(IfcAxis2Placement2D iapd) {
                    this.Position = (IfcAxis2Placement2D.Ifc2x3)iapd;
                    this.fireChangeEvent();
                }

                public virtual void setProfileName(IfcLabel il) {
                    this.ProfileName = (IfcLabel.Ifc2x3)il;
                    this.fireChangeEvent();
                }

                public virtual void setProfileType(IfcProfileTypeEnum ipte) {
                    this.ProfileType = (IfcProfileTypeEnum.Ifc2x3)ipte;
                    this.fireChangeEvent();
                }

                public virtual void setWallThickness(IfcPositiveLengthMeasure iplm) {
                    this.WallThickness = (IfcPositiveLengthMeasure.Ifc2x3)iplm;
                    this.fireChangeEvent();
                }

                public virtual void setXDim(IfcPositiveLengthMeasure iplm) {
                    this.XDim = (IfcPositiveLengthMeasure.Ifc2x3)iplm;
                    this.fireChangeEvent();
                }

                public virtual void setYDim(IfcPositiveLengthMeasure iplm) {
                    this.YDim = (IfcPositiveLengthMeasure.Ifc2x3)iplm;
                    this.fireChangeEvent();
                }

                /// <summary>
                /// Assigns through the setters, so each argument is cast and each assignment fires
                /// a change event, which does nothing while no listener is registered. Arguments
                /// follow the STEP attribute order: iplm1 is XDim, iplm2 YDim, iplm3 WallThickness,
                /// iplm4 the inner and iplm5 the outer fillet radius.
                /// </summary>
                public Instance(IfcProfileTypeEnum ipte, IfcLabel il, IfcAxis2Placement2D iapd, IfcPositiveLengthMeasure iplm1, IfcPositiveLengthMeasure iplm2, IfcPositiveLengthMeasure iplm3, IfcPositiveLengthMeasure iplm4, IfcPositiveLengthMeasure iplm5) : this() {
                    this.setProfileType(ipte);
                    this.setProfileName(il);
                    this.setPosition(iapd);
                    this.setXDim(iplm1);
                    this.setYDim(iplm2);
                    this.setWallThickness(iplm3);
                    this.setInnerFilletRadius(iplm4);
                    this.setOuterFilletRadius(iplm5);
                }

                /// <summary>
                /// Stores whatever the source's getters return, without cloning, without casts
                /// through the setters and without change events. Listeners, the cloneable list and
                /// the line number are not taken over, so the new object starts as "#0". The casts
                /// select the inherited getters typed for Ifc2x3.
                /// </summary>
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcRectangleHollowProfileDef.Ifc2x3 irhpdi) : this() {
                    this.ProfileType = ((global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc2x3)irhpdi).getProfileType();
                    this.ProfileName = ((global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc2x3)irhpdi).getProfileName();
                    this.Position = ((global::com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef.Ifc2x3)irhpdi).getPosition();
                    this.XDim = ((global::com.solnero.ifctoolbox.ifc.IfcRectangleProfileDef.Ifc2x3)irhpdi).getXDim();
                    this.YDim = ((global::com.solnero.ifctoolbox.ifc.IfcRectangleProfileDef.Ifc2x3)irhpdi).getYDim();
                    // These three getters are declared on the Ifc2x3 interface itself, so they
                    // need no cast.
                    this.WallThickness = irhpdi.getWallThickness();
                    this.InnerFilletRadius = irhpdi.getInnerFilletRadius();
                    this.OuterFilletRadius = irhpdi.getOuterFilletRadius();
                }

                /// <summary>
                /// Assigns all eight attributes directly, without the setter casts and without
                /// change events, unlike the eight-argument constructor. A null argument clears
                /// that attribute.
                /// </summary>
                public virtual void setParameters(IfcProfileTypeEnum.Ifc2x3 iptei, IfcLabel.Ifc2x3 ili, IfcAxis2Placement2D.Ifc2x3 iapdi, IfcPositiveLengthMeasure.Ifc2x3 iplmi1, IfcPositiveLengthMeasure.Ifc2x3 iplmi2, IfcPositiveLengthMeasure.Ifc2x3 iplmi3, IfcPositiveLengthMeasure.Ifc2x3 iplmi4, IfcPositiveLengthMeasure.Ifc2x3 iplmi5) {
                    this.ProfileType = iptei;
                    this.ProfileName = ili;
                    this.Position = iapdi;
                    this.XDim = iplmi1;
                    this.YDim = iplmi2;
                    this.WallThickness = iplmi3;
                    this.InnerFilletRadius = iplmi4;
                    this.OuterFilletRadius = iplmi5;
                }

                /// <summary>
                /// Fills the attributes from a list whose positions 0 to 7 follow the getStepLine
                /// order. The list must hold at least eight entries, or ArrayList.get throws
                /// IndexOutOfBoundsException. A null entry leaves that attribute null, and an entry
                /// of the wrong type throws on its cast. An exception part way through leaves the
                /// earlier attributes already replaced, and no change events are fired at any
                /// point.
                /// </summary>
                internal override sealed void a(global::java.util.ArrayList al) {
                    this.ProfileType = (IfcProfileTypeEnum.Ifc2x3)(object)al.get(0);
                    this.ProfileName = (IfcLabel.Ifc2x3)(object)al.get(1);
                    this.Position = (IfcAxis2Placement2D.Ifc2x3)(object)al.get(2);
                    this.XDim = (IfcPositiveLengthMeasure.Ifc2x3)(object)al.get(3);
                    this.YDim = (IfcPositiveLengthMeasure.Ifc2x3)(object)al.get(4);
                    this.WallThickness = (IfcPositiveLengthMeasure.Ifc2x3)(object)al.get(5);
                    this.InnerFilletRadius = (IfcPositiveLengthMeasure.Ifc2x3)(object)al.get(6);
                    this.OuterFilletRadius = (IfcPositiveLengthMeasure.Ifc2x3)(object)al.get(7);
                }

                /// <summary>
                /// Drops every reference the object holds, listeners and the cloneable list
                /// included; stepLineNumber is left unchanged.
                /// </summary>
                internal override sealed void a() {
                    this.changeListeners = null;
                    this.cloneableObjects = null;
                    this.ProfileType = null;
                    this.ProfileName = null;
                    this.Position = null;
                    this.XDim = null;
                    this.YDim = null;
                    this.WallThickness = null;
                    this.InnerFilletRadius = null;
                    this.OuterFilletRadius = null;
                }

                /// <summary>
                /// This schema version has no inverse attributes, so storing under any name throws;
                /// a null name is reported as "Unknown inverse attribute: null".
                /// </summary>
                internal override sealed void a(string str, object obj) {
                    string message = "Unknown inverse attribute: " + (str ?? "null");
                    throw new RuntimeException(message);
                }

                /// <summary>
                /// Likewise, reading any inverse attribute by name throws rather than returning
                /// null.
                /// </summary>
                internal override sealed object a(string str) {
                    string message = "Unknown inverse attribute: " + (str ?? "null");
                    throw new RuntimeException(message);
                }

                /// <summary>
                /// Answers false for every name, matching the two methods above that reject all
                /// names.
                /// </summary>
                internal override sealed bool b(string str) {
                    return false;
                }

                /// <summary>
                /// Type names of the eight attributes, index for index with a(ArrayList) and
                /// getStepLine; IfcPositiveLengthMeasure covers XDim, YDim, WallThickness and both
                /// fillet radii.
                /// </summary>
                internal override sealed string[] b() {
                    return new string[] {
                        "IfcProfileTypeEnum",
                        "IfcLabel",
                        "IfcAxis2Placement2D",
                        "IfcPositiveLengthMeasure",
                        "IfcPositiveLengthMeasure",
                        "IfcPositiveLengthMeasure",
                        "IfcPositiveLengthMeasure",
                        "IfcPositiveLengthMeasure"
                    };
                }

                /// <summary>
                /// Runtime classes for the same eight positions. Position names the concrete
                /// IfcAxis2Placement2D.Ifc2x3.Instance class, while every other position names an
                /// Ifc2x3 type. Reordering attributes means changing b(), c(), a(ArrayList) and
                /// getStepLine together.
                /// </summary>
                internal override sealed global::java.lang.Class[] c() {
                    return new global::java.lang.Class[] {
                        ClassLiteral<IfcProfileTypeEnum.Ifc2x3>.Value,
                        ClassLiteral<IfcLabel.Ifc2x3>.Value,
                        ClassLiteral<IfcAxis2Placement2D.Ifc2x3.Instance>.Value,
                        ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value,
                        ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value,
                        ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value,
                        ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value,
                        ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value
                    };
                }

                /// <summary>
                /// Builds "#n= IFCRECTANGLEHOLLOWPROFILEDEF(", then the eight attributes separated
                /// by commas, each rendered with getStepParameter(false) or as "$" when null, then
                /// ");". Example: with number 12 and only WallThickness set, rendering as P, the
                /// result is "#12= IFCRECTANGLEHOLLOWPROFILEDEF($,$,$,$,$,P,$,$);".
                /// </summary>
                public override string getStepLine() {
                    string stepLine = "#" + this.stepLineNumber + "= " + "IFCRECTANGLEHOLLOWPROFILEDEF(";
                    stepLine += this.ProfileType != null ? ((global::com.solnero.step.core.RootInterface)this.ProfileType).getStepParameter(false) + "," : "$,";
                    stepLine += this.ProfileName != null ? ((global::com.solnero.step.core.RootInterface)this.ProfileName).getStepParameter(false) + "," : "$,";
                    stepLine += this.Position != null ? ((global::com.solnero.step.core.RootInterface)this.Position).getStepParameter(false) + "," : "$,";
                    stepLine += this.XDim != null ? ((global::com.solnero.step.core.RootInterface)this.XDim).getStepParameter(false) + "," : "$,";
                    stepLine += this.YDim != null ? ((global::com.solnero.step.core.RootInterface)this.YDim).getStepParameter(false) + "," : "$,";
                    stepLine += this.WallThickness != null ? ((global::com.solnero.step.core.RootInterface)this.WallThickness).getStepParameter(false) + "," : "$,";
                    stepLine += this.InnerFilletRadius != null ? ((global::com.solnero.step.core.RootInterface)this.InnerFilletRadius).getStepParameter(false) + "," : "$,";
                    // The last attribute gets no trailing comma, so the closing parenthesis
                    // follows it directly.
                    stepLine += this.OuterFilletRadius != null ? ((global::com.solnero.step.core.RootInterface)this.OuterFilletRadius).getStepParameter(false) : "$";
                    return stepLine + ");";
                }

                /// <summary>
                /// Sets the number used by getStepLine, getStepParameter and toString.
                /// </summary>
                internal override sealed void a(int i) {
                    this.stepLineNumber = i;
                }

                /// <summary>
                /// When another line references this object, it appears as "#" plus its number, for
                /// example "#12"; the flag is ignored.
                /// </summary>
                public override string getStepParameter(bool b) {
                    return new StringBuilder("#").append(this.stepLineNumber).toString();
                }

                /// <summary>
                /// Returns the stored list itself, not a copy; it is null until b(ArrayList)
                /// supplies one, and again after a().
                /// </summary>
                internal override sealed global::java.util.ArrayList d() {
                    return this.cloneableObjects;
                }

                internal override sealed void b(global::java.util.ArrayList al) {
                    this.cloneableObjects = al;
                }

                /// <summary>
                /// Creates the set on first use with capacity 1 and load factor 1.0. Adding the
                /// same listener twice keeps a single entry, so that listener is notified once per
                /// change.
                /// </summary>
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
                    if (this.changeListeners == null) {
                        this.changeListeners = new global::java.util.HashSet(1, 1.0F);
                    }

                    this.changeListeners.add((object)ocl);
                }

                /// <summary>
                /// Removing a listener that was never added does nothing. When the set becomes
                /// empty it is discarded, so a later fireChangeEvent returns immediately.
                /// </summary>
                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
                    if (this.changeListeners != null) {
                        this.changeListeners.remove((object)ocl);
                        if (this.changeListeners.isEmpty() != false) {
                            this.changeListeners = null;
                        }

                    }
                }

                /// <summary>
                /// Discards all listeners at once; a later addObjectChangeListener starts a new
                /// set.
                /// </summary>
                public override void removeAllObjectChangeListeners() {
                    this.changeListeners = null;
                }

                /// <summary>
                /// Builds a fresh Instance and stores a clone of each non-null attribute through
                /// the matching setter; null attributes stay null. The copy has no listeners, so
                /// the setters' change events reach nobody. Its line number is 0 and its cloneable
                /// list null. The casts route each call through the schema-neutral or Ifc2x3
                /// interface, which ends in this class's public setter.
                /// </summary>
                public override object clone() {
                    Instance copy = new Instance();
                    if (this.ProfileType != null) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcRectangleHollowProfileDef)copy).setProfileType((global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum)(object)((global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc2x3)this.ProfileType).clone());
                    }

                    if (this.ProfileName != null) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcRectangleHollowProfileDef)copy).setProfileName((global::com.solnero.ifctoolbox.ifc.IfcLabel)(object)((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)this.ProfileName).clone());
                    }

                    // Position is cloned through the CloneableObject interface rather than through
                    // its own Ifc2x3 type. The clone must still be an IfcAxis2Placement2D.Ifc2x3,
                    // or the cast in setPosition throws.
                    if (this.Position != null) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcRectangleHollowProfileDef)copy).setPosition((global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D)(object)((global::com.solnero.step.core.CloneableObject)this.Position).clone());
                    }

                    if (this.XDim != null) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcRectangleHollowProfileDef)copy).setXDim((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure)(object)((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3)this.XDim).clone());
                    }

                    if (this.YDim != null) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcRectangleHollowProfileDef)copy).setYDim((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure)(object)((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3)this.YDim).clone());
                    }

                    if (this.WallThickness != null) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcRectangleHollowProfileDef.Ifc2x3)copy).setWallThickness((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure)(object)((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3)this.WallThickness).clone());
                    }

                    if (this.InnerFilletRadius != null) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcRectangleHollowProfileDef.Ifc2x3)copy).setInnerFilletRadius((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure)(object)((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3)this.InnerFilletRadius).clone());
                    }

                    if (this.OuterFilletRadius != null) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcRectangleHollowProfileDef.Ifc2x3)copy).setOuterFilletRadius((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure)(object)((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3)this.OuterFilletRadius).clone());
                    }

                    return (object)copy;
                }

                /// <summary>
                /// Gives a short label such as "IfcRectangleHollowProfileDef(#12)" rather than the
                /// attribute values; getStepLine gives the full content.
                /// </summary>
                public override string toString() {
                    return new StringBuilder("IfcRectangleHollowProfileDef(#").append(this.getStepLineNumber()).append(")").toString();
                }

                /// <summary>
                /// Entity name without a schema suffix, identical in both versions.
                /// </summary>
                public override string getClassName() {
                    return "IfcRectangleHollowProfileDef";
                }

                /// <summary>
                /// Fillet radius getters return the stored Ifc2x3 measure or null.
                /// </summary>
                public virtual IfcPositiveLengthMeasure.Ifc2x3 getInnerFilletRadius() {
                    return this.InnerFilletRadius;
                }

                public virtual IfcPositiveLengthMeasure.Ifc2x3 getOuterFilletRadius() {
                    return this.OuterFilletRadius;
                }

                /// <summary>
                /// Reports WallThickness as the single demanded attribute, flagged true when it is
                /// set; no other attribute is added to this report.
                /// </summary>
                internal override sealed global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e() {
                    AttributeCheckReport report;
                    (report = new AttributeCheckReport()).addDemandedAttribute("WallThickness", global::java.lang.Boolean.valueOf(this.WallThickness != null));
                    return report;
                }

                /// <summary>
                /// Explicit implementations for the schema-neutral interfaces. Each forwards to the
                /// public getter returning the narrower Ifc2x3 type, so every interface reads the
                /// same field.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D global::com.solnero.ifctoolbox.ifc.IfcRectangleHollowProfileDef.getPosition() {
                    return this.getPosition();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRectangleHollowProfileDef.getProfileName() {
                    return this.getProfileName();
                }

                global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum global::com.solnero.ifctoolbox.ifc.IfcRectangleHollowProfileDef.getProfileType() {
                    return this.getProfileType();
                }

                global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcRectangleHollowProfileDef.getWallThickness() {
                    return this.getWallThickness();
                }

                global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcRectangleHollowProfileDef.getXDim() {
                    return this.getXDim();
                }

                global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcRectangleHollowProfileDef.getYDim() {
                    return this.getYDim();
                }

                /// <summary>
                /// Same forwarding for the inherited parameterized, profile and rectangle
                /// interfaces, so a caller holding any of these base types sees the same values.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D global::com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef.getPosition() {
                    return this.getPosition();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef.getProfileName() {
                    return this.getProfileName();
                }

                global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum global::com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef.getProfileType() {
                    return this.getProfileType();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcProfileDef.getProfileName() {
                    return this.getProfileName();
                }

                global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum global::com.solnero.ifctoolbox.ifc.IfcProfileDef.getProfileType() {
                    return this.getProfileType();
                }

                global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D global::com.solnero.ifctoolbox.ifc.IfcRectangleProfileDef.getPosition() {
                    return this.getPosition();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRectangleProfileDef.getProfileName() {
                    return this.getProfileName();
                }

                global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum global::com.solnero.ifctoolbox.ifc.IfcRectangleProfileDef.getProfileType() {
                    return this.getProfileType();
                }

                global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcRectangleProfileDef.getXDim() {
                    return this.getXDim();
                }

                global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcRectangleProfileDef.getYDim() {
                    return this.getYDim();
                }
            }
        }

        public partial interface Ifc4 : ClassInterface_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRectangleHollowProfileDef, global::com.solnero.ifctoolbox.ifc.IfcRectangleProfileDef.Ifc4, Cloneable {

            /// <summary>
            /// Unlike the Ifc2x3 view, both fillet radii use IfcNonNegativeLengthMeasure in getter
            /// and setter; wall thickness keeps the positive measure type.
            /// </summary>
            IfcNonNegativeLengthMeasure.Ifc4 getInnerFilletRadius();
            void setInnerFilletRadius(IfcNonNegativeLengthMeasure innlm);
            IfcNonNegativeLengthMeasure.Ifc4 getOuterFilletRadius();
            void setOuterFilletRadius(IfcNonNegativeLengthMeasure innlm);
            /// <summary>
            /// Narrowed return type, as in the Ifc2x3 view.
            /// </summary>
            IfcPositiveLengthMeasure.Ifc4 getWallThickness();
            void setWallThickness(IfcPositiveLengthMeasure iplm);

            public partial class Instance : InternalAccessClass, Cloneable, global::com.solnero.ifctoolbox.ifc.IfcRectangleHollowProfileDef.Ifc4 {

                /// <summary>
                /// Same roles as in the Ifc2x3 class: a list that is only stored and returned, a
                /// lazily created listener set, and the entity number that stays 0 until assigned.
                /// </summary>
                private global::java.util.ArrayList cloneableObjects;
                private global::java.util.HashSet changeListeners;
                private int stepLineNumber;
                protected internal IfcLabel.Ifc4 ProfileName;
                protected internal IfcAxis2Placement2D.Ifc4 Position;
                protected internal IfcPositiveLengthMeasure.Ifc4 XDim;
                protected internal IfcPositiveLengthMeasure.Ifc4 YDim;
                protected internal IfcPositiveLengthMeasure.Ifc4 WallThickness;
                /// <summary>
                /// Fillet radii hold the Ifc4 non-negative measure type, so the setters and
                /// a(ArrayList) cast to that type.
                /// </summary>
                protected internal IfcNonNegativeLengthMeasure.Ifc4 InnerFilletRadius;
                protected internal IfcNonNegativeLengthMeasure.Ifc4 OuterFilletRadius;
                /// <summary>
                /// Inverse sets filled by name through a(string, object). They are not written by
                /// getStepLine and not copied by clone or the copy constructor.
                /// </summary>
                protected internal SET HasExternalReference_Inverse;
                protected internal SET HasProperties_Inverse;
                protected internal IfcProfileTypeEnum.Ifc4 ProfileType;

                public Instance() : base() {
                }

                /// <summary>
                /// Same notification loop as in the Ifc2x3 class, with the same rule against
                /// changing listeners during a callback.
                /// </summary>
                protected internal virtual void fireChangeEvent() {
                    if (this.changeListeners != null) {
                        global::java.util.Iterator iterator = this.changeListeners.iterator();
                        while (iterator.hasNext() != false) {
                            global::com.solnero.step.core.ObjectChangeListener listener;
                            (listener = (global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }

                }

                /// <summary>
                /// Getters return stored references unchanged, including null.
                /// </summary>
                public virtual IfcAxis2Placement2D.Ifc4 getPosition() {
                    return this.Position;
                }

                public virtual IfcLabel.Ifc4 getProfileName() {
                    return this.ProfileName;
                }

                public virtual IfcProfileTypeEnum.Ifc4 getProfileType() {
                    return this.ProfileType;
                }

                public override int getStepLineNumber() {
                    return this.stepLineNumber;
                }

                public virtual IfcPositiveLengthMeasure.Ifc4 getWallThickness() {
                    return this.WallThickness;
                }

                public virtual IfcPositiveLengthMeasure.Ifc4 getXDim() {
                    return this.XDim;
                }

                public virtual IfcPositiveLengthMeasure.Ifc4 getYDim() {
                    return this.YDim;
                }

                /// <summary>
                /// Fillet setters cast to IfcNonNegativeLengthMeasure.Ifc4. An argument not of that
                /// type throws InvalidCastException before the field changes or listeners run.
                /// </summary>
                public virtual void setInnerFilletRadius(IfcNonNegativeLengthMeasure innlm) {
                    this.InnerFilletRadius = (IfcNonNegativeLengthMeasure.Ifc4)innlm;
                    this.fireChangeEvent();
                }

                public virtual void setOuterFilletRadius(IfcNonNegativeLengthMeasure innlm) {
                    this.OuterFilletRadius = (IfcNonNegativeLengthMeasure.Ifc4)innlm;
                    this.fireChangeEvent();
                }

                /// <summary>
                /// Each remaining setter casts to its Ifc4 type, stores the value and notifies
                /// listeners; null clears the attribute.
                /// </summary>
                public virtual void setPosition(IfcAxis2Placement2D iapd) {
                    this.Position = (IfcAxis2Placement2D.Ifc4)iapd;
                    this.fireChangeEvent();
                }

                public virtual void setProfileName(IfcLabel il) {
                    this.ProfileName = (IfcLabel.Ifc4)il;
                    this.fireChangeEvent();
                }

                public virtual void setProfileType(IfcProfileTypeEnum ipte) {
                    this.ProfileType = (IfcProfileTypeEnum.Ifc4)ipte;
                    this.fireChangeEvent();
                }

                public virtual void setWallThickness(IfcPositiveLengthMeasure iplm) {
                    this.WallThickness = (IfcPositiveLengthMeasure.Ifc4)iplm;
                    this.fireChangeEvent();
                }

                public virtual void setXDim(IfcPositiveLengthMeasure iplm) {
                    this.XDim = (IfcPositiveLengthMeasure.Ifc4)iplm;
                    this.fireChangeEvent();
                }

                public virtual void setYDim(IfcPositiveLengthMeasure iplm) {
                    this.YDim = (IfcPositiveLengthMeasure.Ifc4)iplm;
                    this.fireChangeEvent();
                }

                /// <summary>
                /// As in the Ifc2x3 constructor, every value goes through its setter in STEP order;
                /// innlm1 is the inner and innlm2 the outer fillet radius.
                /// </summary>
                public Instance(IfcProfileTypeEnum ipte, IfcLabel il, IfcAxis2Placement2D iapd, IfcPositiveLengthMeasure iplm1, IfcPositiveLengthMeasure iplm2, IfcPositiveLengthMeasure iplm3, IfcNonNegativeLengthMeasure innlm1, IfcNonNegativeLengthMeasure innlm2) : this() {
                    this.setProfileType(ipte);
                    this.setProfileName(il);
                    this.setPosition(iapd);
                    this.setXDim(iplm1);
                    this.setYDim(iplm2);
                    this.setWallThickness(iplm3);
                    this.setInnerFilletRadius(innlm1);
                    this.setOuterFilletRadius(innlm2);
                }

                /// <summary>
                /// Stores the eight values returned by the source's getters, with no events. The
                /// inverse sets, listeners and line number are not taken over.
                /// </summary>
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcRectangleHollowProfileDef.Ifc4 irhpdi) : this() {
                    this.ProfileType = ((global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc4)irhpdi).getProfileType();
                    this.ProfileName = ((global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc4)irhpdi).getProfileName();
                    this.Position = ((global::com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef.Ifc4)irhpdi).getPosition();
                    this.XDim = ((global::com.solnero.ifctoolbox.ifc.IfcRectangleProfileDef.Ifc4)irhpdi).getXDim();
                    this.YDim = ((global::com.solnero.ifctoolbox.ifc.IfcRectangleProfileDef.Ifc4)irhpdi).getYDim();
                    this.WallThickness = irhpdi.getWallThickness();
                    this.InnerFilletRadius = irhpdi.getInnerFilletRadius();
                    this.OuterFilletRadius = irhpdi.getOuterFilletRadius();
                }

                /// <summary>
                /// Assigns all eight attributes directly, with no events; the inverse sets keep
                /// whatever they held.
                /// </summary>
                public virtual void setParameters(IfcProfileTypeEnum.Ifc4 iptei, IfcLabel.Ifc4 ili, IfcAxis2Placement2D.Ifc4 iapdi, IfcPositiveLengthMeasure.Ifc4 iplmi1, IfcPositiveLengthMeasure.Ifc4 iplmi2, IfcPositiveLengthMeasure.Ifc4 iplmi3, IfcNonNegativeLengthMeasure.Ifc4 innlmi1, IfcNonNegativeLengthMeasure.Ifc4 innlmi2) {
                    this.ProfileType = iptei;
                    this.ProfileName = ili;
                    this.Position = iapdi;
                    this.XDim = iplmi1;
                    this.YDim = iplmi2;
                    this.WallThickness = iplmi3;
                    this.InnerFilletRadius = innlmi1;
                    this.OuterFilletRadius = innlmi2;
                }

                /// <summary>
                /// Reads positions 0 to 7 in STEP order, so the list needs at least eight entries.
                /// Positions 6 and 7 must be Ifc4 non-negative measures or null. An exception part
                /// way through leaves the earlier fields already replaced.
                /// </summary>
                internal override sealed void a(global::java.util.ArrayList al) {
                    this.ProfileType = (IfcProfileTypeEnum.Ifc4)(object)al.get(0);
                    this.ProfileName = (IfcLabel.Ifc4)(object)al.get(1);
                    this.Position = (IfcAxis2Placement2D.Ifc4)(object)al.get(2);
                    this.XDim = (IfcPositiveLengthMeasure.Ifc4)(object)al.get(3);
                    this.YDim = (IfcPositiveLengthMeasure.Ifc4)(object)al.get(4);
                    this.WallThickness = (IfcPositiveLengthMeasure.Ifc4)(object)al.get(5);
                    this.InnerFilletRadius = (IfcNonNegativeLengthMeasure.Ifc4)(object)al.get(6);
                    this.OuterFilletRadius = (IfcNonNegativeLengthMeasure.Ifc4)(object)al.get(7);
                }

                /// <summary>
                /// Clears the attributes, the listeners, the list and both inverse sets; the line
                /// number survives.
                /// </summary>
                internal override sealed void a() {
                    this.changeListeners = null;
                    this.cloneableObjects = null;
                    this.ProfileType = null;
                    this.ProfileName = null;
                    this.Position = null;
                    this.XDim = null;
                    this.YDim = null;
                    this.WallThickness = null;
                    this.InnerFilletRadius = null;
                    this.OuterFilletRadius = null;
                    this.HasExternalReference_Inverse = null;
                    this.HasProperties_Inverse = null;
                }

                /// <summary>
                /// Stores an inverse set by exact, case-sensitive name, either
                /// "HasExternalReference" or "HasProperties". Any other name, null included, throws
                /// "Unknown inverse attribute: ..." and changes nothing. obj must be a SET or null,
                /// otherwise the cast throws.
                /// </summary>
                internal override sealed void a(string str, object obj) {
                    if (string.Equals(str, "HasExternalReference")) {
                        this.HasExternalReference_Inverse = (SET)obj;
                    } else if (string.Equals(str, "HasProperties")) {
                        this.HasProperties_Inverse = (SET)obj;
                    } else {
                        string message = "Unknown inverse attribute: " + (str ?? "null");
                        throw new RuntimeException(message);
                    }
                }

                /// <summary>
                /// Returns the stored set itself for the two known names, or null if none was
                /// stored; any other name throws, as in the setter.
                /// </summary>
                internal override sealed object a(string str) {
                    if (string.Equals(str, "HasExternalReference")) {
                        return this.HasExternalReference_Inverse;
                    } else if (string.Equals(str, "HasProperties")) {
                        return this.HasProperties_Inverse;
                    } else {
                        string message = "Unknown inverse attribute: " + (str ?? "null");
                        throw new RuntimeException(message);
                    }
                }

                /// <summary>
                /// True only for the two inverse names accepted above; a null name gives false.
                /// </summary>
                internal override sealed bool b(string str) {
                    if (string.Equals(str, "HasExternalReference")) {
                        return true;
                    } else {
                        return string.Equals(str, "HasProperties");
                    }
                }

                /// <summary>
                /// Same as the Ifc2x3 list except the last two entries, which name the non-negative
                /// measure used for the fillet radii.
                /// </summary>
                internal override sealed string[] b() {
                    return new string[] {
                        "IfcProfileTypeEnum",
                        "IfcLabel",
                        "IfcAxis2Placement2D",
                        "IfcPositiveLengthMeasure",
                        "IfcPositiveLengthMeasure",
                        "IfcPositiveLengthMeasure",
                        "IfcNonNegativeLengthMeasure",
                        "IfcNonNegativeLengthMeasure"
                    };
                }

                /// <summary>
                /// Class array parallel to b(); Position again names the concrete placement
                /// Instance class.
                /// </summary>
                internal override sealed global::java.lang.Class[] c() {
                    return new global::java.lang.Class[] {
                        ClassLiteral<IfcProfileTypeEnum.Ifc4>.Value,
                        ClassLiteral<IfcLabel.Ifc4>.Value,
                        ClassLiteral<IfcAxis2Placement2D.Ifc4.Instance>.Value,
                        ClassLiteral<IfcPositiveLengthMeasure.Ifc4>.Value,
                        ClassLiteral<IfcPositiveLengthMeasure.Ifc4>.Value,
                        ClassLiteral<IfcPositiveLengthMeasure.Ifc4>.Value,
                        ClassLiteral<IfcNonNegativeLengthMeasure.Ifc4>.Value,
                        ClassLiteral<IfcNonNegativeLengthMeasure.Ifc4>.Value
                    };
                }

                /// <summary>
                /// Same layout as the Ifc2x3 line, with the inverse sets left out. Example: number
                /// 7 with every attribute null gives "#7=
                /// IFCRECTANGLEHOLLOWPROFILEDEF($,$,$,$,$,$,$,$);".
                /// </summary>
                public override string getStepLine() {
                    string stepLine = "#" + this.stepLineNumber + "= " + "IFCRECTANGLEHOLLOWPROFILEDEF(";
                    stepLine += this.ProfileType != null ? ((global::com.solnero.step.core.RootInterface)this.ProfileType).getStepParameter(false) + "," : "$,";
                    stepLine += this.ProfileName != null ? ((global::com.solnero.step.core.RootInterface)this.ProfileName).getStepParameter(false) + "," : "$,";
                    stepLine += this.Position != null ? ((global::com.solnero.step.core.RootInterface)this.Position).getStepParameter(false) + "," : "$,";
                    stepLine += this.XDim != null ? ((global::com.solnero.step.core.RootInterface)this.XDim).getStepParameter(false) + "," : "$,";
                    stepLine += this.YDim != null ? ((global::com.solnero.step.core.RootInterface)this.YDim).getStepParameter(false) + "," : "$,";
                    stepLine += this.WallThickness != null ? ((global::com.solnero.step.core.RootInterface)this.WallThickness).getStepParameter(false) + "," : "$,";
                    stepLine += this.InnerFilletRadius != null ? ((global::com.solnero.step.core.RootInterface)this.InnerFilletRadius).getStepParameter(false) + "," : "$,";
                    stepLine += this.OuterFilletRadius != null ? ((global::com.solnero.step.core.RootInterface)this.OuterFilletRadius).getStepParameter(false) : "$";
                    return stepLine + ");";
                }

                /// <summary>
                /// Assigns the number used in the STEP line, in references and in toString.
                /// </summary>
                internal override sealed void a(int i) {
                    this.stepLineNumber = i;
                }

                /// <summary>
                /// Renders a reference as "#" plus the number; the flag is unused.
                /// </summary>
                public override string getStepParameter(bool b) {
                    return new StringBuilder("#").append(this.stepLineNumber).toString();
                }

                /// <summary>
                /// Returns the stored list reference, which may be null.
                /// </summary>
                internal override sealed global::java.util.ArrayList d() {
                    return this.cloneableObjects;
                }

                internal override sealed void b(global::java.util.ArrayList al) {
                    this.cloneableObjects = al;
                }

                /// <summary>
                /// Lazy set with capacity 1; a listener added twice is stored once.
                /// </summary>
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
                    if (this.changeListeners == null) {
                        this.changeListeners = new global::java.util.HashSet(1, 1.0F);
                    }

                    this.changeListeners.add((object)ocl);
                }

                /// <summary>
                /// Drops the set once it is empty, restoring the null state that fireChangeEvent
                /// checks.
                /// </summary>
                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
                    if (this.changeListeners != null) {
                        this.changeListeners.remove((object)ocl);
                        if (this.changeListeners.isEmpty() != false) {
                            this.changeListeners = null;
                        }

                    }
                }

                /// <summary>
                /// Removes every listener by dropping the set.
                /// </summary>
                public override void removeAllObjectChangeListeners() {
                    this.changeListeners = null;
                }

                /// <summary>
                /// Same cloning as in the Ifc2x3 class: clones of the non-null attributes are set
                /// through the setters on a fresh instance. No listeners, number, list or inverse
                /// sets are carried over.
                /// </summary>
                public override object clone() {
                    Instance copy = new Instance();
                    if (this.ProfileType != null) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcRectangleHollowProfileDef)copy).setProfileType((global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum)(object)((global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc4)this.ProfileType).clone());
                    }

                    if (this.ProfileName != null) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcRectangleHollowProfileDef)copy).setProfileName((global::com.solnero.ifctoolbox.ifc.IfcLabel)(object)((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)this.ProfileName).clone());
                    }

                    if (this.Position != null) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcRectangleHollowProfileDef)copy).setPosition((global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D)(object)((global::com.solnero.step.core.CloneableObject)this.Position).clone());
                    }

                    if (this.XDim != null) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcRectangleHollowProfileDef)copy).setXDim((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure)(object)((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4)this.XDim).clone());
                    }

                    if (this.YDim != null) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcRectangleHollowProfileDef)copy).setYDim((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure)(object)((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4)this.YDim).clone());
                    }

                    if (this.WallThickness != null) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcRectangleHollowProfileDef.Ifc4)copy).setWallThickness((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure)(object)((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4)this.WallThickness).clone());
                    }

                    // Fillet radius clones are cast through the non-negative measure types so they
                    // pass the Ifc4 setter casts.
                    if (this.InnerFilletRadius != null) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcRectangleHollowProfileDef.Ifc4)copy).setInnerFilletRadius((global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure)(object)((global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure.Ifc4)this.InnerFilletRadius).clone());
                    }

                    if (this.OuterFilletRadius != null) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcRectangleHollowProfileDef.Ifc4)copy).setOuterFilletRadius((global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure)(object)((global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure.Ifc4)this.OuterFilletRadius).clone());
                    }

                    return (object)copy;
                }

                /// <summary>
                /// Label such as "IfcRectangleHollowProfileDef(#7)", the same form in both schemas.
                /// </summary>
                public override string toString() {
                    return new StringBuilder("IfcRectangleHollowProfileDef(#").append(this.getStepLineNumber()).append(")").toString();
                }

                public override string getClassName() {
                    return "IfcRectangleHollowProfileDef";
                }

                public virtual IfcNonNegativeLengthMeasure.Ifc4 getInnerFilletRadius() {
                    return this.InnerFilletRadius;
                }

                public virtual IfcNonNegativeLengthMeasure.Ifc4 getOuterFilletRadius() {
                    return this.OuterFilletRadius;
                }

                /// <summary>
                /// Returns null when no set is stored. Otherwise it calls SET.ami() and returns a
                /// new SET constructed from the stored one, not the field itself.
                /// </summary>
                public virtual SET getHasExternalReference_Inverse() {
                    if (this.HasExternalReference_Inverse != null) {
                        SET.ami();
                        return new SET((global::java.util.Collection)this.HasExternalReference_Inverse);
                    } else {
                        return null;
                    }
                }

                /// <summary>
                /// Same shape as getHasExternalReference_Inverse, for the HasProperties set.
                /// </summary>
                public virtual SET getHasProperties_Inverse() {
                    if (this.HasProperties_Inverse != null) {
                        SET.ami();
                        return new SET((global::java.util.Collection)this.HasProperties_Inverse);
                    } else {
                        return null;
                    }
                }

                /// <summary>
                /// As for Ifc2x3, WallThickness is the one demanded attribute reported, true when
                /// it is non-null.
                /// </summary>
                internal override sealed global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e() {
                    AttributeCheckReport report;
                    (report = new AttributeCheckReport()).addDemandedAttribute("WallThickness", global::java.lang.Boolean.valueOf(this.WallThickness != null));
                    return report;
                }

                /// <summary>
                /// Explicit interface methods forward to the Ifc4-typed getters, so every view
                /// reads the same fields.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D global::com.solnero.ifctoolbox.ifc.IfcRectangleHollowProfileDef.getPosition() {
                    return this.getPosition();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRectangleHollowProfileDef.getProfileName() {
                    return this.getProfileName();
                }

                global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum global::com.solnero.ifctoolbox.ifc.IfcRectangleHollowProfileDef.getProfileType() {
                    return this.getProfileType();
                }

                global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcRectangleHollowProfileDef.getWallThickness() {
                    return this.getWallThickness();
                }

                global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcRectangleHollowProfileDef.getXDim() {
                    return this.getXDim();
                }

                global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcRectangleHollowProfileDef.getYDim() {
                    return this.getYDim();
                }

                /// <summary>
                /// Forwarding for the inherited parameterized, profile and rectangle interfaces.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D global::com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef.getPosition() {
                    return this.getPosition();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef.getProfileName() {
                    return this.getProfileName();
                }

                global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum global::com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef.getProfileType() {
                    return this.getProfileType();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcProfileDef.getProfileName() {
                    return this.getProfileName();
                }

                global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum global::com.solnero.ifctoolbox.ifc.IfcProfileDef.getProfileType() {
                    return this.getProfileType();
                }

                global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D global::com.solnero.ifctoolbox.ifc.IfcRectangleProfileDef.getPosition() {
                    return this.getPosition();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRectangleProfileDef.getProfileName() {
                    return this.getProfileName();
                }

                global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum global::com.solnero.ifctoolbox.ifc.IfcRectangleProfileDef.getProfileType() {
                    return this.getProfileType();
                }

                global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcRectangleProfileDef.getXDim() {
                    return this.getXDim();
                }

                global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcRectangleProfileDef.getYDim() {
                    return this.getYDim();
                }
            }
        }
    }
}
