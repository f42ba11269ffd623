/*
 * Holds the attributes of an IFCUSHAPEPROFILEDEF entity in two schema flavours, Ifc4 and Ifc2x3.
 * Each flavour is an interface with a nested Instance class that stores the values, writes them as
 * one STEP line, clones itself and tells registered ObjectChangeListener objects about changes.
 * The public setters cast each value to the flavour's own type and then fire a change event. The
 * copy constructor, setParameters and the positional a(ArrayList) overload assign fields directly,
 * with no events. The attribute order (profile type, name, position, depth, flange width, web
 * thickness, flange thickness, fillet radius, edge radius, flange slope, plus centre of gravity in
 * Ifc2x3) is shared by a(ArrayList), b(), c() and getStepLine, so changing one of them means
 * changing all four.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.solnero.step.core;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
    [Implements(new string[] {"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
    [SourceFile("SourceFile")]
    public partial interface IfcUShapeProfileDef : CloneableObject, RootInterface, ClassInterface, java.lang.Cloneable.__Interface
    {
        // Base-typed getter shared by both flavours; each Instance reaches it through an explicit
        // interface member that forwards to a bridge method and then to its versioned getDepth.
        IfcPositiveLengthMeasure getDepth();

        // Accepts the base measure type; both Instance classes cast it to their own flavour's
        // subtype, so a value built for the other flavour is rejected with a cast failure.
        void setDepth(IfcPositiveLengthMeasure iplm);

        // The flange slope is an optional angle; when it is unset, both Instance classes write "$"
        // in its STEP slot.
        IfcPlaneAngleMeasure getFlangeSlope();

        void setFlangeSlope(IfcPlaneAngleMeasure ipam);

        IfcPositiveLengthMeasure getFlangeThickness();

        void setFlangeThickness(IfcPositiveLengthMeasure iplm);

        IfcPositiveLengthMeasure getFlangeWidth();

        void setFlangeWidth(IfcPositiveLengthMeasure iplm);

        // Returns the 2D placement of the profile; the Instance classes store it as the
        // flavour-specific IfcAxis2Placement2D subtype.
        IfcAxis2Placement2D getPosition();

        void setPosition(IfcAxis2Placement2D iapd);

        IfcLabel getProfileName();

        void setProfileName(IfcLabel il);

        // Profile type is the first slot of the STEP line in both flavours and the first element
        // read by a(ArrayList).
        IfcProfileTypeEnum getProfileType();

        void setProfileType(IfcProfileTypeEnum ipte);

        IfcPositiveLengthMeasure getWebThickness();

        void setWebThickness(IfcPositiveLengthMeasure iplm);

        [Implements(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef$Ifc4", "com.solnero.ifctoolbox.ifc.IfcUShapeProfileDef"})]
        public partial interface Ifc4 : IfcParameterizedProfileDef, IfcUShapeProfileDef, IfcResourceObjectSelect, IfcResourceObjectSelect.Ifc4, IfcProfileDef, IfcProfileDef.Ifc4, ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcParameterizedProfileDef.Ifc4
        {
            // Narrows the base getter's return type to the Ifc4 measure, so Ifc4 callers get the
            // versioned value without casting.
            IfcPositiveLengthMeasure.Ifc4 getDepth();

            void setDepth(IfcPositiveLengthMeasure iplm);

            // Edge and fillet radius exist only as Ifc4 members in this interface and use the
            // non-negative measure type, while the Ifc2x3 flavour declares them with the positive
            // measure type.
            IfcNonNegativeLengthMeasure.Ifc4 getEdgeRadius();

            // Implementations cast the argument to IfcNonNegativeLengthMeasure.Ifc4; null passes
            // the cast and clears the radius.
            void setEdgeRadius(IfcNonNegativeLengthMeasure innlm);

            IfcNonNegativeLengthMeasure.Ifc4 getFilletRadius();

            void setFilletRadius(IfcNonNegativeLengthMeasure innlm);

            IfcPlaneAngleMeasure.Ifc4 getFlangeSlope();

            void setFlangeSlope(IfcPlaneAngleMeasure ipam);

            IfcPositiveLengthMeasure.Ifc4 getFlangeThickness();

            void setFlangeThickness(IfcPositiveLengthMeasure iplm);

            IfcPositiveLengthMeasure.Ifc4 getFlangeWidth();

            void setFlangeWidth(IfcPositiveLengthMeasure iplm);

            IfcPositiveLengthMeasure.Ifc4 getWebThickness();

            void setWebThickness(IfcPositiveLengthMeasure iplm);

            [Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcUShapeProfileDef$Ifc4"})]
            public partial class Instance : InternalAccessClass, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, IfcUShapeProfileDef, IfcResourceObjectSelect, IfcResourceObjectSelect.Ifc4, IfcProfileDef, IfcProfileDef.Ifc4, IfcParameterizedProfileDef, IfcParameterizedProfileDef.Ifc4, java.lang.Cloneable.__Interface, IfcUShapeProfileDef.Ifc4, ClassInterface_Ifc4, com.solnero.step.core.ClassInterface
            {
                // List held for the surrounding framework; this class only stores it, hands it out
                // through d(), replaces it through b(ArrayList) and drops it in a(). It is never
                // read here otherwise.
                [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private ArrayList internalList;

                // Created lazily by addObjectChangeListener and set back to null when the last
                // listener is removed, so null means no listeners and fireChangeEvent skips its
                // loop.
                [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private HashSet changeListeners;

                // Entity number written as "#n" in getStepLine, getStepParameter and toString; set
                // only by a(int) and left at 0 on a fresh or cloned instance.
                private int stepLineNumber;
                // Each attribute field uses the Ifc4 subtype of its measure or label; null means
                // unset and is written as "$" in the STEP line.
                protected internal IfcProfileTypeEnum.Ifc4 ProfileType;
                protected internal IfcLabel.Ifc4 ProfileName;
                protected internal IfcAxis2Placement2D.Ifc4 Position;
                protected internal IfcPositiveLengthMeasure.Ifc4 Depth;
                protected internal IfcPositiveLengthMeasure.Ifc4 FlangeWidth;
                protected internal IfcPositiveLengthMeasure.Ifc4 WebThickness;
                protected internal IfcPositiveLengthMeasure.Ifc4 FlangeThickness;
                // Fillet and edge radius are optional: getStepLine writes "$" for them and e()
                // does not report them as demanded.
                protected internal IfcNonNegativeLengthMeasure.Ifc4 FilletRadius;
                protected internal IfcNonNegativeLengthMeasure.Ifc4 EdgeRadius;
                protected internal IfcPlaneAngleMeasure.Ifc4 FlangeSlope;

                // Inverse relationship set, filled only through a(string, object) under the name
                // "HasExternalReference"; it is not part of the STEP line, clone or copy
                // constructor.
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
                protected internal SET HasExternalReference_Inverse;

                // Inverse set stored under the name "HasProperties"; like the other inverse set,
                // a() clears it and the public getter wraps it in a new SET.
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProfileProperties$Ifc4;>;")]
                protected internal SET HasProperties_Inverse;

                [LineNumberTable(new byte[] {158, 139, 130, 137})]
                public Instance()
                {
                }

                // Calls each registered listener once with this instance. A HashSet gives no fixed
                // order, so listeners must not rely on the order in which they are called.
                [LineNumberTable(new byte[] {158, 59, 66, 140, 126, 40, 172})]
                protected internal virtual void fireChangeEvent()
                {
                    // The set only exists while at least one listener is registered, so this check
                    // is what makes a change event free when nobody is listening.
                    if (changeListeners != null)
                    {
                        // The loop walks a live java.util.HashSet iterator, so a listener must not
                        // add or remove listeners on this object from inside its callback, or the
                        // iterator fails.
                        Iterator iterator = changeListeners.iterator();
                        while (iterator.hasNext())
                        {
                            ObjectChangeListener listener = (ObjectChangeListener) iterator.next();
                            listener.ifcModelObjectChange(this);
                        }
                    }

                }

                [LineNumberTable(1479)]
                public virtual IfcPositiveLengthMeasure.Ifc4 getDepth() => Depth;

                [LineNumberTable(1617)]
                public virtual IfcPlaneAngleMeasure.Ifc4 getFlangeSlope() => FlangeSlope;

                [LineNumberTable(1548)]
                public virtual IfcPositiveLengthMeasure.Ifc4 getFlangeThickness() => FlangeThickness;

                [LineNumberTable(1502)]
                public virtual IfcPositiveLengthMeasure.Ifc4 getFlangeWidth() => FlangeWidth;

                [LineNumberTable(1456)]
                public virtual IfcAxis2Placement2D.Ifc4 getPosition() => Position;

                [LineNumberTable(1433)]
                public virtual IfcLabel.Ifc4 getProfileName() => ProfileName;

                [LineNumberTable(1410)]
                public virtual IfcProfileTypeEnum.Ifc4 getProfileType() => ProfileType;

                // Returns the value last passed to a(int), or 0 if a(int) was never called.
                [LineNumberTable(1284)]
                public override int getStepLineNumber() => stepLineNumber;

                [LineNumberTable(1525)]
                public virtual IfcPositiveLengthMeasure.Ifc4 getWebThickness() => WebThickness;

                // The setters assign first and notify second, so a listener that reads this object
                // in its callback already sees the new value.
                [LineNumberTable(new byte[] {158, 26, 130, 109, 105})]
                public virtual void setDepth(IfcPositiveLengthMeasure iplm)
                {
                    // The cast runs before the assignment. If iplm is not an
                    // IfcPositiveLengthMeasure.Ifc4, the cast throws, Depth keeps its old value
                    // and no event fires. A null argument clears Depth and still fires an event.
                    Depth = (IfcPositiveLengthMeasure.Ifc4) iplm;
                    fireChangeEvent();
                }

                [LineNumberTable(new byte[] {157, 253, 98, 109, 105})]
                public virtual void setEdgeRadius(IfcNonNegativeLengthMeasure innlm)
                {
                    // Null passes the cast and leaves EdgeRadius unset, so the next getStepLine
                    // writes "$" in the ninth slot.
                    EdgeRadius = (IfcNonNegativeLengthMeasure.Ifc4) innlm;
                    fireChangeEvent();
                }

                [LineNumberTable(new byte[] {158, 3, 130, 109, 105})]
                public virtual void setFilletRadius(IfcNonNegativeLengthMeasure innlm)
                {
                    FilletRadius = (IfcNonNegativeLengthMeasure.Ifc4) innlm;
                    fireChangeEvent();
                }

                [LineNumberTable(new byte[] {157, 247, 66, 109, 105})]
                public virtual void setFlangeSlope(IfcPlaneAngleMeasure ipam)
                {
                    // FlangeSlope is the last slot of the Ifc4 STEP line, so setting it changes
                    // the only field written without a trailing comma.
                    FlangeSlope = (IfcPlaneAngleMeasure.Ifc4) ipam;
                    fireChangeEvent();
                }

                [LineNumberTable(new byte[] {158, 9, 162, 109, 105})]
                public virtual void setFlangeThickness(IfcPositiveLengthMeasure iplm)
                {
                    FlangeThickness = (IfcPositiveLengthMeasure.Ifc4) iplm;
                    fireChangeEvent();
                }

                [LineNumberTable(new byte[] {158, 20, 98, 109, 105})]
                public virtual void setFlangeWidth(IfcPositiveLengthMeasure iplm)
                {
                    FlangeWidth = (IfcPositiveLengthMeasure.Ifc4) iplm;
                    fireChangeEvent();
                }

                [LineNumberTable(new byte[] {158, 32, 162, 109, 105})]
                public virtual void setPosition(IfcAxis2Placement2D iapd)
                {
                    // Stores the placement as the Ifc4 subtype; getStepLine later writes whatever
                    // that object's getStepParameter(false) returns in the third slot.
                    Position = (IfcAxis2Placement2D.Ifc4) iapd;
                    fireChangeEvent();
                }

                [LineNumberTable(new byte[] {158, 37, 66, 109, 105})]
                public virtual void setProfileName(IfcLabel il)
                {
                    ProfileName = (IfcLabel.Ifc4) il;
                    fireChangeEvent();
                }

                [LineNumberTable(new byte[] {158, 43, 98, 109, 105})]
                public virtual void setProfileType(IfcProfileTypeEnum ipte)
                {
                    // ProfileType is read back by the bridge method and the explicit IfcProfileDef
                    // and IfcParameterizedProfileDef members, so all of them see the new value.
                    ProfileType = (IfcProfileTypeEnum.Ifc4) ipte;
                    fireChangeEvent();
                }

                [LineNumberTable(new byte[] {158, 14, 66, 109, 105})]
                public virtual void setWebThickness(IfcPositiveLengthMeasure iplm)
                {
                    WebThickness = (IfcPositiveLengthMeasure.Ifc4) iplm;
                    fireChangeEvent();
                }

                // Builds a fully populated profile by calling each setter in slot order. Each
                // setter fires an event, but a listener cannot be registered before the
                // constructor returns, so nobody is notified. Any argument of the wrong flavour
                // stops construction with a cast failure at that setter.
                [LineNumberTable(new byte[]
                {
                    158, 134, 98, 137, 104, 104, 104, 105, 105, 105, 105, 105, 105,
                    107
                })]
                public Instance(IfcProfileTypeEnum ipte, IfcLabel il, IfcAxis2Placement2D iapd, IfcPositiveLengthMeasure iplm1, IfcPositiveLengthMeasure iplm2, IfcPositiveLengthMeasure iplm3, IfcPositiveLengthMeasure iplm4, IfcNonNegativeLengthMeasure innlm1, IfcNonNegativeLengthMeasure innlm2, IfcPlaneAngleMeasure ipam)
                {
                    // Argument mapping: iplm1 is depth, iplm2 flange width, iplm3 web thickness,
                    // iplm4 flange thickness, innlm1 fillet radius, innlm2 edge radius and ipam
                    // flange slope. Swapping two length arguments is not caught, because they
                    // share one type.
                    setProfileType(ipte);
                    setProfileName(il);
                    setPosition(iapd);
                    setDepth(iplm1);
                    setFlangeWidth(iplm2);
                    setWebThickness(iplm3);
                    setFlangeThickness(iplm4);
                    setFilletRadius(innlm1);
                    setEdgeRadius(innlm2);
                    setFlangeSlope(ipam);
                }

                // Copy constructor that takes each value returned by the source's getters and
                // assigns it directly. It does not clone the values, so unlike clone() both
                // objects share the same measure objects. It copies no listeners, STEP number,
                // internal list or inverse sets, and fires no events.
                [LineNumberTable(new byte[]
                {
                    158, 129, 130, 137, 109, 109, 109, 109, 109, 109, 109, 109,
                    109, 141
                })]
                public Instance(IfcUShapeProfileDef.Ifc4 iuspdi)
                {
                    // Reads through the IfcProfileDef.Ifc4 view so that the getter's result can be
                    // assigned straight to the Ifc4-typed field without a cast here.
                    ProfileType = ((IfcProfileDef.Ifc4) iuspdi).getProfileType();
                    ProfileName = ((IfcProfileDef.Ifc4) iuspdi).getProfileName();
                    // Position is read through the IfcParameterizedProfileDef.Ifc4 view for the
                    // same reason: the result goes directly into the Ifc4-typed field.
                    Position = ((IfcParameterizedProfileDef.Ifc4) iuspdi).getPosition();
                    Depth = iuspdi.getDepth();
                    FlangeWidth = iuspdi.getFlangeWidth();
                    WebThickness = iuspdi.getWebThickness();
                    FlangeThickness = iuspdi.getFlangeThickness();
                    FilletRadius = iuspdi.getFilletRadius();
                    EdgeRadius = iuspdi.getEdgeRadius();
                    FlangeSlope = iuspdi.getFlangeSlope();
                }

                // Assigns all ten attributes at once, with no casts and no change event. Listeners
                // are not told about values set this way; use the individual setters when
                // observers must see the update.
                [LineNumberTable(new byte[]
                {
                    158, 121, 66, 104, 104, 104, 105, 105, 105, 105, 105, 105,
                    137
                })]
                public virtual void setParameters(IfcProfileTypeEnum.Ifc4 iptei, IfcLabel.Ifc4 ili, IfcAxis2Placement2D.Ifc4 iapdi, IfcPositiveLengthMeasure.Ifc4 iplmi1, IfcPositiveLengthMeasure.Ifc4 iplmi2, IfcPositiveLengthMeasure.Ifc4 iplmi3, IfcPositiveLengthMeasure.Ifc4 iplmi4, IfcNonNegativeLengthMeasure.Ifc4 innlmi1, IfcNonNegativeLengthMeasure.Ifc4 innlmi2, IfcPlaneAngleMeasure.Ifc4 ipami)
                {
                    // Null arguments are stored as null, which leaves those attributes unset. They
                    // are written as "$" by getStepLine and, for the four demanded ones, reported
                    // as missing by e().
                    ProfileType = iptei;
                    ProfileName = ili;
                    Position = iapdi;
                    Depth = iplmi1;
                    FlangeWidth = iplmi2;
                    WebThickness = iplmi3;
                    FlangeThickness = iplmi4;
                    FilletRadius = innlmi1;
                    EdgeRadius = innlmi2;
                    FlangeSlope = ipami;
                }

                // Fills the attributes from a list by position, in the same order as b() and c().
                // Example: for a list [type, name, pos, 200, 80, 8, 12, r1, r2, slope], index 3
                // becomes Depth (200) and index 6 becomes FlangeThickness (12).
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [LineNumberTable(new byte[]
                {
                    158, 117, 130, 115, 115, 115, 115, 115, 115, 115, 115, 115,
                    148
                })]
                internal sealed override void a(ArrayList al)
                {
                    // Assignments run in index order, so a failure partway through leaves the
                    // earlier fields already replaced. If element 5 has the wrong type,
                    // ProfileType through FlangeWidth hold the new values and the rest keep their
                    // old ones.
                    ProfileType = (IfcProfileTypeEnum.Ifc4) al.get(0);
                    ProfileName = (IfcLabel.Ifc4) al.get(1);
                    Position = (IfcAxis2Placement2D.Ifc4) al.get(2);
                    Depth = (IfcPositiveLengthMeasure.Ifc4) al.get(3);
                    FlangeWidth = (IfcPositiveLengthMeasure.Ifc4) al.get(4);
                    WebThickness = (IfcPositiveLengthMeasure.Ifc4) al.get(5);
                    FlangeThickness = (IfcPositiveLengthMeasure.Ifc4) al.get(6);
                    FilletRadius = (IfcNonNegativeLengthMeasure.Ifc4) al.get(7);
                    EdgeRadius = (IfcNonNegativeLengthMeasure.Ifc4) al.get(8);
                    // A list shorter than ten elements makes java.util.ArrayList.get throw at the
                    // first missing index. Elements beyond index 9 are ignored. No change event
                    // fires for any assignment here.
                    FlangeSlope = (IfcPlaneAngleMeasure.Ifc4) al.get(9);
                }

                // Drops every reference the instance holds: listeners, the internal list, all ten
                // attributes and both inverse sets. stepLineNumber is not reset, so toString and
                // getStepParameter still report the old number afterwards.
                [LineNumberTable(new byte[]
                {
                    158, 112, 66, 104, 104, 104, 104, 104, 104, 104, 104, 104,
                    104, 104, 104, 104, 104
                })]
                internal sealed override void a()
                {
                    changeListeners = null;
                    internalList = null;
                    ProfileType = null;
                    ProfileName = null;
                    Position = null;
                    Depth = null;
                    FlangeWidth = null;
                    WebThickness = null;
                    FlangeThickness = null;
                    FilletRadius = null;
                    EdgeRadius = null;
                    FlangeSlope = null;
                    HasExternalReference_Inverse = null;
                    HasProperties_Inverse = null;
                }

                // Stores an inverse set under one of two exact, case-sensitive names. Any other
                // name throws a RuntimeException whose message ends with the given name, for
                // example "Unknown inverse attribute: X". The object must be a SET, or the cast
                // fails.
                [LineNumberTable(new byte[] {158, 107, 130, 113, 110, 113, 142})]
                internal sealed override void a(string str, object obj)
                {
                    if (java.lang.String.instancehelper_equals(str, "HasExternalReference"))
                    {
                        HasExternalReference_Inverse = (SET) obj;
                    }
                    else
                    {
                        if (java.lang.String.instancehelper_equals(str, "HasProperties"))
                        {
                            HasProperties_Inverse = (SET) obj;
                        }
                        else
                        {
                            var str2 = java.lang.String.instancehelper_concat(
                                "Unknown inverse attribute: ", java.lang.String.valueOf(str));
                            Throwable.__n350b49d78442d68bfb57f494();
                            // The throw happens after neither name matched, so nothing has been
                            // stored when it fires.
                            throw new RuntimeException(str2);
                        }
                    }
                }

                // Returns the stored inverse set by name. This is the field itself, not the new
                // SET that the public inverse getters build, so changes through it reach this
                // object. It returns null when the set was never stored or a() cleared it.
                [LineNumberTable(new byte[] {158, 104, 162, 113, 104, 113, 104})]
                internal sealed override object a(string str)
                {
                    object result;
                    if (java.lang.String.instancehelper_equals(str, "HasExternalReference"))
                    {
                        object hasExternalReferenceInverse = HasExternalReference_Inverse;
                        result = hasExternalReferenceInverse;
                    }
                    else
                    {
                        if (java.lang.String.instancehelper_equals(str, "HasProperties"))
                        {
                            object hasPropertiesInverse = HasProperties_Inverse;
                            result = hasPropertiesInverse;
                        }
                        else
                        {
                            var str2 = java.lang.String.instancehelper_concat(
                                "Unknown inverse attribute: ", java.lang.String.valueOf(str));
                            Throwable.__n350b49d78442d68bfb57f494();
                            throw new RuntimeException(str2);
                        }
                    }

                    return result;
                }

                // Reports whether a name is one of the inverse attributes that a(string, object)
                // and a(string) accept. Matching uses Java String.equals, so "hasProperties" with
                // a lowercase h gives false.
                [LineNumberTable(new byte[] {158, 101, 162, 113, 99, 113, 99})]
                internal sealed override bool b(string str)
                {
                    bool result;
                    if (java.lang.String.instancehelper_equals(str, "HasExternalReference"))
                    {
                        result = true;
                    }
                    else
                    {
                        // A name other than "HasExternalReference" reaches this line, so the
                        // result is true only for the exact text "HasProperties".
                        result = java.lang.String.instancehelper_equals(str, "HasProperties");
                    }

                    return result;
                }

                // Type names of the ten slots in STEP order. Index 3 to 6 are the positive lengths
                // (depth, flange width, web thickness, flange thickness), index 7 and 8 the
                // non-negative radii and index 9 the slope. This array must stay aligned with c()
                // and a(ArrayList).
                [LineNumberTable(1207)]
                internal sealed override string[] b() => new string[]
                {
                    "IfcProfileTypeEnum", "IfcLabel", "IfcAxis2Placement2D",
                    "IfcPositiveLengthMeasure", "IfcPositiveLengthMeasure",
                    "IfcPositiveLengthMeasure", "IfcPositiveLengthMeasure",
                    "IfcNonNegativeLengthMeasure", "IfcNonNegativeLengthMeasure",
                    "IfcPlaneAngleMeasure"
                };

                // Class objects for the same ten slots, index for index with b(). Slot 2 names the
                // concrete IfcAxis2Placement2D.Ifc4.Instance class rather than an interface,
                // unlike every other slot here.
                [Signature("()[Ljava/lang/Class<*>;")]
                [LineNumberTable(1215)]
                internal sealed override java.lang.Class[] c() => new java.lang.Class[]
                {
                    (java.lang.Class) ClassLiteral<IfcProfileTypeEnum.Ifc4>.Value,
                    (java.lang.Class) ClassLiteral<IfcLabel.Ifc4>.Value,
                    (java.lang.Class) ClassLiteral<IfcAxis2Placement2D.Ifc4.Instance>.Value,
                    (java.lang.Class) ClassLiteral<IfcPositiveLengthMeasure.Ifc4>.Value,
                    (java.lang.Class) ClassLiteral<IfcPositiveLengthMeasure.Ifc4>.Value,
                    (java.lang.Class) ClassLiteral<IfcPositiveLengthMeasure.Ifc4>.Value,
                    (java.lang.Class) ClassLiteral<IfcPositiveLengthMeasure.Ifc4>.Value,
                    (java.lang.Class) ClassLiteral<IfcNonNegativeLengthMeasure.Ifc4>
                        .Value,
                    (java.lang.Class) ClassLiteral<IfcNonNegativeLengthMeasure.Ifc4>
                        .Value,
                    (java.lang.Class) ClassLiteral<IfcPlaneAngleMeasure.Ifc4>.Value
                };

                // Writes the entity as one STEP line. Each set attribute contributes its
                // getStepParameter(false) text and each null one contributes "$". All slots but
                // the last are followed by a comma. Example: with stepLineNumber 12 and only depth
                // d, flange width w, web thickness t and flange thickness f set, the result is
                // "#12= IFCUSHAPEPROFILEDEF($,$,$,d,w,t,f,$,$,$);".
                [LineNumberTable(new byte[]
                {
                    158, 93, 162, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19,
                    141, 108, 159, 20, 142, 108, 159, 21, 143, 108, 159, 21, 143,
                    108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108,
                    159, 21, 143, 108, 159, 11, 111, 110
                })]
                public override string getStepLine()
                {
                    string text;
                    // The prefix is "#", the entity number, "= " with a trailing space, and then
                    // the upper-case entity keyword with its opening parenthesis, for example
                    // "#12= IFCUSHAPEPROFILEDEF(".
                    var str = java.lang.String.instancehelper_concat(
                        text = java.lang.String.newhelper(
                            new StringBuilder("#").append(stepLineNumber).append("= ").toString()),
                        "IFCUSHAPEPROFILEDEF(");
                    string str2;
                    // Each slot follows the same pattern: append the attribute's own parameter
                    // text plus a comma, or "$," when the attribute is null. The slots are written
                    // in the fixed order shared with b() and c().
                    if (ProfileType != null)
                    {
                        str2 = java.lang.String.instancehelper_concat(str,
                            new StringBuilder(
                                    java.lang.String.valueOf(ProfileType.getStepParameter(false)))
                                .append(",").toString());
                    }
                    else
                    {
                        // "$" is the STEP token for an unset attribute; keeping the comma after it
                        // preserves the slot count, so later values stay in their positions.
                        str2 = java.lang.String.instancehelper_concat(str, "$,");
                    }

                    string text2;
                    if (ProfileName != null)
                    {
                        text2 = java.lang.String.instancehelper_concat(str2,
                            new StringBuilder(
                                    java.lang.String.valueOf(ProfileName.getStepParameter(false)))
                                .append(",").toString());
                    }
                    else
                    {
                        text2 = java.lang.String.instancehelper_concat(str2, "$,");
                    }

                    string text3;
                    if (Position != null)
                    {
                        text3 = java.lang.String.instancehelper_concat(text2,
                            new StringBuilder(
                                    java.lang.String.valueOf(Position.getStepParameter(false)))
                                .append(",").toString());
                    }
                    else
                    {
                        text3 = java.lang.String.instancehelper_concat(text2, "$,");
                    }

                    string text4;
                    // Depth is one of the four attributes that e() reports as demanded, yet this
                    // method still writes "$" for it when null instead of refusing to build the
                    // line.
                    if (Depth != null)
                    {
                        text4 = java.lang.String.instancehelper_concat(text3,
                            new StringBuilder(
                                    java.lang.String.valueOf(Depth.getStepParameter(false)))
                                .append(",").toString());
                    }
                    else
                    {
                        text4 = java.lang.String.instancehelper_concat(text3, "$,");
                    }

                    string text5;
                    if (FlangeWidth != null)
                    {
                        text5 = java.lang.String.instancehelper_concat(text4,
                            new StringBuilder(
                                    java.lang.String.valueOf(
                                        FlangeWidth.getStepParameter(false))).append(",")
                                .toString());
                    }
                    else
                    {
                        text5 = java.lang.String.instancehelper_concat(text4, "$,");
                    }

                    string text6;
                    if (WebThickness != null)
                    {
                        text6 = java.lang.String.instancehelper_concat(text5,
                            new StringBuilder(
                                    java.lang.String.valueOf(
                                        WebThickness.getStepParameter(false))).append(",")
                                .toString());
                    }
                    else
                    {
                        text6 = java.lang.String.instancehelper_concat(text5, "$,");
                    }

                    string text7;
                    if (FlangeThickness != null)
                    {
                        text7 = java.lang.String.instancehelper_concat(text6,
                            new StringBuilder(
                                    java.lang.String.valueOf(
                                        FlangeThickness.getStepParameter(false))).append(",")
                                .toString());
                    }
                    else
                    {
                        text7 = java.lang.String.instancehelper_concat(text6, "$,");
                    }

                    string text8;
                    if (FilletRadius != null)
                    {
                        text8 = java.lang.String.instancehelper_concat(text7,
                            new StringBuilder(
                                    java.lang.String.valueOf(FilletRadius.getStepParameter(false)))
                                .append(",").toString());
                    }
                    else
                    {
                        text8 = java.lang.String.instancehelper_concat(text7, "$,");
                    }

                    string text9;
                    if (EdgeRadius != null)
                    {
                        text9 = java.lang.String.instancehelper_concat(text8,
                            new StringBuilder(
                                    java.lang.String.valueOf(EdgeRadius.getStepParameter(false)))
                                .append(",").toString());
                    }
                    else
                    {
                        text9 = java.lang.String.instancehelper_concat(text8, "$,");
                    }

                    string str3;
                    // FlangeSlope is the tenth and last Ifc4 slot, so its text is appended without
                    // a comma. A new attribute added after it would need a comma added here.
                    if (FlangeSlope != null)
                    {
                        str3 = java.lang.String.instancehelper_concat(text9,
                            new StringBuilder(
                                java.lang.String.valueOf(FlangeSlope.getStepParameter(false)))
                                .toString());
                    }
                    else
                    {
                        // An unset slope gives "$" with no comma, so a line with every attribute
                        // null ends "$,$,$,$,$,$,$,$,$,$);".
                        str3 = java.lang.String.instancehelper_concat(text9, "$");
                    }

                    string result;
                    // Closes the parameter list and the statement with ");", which completes the
                    // line.
                    return result = java.lang.String.instancehelper_concat(str3, ");");
                }

                // Sets the number used as "#n" by getStepLine, getStepParameter and toString. No
                // check is made on the value, so 0 or a negative number is written as given.
                [LineNumberTable(new byte[] {158, 75, 66, 104})]
                internal sealed override void a(int i)
                {
                    stepLineNumber = i;
                }

                // Returns a reference to this entity rather than its attribute values, ignoring
                // the flag. Example: with stepLineNumber 12 it returns "#12", which an entity
                // referring to this profile can put into its own STEP line.
                [LineNumberTable(1300)]
                public override string getStepParameter(bool b)
                {
                    return new StringBuilder("#").append(stepLineNumber).toString();
                }

                // Hands out the held list itself, not a copy, or null when none was set or a()
                // cleared it.
                [LineNumberTable(1308)]
                [Signature(
                    "()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override ArrayList d() => internalList;

                // Replaces the held list reference; a null argument is stored as null.
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [LineNumberTable(new byte[] {158, 69, 66, 104})]
                internal sealed override void b(ArrayList al)
                {
                    internalList = al;
                }

                // Adds a listener, creating the set on first use with capacity 1 and load factor 1
                // because most objects have at most one listener. Adding the same listener twice
                // keeps one entry, per HashSet equality, so it is notified once per change.
                [LineNumberTable(new byte[] {158, 67, 98, 108, 114, 112})]
                public override void addObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (changeListeners == null)
                    {
                        changeListeners = new HashSet(1, 1f);
                    }

                    changeListeners.add((object) ocl);
                }

                [LineNumberTable(new byte[] {158, 65, 162, 140, 110, 113, 136})]
                public override void removeObjectChangeListener(ObjectChangeListener ocl)
                {
                    // Removing from a null set does nothing, so removing a listener that was never
                    // added, or removing twice, has no effect.
                    if (changeListeners != null)
                    {
                        changeListeners.remove((object) ocl);
                        // Once the last listener is gone the set is dropped to null, so
                        // fireChangeEvent returns at its null check instead of iterating an empty
                        // set.
                        if (changeListeners.isEmpty())
                        {
                            changeListeners = null;
                        }
                    }
                }

                // Drops every listener at once by discarding the set; later setter calls fire
                // nothing until a listener is added again.
                [LineNumberTable(new byte[] {158, 61, 66, 104})]
                public override void removeAllObjectChangeListeners()
                {
                    changeListeners = null;
                }

                // Builds a new instance and fills each non-null attribute with that attribute's
                // own clone() result, through the setters. The copy starts with no listeners, STEP
                // number 0, no internal list and no inverse sets, so it must be given a number
                // through a(int) before its STEP line is meaningful.
                [LineNumberTable(new byte[]
                {
                    158, 57, 98, 103, 108, 119, 108, 119, 108, 119, 108, 119,
                    108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119
                })]
                public override object clone()
                {
                    var instance = new Instance();
                    if (ProfileType != null)
                    {
                        // The clone is cast to the base interface to fit the setter, and the
                        // setter casts it back to IfcProfileTypeEnum.Ifc4. The part's clone() must
                        // therefore return that subtype, or the copy fails with a cast error.
                        instance.setProfileType(
                            (IfcProfileTypeEnum) ProfileType.clone());
                    }

                    if (ProfileName != null)
                    {
                        instance.setProfileName((IfcLabel) ProfileName.clone());
                    }

                    if (Position != null)
                    {
                        // Each setter also fires a change event on the new instance, but that
                        // instance has no listeners yet, so nothing is notified.
                        instance.setPosition(
                            (IfcAxis2Placement2D) Position.clone());
                    }

                    if (Depth != null)
                    {
                        instance.setDepth(
                            (IfcPositiveLengthMeasure) Depth.clone());
                    }

                    if (FlangeWidth != null)
                    {
                        instance.setFlangeWidth(
                            (IfcPositiveLengthMeasure) FlangeWidth.clone());
                    }

                    if (WebThickness != null)
                    {
                        instance.setWebThickness(
                            (IfcPositiveLengthMeasure) WebThickness.clone());
                    }

                    if (FlangeThickness != null)
                    {
                        instance.setFlangeThickness(
                            (IfcPositiveLengthMeasure) FlangeThickness.clone());
                    }

                    if (FilletRadius != null)
                    {
                        instance.setFilletRadius(
                            (IfcNonNegativeLengthMeasure) FilletRadius.clone());
                    }

                    if (EdgeRadius != null)
                    {
                        instance.setEdgeRadius(
                            (IfcNonNegativeLengthMeasure) EdgeRadius.clone());
                    }

                    if (FlangeSlope != null)
                    {
                        instance.setFlangeSlope(
                            (IfcPlaneAngleMeasure) FlangeSlope.clone());
                    }

                    // Null attributes are skipped rather than cloned, so they stay null in the
                    // copy and produce "$" in its STEP line just as in the original.
                    return instance;
                }

                // Returns a short label built from the entity number, for example
                // "IfcUShapeProfileDef(#12)". It reads the number through the virtual
                // getStepLineNumber rather than the field, so an override of that getter changes
                // this text.
                [LineNumberTable(1391)]
                public override string toString()
                {
                    return new StringBuilder("IfcUShapeProfileDef(#").append(
                        getStepLineNumber()).append(")").toString();
                }

                // Returns the same fixed name from both flavours; the Ifc4 and Ifc2x3 classes
                // cannot be told apart by this value.
                [LineNumberTable(1399)]
                public override string getClassName()
                {
                    return "IfcUShapeProfileDef";
                }

                [LineNumberTable(1571)]
                public virtual IfcNonNegativeLengthMeasure.Ifc4 getFilletRadius() =>
                    FilletRadius;

                [LineNumberTable(1594)]
                public virtual IfcNonNegativeLengthMeasure.Ifc4 getEdgeRadius() => EdgeRadius;

                // Returns a new SET object built from the stored inverse set, rather than the
                // field itself, so callers do not hold the field reference. It returns null, not
                // an empty set, when nothing was stored.
                [LineNumberTable(new byte[] {157, 245, 162, 108, 116})]
                [Signature(
                    "()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
                public virtual SET getHasExternalReference_Inverse()
                {
                    SET result;
                    if (HasExternalReference_Inverse != null)
                    {
                        SET.ami();
                        result = new SET((Collection) HasExternalReference_Inverse);
                    }
                    else
                    {
                        result = null;
                    }

                    return result;
                }

                // Same pattern as the external reference getter: a new SET wrapping the stored
                // property set, or null when none is stored.
                [Signature(
                    "()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProfileProperties$Ifc4;>;")]
                [LineNumberTable(new byte[] {157, 242, 162, 108, 116})]
                public virtual SET getHasProperties_Inverse()
                {
                    SET result;
                    if (HasProperties_Inverse != null)
                    {
                        SET.ami();
                        result = new SET((Collection) HasProperties_Inverse);
                    }
                    else
                    {
                        result = null;
                    }

                    return result;
                }

                // Reports presence for four attributes only: Depth, FlangeWidth, WebThickness and
                // FlangeThickness, each flagged true when non-null. Example: with only Depth and
                // WebThickness set, the report holds Depth true, FlangeWidth false, WebThickness
                // true and FlangeThickness false. ProfileType, Position, the radii and the slope
                // are not checked.
                [LineNumberTable(new byte[]
                {
                    157, 240, 162, 135, 159, 4, 159, 4, 159, 4, 223, 4
                })]
                internal sealed override AttributeCheckReport e()
                {
                    AttributeCheckReport attributeCheckReport;
                    (attributeCheckReport = new AttributeCheckReport()).addDemandedAttribute(
                        "Depth", java.lang.Boolean.valueOf(Depth != null));
                    attributeCheckReport.addDemandedAttribute("FlangeWidth",
                        java.lang.Boolean.valueOf(FlangeWidth != null));
                    attributeCheckReport.addDemandedAttribute("WebThickness",
                        java.lang.Boolean.valueOf(WebThickness != null));
                    attributeCheckReport.addDemandedAttribute("FlangeThickness",
                        java.lang.Boolean.valueOf(FlangeThickness != null));
                    return attributeCheckReport;
                }

                // Returns the versioned profile type typed as the base IfcProfileTypeEnum. The
                // explicit interface members below call this, so every base-typed view ends in the
                // virtual getProfileType and a subclass override of it applies to all of them.
                [EditorBrowsable(EditorBrowsableState.Never)]
                [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
                [LineNumberTable(1)]
                public virtual IfcProfileTypeEnum __n15a9591a2055fef92c776e03()
                {
                    return getProfileType();
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
                [LineNumberTable(1)]
                public virtual IfcAxis2Placement2D __nc6a22decbeb87a93e50fb505()
                {
                    return getPosition();
                }

                // Same forwarding for depth: the explicit IfcUShapeProfileDef.getDepth calls this,
                // which calls the virtual getDepth that returns the Depth field.
                [EditorBrowsable(EditorBrowsableState.Never)]
                [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
                [LineNumberTable(1)]
                public virtual IfcPositiveLengthMeasure __n7f0e3d8683a79cab56612751()
                {
                    return getDepth();
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
                [LineNumberTable(1)]
                public virtual IfcPositiveLengthMeasure __n847f316438fcb6dd962c24da()
                {
                    return getWebThickness();
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
                [LineNumberTable(1)]
                public virtual IfcPositiveLengthMeasure __nd4dcbe27b92f81e536ed9e15()
                {
                    return getFlangeThickness();
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
                [LineNumberTable(1)]
                public virtual IfcLabel __n29169dce44754e5c312ae395()
                {
                    return getProfileName();
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
                [LineNumberTable(1)]
                public virtual IfcPositiveLengthMeasure __n63cd806aaedf0861809d38a2()
                {
                    return getFlangeWidth();
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
                [LineNumberTable(1)]
                public virtual IfcPlaneAngleMeasure __n1fe9a3d7f63a11c6c0fce192()
                {
                    return getFlangeSlope();
                }

                // Wraps the instance in a java.lang.Cloneable value by storing it in that struct's
                // field, so an Instance can be passed wherever a Cloneable is expected.
                [HideFromJava]
                public static implicit operator java.lang.Cloneable(Instance f)
                {
                    java.lang.Cloneable cloneable;
                    cloneable.__n419d09ce27d40ccf8a2fb2a7 = f;
                    return cloneable;
                }

                // Explicit implementations satisfy the base interfaces' getters, whose return
                // types differ from the versioned public ones. Each forwards to a bridge method,
                // which forwards to the public getter, so both routes return the same stored
                // reference.
                IfcAxis2Placement2D IfcParameterizedProfileDef.getPosition() => __nc6a22decbeb87a93e50fb505();
                IfcLabel IfcParameterizedProfileDef.getProfileName() => __n29169dce44754e5c312ae395();
                IfcProfileTypeEnum IfcParameterizedProfileDef.getProfileType() => __n15a9591a2055fef92c776e03();
                IfcLabel IfcProfileDef.getProfileName() => __n29169dce44754e5c312ae395();
                IfcProfileTypeEnum IfcProfileDef.getProfileType() => __n15a9591a2055fef92c776e03();
                // Through the base IfcUShapeProfileDef view, getDepth returns the same object as
                // the Ifc4 getDepth, typed as the base measure.
                IfcPositiveLengthMeasure IfcUShapeProfileDef.getDepth() => __n7f0e3d8683a79cab56612751();
                IfcPlaneAngleMeasure IfcUShapeProfileDef.getFlangeSlope() => __n1fe9a3d7f63a11c6c0fce192();
                IfcPositiveLengthMeasure IfcUShapeProfileDef.getFlangeThickness() => __nd4dcbe27b92f81e536ed9e15();
                IfcPositiveLengthMeasure IfcUShapeProfileDef.getFlangeWidth() => __n63cd806aaedf0861809d38a2();
                IfcAxis2Placement2D IfcUShapeProfileDef.getPosition() => __nc6a22decbeb87a93e50fb505();
                IfcLabel IfcUShapeProfileDef.getProfileName() => __n29169dce44754e5c312ae395();
                IfcProfileTypeEnum IfcUShapeProfileDef.getProfileType() => __n15a9591a2055fef92c776e03();
                IfcPositiveLengthMeasure IfcUShapeProfileDef.getWebThickness() => __n847f316438fcb6dd962c24da();
            }
        }

        [Implements(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcUShapeProfileDef"})]
        public partial interface Ifc2x3 : IfcParameterizedProfileDef.Ifc2x3, IfcUShapeProfileDef, ClassInterface_Ifc2x3, com.solnero.step.core.RootInterface, IfcParameterizedProfileDef, IfcProfileDef, com.solnero.step.core.CloneableObject, IfcProfileDef.Ifc2x3, com.solnero.step.core.ClassInterface, java.lang.Cloneable.__Interface
        {
            // Ifc2x3-only attribute that the Ifc4 flavour does not have; it occupies the eleventh
            // and last STEP slot of this flavour.
            IfcPositiveLengthMeasure.Ifc2x3 getCentreOfGravityInX();

            void setCentreOfGravityInX(IfcPositiveLengthMeasure iplm);

            // The Ifc2x3 view narrows depth to the Ifc2x3 measure subtype; values of the Ifc4
            // subtype cannot be stored here.
            IfcPositiveLengthMeasure.Ifc2x3 getDepth();

            void setDepth(IfcPositiveLengthMeasure iplm);

            // In this flavour the edge and fillet radius use the positive length measure, not the
            // non-negative one used by Ifc4, so b() and c() differ between the flavours at these
            // two slots.
            IfcPositiveLengthMeasure.Ifc2x3 getEdgeRadius();

            void setEdgeRadius(IfcPositiveLengthMeasure iplm);

            IfcPositiveLengthMeasure.Ifc2x3 getFilletRadius();

            void setFilletRadius(IfcPositiveLengthMeasure iplm);

            IfcPlaneAngleMeasure.Ifc2x3 getFlangeSlope();

            void setFlangeSlope(IfcPlaneAngleMeasure ipam);

            IfcPositiveLengthMeasure.Ifc2x3 getFlangeThickness();

            void setFlangeThickness(IfcPositiveLengthMeasure iplm);

            IfcPositiveLengthMeasure.Ifc2x3 getFlangeWidth();

            void setFlangeWidth(IfcPositiveLengthMeasure iplm);

            IfcPositiveLengthMeasure.Ifc2x3 getWebThickness();

            void setWebThickness(IfcPositiveLengthMeasure iplm);

            [Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcUShapeProfileDef$Ifc2x3"})]
            public partial class Instance : InternalAccessClass, IfcParameterizedProfileDef, IfcProfileDef.Ifc2x3, IfcParameterizedProfileDef.Ifc2x3, java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, IfcProfileDef, IfcUShapeProfileDef, ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, IfcUShapeProfileDef.Ifc2x3, com.solnero.step.core.RootInterface
            {
                // Same role as in the Ifc4 class: stored for the framework, exposed only through
                // d() and b(ArrayList), and cleared by a().
                [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private ArrayList internalList;

                // Null until the first listener is added and reset to null when the last one is
                // removed.
                [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private HashSet changeListeners;

                // Defaults to 0 until a(int) sets it; clones start at 0 again.
                private int stepLineNumber;
                // Attribute fields typed with the Ifc2x3 subtypes. There are eleven of them, and
                // this class keeps no inverse sets.
                protected internal IfcProfileTypeEnum.Ifc2x3 ProfileType;
                protected internal IfcLabel.Ifc2x3 ProfileName;
                protected internal IfcAxis2Placement2D.Ifc2x3 Position;
                protected internal IfcPositiveLengthMeasure.Ifc2x3 Depth;
                protected internal IfcPositiveLengthMeasure.Ifc2x3 FlangeWidth;
                protected internal IfcPositiveLengthMeasure.Ifc2x3 WebThickness;
                protected internal IfcPositiveLengthMeasure.Ifc2x3 FlangeThickness;
                protected internal IfcPositiveLengthMeasure.Ifc2x3 FilletRadius;
                protected internal IfcPositiveLengthMeasure.Ifc2x3 EdgeRadius;
                protected internal IfcPlaneAngleMeasure.Ifc2x3 FlangeSlope;
                // Last attribute of this flavour; getStepLine writes it after the flange slope and
                // without a trailing comma.
                protected internal IfcPositiveLengthMeasure.Ifc2x3 CentreOfGravityInX;

                [LineNumberTable(new byte[] {159, 74, 98, 137})]
                public Instance()
                {
                }

                // Notifies each listener with this instance, in HashSet order. Listeners must not
                // change this object's listener set from inside the callback, because the loop
                // uses a live iterator.
                [LineNumberTable(new byte[] {158, 252, 162, 140, 126, 40, 172})]
                protected internal virtual void fireChangeEvent()
                {
                    if (changeListeners != null)
                    {
                        Iterator iterator = changeListeners.iterator();
                        while (iterator.hasNext())
                        {
                            ObjectChangeListener listener = (ObjectChangeListener) iterator.next();
                            listener.ifcModelObjectChange(this);
                        }
                    }

                }

                [LineNumberTable(712)]
                public virtual IfcPositiveLengthMeasure.Ifc2x3 getDepth() => Depth;

                [LineNumberTable(850)]
                public virtual IfcPlaneAngleMeasure.Ifc2x3 getFlangeSlope() => FlangeSlope;

                [LineNumberTable(781)]
                public virtual IfcPositiveLengthMeasure.Ifc2x3 getFlangeThickness() => FlangeThickness;

                [LineNumberTable(735)]
                public virtual IfcPositiveLengthMeasure.Ifc2x3 getFlangeWidth() => FlangeWidth;

                [LineNumberTable(689)]
                public virtual IfcAxis2Placement2D.Ifc2x3 getPosition() => Position;

                [LineNumberTable(666)]
                public virtual IfcLabel.Ifc2x3 getProfileName() => ProfileName;

                [LineNumberTable(643)]
                public virtual IfcProfileTypeEnum.Ifc2x3 getProfileType() => ProfileType;

                // Returns the number set by a(int), or 0 when it was never set.
                [LineNumberTable(515)]
                public override int getStepLineNumber() => stepLineNumber;

                [LineNumberTable(758)]
                public virtual IfcPositiveLengthMeasure.Ifc2x3 getWebThickness() => WebThickness;

                // Casts to the Ifc2x3 positive length subtype before assigning; a wrong-flavour
                // argument throws and leaves the field and listeners untouched. Null clears the
                // value and still fires an event.
                [LineNumberTable(new byte[] {158, 177, 66, 109, 105})]
                public virtual void setCentreOfGravityInX(IfcPositiveLengthMeasure iplm)
                {
                    CentreOfGravityInX = (IfcPositiveLengthMeasure.Ifc2x3) iplm;
                    fireChangeEvent();
                }

                [LineNumberTable(new byte[] {158, 218, 162, 109, 105})]
                public virtual void setDepth(IfcPositiveLengthMeasure iplm)
                {
                    Depth = (IfcPositiveLengthMeasure.Ifc2x3) iplm;
                    fireChangeEvent();
                }

                // Unlike the Ifc4 setter, this one expects a positive length measure for the edge
                // radius, so a non-negative length measure object is rejected by the cast.
                [LineNumberTable(new byte[] {158, 189, 130, 109, 105})]
                public virtual void setEdgeRadius(IfcPositiveLengthMeasure iplm)
                {
                    EdgeRadius = (IfcPositiveLengthMeasure.Ifc2x3) iplm;
                    fireChangeEvent();
                }

                [LineNumberTable(new byte[] {158, 195, 162, 109, 105})]
                public virtual void setFilletRadius(IfcPositiveLengthMeasure iplm)
                {
                    FilletRadius = (IfcPositiveLengthMeasure.Ifc2x3) iplm;
                    fireChangeEvent();
                }

                [LineNumberTable(new byte[] {158, 183, 98, 109, 105})]
                public virtual void setFlangeSlope(IfcPlaneAngleMeasure ipam)
                {
                    // In this flavour the slope is not the last STEP slot, so it is written with a
                    // trailing comma.
                    FlangeSlope = (IfcPlaneAngleMeasure.Ifc2x3) ipam;
                    fireChangeEvent();
                }

                [LineNumberTable(new byte[] {158, 200, 66, 109, 105})]
                public virtual void setFlangeThickness(IfcPositiveLengthMeasure iplm)
                {
                    FlangeThickness = (IfcPositiveLengthMeasure.Ifc2x3) iplm;
                    fireChangeEvent();
                }

                [LineNumberTable(new byte[] {158, 212, 130, 109, 105})]
                public virtual void setFlangeWidth(IfcPositiveLengthMeasure iplm)
                {
                    FlangeWidth = (IfcPositiveLengthMeasure.Ifc2x3) iplm;
                    fireChangeEvent();
                }

                [LineNumberTable(new byte[] {158, 223, 66, 109, 105})]
                public virtual void setPosition(IfcAxis2Placement2D iapd)
                {
                    Position = (IfcAxis2Placement2D.Ifc2x3) iapd;
                    fireChangeEvent();
                }

                [LineNumberTable(new byte[] {158, 229, 98, 109, 105})]
                public virtual void setProfileName(IfcLabel il)
                {
                    ProfileName = (IfcLabel.Ifc2x3) il;
                    fireChangeEvent();
                }

                [LineNumberTable(new byte[] {158, 235, 130, 109, 105})]
                public virtual void setProfileType(IfcProfileTypeEnum ipte)
                {
                    ProfileType = (IfcProfileTypeEnum.Ifc2x3) ipte;
                    fireChangeEvent();
                }

                [LineNumberTable(new byte[] {158, 206, 98, 109, 105})]
                public virtual void setWebThickness(IfcPositiveLengthMeasure iplm)
                {
                    WebThickness = (IfcPositiveLengthMeasure.Ifc2x3) iplm;
                    fireChangeEvent();
                }

                // Builds a complete Ifc2x3 profile through the setters in slot order; no listener
                // can exist yet, so the events reach nobody. Argument mapping: iplm1 depth, iplm2
                // flange width, iplm3 web thickness, iplm4 flange thickness, iplm5 fillet radius,
                // iplm6 edge radius, ipam slope, iplm7 centre of gravity.
                [LineNumberTable(new byte[]
                {
                    159, 69, 98, 137, 104, 104, 104, 105, 105, 105, 105, 105, 105,
                    105, 107
                })]
                public Instance(IfcProfileTypeEnum ipte, IfcLabel il, IfcAxis2Placement2D iapd, IfcPositiveLengthMeasure iplm1, IfcPositiveLengthMeasure iplm2, IfcPositiveLengthMeasure iplm3, IfcPositiveLengthMeasure iplm4, IfcPositiveLengthMeasure iplm5, IfcPositiveLengthMeasure iplm6, IfcPlaneAngleMeasure ipam, IfcPositiveLengthMeasure iplm7)
                {
                    setProfileType(ipte);
                    setProfileName(il);
                    setPosition(iapd);
                    setDepth(iplm1);
                    setFlangeWidth(iplm2);
                    setWebThickness(iplm3);
                    setFlangeThickness(iplm4);
                    setFilletRadius(iplm5);
                    setEdgeRadius(iplm6);
                    setFlangeSlope(ipam);
                    // The centre of gravity comes after the slope, matching its slot position in
                    // a(ArrayList), b(), c() and getStepLine.
                    setCentreOfGravityInX(iplm7);
                }

                // Copies the eleven values returned by the source's getters directly, without
                // cloning, so the two objects share those measure objects. Listeners, STEP number
                // and internal list are not copied, and no event fires.
                [LineNumberTable(new byte[]
                {
                    159, 64, 162, 137, 109, 109, 109, 109, 109, 109, 109, 109,
                    109, 109, 141
                })]
                public Instance(IfcUShapeProfileDef.Ifc2x3 iuspdi)
                {
                    // Reads through the IfcProfileDef.Ifc2x3 view so that the result can be
                    // assigned directly to the Ifc2x3-typed field.
                    ProfileType = ((IfcProfileDef.Ifc2x3) iuspdi).getProfileType();
                    ProfileName = ((IfcProfileDef.Ifc2x3) iuspdi).getProfileName();
                    Position = ((IfcParameterizedProfileDef.Ifc2x3) iuspdi).getPosition();
                    Depth = iuspdi.getDepth();
                    FlangeWidth = iuspdi.getFlangeWidth();
                    WebThickness = iuspdi.getWebThickness();
                    FlangeThickness = iuspdi.getFlangeThickness();
                    FilletRadius = iuspdi.getFilletRadius();
                    EdgeRadius = iuspdi.getEdgeRadius();
                    FlangeSlope = iuspdi.getFlangeSlope();
                    CentreOfGravityInX = iuspdi.getCentreOfGravityInX();
                }

                // Sets all eleven attributes at once without casts or change events; registered
                // listeners are not informed of these changes.
                [LineNumberTable(new byte[]
                {
                    159, 56, 162, 104, 104, 104, 105, 105, 105, 105, 105, 105,
                    105, 137
                })]
                public virtual void setParameters(IfcProfileTypeEnum.Ifc2x3 iptei, IfcLabel.Ifc2x3 ili, IfcAxis2Placement2D.Ifc2x3 iapdi, IfcPositiveLengthMeasure.Ifc2x3 iplmi1, IfcPositiveLengthMeasure.Ifc2x3 iplmi2, IfcPositiveLengthMeasure.Ifc2x3 iplmi3, IfcPositiveLengthMeasure.Ifc2x3 iplmi4, IfcPositiveLengthMeasure.Ifc2x3 iplmi5, IfcPositiveLengthMeasure.Ifc2x3 iplmi6, IfcPlaneAngleMeasure.Ifc2x3 ipami, IfcPositiveLengthMeasure.Ifc2x3 iplmi7)
                {
                    ProfileType = iptei;
                    ProfileName = ili;
                    Position = iapdi;
                    Depth = iplmi1;
                    FlangeWidth = iplmi2;
                    WebThickness = iplmi3;
                    FlangeThickness = iplmi4;
                    FilletRadius = iplmi5;
                    EdgeRadius = iplmi6;
                    FlangeSlope = ipami;
                    CentreOfGravityInX = iplmi7;
                }

                // Fills the eleven attributes from list positions 0 to 10. Position 10 is the
                // centre of gravity, and positions 7 and 8 (fillet and edge radius) must be Ifc2x3
                // positive length measures here.
                [LineNumberTable(new byte[]
                {
                    159, 51, 130, 115, 115, 115, 115, 115, 115, 115, 115, 115,
                    116, 148
                })]
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void a(ArrayList al)
                {
                    // Fields are replaced one by one in index order, so a cast failure at some
                    // index leaves the earlier fields replaced and the later ones unchanged.
                    ProfileType = (IfcProfileTypeEnum.Ifc2x3) al.get(0);
                    ProfileName = (IfcLabel.Ifc2x3) al.get(1);
                    Position = (IfcAxis2Placement2D.Ifc2x3) al.get(2);
                    Depth = (IfcPositiveLengthMeasure.Ifc2x3) al.get(3);
                    FlangeWidth = (IfcPositiveLengthMeasure.Ifc2x3) al.get(4);
                    WebThickness = (IfcPositiveLengthMeasure.Ifc2x3) al.get(5);
                    FlangeThickness = (IfcPositiveLengthMeasure.Ifc2x3) al.get(6);
                    FilletRadius = (IfcPositiveLengthMeasure.Ifc2x3) al.get(7);
                    EdgeRadius = (IfcPositiveLengthMeasure.Ifc2x3) al.get(8);
                    FlangeSlope = (IfcPlaneAngleMeasure.Ifc2x3) al.get(9);
                    // A list with only the ten Ifc4 slots fails here, because
                    // java.util.ArrayList.get(10) throws when the list has no eleventh element.
                    CentreOfGravityInX = (IfcPositiveLengthMeasure.Ifc2x3) al.get(10);
                }

                // Clears listeners, the internal list and all eleven attributes; stepLineNumber
                // keeps its value. There are no inverse sets to clear in this flavour.
                [LineNumberTable(new byte[]
                {
                    159, 46, 98, 104, 104, 104, 104, 104, 104, 104, 104, 104,
                    104, 104, 104, 104
                })]
                internal sealed override void a()
                {
                    changeListeners = null;
                    internalList = null;
                    ProfileType = null;
                    ProfileName = null;
                    Position = null;
                    Depth = null;
                    FlangeWidth = null;
                    WebThickness = null;
                    FlangeThickness = null;
                    FilletRadius = null;
                    EdgeRadius = null;
                    FlangeSlope = null;
                    CentreOfGravityInX = null;
                }

                // This flavour has no inverse attributes, so every name, including "HasProperties"
                // and "HasExternalReference", is rejected with a RuntimeException and nothing is
                // stored.
                [LineNumberTable(405)]
                internal sealed override void a(string str, object obj)
                {
                    var str2 =
                        java.lang.String.instancehelper_concat("Unknown inverse attribute: ",
                            java.lang.String.valueOf(str));
                    Throwable.__n350b49d78442d68bfb57f494();
                    throw new RuntimeException(str2);
                }

                // Every lookup throws a RuntimeException with the "Unknown inverse attribute: "
                // message, so callers should test the name with b(string) first, which returns
                // false here for any input.
                [LineNumberTable(413)]
                internal sealed override object a(string str)
                {
                    var str2 =
                        java.lang.String.instancehelper_concat("Unknown inverse attribute: ",
                            java.lang.String.valueOf(str));
                    Throwable.__n350b49d78442d68bfb57f494();
                    throw new RuntimeException(str2);
                }

                // Always false, matching the two inverse methods above, which reject every name.
                [LineNumberTable(421)]
                internal sealed override bool b(string str)
                {
                    return false;
                }

                // Eleven slot type names in STEP order. Index 7 and 8 name the positive length
                // measure, unlike the Ifc4 list, and index 10 is the added centre of gravity.
                [LineNumberTable(433)]
                internal sealed override string[] b() => new string[]
                {
                    "IfcProfileTypeEnum", "IfcLabel", "IfcAxis2Placement2D",
                    "IfcPositiveLengthMeasure", "IfcPositiveLengthMeasure",
                    "IfcPositiveLengthMeasure", "IfcPositiveLengthMeasure",
                    "IfcPositiveLengthMeasure", "IfcPositiveLengthMeasure",
                    "IfcPlaneAngleMeasure", "IfcPositiveLengthMeasure"
                };

                // Class objects aligned index for index with b(); slot 2 again names the concrete
                // placement Instance class rather than an interface.
                [Signature("()[Ljava/lang/Class<*>;")]
                [LineNumberTable(441)]
                internal sealed override java.lang.Class[] c() => new java.lang.Class[]
                {
                    (java.lang.Class) ClassLiteral<IfcProfileTypeEnum.Ifc2x3>.Value,
                    (java.lang.Class) ClassLiteral<IfcLabel.Ifc2x3>.Value,
                    (java.lang.Class) ClassLiteral<IfcAxis2Placement2D.Ifc2x3.Instance>
                        .Value,
                    (java.lang.Class) ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value,
                    (java.lang.Class) ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value,
                    (java.lang.Class) ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value,
                    (java.lang.Class) ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value,
                    (java.lang.Class) ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value,
                    (java.lang.Class) ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value,
                    (java.lang.Class) ClassLiteral<IfcPlaneAngleMeasure.Ifc2x3>.Value,
                    (java.lang.Class) ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value
                };

                // Writes the eleven-slot STEP line using the same null-to-"$" rule as the Ifc4
                // class. Example: stepLineNumber 7 with only depth d, flange width w, web
                // thickness t and flange thickness f set gives "#7=
                // IFCUSHAPEPROFILEDEF($,$,$,d,w,t,f,$,$,$,$);".
                [LineNumberTable(new byte[]
                {
                    159, 30, 98, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19,
                    141, 108, 159, 20, 142, 108, 159, 21, 143, 108, 159, 21, 143,
                    108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108,
                    159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159,
                    11, 111, 110
                })]
                public override string getStepLine()
                {
                    string text;
                    // Same header as the Ifc4 flavour, so both flavours write the identical entity
                    // keyword and differ only in the number of parameters.
                    var str = java.lang.String.instancehelper_concat(
                        text = java.lang.String.newhelper(
                            new StringBuilder("#").append(stepLineNumber).append("= ").toString()),
                        "IFCUSHAPEPROFILEDEF(");
                    string str2;
                    if (ProfileType != null)
                    {
                        str2 = java.lang.String.instancehelper_concat(str,
                            new StringBuilder(
                                    java.lang.String.valueOf(ProfileType.getStepParameter(false)))
                                .append(",").toString());
                    }
                    else
                    {
                        str2 = java.lang.String.instancehelper_concat(str, "$,");
                    }

                    string text2;
                    if (ProfileName != null)
                    {
                        text2 = java.lang.String.instancehelper_concat(str2,
                            new StringBuilder(
                                    java.lang.String.valueOf(ProfileName.getStepParameter(false)))
                                .append(",").toString());
                    }
                    else
                    {
                        text2 = java.lang.String.instancehelper_concat(str2, "$,");
                    }

                    string text3;
                    if (Position != null)
                    {
                        text3 = java.lang.String.instancehelper_concat(text2,
                            new StringBuilder(
                                    java.lang.String.valueOf(Position.getStepParameter(false)))
                                .append(",").toString());
                    }
                    else
                    {
                        text3 = java.lang.String.instancehelper_concat(text2, "$,");
                    }

                    string text4;
                    if (Depth != null)
                    {
                        text4 = java.lang.String.instancehelper_concat(text3,
                            new StringBuilder(
                                    java.lang.String.valueOf(Depth.getStepParameter(false)))
                                .append(",").toString());
                    }
                    else
                    {
                        text4 = java.lang.String.instancehelper_concat(text3, "$,");
                    }

                    string text5;
                    if (FlangeWidth != null)
                    {
                        text5 = java.lang.String.instancehelper_concat(text4,
                            new StringBuilder(
                                    java.lang.String.valueOf(
                                        FlangeWidth.getStepParameter(false))).append(",")
                                .toString());
                    }
                    else
                    {
                        text5 = java.lang.String.instancehelper_concat(text4, "$,");
                    }

                    string text6;
                    if (WebThickness != null)
                    {
                        text6 = java.lang.String.instancehelper_concat(text5,
                            new StringBuilder(
                                    java.lang.String.valueOf(
                                        WebThickness.getStepParameter(false))).append(",")
                                .toString());
                    }
                    else
                    {
                        text6 = java.lang.String.instancehelper_concat(text5, "$,");
                    }

                    string text7;
                    if (FlangeThickness != null)
                    {
                        text7 = java.lang.String.instancehelper_concat(text6,
                            new StringBuilder(
                                    java.lang.String.valueOf(
                                        FlangeThickness.getStepParameter(false))).append(",")
                                .toString());
                    }
                    else
                    {
                        text7 = java.lang.String.instancehelper_concat(text6, "$,");
                    }

                    string text8;
                    if (FilletRadius != null)
                    {
                        text8 = java.lang.String.instancehelper_concat(text7,
                            new StringBuilder(
                                    java.lang.String.valueOf(FilletRadius.getStepParameter(false)))
                                .append(",").toString());
                    }
                    else
                    {
                        text8 = java.lang.String.instancehelper_concat(text7, "$,");
                    }

                    string text9;
                    if (EdgeRadius != null)
                    {
                        text9 = java.lang.String.instancehelper_concat(text8,
                            new StringBuilder(
                                    java.lang.String.valueOf(EdgeRadius.getStepParameter(false)))
                                .append(",").toString());
                    }
                    else
                    {
                        text9 = java.lang.String.instancehelper_concat(text8, "$,");
                    }

                    string text10;
                    // The slope keeps its trailing comma here because the centre of gravity
                    // follows it; "$," marks an unset slope.
                    if (FlangeSlope != null)
                    {
                        text10 = java.lang.String.instancehelper_concat(text9,
                            new StringBuilder(
                                    java.lang.String.valueOf(FlangeSlope.getStepParameter(false)))
                                .append(",").toString());
                    }
                    else
                    {
                        text10 = java.lang.String.instancehelper_concat(text9, "$,");
                    }

                    string str3;
                    // Last slot: the centre of gravity text, or a bare "$", with no comma before
                    // the closing ");".
                    if (CentreOfGravityInX != null)
                    {
                        str3 = java.lang.String.instancehelper_concat(text10,
                            new StringBuilder(
                                java.lang.String.valueOf(
                                    CentreOfGravityInX.getStepParameter(false))).toString());
                    }
                    else
                    {
                        str3 = java.lang.String.instancehelper_concat(text10, "$");
                    }

                    string result;
                    return result = java.lang.String.instancehelper_concat(str3, ");");
                }

                // Stores the entity number used by the STEP line, the reference text and toString,
                // with no range check.
                [LineNumberTable(new byte[] {159, 12, 162, 104})]
                internal sealed override void a(int i)
                {
                    stepLineNumber = i;
                }

                // Ignores the flag and returns "#" plus the entity number, for example "#7", so
                // other entities can refer to this profile by number.
                [LineNumberTable(531)]
                public override string getStepParameter(bool b)
                {
                    return new StringBuilder("#").append(stepLineNumber).toString();
                }

                // Returns the held list reference itself, or null when none was set.
                [Signature(
                    "()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                [LineNumberTable(539)]
                internal sealed override ArrayList d() => internalList;

                [LineNumberTable(new byte[] {159, 6, 162, 104})]
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void b(ArrayList al)
                {
                    internalList = al;
                }

                // Creates the listener set on first use with capacity 1 and load factor 1.
                // Repeated adds of an equal listener collapse into one entry.
                [LineNumberTable(new byte[] {159, 3, 66, 108, 114, 112})]
                public override void addObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (changeListeners == null)
                    {
                        changeListeners = new HashSet(1, 1f);
                    }

                    changeListeners.add((object) ocl);
                }

                // Removal is a no-op when no set exists; emptying the set returns it to null so
                // later events skip the loop.
                [LineNumberTable(new byte[] {159, 1, 130, 140, 110, 113, 136})]
                public override void removeObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (changeListeners != null)
                    {
                        changeListeners.remove((object) ocl);
                        if (changeListeners.isEmpty())
                        {
                            changeListeners = null;
                        }
                    }
                }

                [LineNumberTable(new byte[] {158, 254, 162, 104})]
                public override void removeAllObjectChangeListeners()
                {
                    changeListeners = null;
                }

                // Clones each non-null attribute, the centre of gravity included, into a fresh
                // instance through the setters. Each part's clone() must return the Ifc2x3
                // subtype, or the setter's cast fails. The copy has no listeners, number 0 and no
                // internal list.
                [LineNumberTable(new byte[]
                {
                    158, 249, 66, 103, 108, 119, 108, 119, 108, 119, 108, 119,
                    108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119,
                    108, 119
                })]
                public override object clone()
                {
                    var instance = new Instance();
                    if (ProfileType != null)
                    {
                        instance.setProfileType(
                            (IfcProfileTypeEnum) ProfileType.clone());
                    }

                    if (ProfileName != null)
                    {
                        instance.setProfileName((IfcLabel) ProfileName.clone());
                    }

                    if (Position != null)
                    {
                        instance.setPosition(
                            (IfcAxis2Placement2D) Position.clone());
                    }

                    if (Depth != null)
                    {
                        instance.setDepth(
                            (IfcPositiveLengthMeasure) Depth.clone());
                    }

                    if (FlangeWidth != null)
                    {
                        instance.setFlangeWidth(
                            (IfcPositiveLengthMeasure) FlangeWidth.clone());
                    }

                    if (WebThickness != null)
                    {
                        instance.setWebThickness(
                            (IfcPositiveLengthMeasure) WebThickness.clone());
                    }

                    if (FlangeThickness != null)
                    {
                        instance.setFlangeThickness(
                            (IfcPositiveLengthMeasure) FlangeThickness.clone());
                    }

                    if (FilletRadius != null)
                    {
                        instance.setFilletRadius(
                            (IfcPositiveLengthMeasure) FilletRadius.clone());
                    }

                    if (EdgeRadius != null)
                    {
                        instance.setEdgeRadius(
                            (IfcPositiveLengthMeasure) EdgeRadius.clone());
                    }

                    if (FlangeSlope != null)
                    {
                        instance.setFlangeSlope(
                            (IfcPlaneAngleMeasure) FlangeSlope.clone());
                    }

                    if (CentreOfGravityInX != null)
                    {
                        // The centre of gravity is copied last; as with the other attributes, a
                        // null value is left null instead of being cloned.
                        instance.setCentreOfGravityInX(
                            (IfcPositiveLengthMeasure) CentreOfGravityInX
                                .clone());
                    }

                    return instance;
                }

                // Produces the same label format as the Ifc4 class, for example
                // "IfcUShapeProfileDef(#7)", so the flavour cannot be read from this text.
                [LineNumberTable(624)]
                public override string toString()
                {
                    return new StringBuilder("IfcUShapeProfileDef(#").append(
                        getStepLineNumber()).append(")").toString();
                }

                [LineNumberTable(632)]
                public override string getClassName()
                {
                    return "IfcUShapeProfileDef";
                }

                [LineNumberTable(804)]
                public virtual IfcPositiveLengthMeasure.Ifc2x3 getFilletRadius() =>
                    FilletRadius;

                [LineNumberTable(827)]
                public virtual IfcPositiveLengthMeasure.Ifc2x3 getEdgeRadius() => EdgeRadius;

                // Returns the stored centre of gravity reference, or null when unset.
                [LineNumberTable(873)]
                public virtual IfcPositiveLengthMeasure.Ifc2x3 getCentreOfGravityInX() =>
                    CentreOfGravityInX;

                // Checks the same four demanded attributes as the Ifc4 flavour. The extra centre
                // of gravity attribute is optional and is not reported, so a profile missing only
                // that value passes with all four flags true.
                [LineNumberTable(new byte[]
                {
                    158, 176, 162, 135, 159, 4, 159, 4, 159, 4, 255, 4, 69
                })]
                internal sealed override AttributeCheckReport e()
                {
                    AttributeCheckReport attributeCheckReport;
                    (attributeCheckReport = new AttributeCheckReport()).addDemandedAttribute(
                        "Depth", java.lang.Boolean.valueOf(Depth != null));
                    attributeCheckReport.addDemandedAttribute("FlangeWidth",
                        java.lang.Boolean.valueOf(FlangeWidth != null));
                    attributeCheckReport.addDemandedAttribute("WebThickness",
                        java.lang.Boolean.valueOf(WebThickness != null));
                    attributeCheckReport.addDemandedAttribute("FlangeThickness",
                        java.lang.Boolean.valueOf(FlangeThickness != null));
                    return attributeCheckReport;
                }

                // Bridge returning the Ifc2x3 profile type as the base type. The explicit
                // base-interface getters below call it, so they all end in the virtual
                // getProfileType.
                [EditorBrowsable(EditorBrowsableState.Never)]
                [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
                [LineNumberTable(1)]
                public virtual IfcProfileTypeEnum __n15a9591a2055fef92c776e03()
                {
                    return getProfileType();
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
                [LineNumberTable(1)]
                public virtual IfcAxis2Placement2D __nc6a22decbeb87a93e50fb505()
                {
                    return getPosition();
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
                [LineNumberTable(1)]
                public virtual IfcPositiveLengthMeasure __n7f0e3d8683a79cab56612751()
                {
                    return getDepth();
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
                [LineNumberTable(1)]
                public virtual IfcPositiveLengthMeasure __n847f316438fcb6dd962c24da()
                {
                    return getWebThickness();
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
                [LineNumberTable(1)]
                public virtual IfcPositiveLengthMeasure __nd4dcbe27b92f81e536ed9e15()
                {
                    return getFlangeThickness();
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
                [LineNumberTable(1)]
                public virtual IfcLabel __n29169dce44754e5c312ae395()
                {
                    return getProfileName();
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
                [LineNumberTable(1)]
                public virtual IfcPositiveLengthMeasure __n63cd806aaedf0861809d38a2()
                {
                    return getFlangeWidth();
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
                [LineNumberTable(1)]
                public virtual IfcPlaneAngleMeasure __n1fe9a3d7f63a11c6c0fce192()
                {
                    return getFlangeSlope();
                }

                // Lets an Ifc2x3 Instance be used as a java.lang.Cloneable value by storing it in
                // the struct's field.
                [HideFromJava]
                public static implicit operator java.lang.Cloneable(Instance f)
                {
                    java.lang.Cloneable cloneable;
                    cloneable.__n419d09ce27d40ccf8a2fb2a7 = f;
                    return cloneable;
                }

                // These explicit members satisfy the base interfaces with base return types and
                // forward through the bridge methods to the versioned getters, so every view
                // returns the same stored objects.
                IfcAxis2Placement2D IfcParameterizedProfileDef.getPosition() => __nc6a22decbeb87a93e50fb505();
                IfcLabel IfcParameterizedProfileDef.getProfileName() => __n29169dce44754e5c312ae395();
                IfcProfileTypeEnum IfcParameterizedProfileDef.getProfileType() => __n15a9591a2055fef92c776e03();
                IfcLabel IfcProfileDef.getProfileName() => __n29169dce44754e5c312ae395();
                IfcProfileTypeEnum IfcProfileDef.getProfileType() => __n15a9591a2055fef92c776e03();
                IfcPositiveLengthMeasure IfcUShapeProfileDef.getDepth() => __n7f0e3d8683a79cab56612751();
                IfcPlaneAngleMeasure IfcUShapeProfileDef.getFlangeSlope() => __n1fe9a3d7f63a11c6c0fce192();
                IfcPositiveLengthMeasure IfcUShapeProfileDef.getFlangeThickness() => __nd4dcbe27b92f81e536ed9e15();
                IfcPositiveLengthMeasure IfcUShapeProfileDef.getFlangeWidth() => __n63cd806aaedf0861809d38a2();
                IfcAxis2Placement2D IfcUShapeProfileDef.getPosition() => __nc6a22decbeb87a93e50fb505();
                IfcLabel IfcUShapeProfileDef.getProfileName() => __n29169dce44754e5c312ae395();
                IfcProfileTypeEnum IfcUShapeProfileDef.getProfileType() => __n15a9591a2055fef92c776e03();
                IfcPositiveLengthMeasure IfcUShapeProfileDef.getWebThickness() => __n847f316438fcb6dd962c24da();
            }
        }
    }
}
