/*
 * Models the L-shaped profile definition entity in two schema versions, Ifc2x3 and Ifc4, each as a
 * nested interface with a concrete Instance class that holds every attribute as a typed field.
 * Public setters cast the incoming value to the version's own type, store it and notify registered
 * change listeners. The positional a(ArrayList), setParameters and the copy constructors assign
 * fields directly, without notification. getStepLine writes the fields in the positional order
 * that b() and c() describe, as one STEP entity line keyed by the number given to a(int). clone
 * builds a fresh instance through the setters, cloning each non-null attribute.
 */
using com.solnero.step.core;
using IKVM.Runtime;
using java.lang;
using Iterator = java.util.Iterator;
using ArrayList = java.util.ArrayList;
using HashSet = java.util.HashSet;
using Collection = java.util.Collection;
namespace com.solnero.ifctoolbox.ifc
{
    /// <summary>
    /// Contract shared by both schema versions: its getters and setters use the base attribute
    /// types, so callers can read or write profile type, name, position, depth, width, thickness
    /// and leg slope without knowing the version. Each nested Instance meets these getters with
    /// explicit implementations that forward to its narrower public getters, and meets the setters
    /// directly with its public setters of the same signature.
    /// </summary>
    public interface IfcLShapeProfileDef : global::java.lang.Cloneable.__Interface, CloneableObject, RootInterface, ClassInterface
    {
        IfcPositiveLengthMeasure getDepth();
        
        /// <summary>
        /// Both Instance classes cast the argument to their own version's type before storing it. A
        /// value built for the other schema version fails that cast with an exception, while null
        /// passes the cast, clears the attribute and still notifies listeners.
        /// </summary>
        void setDepth(IfcPositiveLengthMeasure iplm);
        
        IfcPlaneAngleMeasure getLegSlope();
        
        void setLegSlope(IfcPlaneAngleMeasure ipam);
        
        IfcAxis2Placement2D getPosition();
        
        void setPosition(IfcAxis2Placement2D iapd);
        
        IfcLabel getProfileName();
        
        void setProfileName(IfcLabel il);
        
        IfcProfileTypeEnum getProfileType();
        
        void setProfileType(IfcProfileTypeEnum ipte);
        
        IfcPositiveLengthMeasure getThickness();
        
        void setThickness(IfcPositiveLengthMeasure iplm);
        
        IfcPositiveLengthMeasure getWidth();
        
        void setWidth(IfcPositiveLengthMeasure iplm);
        #region IfcLShapeProfileDef.Ifc2x3 interface
        /// <summary>
        /// Ifc2x3 view of the entity: each getter is redeclared with new so that it returns the
        /// Ifc2x3 variant of its type, while the setters keep the version-neutral parameter types.
        /// It adds fillet radius, edge radius and the two centre-of-gravity attributes, none of
        /// which the version-neutral interface declares.
        /// </summary>
        public interface Ifc2x3 : IfcParameterizedProfileDef.Ifc2x3, IfcProfileDef, IfcProfileDef.Ifc2x3, IfcLShapeProfileDef, global::java.lang.Cloneable.__Interface, CloneableObject, RootInterface, ClassInterface, ClassInterface_Ifc2x3, IfcParameterizedProfileDef
        {
            new com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 getCentreOfGravityInX();
            
            void setCentreOfGravityInX(com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);
            
            new com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 getCentreOfGravityInY();
            
            void setCentreOfGravityInY(com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);
            
            /// <summary>
            /// Hides the base getDepth with a narrower return type. Instance supplies both: a
            /// public virtual getDepth returning the Ifc2x3 type, and an explicit base-interface
            /// version that forwards to it.
            /// </summary>
            new com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 getDepth();
            
            void setDepth(com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);
            
            new com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 getEdgeRadius();
            
            void setEdgeRadius(com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);
            
            new com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 getFilletRadius();
            
            void setFilletRadius(com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);
            
            new com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc2x3 getLegSlope();
            
            void setLegSlope(com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure ipam);
            
            new com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 getThickness();
            
            void setThickness(com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);
            
            new com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 getWidth();
            
            void setWidth(com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);
            #region IfcLShapeProfileDef.Ifc2x3.Instance class
            public partial class Instance : InternalAccessClass, IfcLShapeProfileDef.Ifc2x3
            {
                /// <summary>
                /// Holds the list passed to b(ArrayList), stored as the same reference rather than
                /// a copy of its entries. d() hands it back unchanged and a() resets it to null.
                /// </summary>
                private ArrayList parameterObjects;
                /// <summary>
                /// Created lazily by addObjectChangeListener and set back to null when the last
                /// listener is removed or all are dropped. fireChangeEvent therefore treats null as
                /// meaning no listeners are registered.
                /// </summary>
                private HashSet changeListeners;
                /// <summary>
                /// Attribute fields follow the STEP parameter order used by getStepLine,
                /// a(ArrayList), b() and c(): ProfileType is position 0, ProfileName 1, Position 2,
                /// Depth 3, Width 4, Thickness 5, FilletRadius 6, EdgeRadius 7, LegSlope 8,
                /// CentreOfGravityInX 9 and CentreOfGravityInY 10.
                /// </summary>
                protected internal IfcProfileTypeEnum.Ifc2x3 ProfileType;
                /// <summary>
                /// Entity number written as "#n" by getStepLine, getStepParameter and toString. It
                /// is assigned only through a(int) and stays 0 until then; clone does not carry it
                /// over to the new instance.
                /// </summary>
                private int stepLineNumber;
                protected internal com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ProfileName;
                protected internal com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D.Ifc2x3 Position;
                protected internal com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 Depth;
                protected internal com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 Width;
                protected internal com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 Thickness;
                protected internal com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 FilletRadius;
                protected internal com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 EdgeRadius;
                protected internal com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc2x3 LegSlope;
                /// <summary>
                /// The two centre-of-gravity fields exist only in this Ifc2x3 class. They occupy
                /// the last two positions, 9 and 10, which is why the Ifc2x3 STEP line has eleven
                /// parameters where the Ifc4 line has nine.
                /// </summary>
                protected internal com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 CentreOfGravityInX;
                protected internal com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 CentreOfGravityInY;
                
                /// <summary>
                /// Leaves every attribute, the listener set and the parameter list null and the
                /// step number 0. clone and the other constructors start from this empty state.
                /// </summary>
                public Instance()
                {
                }
                
                /// <summary>
                /// Called by every public setter after the field has been stored, so listeners
                /// observe the new value. Each registered listener receives this instance once, in
                /// HashSet iteration order, which has no defined sequence. A listener that adds or
                /// removes listeners on this object during the callback changes the set while its
                /// iterator is open, and the Java HashSet iterator then fails.
                /// </summary>
                protected internal virtual void fireChangeEvent()
                {
                    if ((changeListeners != null))
                    {
                        Iterator iterator = changeListeners.iterator();
                        while ((iterator.hasNext()))
                        {
                            ObjectChangeListener objectChangeListener;
                            (objectChangeListener = (ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }
                
                public virtual IfcPositiveLengthMeasure.Ifc2x3 getDepth()
                {
                    return Depth;
                }
                
                public virtual IfcPlaneAngleMeasure.Ifc2x3 getLegSlope()
                {
                    return LegSlope;
                }
                
                public virtual IfcAxis2Placement2D.Ifc2x3 getPosition()
                {
                    return Position;
                }
                
                public virtual IfcLabel.Ifc2x3 getProfileName()
                {
                    return ProfileName;
                }
                
                public virtual IfcProfileTypeEnum.Ifc2x3 getProfileType()
                {
                    return ProfileType;
                }
                
                /// <summary>
                /// Returns the number given to a(int), or 0 if a(int) has not been called on this
                /// instance.
                /// </summary>
                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }
                
                public virtual IfcPositiveLengthMeasure.Ifc2x3 getThickness()
                {
                    return Thickness;
                }
                
                public virtual IfcPositiveLengthMeasure.Ifc2x3 getWidth()
                {
                    return Width;
                }
                
                /// <summary>
                /// Setter pattern repeated for every attribute: cast to the Ifc2x3 type, store the
                /// result, then call fireChangeEvent. Passing null clears the attribute and still
                /// notifies listeners. Passing an Ifc4 value throws at the cast, before the field
                /// changes.
                /// </summary>
                public virtual void setCentreOfGravityInX(IfcPositiveLengthMeasure iplm)
                {
                    CentreOfGravityInX = (IfcPositiveLengthMeasure.Ifc2x3) iplm;
                    fireChangeEvent();
                }
                
                public virtual void setCentreOfGravityInY(IfcPositiveLengthMeasure iplm)
                {
                    CentreOfGravityInY = (IfcPositiveLengthMeasure.Ifc2x3) iplm;
                    fireChangeEvent();
                }
                
                public virtual void setDepth(IfcPositiveLengthMeasure iplm)
                {
                    Depth = (IfcPositiveLengthMeasure.Ifc2x3) iplm;
                    fireChangeEvent();
                }
                
                public virtual void setEdgeRadius(IfcPositiveLengthMeasure iplm)
                {
                    EdgeRadius = (IfcPositiveLengthMeasure.Ifc2x3) iplm;
                    fireChangeEvent();
                }
                
                public virtual void setFilletRadius(IfcPositiveLengthMeasure iplm)
                {
                    FilletRadius = (IfcPositiveLengthMeasure.Ifc2x3) iplm;
                    fireChangeEvent();
                }
                
                public virtual void setLegSlope(IfcPlaneAngleMeasure ipam)
                {
                    LegSlope = (IfcPlaneAngleMeasure.Ifc2x3) ipam;
                    fireChangeEvent();
                }
                
                public virtual void setPosition(IfcAxis2Placement2D iapd)
                {
                    Position = (IfcAxis2Placement2D.Ifc2x3) iapd;
                    fireChangeEvent();
                }
                
                public virtual void setProfileName(IfcLabel il)
                {
                    ProfileName = (IfcLabel.Ifc2x3) il;
                    fireChangeEvent();
                }
                
                public virtual void setProfileType(IfcProfileTypeEnum ipte)
                {
                    ProfileType = (IfcProfileTypeEnum.Ifc2x3) ipte;
                    fireChangeEvent();
                }
                
                public virtual void setThickness(IfcPositiveLengthMeasure iplm)
                {
                    Thickness = (IfcPositiveLengthMeasure.Ifc2x3) iplm;
                    fireChangeEvent();
                }
                
                public virtual void setWidth(IfcPositiveLengthMeasure iplm)
                {
                    Width = (IfcPositiveLengthMeasure.Ifc2x3) iplm;
                    fireChangeEvent();
                }

                /// <summary>
                /// Serialises the entity as one STEP line. Each attribute contributes its own
                /// getStepParameter(false) text when set, or "$" when null, and the parameters are
                /// joined by commas. For example, step number 42 with every attribute null gives
                /// "#42= IFCLSHAPEPROFILEDEF($,$,$,$,$,$,$,$,$,$,$);", with eleven slots.
                /// </summary>
                public override string getStepLine()
                {
                     string text;
                     // Prefix "#<stepLineNumber>= IFCLSHAPEPROFILEDEF(" is built first. Each later
                     // step appends exactly one parameter to the previous string, so the output
                     // order is fixed by the order of these blocks and must match a(ArrayList).
                     string text_1 = String.instancehelper_concat(text = String.newhelper(new StringBuilder("#").append(stepLineNumber).append("= ").toString()), "IFCLSHAPEPROFILEDEF(");

                    string text_2;
                    if ((ProfileType != null))
                    {
                        // A set attribute is written through its own getStepParameter(false)
                        // followed by a comma. For a referenced entity such as Position, that text
                        // is its "#n" reference, as this class's own getStepParameter shows.
                        text_2 = String.instancehelper_concat(text_1, new StringBuilder(String.valueOf((object)((RootInterface) ProfileType).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        // "$" is the STEP physical file marker for an unset value, so a null
                        // attribute keeps its slot and later parameters keep their positions.
                        text_2 = String.instancehelper_concat(text_1, "$,");
                    }
                     string text_3;
                    if ((ProfileName != null))
                    {
                        text_3 = String.instancehelper_concat(text_2, new StringBuilder(String.valueOf((object)((RootInterface) ProfileName).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        text_3 = String.instancehelper_concat(text_2, "$,");
                    }
                     string text_4;
                    if ((Position != null))
                    {
                        text_4 = String.instancehelper_concat(text_3, new StringBuilder(String.valueOf((object)((RootInterface) Position).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        text_4 = String.instancehelper_concat(text_3, "$,");
                    }
                     string text_5;
                    if ((Depth != null))
                    {
                        text_5 = String.instancehelper_concat(text_4, new StringBuilder(String.valueOf((object)((RootInterface) Depth).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        text_5 = String.instancehelper_concat(text_4, "$,");
                    }
                     string text_6;
                    if ((Width != null))
                    {
                        text_6 = String.instancehelper_concat(text_5, new StringBuilder(String.valueOf((object)((RootInterface) Width).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        text_6 = String.instancehelper_concat(text_5, "$,");
                    }
                     string text_7;
                    if ((Thickness != null))
                    {
                        text_7 = String.instancehelper_concat(text_6, new StringBuilder(String.valueOf((object)((RootInterface) Thickness).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        text_7 = String.instancehelper_concat(text_6, "$,");
                    }
                     string text_8;
                    if ((FilletRadius != null))
                    {
                        text_8 = String.instancehelper_concat(text_7, new StringBuilder(String.valueOf((object)((RootInterface) FilletRadius).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        text_8 = String.instancehelper_concat(text_7, "$,");
                    }
                     string text_9;
                    if ((EdgeRadius != null))
                    {
                        text_9 = String.instancehelper_concat(text_8, new StringBuilder(String.valueOf((object)((RootInterface) EdgeRadius).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        text_9 = String.instancehelper_concat(text_8, "$,");
                    }
                     string text_10;
                    if ((LegSlope != null))
                    {
                        text_10 = String.instancehelper_concat(text_9, new StringBuilder(String.valueOf((object)((RootInterface) LegSlope).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        text_10 = String.instancehelper_concat(text_9, "$,");
                    }
                     string text_11;
                    if ((CentreOfGravityInX != null))
                    {
                        text_11 = String.instancehelper_concat(text_10, new StringBuilder(String.valueOf((object)((RootInterface) CentreOfGravityInX).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        text_11 = String.instancehelper_concat(text_10, "$,");
                    }
                     string text_12;
                    if ((CentreOfGravityInY != null))
                    {
                        // Last parameter: it gets no trailing comma, unlike the ten before it, so
                        // the list closes cleanly before ");".
                        text_12 = String.instancehelper_concat(text_11, new StringBuilder(String.valueOf((object)((RootInterface) CentreOfGravityInY).getStepParameter(false))).toString());
                    }
                    else
                    {
                        text_12 = String.instancehelper_concat(text_11, "$");
                    }
                     string text_13;
                    // Ends the entity with ");". The result has no line terminator, so any
                    // separator between entities has to be added where the lines are joined.
                    return text_13 = String.instancehelper_concat(text_12, ");");
                }
                
                /// <summary>
                /// Fills all eleven attributes positionally from the list, in the same order as
                /// getStepLine, b() and c(). The list must hold at least eleven entries, or
                /// java.util.ArrayList.get throws for the missing index. Each entry must be null or
                /// the Ifc2x3 type for its slot, or the cast throws. No change event is fired.
                /// </summary>
                internal sealed override void a(ArrayList al)
                {
                    ProfileType = (IfcProfileTypeEnum.Ifc2x3) al.get(0);
                    ProfileName = (IfcLabel.Ifc2x3) al.get(1);
                    Position = (IfcAxis2Placement2D.Ifc2x3) al.get(2);
                    Depth = (IfcPositiveLengthMeasure.Ifc2x3) al.get(3);
                    Width = (IfcPositiveLengthMeasure.Ifc2x3) al.get(4);
                    Thickness = (IfcPositiveLengthMeasure.Ifc2x3) al.get(5);
                    FilletRadius = (IfcPositiveLengthMeasure.Ifc2x3) al.get(6);
                    EdgeRadius = (IfcPositiveLengthMeasure.Ifc2x3) al.get(7);
                    LegSlope = (IfcPlaneAngleMeasure.Ifc2x3) al.get(8);
                    CentreOfGravityInX = (IfcPositiveLengthMeasure.Ifc2x3) al.get(9);
                    CentreOfGravityInY = (IfcPositiveLengthMeasure.Ifc2x3) al.get(10);
                }
                
                /// <summary>
                /// Resets the instance: drops every listener, the parameter list and all eleven
                /// attributes. stepLineNumber is left as it was.
                /// </summary>
                internal sealed override void a()
                {
                    changeListeners = null;
                    parameterObjects = null;
                    ProfileType = null;
                    ProfileName = null;
                    Position = null;
                    Depth = null;
                    Width = null;
                    Thickness = null;
                    FilletRadius = null;
                    EdgeRadius = null;
                    LegSlope = null;
                    CentreOfGravityInX = null;
                    CentreOfGravityInY = null;
                }
                
                /// <summary>
                /// Ifc2x3 defines no inverse attributes here, so storing any named inverse value
                /// always throws, with the name in the message.
                /// </summary>
                internal sealed override void a(string str, object obj)
                {
                    string text = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf(str));
                    throw new RuntimeException(text);
                }
                
                /// <summary>
                /// Reading any inverse attribute by name always throws, since this version has none
                /// to return.
                /// </summary>
                internal sealed override object a(string str)
                {
                    string text = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf(str));
                    throw new RuntimeException(text);
                }
                
                /// <summary>
                /// Answers whether a name is a supported inverse attribute. For Ifc2x3 the answer
                /// is always false, which matches the two methods above that always throw.
                /// </summary>
                internal sealed override bool b(string str)
                {
                    return false;
                }
                
                /// <summary>
                /// Type names for the eleven parameter positions, index for index with a(ArrayList)
                /// and getStepLine. Index 3 to 7, 9 and 10 share IfcPositiveLengthMeasure, so a
                /// name alone does not identify a position.
                /// </summary>
                internal sealed override string[] b()
                {
                    return new string[]{"IfcProfileTypeEnum", "IfcLabel", "IfcAxis2Placement2D", "IfcPositiveLengthMeasure", "IfcPositiveLengthMeasure", "IfcPositiveLengthMeasure", "IfcPositiveLengthMeasure", "IfcPositiveLengthMeasure", "IfcPlaneAngleMeasure", "IfcPositiveLengthMeasure", "IfcPositiveLengthMeasure"};
                }
                
                /// <summary>
                /// Runtime classes for the same eleven positions. Position 2 names the concrete
                /// IfcAxis2Placement2D.Ifc2x3.Instance class, while every other position names the
                /// Ifc2x3 type.
                /// </summary>
                internal sealed override global::java.lang.Class[] c()
                {
                    return new global::java.lang.Class[]{ClassLiteral<IfcProfileTypeEnum.Ifc2x3>.Value, ClassLiteral<IfcLabel.Ifc2x3>.Value, ClassLiteral<IfcAxis2Placement2D.Ifc2x3.Instance>.Value, ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value, ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value, ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value, ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value, ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value, ClassLiteral<IfcPlaneAngleMeasure.Ifc2x3>.Value, ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value, ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value};
                }
                
                /// <summary>
                /// Builds an instance through the public setters, in parameter order, so each
                /// argument gets the version cast. The events these calls fire reach no one,
                /// because a newly built instance has no listeners yet. The iplm1 to iplm7
                /// arguments map to Depth, Width, Thickness, FilletRadius, EdgeRadius,
                /// CentreOfGravityInX and CentreOfGravityInY.
                /// </summary>
                public Instance(IfcProfileTypeEnum ipte, IfcLabel il, IfcAxis2Placement2D iapd, IfcPositiveLengthMeasure iplm1, IfcPositiveLengthMeasure iplm2, IfcPositiveLengthMeasure iplm3, IfcPositiveLengthMeasure iplm4, IfcPositiveLengthMeasure iplm5, IfcPlaneAngleMeasure ipam, IfcPositiveLengthMeasure iplm6, IfcPositiveLengthMeasure iplm7)
                    : this()
                {
                    setProfileType(ipte);
                    setProfileName(il);
                    setPosition(iapd);
                    setDepth(iplm1);
                    setWidth(iplm2);
                    setThickness(iplm3);
                    setFilletRadius(iplm4);
                    setEdgeRadius(iplm5);
                    setLegSlope(ipam);
                    setCentreOfGravityInX(iplm6);
                    setCentreOfGravityInY(iplm7);
                }
                
                /// <summary>
                /// Assigns all eleven attributes in one call from already-typed Ifc2x3 values.
                /// Unlike the setters, it needs no cast and fires no change event, so registered
                /// listeners are not told about these changes.
                /// </summary>
                public virtual void setParameters(IfcProfileTypeEnum.Ifc2x3 iptei, IfcLabel.Ifc2x3 ili, IfcAxis2Placement2D.Ifc2x3 iapdi, IfcPositiveLengthMeasure.Ifc2x3 iplmi1, IfcPositiveLengthMeasure.Ifc2x3 iplmi2, IfcPositiveLengthMeasure.Ifc2x3 iplmi3, IfcPositiveLengthMeasure.Ifc2x3 iplmi4, IfcPositiveLengthMeasure.Ifc2x3 iplmi5, IfcPlaneAngleMeasure.Ifc2x3 ipami, IfcPositiveLengthMeasure.Ifc2x3 iplmi6, IfcPositiveLengthMeasure.Ifc2x3 iplmi7)
                {
                    this.ProfileType = iptei;
                    this.ProfileName = ili;
                    this.Position = iapdi;
                    this.Depth = iplmi1;
                    this.Width = iplmi2;
                    this.Thickness = iplmi3;
                    this.FilletRadius = iplmi4;
                    this.EdgeRadius = iplmi5;
                    this.LegSlope = ipami;
                    this.CentreOfGravityInX = iplmi6;
                    this.CentreOfGravityInY = iplmi7;
                }
                
                /// <summary>
                /// Copy constructor: it takes whatever each getter of the source returns and stores
                /// it without cloning, so the new instance refers to the same attribute objects.
                /// Listeners, the parameter list and the step number are not copied.
                /// </summary>
                public Instance(IfcLShapeProfileDef.Ifc2x3 ilspdi)
                    : this()
                {
                    this.ProfileType = ((IfcProfileDef.Ifc2x3) ilspdi).getProfileType();
                    this.ProfileName = ((IfcProfileDef.Ifc2x3) ilspdi).getProfileName();
                    this.Position = ((IfcParameterizedProfileDef.Ifc2x3) ilspdi).getPosition();
                    this.Depth = ilspdi.getDepth();
                    this.Width = ilspdi.getWidth();
                    this.Thickness = ilspdi.getThickness();
                    this.FilletRadius = ilspdi.getFilletRadius();
                    this.EdgeRadius = ilspdi.getEdgeRadius();
                    this.LegSlope = ilspdi.getLegSlope();
                    this.CentreOfGravityInX = ilspdi.getCentreOfGravityInX();
                    this.CentreOfGravityInY = ilspdi.getCentreOfGravityInY();
                }
               
                /// <summary>
                /// Explicit implementation of the version-neutral getter. It forwards to the public
                /// getter, whose Ifc2x3 return type is a subtype of the interface's return type.
                /// </summary>
                IfcPositiveLengthMeasure IfcLShapeProfileDef.getDepth()
                {
                    return getDepth();
                }
                
                IfcPlaneAngleMeasure IfcLShapeProfileDef.getLegSlope()
                {
                    return getLegSlope();
                }
                
                IfcAxis2Placement2D IfcLShapeProfileDef.getPosition()
                {
                    return getPosition();
                }
                
                IfcLabel IfcLShapeProfileDef.getProfileName()
                {
                    return getProfileName();
                }
                
                IfcProfileTypeEnum IfcLShapeProfileDef.getProfileType()
                {
                    return getProfileType();
                }
                
                IfcPositiveLengthMeasure IfcLShapeProfileDef.getThickness()
                {
                    return getThickness();
                }
                
                IfcPositiveLengthMeasure IfcLShapeProfileDef.getWidth()
                {
                    return getWidth();
                }
                
                /// <summary>
                /// The same forwarding is repeated for the getters that the two profile base
                /// interfaces declare.
                /// </summary>
                IfcAxis2Placement2D IfcParameterizedProfileDef.getPosition()
                {
                    return getPosition();
                }
                
                IfcLabel IfcParameterizedProfileDef.getProfileName()
                {
                    return getProfileName();
                }
                
                IfcProfileTypeEnum IfcParameterizedProfileDef.getProfileType()
                {
                    return getProfileType();
                }
                
                IfcLabel IfcProfileDef.getProfileName()
                {
                    return getProfileName();
                }
                
                IfcProfileTypeEnum IfcProfileDef.getProfileType()
                {
                    return getProfileType();
                }
                
                /// <summary>
                /// Creates a new empty instance and, for each non-null attribute, stores a clone of
                /// it through the matching setter. Null attributes stay null. Listeners, the
                /// parameter list and stepLineNumber are not carried over, so the copy reports step
                /// number 0 until a(int) is called on it.
                /// </summary>
                public override object clone()
                {
                    IfcLShapeProfileDef.Ifc2x3.Instance lShapeProfileDefInstance = new IfcLShapeProfileDef.Ifc2x3.Instance();
                    // The new instance is cast to the interface that declares the setter being
                    // called. The setter events fire with no listeners registered, so they have no
                    // effect.
                    if ((ProfileType != null))
                    {
                       ((IfcLShapeProfileDef) lShapeProfileDefInstance).setProfileType((IfcProfileTypeEnum) ProfileType.clone());
                    }
                    if ((ProfileName != null))
                    {
                        ((IfcLShapeProfileDef) lShapeProfileDefInstance).setProfileName((IfcLabel) ProfileName.clone());
                    }
                    // Position is cast to CloneableObject to reach its clone method, and the
                    // result is cast back to IfcAxis2Placement2D for the setter.
                    if ((Position != null))
                    {
                        ((IfcLShapeProfileDef) lShapeProfileDefInstance).setPosition((IfcAxis2Placement2D) ((CloneableObject) Position).clone());
                    }
                    if ((Depth != null))
                    {
                        ((IfcLShapeProfileDef.Ifc2x3) lShapeProfileDefInstance).setDepth((IfcPositiveLengthMeasure) Depth.clone());
                    }
                    if ((Width != null))
                    {
                        ((IfcLShapeProfileDef.Ifc2x3)lShapeProfileDefInstance).setWidth((IfcPositiveLengthMeasure) Width.clone());
                    }
                    if ((Thickness != null))
                    {
                        ((IfcLShapeProfileDef.Ifc2x3)lShapeProfileDefInstance).setThickness((IfcPositiveLengthMeasure) Thickness.clone());
                    }
                    if ((FilletRadius != null))
                    {
                        ((IfcLShapeProfileDef.Ifc2x3) lShapeProfileDefInstance).setFilletRadius((IfcPositiveLengthMeasure) FilletRadius.clone());
                    }
                    if ((EdgeRadius != null))
                    {
                        ((IfcLShapeProfileDef.Ifc2x3) lShapeProfileDefInstance).setEdgeRadius((IfcPositiveLengthMeasure) EdgeRadius.clone());
                    }
                    if ((LegSlope != null))
                    {
                        ((IfcLShapeProfileDef.Ifc2x3) lShapeProfileDefInstance).setLegSlope((IfcPlaneAngleMeasure) LegSlope.clone());
                    }
                    if ((CentreOfGravityInX != null))
                    {
                        ((IfcLShapeProfileDef.Ifc2x3) lShapeProfileDefInstance).setCentreOfGravityInX((IfcPositiveLengthMeasure) CentreOfGravityInX.clone());
                    }
                    if ((CentreOfGravityInY != null))
                    {
                        ((IfcLShapeProfileDef.Ifc2x3) lShapeProfileDefInstance).setCentreOfGravityInY((IfcPositiveLengthMeasure) CentreOfGravityInY.clone());
                    }
                    // Returned as object, as clone's signature requires, so callers must cast the
                    // result back to the Instance or interface type.
                    return  lShapeProfileDefInstance;
                }
                
                /// <summary>
                /// Short label built from the step number. For example, step number 42 gives
                /// "IfcLShapeProfileDef(#42)", and an instance whose number was never set gives
                /// "IfcLShapeProfileDef(#0)".
                /// </summary>
                public override string toString()
                {
                    return new StringBuilder("IfcLShapeProfileDef(#").append(getStepLineNumber()).append(")").toString();
                }
                
                /// <summary>
                /// Sets the number used in the "#n" prefix and references. Nothing here checks that
                /// it is unique or positive.
                /// </summary>
                internal sealed override void a(int i)
                {
                    stepLineNumber = i;
                }
                
                /// <summary>
                /// Reference form of this entity, "#" followed by the step number, for example
                /// "#42". The boolean argument is ignored. Another entity's getStepLine writes this
                /// text when it refers to this profile.
                /// </summary>
                public override string getStepParameter(bool b)
                {
                    return new StringBuilder("#").append(stepLineNumber).toString();
                }
                                
                /// <summary>
                /// Keeps the given list by reference, so later changes to that list are visible
                /// through d().
                /// </summary>
                internal sealed override void b(ArrayList al)
                {
                    parameterObjects = al;
                }
                
                public override string getClassName()
                {
                    return "IfcLShapeProfileDef";
                }
                
                public virtual IfcPositiveLengthMeasure.Ifc2x3 getFilletRadius()
                {
                    return FilletRadius;
                }
                
                public virtual IfcPositiveLengthMeasure.Ifc2x3 getEdgeRadius()
                {
                    return EdgeRadius;
                }
                
                public virtual IfcPositiveLengthMeasure.Ifc2x3 getCentreOfGravityInX()
                {
                    return CentreOfGravityInX;
                }
                
                public virtual IfcPositiveLengthMeasure.Ifc2x3 getCentreOfGravityInY()
                {
                    return CentreOfGravityInY;
                }
                
                /// <summary>
                /// Adds a listener to the set, creating it first with initial capacity 1 and load
                /// factor 1. Adding the same listener twice keeps a single entry, so it is notified
                /// once per change.
                /// </summary>
                public override void addObjectChangeListener(ObjectChangeListener ocl)
                {
                    if ((changeListeners == null))
                    {
                        changeListeners = new HashSet(1, 1f);
                    }
                    changeListeners.add((object) ocl);
                }
                
                /// <summary>
                /// Removes the listener if present. The set is discarded once it becomes empty, so
                /// fireChangeEvent goes back to its null check. Removing from a null set, or
                /// removing a listener that was never added, does nothing.
                /// </summary>
                public override void removeObjectChangeListener(ObjectChangeListener ocl)
                {
                    if ((changeListeners != null))
                    {
                        changeListeners.remove((object) ocl);
                        if ((changeListeners.isEmpty()))
                        {
                            changeListeners = null;
                        }
                    }
                }
                
                /// <summary>
                /// Discards the whole set at once. Any later setter call notifies no one until a
                /// listener is added again.
                /// </summary>
                public override void removeAllObjectChangeListeners()
                {
                    changeListeners = null;
                }
                
                internal sealed override ArrayList d()
                {
                    return parameterObjects;
                }
                
                /// <summary>
                /// Validation report that lists only Depth and Thickness as demanded attributes,
                /// each flagged by whether the field is non-null. Other attributes are not
                /// examined.
                /// </summary>
                internal sealed override AttributeCheckReport e()
                {
                     AttributeCheckReport ValidationReport;
                    (ValidationReport = new AttributeCheckReport()).addDemandedAttribute("Depth", Boolean.valueOf(Depth != null));
                    ValidationReport.addDemandedAttribute("Thickness", Boolean.valueOf(Thickness != null));
                    return ValidationReport;
                }
            }
            
            #endregion
        }        
        #endregion IfcLShapeProfileDef.Ifc2x3 interface        
        #region IfcLShapeProfileDef.Ifc4 interface
        /// <summary>
        /// Ifc4 view of the entity: getters are redeclared with Ifc4 return types, and fillet and
        /// edge radius use IfcNonNegativeLengthMeasure instead of IfcPositiveLengthMeasure. It has
        /// no centre-of-gravity attributes, and it also extends the resource-object select
        /// interfaces.
        /// </summary>
        public interface Ifc4 : ClassInterface_Ifc4, ClassInterface, CloneableObject, global::java.lang.Cloneable.__Interface, IfcParameterizedProfileDef.Ifc4, RootInterface, IfcLShapeProfileDef, IfcParameterizedProfileDef, IfcProfileDef.Ifc4, IfcProfileDef, IfcResourceObjectSelect.Ifc4, IfcResourceObjectSelect
        {
            new com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 getDepth();
            
            void setDepth(com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);
            
            /// <summary>
            /// Edge and fillet radius differ in type between versions, so an Ifc2x3
            /// IfcPositiveLengthMeasure cannot be passed here. The setter parameter type rejects it
            /// at compile time.
            /// </summary>
            new com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure.Ifc4 getEdgeRadius();
            
            void setEdgeRadius(com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure innlm);
            
            new com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure.Ifc4 getFilletRadius();
            
            void setFilletRadius(com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure innlm);
            
            new com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4 getLegSlope();
            
            void setLegSlope(com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure ipam);
            
            new com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 getThickness();
            
            void setThickness(com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);
            
            new com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 getWidth();
            
            void setWidth(com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);
            #region IfcLShapeProfileDef.Ifc4.Instance class
            public partial class Instance : InternalAccessClass, IfcLShapeProfileDef.Ifc4
            {
                private ArrayList parameterObjects;
                
                private HashSet changeListeners;
                
                /// <summary>
                /// Same role as the Ifc2x3 step number: assigned only by a(int), 0 until then,
                /// written as "#n" in the STEP line, the reference and toString.
                /// </summary>
                private int stepLineNumber;
                /// <summary>
                /// Nine attribute fields in STEP parameter order: ProfileType 0, ProfileName 1,
                /// Position 2, Depth 3, Width 4, Thickness 5, FilletRadius 6, EdgeRadius 7 and
                /// LegSlope 8.
                /// </summary>
                protected internal IfcProfileTypeEnum.Ifc4 ProfileType;
                
                protected internal com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ProfileName;

                protected internal com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D.Ifc4 Position;

                protected internal com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 Depth;
                
                protected internal com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 Width;
                
                protected internal com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 Thickness;
                
                protected internal com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure.Ifc4 FilletRadius;
                
                protected internal com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure.Ifc4 EdgeRadius;

                protected internal com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4 LegSlope;
                
                /// <summary>
                /// Inverse attribute sets, stored and read by name through a(string, object) and
                /// a(string). They are not part of the STEP line and are not copied by clone or by
                /// the copy constructor.
                /// </summary>
                protected internal SET HasExternalReference_Inverse;
                
                protected internal SET HasProperties_Inverse;
                
                /// <summary>
                /// Parameterless constructor: all attributes, inverse sets, listeners and the
                /// parameter list start null and the step number starts at 0.
                /// </summary>
                public Instance()
                {
                }

                /// <summary>
                /// Notifies each registered listener with this instance after a setter has stored
                /// its value. It does nothing while changeListeners is null, and the same iteration
                /// rules apply as in the Ifc2x3 class.
                /// </summary>
                protected internal virtual void fireChangeEvent()
                {
                    if ((changeListeners != null))
                    {
                        Iterator iterator = changeListeners.iterator();
                        while ((iterator.hasNext()))
                        {
                            ObjectChangeListener objectChangeListener;
                            (objectChangeListener = (ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }
                
                /// <summary>
                /// Builds an instance through the setters so each argument is cast to its Ifc4
                /// type. innlm1 becomes FilletRadius and innlm2 becomes EdgeRadius. The events
                /// fired here reach no one, because the new instance has no listeners.
                /// </summary>
                public Instance(IfcProfileTypeEnum ipte, IfcLabel il, IfcAxis2Placement2D iapd, IfcPositiveLengthMeasure iplm1, IfcPositiveLengthMeasure iplm2, IfcPositiveLengthMeasure iplm3, IfcNonNegativeLengthMeasure innlm1, IfcNonNegativeLengthMeasure innlm2, IfcPlaneAngleMeasure ipam)
                : this()
                {
                    setProfileType(ipte);
                    setProfileName(il);
                    setPosition(iapd);
                    setDepth(iplm1);
                    setWidth(iplm2);
                    setThickness(iplm3);
                    setFilletRadius(innlm1);
                    setEdgeRadius(innlm2);
                    setLegSlope(ipam);
                }
                
                /// <summary>
                /// Same layout as the Ifc2x3 line, but with nine parameters ending at LegSlope. For
                /// example, step number 7 with only Depth and Thickness unset gives a line
                /// beginning "#7= IFCLSHAPEPROFILEDEF(" with "$" in slots 3 and 5.
                /// </summary>
                public override string getStepLine()
                {
                    string text;
                    // Prefix "#<stepLineNumber>= IFCLSHAPEPROFILEDEF(" uses the same entity
                    // keyword as the Ifc2x3 class. Only the number of parameters tells the two
                    // versions apart.
                    string text_1 = String.instancehelper_concat(text = String.newhelper(new StringBuilder("#").append(stepLineNumber).append("= ").toString()), "IFCLSHAPEPROFILEDEF(");

                    string text_2;
                    if ((ProfileType != null))
                    {
                        text_2 = String.instancehelper_concat(text_1, new StringBuilder(String.valueOf((object) ((RootInterface) ProfileType).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        text_2 = String.instancehelper_concat(text_1, "$,");
                    }
                    string text_3;
                    if ((ProfileName != null))
                    {
                        text_3 = String.instancehelper_concat(text_2, new StringBuilder(String.valueOf((object) ((RootInterface) ProfileName).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        text_3 = String.instancehelper_concat(text_2, "$,");
                    }
                     string text_4;
                    if ((Position != null))
                    {
                        text_4 = String.instancehelper_concat(text_3, new StringBuilder(String.valueOf((object) ((RootInterface) Position).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        text_4 = String.instancehelper_concat(text_3, "$,");
                    }
                    string text_5;
                    if ((Depth != null))
                    {
                        text_5 = String.instancehelper_concat(text_4, new StringBuilder(String.valueOf((object) ((RootInterface) Depth).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        text_5 = String.instancehelper_concat(text_4, "$,");
                    }
                     string text_6;
                    if ((Width != null))
                    {
                        text_6 = String.instancehelper_concat(text_5, new StringBuilder(String.valueOf((object) ((RootInterface) Width).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        text_6 = String.instancehelper_concat(text_5, "$,");
                    }
                     string text_7;
                    if ((Thickness != null))
                    {
                        text_7 = String.instancehelper_concat(text_6, new StringBuilder(String.valueOf((object) ((RootInterface) Thickness).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        text_7 = String.instancehelper_concat(text_6, "$,");
                    }
                     string text_8;
                    if ((FilletRadius != null))
                    {
                        text_8 = String.instancehelper_concat(text_7, new StringBuilder(String.valueOf((object) ((RootInterface) FilletRadius).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        text_8 = String.instancehelper_concat(text_7, "$,");
                    }
                     string text_9;
                    if ((EdgeRadius != null))
                    {
                        text_9 = String.instancehelper_concat(text_8, new StringBuilder(String.valueOf((object) ((RootInterface) EdgeRadius).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        text_9 = String.instancehelper_concat(text_8, "$,");
                    }
                    string text_10;
                    if ((LegSlope != null))
                    {
                        // LegSlope is the last Ifc4 parameter, so it is written without a trailing
                        // comma, and "$" without a comma stands in when it is null.
                        text_10 = String.instancehelper_concat(text_9, new StringBuilder(String.valueOf((object) ((RootInterface) LegSlope).getStepParameter(false))).toString());
                    }
                    else
                    {
                        text_10 = String.instancehelper_concat(text_9, "$");
                    }
                    string text_11;
                    // Closes the parameter list with ");" and returns the finished line.
                    return text_11 = String.instancehelper_concat(text_10, ");");
                }
                
                /// <summary>
                /// Positional fill of the nine attributes, matching getStepLine, b() and c(). The
                /// list needs at least nine entries, each null or of the Ifc4 type for its slot.
                /// The inverse sets are untouched and no change event fires.
                /// </summary>
                internal sealed override void a(ArrayList al)
                {
                    ProfileType = (IfcProfileTypeEnum.Ifc4) al.get(0);
                    ProfileName = (IfcLabel.Ifc4) al.get(1);
                    Position = (IfcAxis2Placement2D.Ifc4) al.get(2);
                    Depth = (IfcPositiveLengthMeasure.Ifc4) al.get(3);
                    Width = (IfcPositiveLengthMeasure.Ifc4) al.get(4);
                    Thickness = (IfcPositiveLengthMeasure.Ifc4) al.get(5);
                    FilletRadius = (IfcNonNegativeLengthMeasure.Ifc4) al.get(6);
                    EdgeRadius = (IfcNonNegativeLengthMeasure.Ifc4) al.get(7);
                    LegSlope = (IfcPlaneAngleMeasure.Ifc4) al.get(8);
                }
                
                /// <summary>
                /// Clears listeners, the parameter list, all nine attributes and both inverse sets.
                /// The step number is kept.
                /// </summary>
                internal sealed override void a()
                {
                    changeListeners = null;
                    parameterObjects = null;
                    ProfileType = null;
                    ProfileName = null;
                    Position = null;
                    Depth = null;
                    Width = null;
                    Thickness = null;
                    FilletRadius = null;
                    EdgeRadius = null;
                    LegSlope = null;
                    HasExternalReference_Inverse = null;
                    HasProperties_Inverse = null;
                }
                
                /// <summary>
                /// Stores an inverse set by exact, case-sensitive name: "HasExternalReference" or
                /// "HasProperties". The value must be a SET or null, or the cast throws. Any other
                /// name throws with the name in the message, and null as the name also reaches that
                /// throw.
                /// </summary>
                internal sealed override void a(string str, object obj)
                {
                    if ((String.instancehelper_equals(str, "HasExternalReference")))
                    {
                        HasExternalReference_Inverse = (SET)obj;
                        return;
                    }
                    if ((String.instancehelper_equals(str, "HasProperties")))
                    {
                        HasProperties_Inverse = (SET)obj;
                        return;
                    }
                    string text = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf(str));
                    throw new RuntimeException(text);
                }
                
                /// <summary>
                /// Returns the stored inverse set itself for the two known names, unlike the public
                /// getters below, which build a new SET from it. Any other name throws.
                /// </summary>
                internal sealed override object a(string str)
                {
                    if ((String.instancehelper_equals(str, "HasExternalReference")))
                    {
                        return HasExternalReference_Inverse;
                    }
                    if ((String.instancehelper_equals(str, "HasProperties")))
                    {
                        return HasProperties_Inverse;
                    }
                    string text = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf(str));
                    throw new RuntimeException(text);
                }
                
                /// <summary>
                /// True only for the two inverse names that a(string, object) and a(string) accept,
                /// so checking here first avoids their exception.
                /// </summary>
                internal sealed override bool b(string str)
                {
                    if ((String.instancehelper_equals(str, "HasExternalReference")))
                    {
                        return true;
                    }
                    if ((String.instancehelper_equals(str, "HasProperties")))
                    {
                        return true;
                    }
                    return false;
                }
                
                /// <summary>
                /// Type names for the nine parameter positions. Slots 6 and 7 name
                /// IfcNonNegativeLengthMeasure, where the Ifc2x3 list names
                /// IfcPositiveLengthMeasure.
                /// </summary>
                internal sealed override string[] b()
                {
                    return new string[]{"IfcProfileTypeEnum", "IfcLabel", "IfcAxis2Placement2D", "IfcPositiveLengthMeasure", "IfcPositiveLengthMeasure", "IfcPositiveLengthMeasure", "IfcNonNegativeLengthMeasure", "IfcNonNegativeLengthMeasure", "IfcPlaneAngleMeasure"};
                }
                
                /// <summary>
                /// Runtime classes for the nine positions. As in Ifc2x3, position 2 names the
                /// concrete IfcAxis2Placement2D.Ifc4.Instance class.
                /// </summary>
                internal sealed override global::java.lang.Class[] c()
                {
                    return new global::java.lang.Class[]{ClassLiteral<IfcProfileTypeEnum.Ifc4>.Value, ClassLiteral<IfcLabel.Ifc4>.Value, ClassLiteral<IfcAxis2Placement2D.Ifc4.Instance>.Value, ClassLiteral<IfcPositiveLengthMeasure.Ifc4>.Value, ClassLiteral<IfcPositiveLengthMeasure.Ifc4>.Value, ClassLiteral<IfcPositiveLengthMeasure.Ifc4>.Value, ClassLiteral<IfcNonNegativeLengthMeasure.Ifc4>.Value, ClassLiteral<IfcNonNegativeLengthMeasure.Ifc4>.Value, ClassLiteral<IfcPlaneAngleMeasure.Ifc4>.Value};
                }
                
                /// <summary>
                /// Assigns all nine Ifc4 attributes directly, without casts or change events,
                /// leaving the inverse sets as they are.
                /// </summary>
                public virtual void setParameters(IfcProfileTypeEnum.Ifc4 iptei, IfcLabel.Ifc4 ili, IfcAxis2Placement2D.Ifc4 iapdi, IfcPositiveLengthMeasure.Ifc4 iplmi1, IfcPositiveLengthMeasure.Ifc4 iplmi2, IfcPositiveLengthMeasure.Ifc4 iplmi3, IfcNonNegativeLengthMeasure.Ifc4 innlmi1, IfcNonNegativeLengthMeasure.Ifc4 innlmi2, IfcPlaneAngleMeasure.Ifc4 ipami)
                {
                    ProfileType = iptei;
                    ProfileName = ili;
                    Position = iapdi;
                    Depth = iplmi1;
                    Width = iplmi2;
                    Thickness = iplmi3;
                    FilletRadius = innlmi1;
                    EdgeRadius = innlmi2;
                    LegSlope = ipami;
                }
                
                /// <summary>
                /// Copy constructor: it stores the objects returned by the source's getters without
                /// cloning them. Inverse sets, listeners, the parameter list and the step number
                /// stay at their defaults.
                /// </summary>
                public Instance(IfcLShapeProfileDef.Ifc4 ilspdi)
                    : this()
                {
                    ProfileType = ((IfcProfileDef.Ifc4) ilspdi).getProfileType();
                    ProfileName = ((IfcProfileDef.Ifc4) ilspdi).getProfileName();
                    Position = ((IfcParameterizedProfileDef.Ifc4) ilspdi).getPosition();
                    Depth = ilspdi.getDepth();
                    Width = ilspdi.getWidth();
                    Thickness = ilspdi.getThickness();
                    FilletRadius = ilspdi.getFilletRadius();
                    EdgeRadius = ilspdi.getEdgeRadius();
                    LegSlope = ilspdi.getLegSlope();
                }
                
                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }
                
                internal sealed override void a(int i)
                {
                    stepLineNumber = i;
                }
                
                /// <summary>
                /// Returns "#" plus the step number, for example "#7", whatever the flag. This is
                /// the text other entities write when they refer to this profile.
                /// </summary>
                public override string getStepParameter(bool b)
                {
                    return new StringBuilder("#").append(stepLineNumber).toString();
                }
                
                internal sealed override ArrayList d()
                {
                    return parameterObjects;
                }
                
                /// <summary>
                /// Keeps the list by reference for d() to return later.
                /// </summary>
                internal sealed override void b(ArrayList al)
                {
                    parameterObjects = al;
                }
                
                public override string getClassName()
                {
                    return "IfcLShapeProfileDef";
                }
                
                /// <summary>
                /// Lazily creates the listener set with capacity 1 and load factor 1. The set
                /// ignores a listener that is already registered.
                /// </summary>
                public override void addObjectChangeListener(ObjectChangeListener ocl)
                {
                    if ((changeListeners == null))
                    {
                        changeListeners = new HashSet(1, 1f);
                    }
                    changeListeners.add((object) ocl);
                }
                
                /// <summary>
                /// Removes one listener and drops the set once it is empty, so a null set keeps
                /// meaning that no listeners are registered.
                /// </summary>
                public override void removeObjectChangeListener(ObjectChangeListener ocl)
                {
                    if ((changeListeners != null))
                    {
                        changeListeners.remove((object) ocl);
                        if ((changeListeners.isEmpty()))
                        {
                            changeListeners = null;
                        }
                    }
                }

                public override void removeAllObjectChangeListeners()
                {
                    changeListeners = null;
                }
                
                /// <summary>
                /// Builds a new instance and, for each of the nine non-null attributes, stores a
                /// clone through the matching setter. Inverse sets, listeners, the parameter list
                /// and the step number are not carried over. Position is cloned through
                /// CloneableObject.
                /// </summary>
                public override object clone()
                {
                    IfcLShapeProfileDef.Ifc4.Instance lShapeProfileDefInstance = new IfcLShapeProfileDef.Ifc4.Instance();
                    if ((ProfileType != null))
                    {
                        ((IfcLShapeProfileDef) lShapeProfileDefInstance).setProfileType((IfcProfileTypeEnum) ProfileType.clone());
                    }
                    if ((ProfileName != null))
                    {
                        ((IfcLShapeProfileDef)lShapeProfileDefInstance).setProfileName((IfcLabel) ProfileName.clone());
                    }
                    if ((Position != null))
                    {
                        ((IfcLShapeProfileDef)lShapeProfileDefInstance).setPosition((IfcAxis2Placement2D) ((CloneableObject) Position).clone());
                    }
                    if ((Depth != null))
                    {
                        ((IfcLShapeProfileDef.Ifc4) lShapeProfileDefInstance).setDepth((IfcPositiveLengthMeasure) Depth.clone());
                    }
                    if ((Width != null))
                    {
                        ((IfcLShapeProfileDef.Ifc4) lShapeProfileDefInstance).setWidth((IfcPositiveLengthMeasure) Width.clone());
                    }
                    if ((Thickness != null))
                    {
                        ((IfcLShapeProfileDef.Ifc4) lShapeProfileDefInstance).setThickness((IfcPositiveLengthMeasure) Thickness.clone());
                    }
                    if ((FilletRadius != null))
                    {
                        ((IfcLShapeProfileDef.Ifc4) lShapeProfileDefInstance).setFilletRadius((IfcNonNegativeLengthMeasure) FilletRadius.clone());
                    }
                    if ((EdgeRadius != null))
                    {
                        ((IfcLShapeProfileDef.Ifc4) lShapeProfileDefInstance).setEdgeRadius((IfcNonNegativeLengthMeasure) EdgeRadius.clone());
                    }
                    if ((LegSlope != null))
                    {
                        ((IfcLShapeProfileDef.Ifc4) lShapeProfileDefInstance).setLegSlope((IfcPlaneAngleMeasure) LegSlope.clone());
                    }
                    return lShapeProfileDefInstance;
                }
                
                public override string toString()
                {
                    return new StringBuilder("IfcLShapeProfileDef(#").append(getStepLineNumber()).append(")").toString();
                }
                
                /// <summary>
                /// Explicit version-neutral getters that forward to the public Ifc4 getters, whose
                /// return types are subtypes of the interface's types.
                /// </summary>
                IfcPositiveLengthMeasure IfcLShapeProfileDef.getDepth()
                {
                    return getDepth();
                }
                
                IfcPlaneAngleMeasure IfcLShapeProfileDef.getLegSlope()
                {
                    return getLegSlope();
                }
                
                IfcAxis2Placement2D IfcLShapeProfileDef.getPosition()
                {
                    return getPosition();
                }
                
                IfcLabel IfcLShapeProfileDef.getProfileName()
                {
                    return getProfileName();
                }
                
                IfcProfileTypeEnum IfcLShapeProfileDef.getProfileType()
                {
                    return getProfileType();
                }
                
                IfcPositiveLengthMeasure IfcLShapeProfileDef.getThickness()
                {
                    return getThickness();
                }
                
                IfcPositiveLengthMeasure IfcLShapeProfileDef.getWidth()
                {
                    return getWidth();
                }
                
                IfcAxis2Placement2D IfcParameterizedProfileDef.getPosition()
                {
                    return getPosition();
                }
                
                IfcLabel IfcParameterizedProfileDef.getProfileName()
                {
                    return getProfileName();
                }
                
                IfcProfileTypeEnum IfcParameterizedProfileDef.getProfileType()
                {
                    return getProfileType();
                }
                
                IfcLabel IfcProfileDef.getProfileName()
                {
                    return getProfileName();
                }
                
                IfcProfileTypeEnum IfcProfileDef.getProfileType()
                {
                    return getProfileType();
                }
                
                public virtual IfcPositiveLengthMeasure.Ifc4 getDepth()
                {
                    return Depth;
                }
                
                /// <summary>
                /// Returns null when no set has been stored. Otherwise it returns a new SET built
                /// from the stored collection, so callers do not receive the field object itself.
                /// </summary>
                public virtual SET getHasExternalReference_Inverse()
                {
                    if ((HasExternalReference_Inverse != null))
                    {
                        return new SET((Collection) HasExternalReference_Inverse);
                    }
                    return null;
                }
                
                /// <summary>
                /// Same behaviour for HasProperties: null when unset, otherwise a new SET
                /// constructed from the stored one.
                /// </summary>
                public virtual SET getHasProperties_Inverse()
                {
                    if ((HasProperties_Inverse != null))
                    {
                        return new SET((Collection) HasProperties_Inverse);
                    }
                    return null;
                }
                
                public virtual IfcAxis2Placement2D.Ifc4 getPosition()
                {
                    return Position;
                }
                
                public virtual IfcLabel.Ifc4 getProfileName()
                {
                    return ProfileName;
                }
                
                public virtual IfcProfileTypeEnum.Ifc4 getProfileType()
                {
                    return ProfileType;
                }
                
                /// <summary>
                /// Reports only Depth and Thickness as demanded attributes, each flagged by whether
                /// the field is non-null. Width and the other attributes are not checked.
                /// </summary>
                internal sealed override AttributeCheckReport e()
                {
                    AttributeCheckReport validationReport;
                    (validationReport = new AttributeCheckReport()).addDemandedAttribute("Depth", Boolean.valueOf(Depth != null));
                    validationReport.addDemandedAttribute("Thickness", Boolean.valueOf(Thickness != null));
                    return validationReport;
                }

                public virtual IfcPositiveLengthMeasure.Ifc4 getThickness()
                {
                    return Thickness;
                }

                public virtual IfcNonNegativeLengthMeasure.Ifc4 getEdgeRadius()
                {
                    return EdgeRadius;
                }

                public virtual IfcPlaneAngleMeasure.Ifc4 getLegSlope()
                {
                    return LegSlope;
                }

                public virtual IfcNonNegativeLengthMeasure.Ifc4 getFilletRadius()
                {
                    return FilletRadius;
                }

                public virtual IfcPositiveLengthMeasure.Ifc4 getWidth()
                {
                    return Width;
                }

                /// <summary>
                /// Ifc4 setters follow one pattern: cast to the Ifc4 type, store, then
                /// fireChangeEvent. Null clears the attribute and still notifies listeners, while
                /// an Ifc2x3 value throws at the cast before the field changes.
                /// </summary>
                public virtual void setThickness(com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm)
                {
                    Thickness = (com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4)iplm;
                    fireChangeEvent();
                }

                public virtual void setWidth(com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm)
                {
                    Width = (com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4)iplm;
                    fireChangeEvent();
                }

                public virtual void setDepth(com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm)
                {
                    Depth = (com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4)iplm;
                    fireChangeEvent();
                }
                
                /// <summary>
                /// Takes IfcNonNegativeLengthMeasure, unlike the Ifc2x3 edge radius setter, and
                /// still requires the Ifc4 variant at run time because of the cast.
                /// </summary>
                public virtual void setEdgeRadius(com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure innlm)
                {
                    EdgeRadius = (com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure.Ifc4)innlm;
                    fireChangeEvent();
                }

                public virtual void setFilletRadius(com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure innlm)
                {
                    FilletRadius = (com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure.Ifc4)innlm;
                    fireChangeEvent();
                }

                public virtual void setLegSlope(com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure ipam)
                {
                    LegSlope = (com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4)ipam;
                    fireChangeEvent();
                }

                public virtual void setPosition(com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D iapd)
                {
                    Position = (com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D.Ifc4)iapd;
                    fireChangeEvent();
                }
                
                public virtual void setProfileName(com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    ProfileName = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }

                /// <summary>
                /// Like the other setters, it is reachable through both the Ifc4 interface and the
                /// version-neutral interface, which is how clone calls it on the new instance.
                /// </summary>
                public virtual void setProfileType(com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum ipte)
                {
                    ProfileType = (IfcProfileTypeEnum.Ifc4)ipte;
                    fireChangeEvent();
                }
            }
            #endregion
        }
        #endregion IfcLShapeProfileDef.Ifc4 interface
    }
}
