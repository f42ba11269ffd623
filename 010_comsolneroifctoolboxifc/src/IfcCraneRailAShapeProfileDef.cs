/*
 * Represents the IFC 2x3 crane rail A-shape profile entity as a STEP model object with fifteen
 * attributes: a profile type, a name, a 2D placement and twelve positive lengths. The outer
 * interface declares the getter and setter pairs, and the nested Ifc2x3 interface narrows the
 * getters to version-specific types. Instance stores the attributes and tells registered listeners
 * when a public setter runs. The copy constructor, setParameters and a(ArrayList) write fields
 * directly and fire no event. getStepLine, a(ArrayList), b() and c() share one attribute order, so
 * a change to the order must be made in all four.
 */
using System.ComponentModel;
using com.solnero.step.core;
using IKVM.Runtime;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
    /// <summary>
    /// Version-neutral contract with a getter and setter for each attribute; setters take the
    /// general types, so an implementation decides which concrete variants it accepts.
    /// </summary>
    public interface IfcCraneRailAShapeProfileDef : ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
    {
        IfcPositiveLengthMeasure getBaseDepth1();

        void setBaseDepth1(IfcPositiveLengthMeasure iplm);

        IfcPositiveLengthMeasure getBaseDepth2();

        void setBaseDepth2(IfcPositiveLengthMeasure iplm);

        IfcPositiveLengthMeasure getBaseDepth3();

        void setBaseDepth3(IfcPositiveLengthMeasure iplm);

        IfcPositiveLengthMeasure getBaseWidth2();

        void setBaseWidth2(IfcPositiveLengthMeasure iplm);

        IfcPositiveLengthMeasure getBaseWidth4();

        void setBaseWidth4(IfcPositiveLengthMeasure iplm);

        IfcPositiveLengthMeasure getCentreOfGravityInY();

        void setCentreOfGravityInY(IfcPositiveLengthMeasure iplm);

        IfcPositiveLengthMeasure getHeadDepth2();

        void setHeadDepth2(IfcPositiveLengthMeasure iplm);

        IfcPositiveLengthMeasure getHeadDepth3();

        void setHeadDepth3(IfcPositiveLengthMeasure iplm);

        IfcPositiveLengthMeasure getHeadWidth();

        void setHeadWidth(IfcPositiveLengthMeasure iplm);

        IfcPositiveLengthMeasure getOverallHeight();

        void setOverallHeight(IfcPositiveLengthMeasure iplm);

        /// <summary>
        /// Position and the two profile attributes below it are shared with the
        /// parameterized-profile and profile-definition interfaces, which Instance also implements
        /// explicitly further down.
        /// </summary>
        IfcAxis2Placement2D getPosition();

        void setPosition(IfcAxis2Placement2D iapd);

        IfcLabel getProfileName();

        void setProfileName(IfcLabel il);

        IfcProfileTypeEnum getProfileType();

        void setProfileType(IfcProfileTypeEnum ipte);

        IfcPositiveLengthMeasure getRadius();

        void setRadius(IfcPositiveLengthMeasure iplm);

        IfcPositiveLengthMeasure getWebThickness();

        void setWebThickness(IfcPositiveLengthMeasure iplm);

        /// <summary>
        /// Redeclares each length getter with new to return the Ifc2x3 type while the setters keep
        /// the general parameter type, so Instance's setters must cast what they receive.
        /// </summary>
        public interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, CloneableObject, Cloneable.__Interface, IfcCraneRailAShapeProfileDef, IfcParameterizedProfileDef.Ifc2x3, IfcParameterizedProfileDef, IfcProfileDef.Ifc2x3, IfcProfileDef, RootInterface
        {
            new IfcPositiveLengthMeasure.Ifc2x3 getBaseDepth1();

            void setBaseDepth1(IfcPositiveLengthMeasure iplm);

            new IfcPositiveLengthMeasure.Ifc2x3 getBaseDepth2();

            void setBaseDepth2(IfcPositiveLengthMeasure iplm);

            new IfcPositiveLengthMeasure.Ifc2x3 getBaseDepth3();

            void setBaseDepth3(IfcPositiveLengthMeasure iplm);

            new IfcPositiveLengthMeasure.Ifc2x3 getBaseWidth2();

            void setBaseWidth2(IfcPositiveLengthMeasure iplm);

            new IfcPositiveLengthMeasure.Ifc2x3 getBaseWidth4();

            void setBaseWidth4(IfcPositiveLengthMeasure iplm);

            new IfcPositiveLengthMeasure.Ifc2x3 getCentreOfGravityInY();

            void setCentreOfGravityInY(IfcPositiveLengthMeasure iplm);

            new IfcPositiveLengthMeasure.Ifc2x3 getHeadDepth2();

            void setHeadDepth2(IfcPositiveLengthMeasure iplm);

            new IfcPositiveLengthMeasure.Ifc2x3 getHeadDepth3();

            void setHeadDepth3(IfcPositiveLengthMeasure iplm);

            new IfcPositiveLengthMeasure.Ifc2x3 getHeadWidth();

            void setHeadWidth(IfcPositiveLengthMeasure iplm);

            new IfcPositiveLengthMeasure.Ifc2x3 getOverallHeight();

            void setOverallHeight(IfcPositiveLengthMeasure iplm);

            new IfcPositiveLengthMeasure.Ifc2x3 getRadius();

            void setRadius(IfcPositiveLengthMeasure iplm);

            new IfcPositiveLengthMeasure.Ifc2x3 getWebThickness();

            void setWebThickness(IfcPositiveLengthMeasure iplm);

            /// <summary>
            /// Mutable holder for one entity occurrence: fifteen attribute fields, a STEP line
            /// number used for references, an optional listener set and a list slot filled only
            /// through b(ArrayList).
            /// </summary>
            public class Instance : InternalAccessClass, ClassInterface, RootInterface, Cloneable.__Interface, IfcCraneRailAShapeProfileDef.Ifc2x3, CloneableObject, IfcProfileDef, IfcProfileDef.Ifc2x3, ClassInterface_Ifc2x3, IfcParameterizedProfileDef.Ifc2x3, IfcParameterizedProfileDef, IfcCraneRailAShapeProfileDef
            {
                /// <summary>
                /// Set through b(ArrayList) and returned by d(); only a() clears it, and neither
                /// clone nor the copy constructor carries it over.
                /// </summary>
                private ArrayList complexEntityInstances;

                /// <summary>
                /// Null whenever there are no listeners: created lazily by addObjectChangeListener
                /// and reset to null when the last listener is removed or all are removed.
                /// </summary>
                private HashSet changeListeners;

                /// <summary>
                /// Stays 0 until a(int) assigns it; getStepLine, getStepParameter and toString all
                /// print it after a "#".
                /// </summary>
                private int stepLineNumber;

                /// <summary>
                /// Declaration order differs from STEP order; the STEP order is ProfileType,
                /// ProfileName, Position, OverallHeight, BaseWidth2, Radius, HeadWidth, HeadDepth2,
                /// HeadDepth3, WebThickness, BaseWidth4, BaseDepth1, BaseDepth2, BaseDepth3,
                /// CentreOfGravityInY.
                /// </summary>
                protected internal IfcLabel.Ifc2x3 ProfileName;

                protected internal IfcAxis2Placement2D.Ifc2x3 Position;

                protected internal IfcPositiveLengthMeasure.Ifc2x3 OverallHeight;

                protected internal IfcPositiveLengthMeasure.Ifc2x3 BaseWidth2;

                protected internal IfcPositiveLengthMeasure.Ifc2x3 Radius;

                protected internal IfcPositiveLengthMeasure.Ifc2x3 HeadWidth;

                protected internal IfcPositiveLengthMeasure.Ifc2x3 HeadDepth2;

                protected internal IfcPositiveLengthMeasure.Ifc2x3 HeadDepth3;

                protected internal IfcPositiveLengthMeasure.Ifc2x3 WebThickness;

                protected internal IfcPositiveLengthMeasure.Ifc2x3 BaseWidth4;

                protected internal IfcPositiveLengthMeasure.Ifc2x3 BaseDepth1;

                protected internal IfcPositiveLengthMeasure.Ifc2x3 BaseDepth2;

                protected internal IfcPositiveLengthMeasure.Ifc2x3 BaseDepth3;

                protected internal IfcPositiveLengthMeasure.Ifc2x3 CentreOfGravityInY;
                /// <summary>
                /// Declared last but written and read first, at index 0, in getStepLine,
                /// a(ArrayList), b() and c().
                /// </summary>
                protected internal IfcProfileTypeEnum.Ifc2x3 ProfileType;

                /// <summary>
                /// Leaves every attribute null and the line number 0; clone builds its copy from
                /// this constructor.
                /// </summary>
                public Instance()
                {
                }

                /// <summary>
                /// Notifies each registered listener once, passing this object; the setters call it
                /// after storing their value.
                /// </summary>
                protected internal virtual void fireChangeEvent()
                {
                    // With no listeners registered the set is null, so this check turns
                    // notification into a no-op rather than a NullReferenceException.
                    if (changeListeners != null)
                    {
                        java.util.Iterator it = changeListeners.iterator();
                        // The set is a java.util.HashSet, so a listener that adds or removes
                        // listeners on this object during the loop changes the set under a
                        // fail-fast iterator, which throws ConcurrentModificationException.
                        while (it.hasNext())
                        {
                            // Elements are cast back because the raw HashSet holds plain objects;
                            // addObjectChangeListener only ever adds ObjectChangeListener values.
                            ObjectChangeListener objectChangeListener =
                                (ObjectChangeListener)it.next();
                            objectChangeListener.ifcModelObjectChange(this);
                        }
                    }
                }

                /// <summary>
                /// Each getter returns the stored reference itself, or null when the attribute was
                /// never set or was cleared by a().
                /// </summary>
                public virtual IfcPositiveLengthMeasure.Ifc2x3 getBaseDepth1() => BaseDepth1;

                public virtual IfcPositiveLengthMeasure.Ifc2x3 getBaseDepth2() => BaseDepth2;

                public virtual IfcPositiveLengthMeasure.Ifc2x3 getBaseDepth3() => BaseDepth3;

                public virtual IfcPositiveLengthMeasure.Ifc2x3 getBaseWidth2() => BaseWidth2;

                public virtual IfcPositiveLengthMeasure.Ifc2x3 getBaseWidth4() => BaseWidth4;

                public virtual IfcPositiveLengthMeasure.Ifc2x3 getCentreOfGravityInY() => CentreOfGravityInY;

                public virtual IfcPositiveLengthMeasure.Ifc2x3 getHeadDepth2() => HeadDepth2;

                public virtual IfcPositiveLengthMeasure.Ifc2x3 getHeadDepth3() => HeadDepth3;

                public virtual IfcPositiveLengthMeasure.Ifc2x3 getHeadWidth() => HeadWidth;

                public virtual IfcPositiveLengthMeasure.Ifc2x3 getOverallHeight() => OverallHeight;

                public virtual IfcAxis2Placement2D.Ifc2x3 getPosition() => Position;

                public virtual IfcLabel.Ifc2x3 getProfileName() => ProfileName;

                public virtual IfcProfileTypeEnum.Ifc2x3 getProfileType() => ProfileType;

                public virtual IfcPositiveLengthMeasure.Ifc2x3 getRadius() => Radius;

                /// <summary>
                /// Returns 0 until a(int) has assigned a number.
                /// </summary>
                public override int getStepLineNumber() => stepLineNumber;

                public virtual IfcPositiveLengthMeasure.Ifc2x3 getWebThickness() => WebThickness;

                /// <summary>
                /// Each setter follows the same pattern. It casts the argument to the Ifc2x3
                /// variant, so an implementation of another variant throws InvalidCastException
                /// before the field changes. Null passes the cast and clears the attribute.
                /// Listeners are then notified, even when the value is null or unchanged.
                /// </summary>
                public virtual void setBaseDepth1(IfcPositiveLengthMeasure iplm)
                {
                    BaseDepth1 = (IfcPositiveLengthMeasure.Ifc2x3)iplm;
                    fireChangeEvent();
                }

                public virtual void setBaseDepth2(IfcPositiveLengthMeasure iplm)
                {
                    BaseDepth2 = (IfcPositiveLengthMeasure.Ifc2x3)iplm;
                    fireChangeEvent();
                }

                public virtual void setBaseDepth3(IfcPositiveLengthMeasure iplm)
                {
                    BaseDepth3 = (IfcPositiveLengthMeasure.Ifc2x3)iplm;
                    fireChangeEvent();
                }

                public virtual void setBaseWidth2(IfcPositiveLengthMeasure iplm)
                {
                    BaseWidth2 = (IfcPositiveLengthMeasure.Ifc2x3)iplm;
                    fireChangeEvent();
                }

                public virtual void setBaseWidth4(IfcPositiveLengthMeasure iplm)
                {
                    BaseWidth4 = (IfcPositiveLengthMeasure.Ifc2x3)iplm;
                    fireChangeEvent();
                }

                public virtual void setCentreOfGravityInY(IfcPositiveLengthMeasure iplm)
                {
                    CentreOfGravityInY = (IfcPositiveLengthMeasure.Ifc2x3)iplm;
                    fireChangeEvent();
                }

                public virtual void setHeadDepth2(IfcPositiveLengthMeasure iplm)
                {
                    HeadDepth2 = (IfcPositiveLengthMeasure.Ifc2x3)iplm;
                    fireChangeEvent();
                }

                public virtual void setHeadDepth3(IfcPositiveLengthMeasure iplm)
                {
                    HeadDepth3 = (IfcPositiveLengthMeasure.Ifc2x3)iplm;
                    fireChangeEvent();
                }

                public virtual void setHeadWidth(IfcPositiveLengthMeasure iplm)
                {
                    HeadWidth = (IfcPositiveLengthMeasure.Ifc2x3)iplm;
                    fireChangeEvent();
                }

                public virtual void setOverallHeight(IfcPositiveLengthMeasure iplm)
                {
                    OverallHeight = (IfcPositiveLengthMeasure.Ifc2x3)iplm;
                    fireChangeEvent();
                }

                /// <summary>
                /// Same pattern as the length setters; the argument must be an
                /// IfcAxis2Placement2D.Ifc2x3 implementation or null.
                /// </summary>
                public virtual void setPosition(IfcAxis2Placement2D iapd)
                {
                    Position = (IfcAxis2Placement2D.Ifc2x3)iapd;
                    fireChangeEvent();
                }

                public virtual void setProfileName(IfcLabel il)
                {
                    ProfileName = (IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }

                /// <summary>
                /// Same pattern; ProfileType is never reported as demanded by e(), so setting it to
                /// null does not show up in that report.
                /// </summary>
                public virtual void setProfileType(IfcProfileTypeEnum ipte)
                {
                    ProfileType = (IfcProfileTypeEnum.Ifc2x3)ipte;
                    fireChangeEvent();
                }

                public virtual void setRadius(IfcPositiveLengthMeasure iplm)
                {
                    Radius = (IfcPositiveLengthMeasure.Ifc2x3)iplm;
                    fireChangeEvent();
                }

                public virtual void setWebThickness(IfcPositiveLengthMeasure iplm)
                {
                    WebThickness = (IfcPositiveLengthMeasure.Ifc2x3)iplm;
                    fireChangeEvent();
                }

                /// <summary>
                /// Positional constructor whose twelve length parameters follow STEP order: iplm1
                /// is OverallHeight, iplm2 BaseWidth2, iplm3 Radius and so on, up to iplm12 for
                /// CentreOfGravityInY. Each value passes through the setter casts.
                /// </summary>
                public Instance(IfcProfileTypeEnum ipte, IfcLabel il, IfcAxis2Placement2D iapd,
                    IfcPositiveLengthMeasure iplm1, IfcPositiveLengthMeasure iplm2,
                    IfcPositiveLengthMeasure iplm3, IfcPositiveLengthMeasure iplm4,
                    IfcPositiveLengthMeasure iplm5, IfcPositiveLengthMeasure iplm6,
                    IfcPositiveLengthMeasure iplm7, IfcPositiveLengthMeasure iplm8,
                    IfcPositiveLengthMeasure iplm9, IfcPositiveLengthMeasure iplm10,
                    IfcPositiveLengthMeasure iplm11, IfcPositiveLengthMeasure iplm12)
                {
                    // The setters are virtual, so a subclass override runs here before the
                    // subclass constructor body; no listener can be registered yet, so
                    // fireChangeEvent does nothing.
                    setProfileType(ipte);
                    setProfileName(il);
                    setPosition(iapd);
                    setOverallHeight(iplm1);
                    setBaseWidth2(iplm2);
                    setRadius(iplm3);
                    setHeadWidth(iplm4);
                    setHeadDepth2(iplm5);
                    setHeadDepth3(iplm6);
                    setWebThickness(iplm7);
                    setBaseWidth4(iplm8);
                    setBaseDepth1(iplm9);
                    setBaseDepth2(iplm10);
                    setBaseDepth3(iplm11);
                    setCentreOfGravityInY(iplm12);
                }

                /// <summary>
                /// Copies the fifteen references from another Ifc2x3 occurrence, so both objects
                /// share the same attribute values. Listeners, line number and list slot are not
                /// taken, and no event fires.
                /// </summary>
                public Instance(IfcCraneRailAShapeProfileDef.Ifc2x3 icraspdi)
                {
                    // The casts pick the Ifc2x3-typed getters of the profile-definition and
                    // parameterized-profile interfaces, so the results can be assigned to the
                    // typed fields without a further cast.
                    ProfileType = ((IfcProfileDef.Ifc2x3)icraspdi).getProfileType();
                    ProfileName = ((IfcProfileDef.Ifc2x3)icraspdi).getProfileName();
                    Position = ((IfcParameterizedProfileDef.Ifc2x3)icraspdi).getPosition();
                    OverallHeight = icraspdi.getOverallHeight();
                    BaseWidth2 = icraspdi.getBaseWidth2();
                    Radius = icraspdi.getRadius();
                    HeadWidth = icraspdi.getHeadWidth();
                    HeadDepth2 = icraspdi.getHeadDepth2();
                    HeadDepth3 = icraspdi.getHeadDepth3();
                    WebThickness = icraspdi.getWebThickness();
                    BaseWidth4 = icraspdi.getBaseWidth4();
                    BaseDepth1 = icraspdi.getBaseDepth1();
                    BaseDepth2 = icraspdi.getBaseDepth2();
                    BaseDepth3 = icraspdi.getBaseDepth3();
                    CentreOfGravityInY = icraspdi.getCentreOfGravityInY();
                }

                /// <summary>
                /// Replaces all fifteen attributes at once with already typed values, in STEP
                /// order, without notifying listeners; any argument may be null.
                /// </summary>
                public virtual void setParameters(IfcProfileTypeEnum.Ifc2x3 iptei,
                    IfcLabel.Ifc2x3 ili, IfcAxis2Placement2D.Ifc2x3 iapdi,
                    IfcPositiveLengthMeasure.Ifc2x3 iplmi1, IfcPositiveLengthMeasure.Ifc2x3 iplmi2,
                    IfcPositiveLengthMeasure.Ifc2x3 iplmi3, IfcPositiveLengthMeasure.Ifc2x3 iplmi4,
                    IfcPositiveLengthMeasure.Ifc2x3 iplmi5, IfcPositiveLengthMeasure.Ifc2x3 iplmi6,
                    IfcPositiveLengthMeasure.Ifc2x3 iplmi7, IfcPositiveLengthMeasure.Ifc2x3 iplmi8,
                    IfcPositiveLengthMeasure.Ifc2x3 iplmi9, IfcPositiveLengthMeasure.Ifc2x3 iplmi10,
                    IfcPositiveLengthMeasure.Ifc2x3 iplmi11, IfcPositiveLengthMeasure.Ifc2x3 iplmi12)
                {
                    ProfileType = iptei;
                    ProfileName = ili;
                    Position = iapdi;
                    OverallHeight = iplmi1;
                    BaseWidth2 = iplmi2;
                    Radius = iplmi3;
                    HeadWidth = iplmi4;
                    HeadDepth2 = iplmi5;
                    HeadDepth3 = iplmi6;
                    WebThickness = iplmi7;
                    BaseWidth4 = iplmi8;
                    BaseDepth1 = iplmi9;
                    BaseDepth2 = iplmi10;
                    BaseDepth3 = iplmi11;
                    CentreOfGravityInY = iplmi12;
                }

                /// <summary>
                /// Fills the attributes from a positional list in STEP order. The list needs at
                /// least fifteen entries, and entry n must match type n from c() or be null. A
                /// shorter list throws from get, and a wrong type throws InvalidCastException after
                /// the earlier fields are already assigned. No listener is notified.
                /// </summary>
                internal sealed override void a(ArrayList al)
                {
                    ProfileType = (IfcProfileTypeEnum.Ifc2x3)al.get(0);
                    ProfileName = (IfcLabel.Ifc2x3)al.get(1);
                    Position = (IfcAxis2Placement2D.Ifc2x3)al.get(2);
                    OverallHeight = (IfcPositiveLengthMeasure.Ifc2x3)al.get(3);
                    BaseWidth2 = (IfcPositiveLengthMeasure.Ifc2x3)al.get(4);
                    Radius = (IfcPositiveLengthMeasure.Ifc2x3)al.get(5);
                    HeadWidth = (IfcPositiveLengthMeasure.Ifc2x3)al.get(6);
                    HeadDepth2 = (IfcPositiveLengthMeasure.Ifc2x3)al.get(7);
                    HeadDepth3 = (IfcPositiveLengthMeasure.Ifc2x3)al.get(8);
                    WebThickness = (IfcPositiveLengthMeasure.Ifc2x3)al.get(9);
                    BaseWidth4 = (IfcPositiveLengthMeasure.Ifc2x3)al.get(10);
                    BaseDepth1 = (IfcPositiveLengthMeasure.Ifc2x3)al.get(11);
                    BaseDepth2 = (IfcPositiveLengthMeasure.Ifc2x3)al.get(12);
                    BaseDepth3 = (IfcPositiveLengthMeasure.Ifc2x3)al.get(13);
                    CentreOfGravityInY = (IfcPositiveLengthMeasure.Ifc2x3)al.get(14);
                }

                /// <summary>
                /// Drops listeners, the list slot and all fifteen attributes; stepLineNumber keeps
                /// its value, so getStepLine still prints the old number with all fifteen
                /// parameters as "$".
                /// </summary>
                internal sealed override void a()
                {
                    changeListeners = null;
                    complexEntityInstances = null;
                    ProfileType = null;
                    ProfileName = null;
                    Position = null;
                    OverallHeight = null;
                    BaseWidth2 = null;
                    Radius = null;
                    HeadWidth = null;
                    HeadDepth2 = null;
                    HeadDepth3 = null;
                    WebThickness = null;
                    BaseWidth4 = null;
                    BaseDepth1 = null;
                    BaseDepth2 = null;
                    BaseDepth3 = null;
                    CentreOfGravityInY = null;
                }

                /// <summary>
                /// Every name is rejected with a RuntimeException carrying the name, e.g. "Unknown
                /// inverse attribute: X" for "X".
                /// </summary>
                internal sealed override void a(string str, object obj)
                {
                    var msg = "Unknown inverse attribute: " + str;
                    throw new RuntimeException(msg);
                }

                /// <summary>
                /// Same as the setter counterpart: no name is accepted, and the call always throws.
                /// </summary>
                internal sealed override object a(string str)
                {
                    var msg = "Unknown inverse attribute: " + str;
                    throw new RuntimeException(msg);
                }

                /// <summary>
                /// Returns false for every name, matching the two methods above that reject every
                /// name.
                /// </summary>
                internal sealed override bool b(string str) => false;

                /// <summary>
                /// Type names for the fifteen attributes in STEP order; index n here describes the
                /// same attribute as index n in c(), a(ArrayList) and getStepLine.
                /// </summary>
                internal sealed override string[] b()
                {
                    string[] array = new string[15];
                    array[0] = "IfcProfileTypeEnum";
                    array[1] = "IfcLabel";
                    array[2] = "IfcAxis2Placement2D";
                    array[3] = "IfcPositiveLengthMeasure";
                    array[4] = "IfcPositiveLengthMeasure";
                    array[5] = "IfcPositiveLengthMeasure";
                    array[6] = "IfcPositiveLengthMeasure";
                    array[7] = "IfcPositiveLengthMeasure";
                    array[8] = "IfcPositiveLengthMeasure";
                    array[9] = "IfcPositiveLengthMeasure";
                    array[10] = "IfcPositiveLengthMeasure";
                    array[11] = "IfcPositiveLengthMeasure";
                    array[12] = "IfcPositiveLengthMeasure";
                    array[13] = "IfcPositiveLengthMeasure";
                    array[14] = "IfcPositiveLengthMeasure";
                    return array;
                }

                /// <summary>
                /// Runtime classes for the fifteen attributes in STEP order, parallel to b().
                /// </summary>
                internal sealed override Class[] c()
                {
                    Class[] array = new Class[15];
                    array[0] = (Class)ClassLiteral<IfcProfileTypeEnum.Ifc2x3>.Value;
                    array[1] = (Class)ClassLiteral<IfcLabel.Ifc2x3>.Value;
                    // Slot 2 names the concrete Instance class of the placement, while every other
                    // slot names an Ifc2x3 interface.
                    array[2] = (Class)ClassLiteral<IfcAxis2Placement2D.Ifc2x3.Instance>.Value;
                    array[3] = (Class)ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value;
                    array[4] = (Class)ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value;
                    array[5] = (Class)ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value;
                    array[6] = (Class)ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value;
                    array[7] = (Class)ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value;
                    array[8] = (Class)ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value;
                    array[9] = (Class)ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value;
                    array[10] = (Class)ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value;
                    array[11] = (Class)ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value;
                    array[12] = (Class)ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value;
                    array[13] = (Class)ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value;
                    array[14] = (Class)ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value;
                    return array;
                }

                /// <summary>
                /// Builds one STEP data line. For example, with number 42 and all attributes null,
                /// the result is "#42=
                /// IFCCRANERAILASHAPEPROFILEDEF($,$,$,$,$,$,$,$,$,$,$,$,$,$,$);" with fifteen
                /// dollar signs.
                /// </summary>
                public override string getStepLine()
                {
                    string stepLine = "#" + stepLineNumber + "= " + "IFCCRANERAILASHAPEPROFILEDEF(";
                    // Each set attribute writes its own getStepParameter(false) text, and an unset
                    // one writes "$". This keeps every value at its fixed position.
                    stepLine += ProfileType != null
                        ? ((RootInterface)ProfileType).getStepParameter(false) + "," : "$,";
                    stepLine += ProfileName != null
                        ? ((RootInterface)ProfileName).getStepParameter(false) + "," : "$,";
                    stepLine += Position != null
                        ? ((RootInterface)Position).getStepParameter(false) + "," : "$,";
                    stepLine += OverallHeight != null
                        ? ((RootInterface)OverallHeight).getStepParameter(false) + "," : "$,";
                    stepLine += BaseWidth2 != null
                        ? ((RootInterface)BaseWidth2).getStepParameter(false) + "," : "$,";
                    stepLine += Radius != null
                        ? ((RootInterface)Radius).getStepParameter(false) + "," : "$,";
                    stepLine += HeadWidth != null
                        ? ((RootInterface)HeadWidth).getStepParameter(false) + "," : "$,";
                    stepLine += HeadDepth2 != null
                        ? ((RootInterface)HeadDepth2).getStepParameter(false) + "," : "$,";
                    stepLine += HeadDepth3 != null
                        ? ((RootInterface)HeadDepth3).getStepParameter(false) + "," : "$,";
                    stepLine += WebThickness != null
                        ? ((RootInterface)WebThickness).getStepParameter(false) + "," : "$,";
                    stepLine += BaseWidth4 != null
                        ? ((RootInterface)BaseWidth4).getStepParameter(false) + "," : "$,";
                    stepLine += BaseDepth1 != null
                        ? ((RootInterface)BaseDepth1).getStepParameter(false) + "," : "$,";
                    stepLine += BaseDepth2 != null
                        ? ((RootInterface)BaseDepth2).getStepParameter(false) + "," : "$,";
                    stepLine += BaseDepth3 != null
                        ? ((RootInterface)BaseDepth3).getStepParameter(false) + "," : "$,";
                    // The last attribute has no trailing comma, so the parameter list closes
                    // cleanly before ");".
                    stepLine += CentreOfGravityInY != null
                        ? ((RootInterface)CentreOfGravityInY).getStepParameter(false) : "$";
                    return stepLine + ");";
                }

                /// <summary>
                /// Assigns the number used by getStepLine, getStepParameter and toString; nothing
                /// here checks it against other objects' numbers.
                /// </summary>
                internal sealed override void a(int i) => stepLineNumber = i;

                /// <summary>
                /// Other lines refer to this object only as "#" plus its number, e.g. "#42"; the
                /// flag is ignored.
                /// </summary>
                public override string getStepParameter(bool b) => "#" + stepLineNumber;

                /// <summary>
                /// Returns the stored list reference itself, or null when none was set or a()
                /// cleared it.
                /// </summary>
                internal sealed override ArrayList d() => complexEntityInstances;

                /// <summary>
                /// Stores the given reference without copying it.
                /// </summary>
                internal sealed override void b(ArrayList al) => complexEntityInstances = al;

                /// <summary>
                /// Adding the same listener twice leaves one entry, because the set ignores
                /// duplicates.
                /// </summary>
                public override void addObjectChangeListener(ObjectChangeListener ocl)
                {
                    // Creates the set with initial capacity 1 and load factor 1 on the first
                    // registration.
                    if (changeListeners == null) changeListeners = new HashSet(1, 1f);
                    changeListeners.add(ocl);
                }

                /// <summary>
                /// Removing from a null set or removing an unknown listener does nothing.
                /// </summary>
                public override void removeObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (changeListeners != null)
                    {
                        changeListeners.remove(ocl);
                        // Resetting an empty set to null keeps fireChangeEvent's null check as the
                        // only test it needs.
                        if (changeListeners.isEmpty()) changeListeners = null;
                    }
                }

                /// <summary>
                /// Drops the whole set; later setter calls fire nothing until a listener is added
                /// again.
                /// </summary>
                public override void removeAllObjectChangeListeners() => changeListeners = null;

                /// <summary>
                /// Builds a new instance and copies each non-null attribute through its own clone()
                /// via the setters. The copy keeps line number 0 and has no listeners or list slot.
                /// Setter events on the copy reach nobody.
                /// </summary>
                public override object clone()
                {
                    // Starts from the no-argument constructor, so any attribute left null here
                    // stays null in the copy.
                    IfcCraneRailAShapeProfileDef.Ifc2x3.Instance ifc2x3Instance = new IfcCraneRailAShapeProfileDef.Ifc2x3.Instance();
                    if (ProfileType != null)
                        ifc2x3Instance.setProfileType((IfcProfileTypeEnum)ProfileType.clone());
                    if (ProfileName != null)
                        ifc2x3Instance.setProfileName((IfcLabel)ProfileName.clone());
                    // The placement field is cast to CloneableObject to reach clone(), where the
                    // other fields call clone() directly; the result must be an Ifc2x3 placement
                    // or the setter's cast throws.
                    if (Position != null)
                        ifc2x3Instance.setPosition((IfcAxis2Placement2D)((CloneableObject)Position).clone());
                    // Each clone result goes through the matching setter, so it must be the Ifc2x3
                    // variant or the setter throws InvalidCastException.
                    if (OverallHeight != null)
                        ifc2x3Instance.setOverallHeight((IfcPositiveLengthMeasure)OverallHeight.clone());
                    if (BaseWidth2 != null)
                        ifc2x3Instance.setBaseWidth2((IfcPositiveLengthMeasure)BaseWidth2.clone());
                    if (Radius != null)
                        ifc2x3Instance.setRadius((IfcPositiveLengthMeasure)Radius.clone());
                    if (HeadWidth != null)
                        ifc2x3Instance.setHeadWidth((IfcPositiveLengthMeasure)HeadWidth.clone());
                    if (HeadDepth2 != null)
                        ifc2x3Instance.setHeadDepth2((IfcPositiveLengthMeasure)HeadDepth2.clone());
                    if (HeadDepth3 != null)
                        ifc2x3Instance.setHeadDepth3((IfcPositiveLengthMeasure)HeadDepth3.clone());
                    if (WebThickness != null)
                        ifc2x3Instance.setWebThickness((IfcPositiveLengthMeasure)WebThickness.clone());
                    if (BaseWidth4 != null)
                        ifc2x3Instance.setBaseWidth4((IfcPositiveLengthMeasure)BaseWidth4.clone());
                    if (BaseDepth1 != null)
                        ifc2x3Instance.setBaseDepth1((IfcPositiveLengthMeasure)BaseDepth1.clone());
                    if (BaseDepth2 != null)
                        ifc2x3Instance.setBaseDepth2((IfcPositiveLengthMeasure)BaseDepth2.clone());
                    if (BaseDepth3 != null)
                        ifc2x3Instance.setBaseDepth3((IfcPositiveLengthMeasure)BaseDepth3.clone());
                    if (CentreOfGravityInY != null)
                        ifc2x3Instance.setCentreOfGravityInY((IfcPositiveLengthMeasure)CentreOfGravityInY.clone());
                    return ifc2x3Instance;
                }

                /// <summary>
                /// Produces the class name with the line number, e.g.
                /// "IfcCraneRailAShapeProfileDef(#42)" for number 42.
                /// </summary>
                public override string toString() =>
                    "IfcCraneRailAShapeProfileDef(#" + getStepLineNumber() + ")";

                /// <summary>
                /// Returns the constant entity name regardless of object state.
                /// </summary>
                public override string getClassName() => "IfcCraneRailAShapeProfileDef";

                /// <summary>
                /// Reports ten demanded attributes, each flagged true when its field is non-null.
                /// For a fresh instance, all ten are false. ProfileType, ProfileName, Position,
                /// Radius and CentreOfGravityInY are not listed, so they never affect this report.
                /// </summary>
                internal sealed override AttributeCheckReport e()
                {
                    AttributeCheckReport attributeCheckReport = new AttributeCheckReport();
                    attributeCheckReport.addDemandedAttribute("OverallHeight",
                        java.lang.Boolean.valueOf(OverallHeight != null));
                    attributeCheckReport.addDemandedAttribute("BaseWidth2",
                        java.lang.Boolean.valueOf(BaseWidth2 != null));
                    attributeCheckReport.addDemandedAttribute("HeadWidth",
                        java.lang.Boolean.valueOf(HeadWidth != null));
                    attributeCheckReport.addDemandedAttribute("HeadDepth2",
                        java.lang.Boolean.valueOf(HeadDepth2 != null));
                    attributeCheckReport.addDemandedAttribute("HeadDepth3",
                        java.lang.Boolean.valueOf(HeadDepth3 != null));
                    attributeCheckReport.addDemandedAttribute("WebThickness",
                        java.lang.Boolean.valueOf(WebThickness != null));
                    attributeCheckReport.addDemandedAttribute("BaseWidth4",
                        java.lang.Boolean.valueOf(BaseWidth4 != null));
                    attributeCheckReport.addDemandedAttribute("BaseDepth1",
                        java.lang.Boolean.valueOf(BaseDepth1 != null));
                    attributeCheckReport.addDemandedAttribute("BaseDepth2",
                        java.lang.Boolean.valueOf(BaseDepth2 != null));
                    attributeCheckReport.addDemandedAttribute("BaseDepth3",
                        java.lang.Boolean.valueOf(BaseDepth3 != null));
                    // Only presence is recorded here, not whether a length is actually positive.
                    return attributeCheckReport;
                }

                /// <summary>
                /// The explicit implementations below serve callers typed as the outer interface by
                /// returning the same field as the public Ifc2x3 getter. EditorBrowsable(Never)
                /// hides them from code completion.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                IfcProfileTypeEnum IfcCraneRailAShapeProfileDef.getProfileType() => getProfileType();

                [EditorBrowsable(EditorBrowsableState.Never)]
                IfcLabel IfcCraneRailAShapeProfileDef.getProfileName() => getProfileName();

                [EditorBrowsable(EditorBrowsableState.Never)]
                IfcAxis2Placement2D IfcCraneRailAShapeProfileDef.getPosition() => getPosition();

                [EditorBrowsable(EditorBrowsableState.Never)]
                IfcPositiveLengthMeasure IfcCraneRailAShapeProfileDef.getOverallHeight() =>
                    getOverallHeight();

                [EditorBrowsable(EditorBrowsableState.Never)]
                IfcPositiveLengthMeasure IfcCraneRailAShapeProfileDef.getBaseWidth2() =>
                    getBaseWidth2();

                [EditorBrowsable(EditorBrowsableState.Never)]
                IfcPositiveLengthMeasure IfcCraneRailAShapeProfileDef.getRadius() => getRadius();

                [EditorBrowsable(EditorBrowsableState.Never)]
                IfcPositiveLengthMeasure IfcCraneRailAShapeProfileDef.getHeadWidth() => getHeadWidth();

                [EditorBrowsable(EditorBrowsableState.Never)]
                IfcPositiveLengthMeasure IfcCraneRailAShapeProfileDef.getHeadDepth2() =>
                    getHeadDepth2();

                [EditorBrowsable(EditorBrowsableState.Never)]
                IfcPositiveLengthMeasure IfcCraneRailAShapeProfileDef.getHeadDepth3() =>
                    getHeadDepth3();

                [EditorBrowsable(EditorBrowsableState.Never)]
                IfcPositiveLengthMeasure IfcCraneRailAShapeProfileDef.getWebThickness() =>
                    getWebThickness();

                [EditorBrowsable(EditorBrowsableState.Never)]
                IfcPositiveLengthMeasure IfcCraneRailAShapeProfileDef.getBaseWidth4() =>
                    getBaseWidth4();

                [EditorBrowsable(EditorBrowsableState.Never)]
                IfcPositiveLengthMeasure IfcCraneRailAShapeProfileDef.getBaseDepth1() =>
                    getBaseDepth1();

                [EditorBrowsable(EditorBrowsableState.Never)]
                IfcPositiveLengthMeasure IfcCraneRailAShapeProfileDef.getBaseDepth2() =>
                    getBaseDepth2();

                [EditorBrowsable(EditorBrowsableState.Never)]
                IfcPositiveLengthMeasure IfcCraneRailAShapeProfileDef.getBaseDepth3() =>
                    getBaseDepth3();

                [EditorBrowsable(EditorBrowsableState.Never)]
                IfcPositiveLengthMeasure IfcCraneRailAShapeProfileDef.getCentreOfGravityInY() =>
                    getCentreOfGravityInY();

                /// <summary>
                /// Same forwarding for callers typed as the parameterized-profile interface; all
                /// routes read the same three fields.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                IfcProfileTypeEnum IfcParameterizedProfileDef.getProfileType() => getProfileType();

                [EditorBrowsable(EditorBrowsableState.Never)]
                IfcLabel IfcParameterizedProfileDef.getProfileName() => getProfileName();

                [EditorBrowsable(EditorBrowsableState.Never)]
                IfcAxis2Placement2D IfcParameterizedProfileDef.getPosition() => getPosition();

                /// <summary>
                /// Same forwarding for callers typed as the profile-definition interface.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                IfcProfileTypeEnum IfcProfileDef.getProfileType() => getProfileType();

                [EditorBrowsable(EditorBrowsableState.Never)]
                IfcLabel IfcProfileDef.getProfileName() => getProfileName();
            }
        }
    }
}
