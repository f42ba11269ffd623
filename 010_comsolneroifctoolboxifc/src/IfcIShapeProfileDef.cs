/*
 * Models the IFC I-shape profile entity as a schema-neutral interface with one nested interface
 * and one concrete Instance class for each of the Ifc2x3 and Ifc4 schemas. Each Instance holds its
 * attributes in schema-typed fields. Public setters, which the value constructor also uses, store
 * a value and then notify registered ObjectChangeListeners; the copy constructor, setParameters
 * and the positional a(ArrayList) loader write the fields directly and notify nobody. One
 * attribute order (ProfileType, ProfileName, Position, OverallWidth, OverallDepth, WebThickness,
 * FlangeThickness, FilletRadius, plus FlangeEdgeRadius and FlangeSlope in Ifc4) is shared by the
 * loader, the type-name and class lists, the constructors and getStepLine, which writes the entity
 * as one STEP record. Schema-neutral getters reach the typed getters through explicit interface
 * implementations that call bridge methods, and only the Ifc4 Instance keeps inverse relationship
 * sets.
 */
namespace com.solnero.ifctoolbox.ifc
{
    // Referenced classes of package com.solnero.ifctoolbox.ifc:
    //            IfcResourceObjectSelect, IfcProfileDef, IfcParameterizedProfileDef, IfcPositiveLengthMeasure, 
    //            IfcAxis2Placement2D, IfcLabel, IfcProfileTypeEnum
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
    [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
    public partial interface IfcIShapeProfileDef : global::com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.CloneableObject
    {
        // The schema-neutral getters return the base measure types. Both nested schema interfaces
        // redeclare several of them with narrower schema-specific return types. Because C# cannot
        // overload on return type alone, each Instance satisfies these base signatures with
        // explicit interface implementations further down.
        global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure getFlangeThickness();

        // Setters take the schema-neutral parameter type. Each Instance casts the argument to its
        // own schema's type, so a value from the other schema makes the cast fail, while null
        // passes the cast and clears the attribute.
        void setFlangeThickness(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);

        global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure getOverallDepth();

        void setOverallDepth(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);

        global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure getOverallWidth();

        void setOverallWidth(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);

        // Position is the placement of the profile in two dimensions. In getStepLine it is written
        // as the third parameter of the STEP record.
        global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D getPosition();

        void setPosition(global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D iapd);

        global::com.solnero.ifctoolbox.ifc.IfcLabel getProfileName();

        void setProfileName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

        // ProfileType comes first in every positional list of this entity: the loader index 0, the
        // first entry of the name and class arrays, and the first STEP parameter.
        global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum getProfileType();

        void setProfileType(global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum ipte);

        global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure getWebThickness();

        void setWebThickness(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);

        [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcIShapeProfileDef", "com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef$Ifc2x3" })]
        public partial interface Ifc2x3 : com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcIShapeProfileDef, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef, global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcProfileDef, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface
        {
            // FilletRadius is declared only in the schema interfaces, not in the schema-neutral
            // one. In Ifc2x3 it is a positive length measure; the Ifc4 interface types it as a
            // non-negative length measure instead.
            global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 getFilletRadius();

            // The parameter type is the schema-neutral positive length measure. The Instance
            // setter casts it to the Ifc2x3 type before it stores the value.
            void setFilletRadius(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);

            // These redeclarations narrow the return type to the Ifc2x3 measure type. Callers that
            // hold the Ifc2x3 interface therefore get schema-typed values without casting.
            global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 getFlangeThickness();

            void setFlangeThickness(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);

            global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 getOverallDepth();

            void setOverallDepth(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);

            global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 getOverallWidth();

            void setOverallWidth(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);

            global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 getWebThickness();

            void setWebThickness(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);

            [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.IfcIShapeProfileDef$Ifc2x3" })]
            public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcIShapeProfileDef, global::com.solnero.ifctoolbox.ifc.IfcProfileDef, global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcIShapeProfileDef.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef.Ifc2x3
            {
                // This list is stored and handed out by reference only: b(ArrayList) sets it, d()
                // returns it and a() clears it. Nothing else in this class reads it, and clone and
                // the copy constructor leave the new object's list null.
                [global::IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private global::java.util.ArrayList objectList;

                // The listener set is created lazily by addObjectChangeListener and dropped back
                // to null once it becomes empty. A null set is how fireChangeEvent knows that
                // there is nothing to notify.
                [global::IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private global::java.util.HashSet changeListeners;

                // Set only by a(int). getStepLine, getStepParameter and toString read it to build
                // the "#n" entity reference, and it stays 0 until it is assigned, so an unassigned
                // instance renders as "#0".
                private int stepLineNumber;
                // The attribute fields are protected internal, so subclasses and code in the same
                // assembly can write them directly and bypass the setters and their change
                // notification.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc2x3 ProfileType;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ProfileName;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D.Ifc2x3 Position;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 OverallWidth;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 OverallDepth;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 WebThickness;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 FlangeThickness;

                // This is the last of the eight Ifc2x3 attributes. It is the only one written
                // without a trailing comma in getStepLine and is read from index 7 by
                // a(ArrayList).
                protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 FilletRadius;

                // The default constructor leaves every attribute null and stepLineNumber at 0.
                // clone relies on it and then fills the attributes through the setters.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 88, 98, 137 })]
                public Instance() : base()
                {
                }

                // Notifies each registered listener and passes this instance. Each setter calls it
                // after its assignment, so a listener already sees the new value. Listeners are
                // visited in HashSet iteration order, which is unspecified.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 19, 162, 140, 126, 40, 172 })]
                protected internal virtual void fireChangeEvent()
                {
                    // A null set means that no listener was ever added or that the last one was
                    // removed, so the method returns without doing anything.
                    if (changeListeners != null)
                    {
                        global::java.util.Iterator iterator = changeListeners.iterator();
                        while (iterator.hasNext())
                        {
                            global::com.solnero.step.core.ObjectChangeListener objectchangelistener = (global::com.solnero.step.core.ObjectChangeListener)iterator.next();
                            objectchangelistener.ifcModelObjectChange(this);
                        }
                    }
                }

                // The typed getters return the stored field reference itself, or null when the
                // attribute was never set, cleared by a(), or filled with null.
                [global::IKVM.Attributes.LineNumberTableAttribute(683)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 getFlangeThickness()
                {
                    return FlangeThickness;
                }

                [global::IKVM.Attributes.LineNumberTableAttribute(637)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 getOverallDepth()
                {
                    return OverallDepth;
                }

                [global::IKVM.Attributes.LineNumberTableAttribute(614)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 getOverallWidth()
                {
                    return OverallWidth;
                }

                [global::IKVM.Attributes.LineNumberTableAttribute(591)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D.Ifc2x3 getPosition()
                {
                    return Position;
                }

                [global::IKVM.Attributes.LineNumberTableAttribute(568)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getProfileName()
                {
                    return ProfileName;
                }

                [global::IKVM.Attributes.LineNumberTableAttribute(545)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc2x3 getProfileType()
                {
                    return ProfileType;
                }

                // Returns the number last given to a(int), or 0 if none was given.
                [global::IKVM.Attributes.LineNumberTableAttribute(423)]
                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                [global::IKVM.Attributes.LineNumberTableAttribute(660)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 getWebThickness()
                {
                    return WebThickness;
                }

                // Accepts the schema-neutral measure type, so this method satisfies the Ifc2x3
                // interface signature directly. The cast narrows the argument to the Ifc2x3
                // measure type that the field holds.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 219, 98, 109, 105 })]
                public virtual void setFilletRadius(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm)
                {
                    FilletRadius = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3)iplm;
                    // The event fires after the field is updated and fires even when the new value
                    // equals the old one; a null argument also clears the field and fires.
                    fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 225, 130, 109, 105 })]
                public virtual void setFlangeThickness(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm)
                {
                    FlangeThickness = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3)iplm;
                    fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 236, 66, 109, 105 })]
                public virtual void setOverallDepth(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm)
                {
                    OverallDepth = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3)iplm;
                    fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 242, 98, 109, 105 })]
                public virtual void setOverallWidth(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm)
                {
                    OverallWidth = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3)iplm;
                    fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 248, 130, 109, 105 })]
                public virtual void setPosition(global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D iapd)
                {
                    Position = (global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D.Ifc2x3)iapd;
                    fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 254, 162, 109, 105 })]
                public virtual void setProfileName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    ProfileName = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 3, 66, 109, 105 })]
                public virtual void setProfileType(global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum ipte)
                {
                    ProfileType = (global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc2x3)ipte;
                    fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 231, 162, 109, 105 })]
                public virtual void setWebThickness(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm)
                {
                    WebThickness = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3)iplm;
                    fireChangeEvent();
                }

                // Each argument goes through its setter in attribute order, so each one is cast to
                // its Ifc2x3 type. This class creates the listener set only in
                // addObjectChangeListener, so on a new object these calls normally reach no
                // listener.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 84, 130, 137, 104, 104, 104, 105, 105, 105, 105, 107 })]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum ipte, global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D iapd, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm1, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm2, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm3, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm4, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm5)
                    : this()
                {
                    // The argument order matches the STEP parameter order: ipte, il and iapd
                    // first, then iplm1 to iplm5 as OverallWidth, OverallDepth, WebThickness,
                    // FlangeThickness and FilletRadius.
                    setProfileType(ipte);
                    setProfileName(il);
                    setPosition(iapd);
                    setOverallWidth(iplm1);
                    setOverallDepth(iplm2);
                    setWebThickness(iplm3);
                    setFlangeThickness(iplm4);
                    setFilletRadius(iplm5);
                }

                // The copy constructor assigns fields from the source's getters, not from clones,
                // and it fires no events. For a source that is itself an Instance the getters
                // return its field objects, so both objects then share the same attribute values.
                // It does not copy the step line number, the object list or the listeners.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 79, 98, 137, 109, 109, 109, 109, 109, 109, 109, 141 })]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcIShapeProfileDef.Ifc2x3 iispdi) : base()
                {
                    // The casts pick the getter declared on the parent interfaces. The source's
                    // getProfileType, getProfileName and getPosition are reached through those
                    // interface types.
                    ProfileType = ((global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc2x3)iispdi).getProfileType();
                    ProfileName = ((global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc2x3)iispdi).getProfileName();
                    Position = ((global::com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef.Ifc2x3)iispdi).getPosition();
                    OverallWidth = iispdi.getOverallWidth();
                    OverallDepth = iispdi.getOverallDepth();
                    WebThickness = iispdi.getWebThickness();
                    FlangeThickness = iispdi.getFlangeThickness();
                    FilletRadius = iispdi.getFilletRadius();
                }

                // Assigns all eight attributes directly, in STEP order. No setter is called, so no
                // change event fires and no cast runs, because the parameters are already of the
                // Ifc2x3 types.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 73, 162, 104, 104, 104, 105, 105, 105, 105, 137 })]
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc2x3 iptei, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili, global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D.Ifc2x3 iapdi, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 iplmi1, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 iplmi2, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 iplmi3, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 iplmi4, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 iplmi5)
                {
                    ProfileType = iptei;
                    ProfileName = ili;
                    Position = iapdi;
                    OverallWidth = iplmi1;
                    OverallDepth = iplmi2;
                    WebThickness = iplmi3;
                    FlangeThickness = iplmi4;
                    FilletRadius = iplmi5;
                }

                // Fills the attributes from a positional list. Index i maps to the i-th entry of
                // b() and c(): 0 ProfileType, 1 ProfileName, 2 Position, 3 to 7 the lengths. A
                // list with fewer than 8 entries makes get throw, entries after index 7 are
                // ignored, a null entry leaves its field null, and no change event fires.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 69, 162, 115, 115, 115, 115, 115, 115, 115, 147 })]
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void a(global::java.util.ArrayList al)
                {
                    // Each cast must match the class listed at the same position in c(). An
                    // element of another type makes the assignment fail at that index.
                    ProfileType = (global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc2x3)al.get(0);
                    ProfileName = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)al.get(1);
                    Position = (global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D.Ifc2x3)al.get(2);
                    OverallWidth = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3)al.get(3);
                    OverallDepth = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3)al.get(4);
                    WebThickness = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3)al.get(5);
                    FlangeThickness = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3)al.get(6);
                    // Index 7 is the last one read, so the Ifc2x3 list needs exactly eight leading
                    // entries in this order.
                    FilletRadius = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3)al.get(7);
                }

                // Resets the instance by dropping the listeners, the object list and all eight
                // attributes. stepLineNumber keeps its value. Nothing is notified, because the
                // listener set is cleared first.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 65, 162, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104 })]
                internal sealed override void a()
                {
                    changeListeners = null;
                    objectList = null;
                    ProfileType = null;
                    ProfileName = null;
                    Position = null;
                    OverallWidth = null;
                    OverallDepth = null;
                    WebThickness = null;
                    FlangeThickness = null;
                    FilletRadius = null;
                }

                // The Ifc2x3 entity has no inverse attributes here, so setting any inverse name
                // throws. For a null name the message reads "Unknown inverse attribute: null".
                [global::IKVM.Attributes.LineNumberTableAttribute(328)]
                internal sealed override void a(string str, object obj)
                {
                    string s = ((string)("Unknown inverse attribute: " + global::java.lang.String.valueOf((object)str)));
                    throw new global::java.lang.RuntimeException(s);
                }

                // The read side behaves the same way: each inverse name is unknown for Ifc2x3 and
                // the call throws instead of returning null.
                [global::IKVM.Attributes.LineNumberTableAttribute(336)]
                internal sealed override object a(string str)
                {
                    string s = ((string)("Unknown inverse attribute: " + global::java.lang.String.valueOf((object)str)));
                    throw new global::java.lang.RuntimeException(s);
                }

                // Answers false for every name, null included, which matches a(string) and
                // a(string, object) rejecting every inverse name.
                [global::IKVM.Attributes.LineNumberTableAttribute(344)]
                internal sealed override bool b(string str)
                {
                    return false;
                }

                // Lists the STEP type name of each attribute in positional order. Position i here
                // describes index i of a(ArrayList) and the i-th parameter of getStepLine, so the
                // three must change together.
                [global::IKVM.Attributes.LineNumberTableAttribute(356)]
                internal sealed override string[] b()
                {
                    return (new string[] {
                    "IfcProfileTypeEnum",
                    "IfcLabel",
                    "IfcAxis2Placement2D",
                    "IfcPositiveLengthMeasure",
                    "IfcPositiveLengthMeasure",
                    "IfcPositiveLengthMeasure",
                    "IfcPositiveLengthMeasure",
                    "IfcPositiveLengthMeasure"});
                }

                // Lists the runtime class expected at each position and keeps the same order as
                // b(). A new array is built on every call.
                [global::IKVM.Attributes.LineNumberTableAttribute(364)]
                [global::IKVM.Attributes.SignatureAttribute("()[Ljava/lang/Class<*>;")]
                internal sealed override global::java.lang.Class[] c()
                {
                    // Position is the only entry given as an Instance class and not as the schema
                    // type itself, so the expected class for index 2 is the concrete placement
                    // class.
                    return (new global::java.lang.Class[] {
                    global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc2x3>.Value, 
                    global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, 
                    global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D.Ifc2x3.Instance>.Value, 
                    global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3>.Value, 
                    global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3>.Value, 
                    global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3>.Value, 
                    global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3>.Value, 
                    global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3>.Value});
                }

                // Builds the STEP record for this entity. The text starts with "#", the line
                // number, "= " and the upper-case entity name, then holds one parameter per
                // attribute in positional order, each a value's getStepParameter(false) text or
                // "$" when null, all separated by commas.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 49, 66, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 11, 111, 110 })]
                public override string getStepLine()
                {
                    // With stepLineNumber 12 this produces "#12= ". The space comes after the
                    // equals sign.
                    string s1 = ((string)(("#" + ((global::System.Object)stepLineNumber + "")) + "= "));
                    string s2 = ((string)(s1 + "IFCISHAPEPROFILEDEF("));
                    if (ProfileType != null)
                    {
                        // Each value is rendered by its own getStepParameter(false), then a comma
                        // follows because more parameters come after it.
                        s2 = ((string)(s2 + ((global::System.Object)((global::com.solnero.step.core.RootInterface)ProfileType).getStepParameter(false) + "") + ","));
                    }
                    else
                    {
                        // "$" is the STEP notation for an unset value. It keeps the parameter
                        // position filled, so later attributes stay at their index.
                        s2 = ((string)(s2 + "$,"));
                    }
                    if (ProfileName != null)
                    {
                        s2 = ((string)(s2 + ((global::System.Object)((global::com.solnero.step.core.RootInterface)ProfileName).getStepParameter(false) + "") + ","));
                    }
                    else
                    {
                        s2 = ((string)(s2 + "$,"));
                    }
                    if (Position != null)
                    {
                        s2 = ((string)(s2 + ((global::System.Object)((global::com.solnero.step.core.RootInterface)Position).getStepParameter(false) + "") + ","));
                    }
                    else
                    {
                        s2 = ((string)(s2 + "$,"));
                    }
                    if (OverallWidth != null)
                    {
                        s2 = ((string)(s2 + ((global::System.Object)((global::com.solnero.step.core.RootInterface)OverallWidth).getStepParameter(false) + "") + ","));
                    }
                    else
                    {
                        s2 = ((string)(s2 + "$,"));
                    }
                    if (OverallDepth != null)
                    {
                        s2 = ((string)(s2 + ((global::System.Object)((global::com.solnero.step.core.RootInterface)OverallDepth).getStepParameter(false) + "") + ","));
                    }
                    else
                    {
                        s2 = ((string)(s2 + "$,"));
                    }
                    if (WebThickness != null)
                    {
                        s2 = ((string)(s2 + ((global::System.Object)((global::com.solnero.step.core.RootInterface)WebThickness).getStepParameter(false) + "") + ","));
                    }
                    else
                    {
                        s2 = ((string)(s2 + "$,"));
                    }
                    if (FlangeThickness != null)
                    {
                        s2 = ((string)(s2 + ((global::System.Object)((global::com.solnero.step.core.RootInterface)FlangeThickness).getStepParameter(false) + "") + ","));
                    }
                    else
                    {
                        s2 = ((string)(s2 + "$,"));
                    }
                    // FilletRadius is last, so neither branch appends a comma. This keeps the
                    // record from ending with an empty parameter.
                    if (FilletRadius != null)
                    {
                        s2 = ((string)(s2 + ((global::System.Object)((global::com.solnero.step.core.RootInterface)FilletRadius).getStepParameter(false) + "")));
                    }
                    else
                    {
                        s2 = ((string)(s2 + "$"));
                    }
                    // With stepLineNumber 12 and all attributes null, the result is "#12=
                    // IFCISHAPEPROFILEDEF($,$,$,$,$,$,$,$);", which has eight placeholders.
                    return ((string)(s2 + ");"));
                }

                // Stores the number used in this entity's own "#n" reference. Until it is set,
                // getStepLine, getStepParameter and toString all render 0.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 35, 162, 104 })]
                internal sealed override void a(int i)
                {
                    stepLineNumber = i;
                }

                // Ignores the flag and returns the reference form "#n". Another entity's
                // getStepLine would embed this text where it refers to this profile.
                [global::IKVM.Attributes.LineNumberTableAttribute(439)]
                public override string getStepParameter(bool flag)
                {
                    return "#" + ((global::System.Object)stepLineNumber + "");
                }

                // Returns the stored list itself, possibly null, not a copy.
                [global::IKVM.Attributes.LineNumberTableAttribute(447)]
                [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override global::java.util.ArrayList d()
                {
                    return objectList;
                }

                // Keeps the caller's list by reference, so later changes the caller makes to that
                // list show through d().
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 29, 162, 104 })]
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void b(global::java.util.ArrayList arraylist)
                {
                    objectList = arraylist;
                }

                // Creates the set on the first registration, then adds the listener. Every later
                // setter call passes this instance to it through fireChangeEvent.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 26, 66, 108, 114, 112 })]
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener objectchangelistener)
                {
                    if (changeListeners == null)
                    {
                        // Initial capacity 1 and load factor 1 keep the set small, because most
                        // objects carry only a few listeners.
                        changeListeners = new global::java.util.HashSet(1, 1f);
                    }
                    // HashSet semantics apply here: registering a listener that is already
                    // present, judged by equals, changes nothing, so it is still notified once per
                    // event.
                    changeListeners.add(objectchangelistener);
                }

                // Removing a listener that is absent, or removing while no set exists, does
                // nothing.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 24, 130, 140, 110, 113, 136 })]
                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener objectchangelistener)
                {
                    if (changeListeners != null)
                    {
                        changeListeners.remove(objectchangelistener);
                        if (changeListeners.isEmpty())
                        {
                            // Setting the field back to null once the set is empty lets
                            // fireChangeEvent skip iteration and matches the state of a new
                            // object.
                            changeListeners = null;
                        }
                    }
                }

                // Drops every listener at once. A later addObjectChangeListener call starts a new
                // set.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 21, 162, 104 })]
                public override void removeAllObjectChangeListeners()
                {
                    changeListeners = null;
                }

                // Builds a new Instance and gives it a clone of each non-null attribute through
                // the setters; null attributes stay null. The clone keeps stepLineNumber 0 and has
                // no object list and no listeners, so the setter events reach nobody.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 16, 66, 103, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119 })]
                public override object clone()
                {
                    // The default constructor leaves every field empty, so only the attributes
                    // copied below carry over.
                    global::com.solnero.ifctoolbox.ifc.IfcIShapeProfileDef.Ifc2x3.Instance ifcishapeprofiledef2x3instance = (global::com.solnero.ifctoolbox.ifc.IfcIShapeProfileDef.Ifc2x3.Instance)new global::com.solnero.ifctoolbox.ifc.IfcIShapeProfileDef.Ifc2x3.Instance();
                    if (ProfileType != null)
                    {
                        ifcishapeprofiledef2x3instance.setProfileType((global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum)ProfileType.clone());
                    }
                    if (ProfileName != null)
                    {
                        ifcishapeprofiledef2x3instance.setProfileName((global::com.solnero.ifctoolbox.ifc.IfcLabel)ProfileName.clone());
                    }
                    if (Position != null)
                    {
                        // Position is cast to CloneableObject to reach clone, and the result is
                        // cast back to the schema-neutral placement type that setPosition accepts.
                        ifcishapeprofiledef2x3instance.setPosition((global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D)((global::com.solnero.step.core.CloneableObject)Position).clone());
                    }
                    if (OverallWidth != null)
                    {
                        ifcishapeprofiledef2x3instance.setOverallWidth((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure)OverallWidth.clone());
                    }
                    if (OverallDepth != null)
                    {
                        ifcishapeprofiledef2x3instance.setOverallDepth((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure)OverallDepth.clone());
                    }
                    if (WebThickness != null)
                    {
                        ifcishapeprofiledef2x3instance.setWebThickness((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure)WebThickness.clone());
                    }
                    if (FlangeThickness != null)
                    {
                        ifcishapeprofiledef2x3instance.setFlangeThickness((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure)FlangeThickness.clone());
                    }
                    if (FilletRadius != null)
                    {
                        ifcishapeprofiledef2x3instance.setFilletRadius((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure)FilletRadius.clone());
                    }
                    // Returns the new instance as object. Callers cast it back to the concrete
                    // type.
                    return ifcishapeprofiledef2x3instance;
                }

                // Produces a short label such as "IfcIShapeProfileDef(#12)" through the virtual
                // getStepLineNumber, so a subclass override of that getter changes the label too.
                [global::IKVM.Attributes.LineNumberTableAttribute(526)]
                public override string toString()
                {
                    return ("IfcIShapeProfileDef(#" + ((global::System.Object)getStepLineNumber() + "")) + ")";
                }

                // Returns the entity name in mixed case. getStepLine writes the upper-case form.
                [global::IKVM.Attributes.LineNumberTableAttribute(534)]
                public override string getClassName()
                {
                    return "IfcIShapeProfileDef";
                }

                // Returns the stored Ifc2x3 fillet radius, which getStepLine writes as the last
                // parameter.
                [global::IKVM.Attributes.LineNumberTableAttribute(706)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 getFilletRadius()
                {
                    return FilletRadius;
                }

                // Builds a report that marks each demanded attribute as present or absent. Only
                // OverallWidth, OverallDepth, WebThickness and FlangeThickness are checked; the
                // other four attributes are not included.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 217, 66, 135, 159, 4, 159, 4, 159, 4, 159, 4 })]
                internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
                {
                    global::com.solnero.ifctoolbox.ifc.AttributeCheckReport acr = (global::com.solnero.ifctoolbox.ifc.AttributeCheckReport)new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport();
                    // Each entry pairs the attribute name with Boolean.TRUE when the field is
                    // non-null and Boolean.FALSE otherwise. The value itself is not inspected.
                    acr.addDemandedAttribute("OverallWidth", (OverallWidth != null ? global::java.lang.Boolean.TRUE : global::java.lang.Boolean.FALSE));
                    acr.addDemandedAttribute("OverallDepth", (OverallDepth != null ? global::java.lang.Boolean.TRUE : global::java.lang.Boolean.FALSE));
                    acr.addDemandedAttribute("WebThickness", (WebThickness != null ? global::java.lang.Boolean.TRUE : global::java.lang.Boolean.FALSE));
                    acr.addDemandedAttribute("FlangeThickness", (FlangeThickness != null ? global::java.lang.Boolean.TRUE : global::java.lang.Boolean.FALSE));
                    return acr;
                }

                // These public methods are marked as bridge and synthetic and hidden from editor
                // browsing. Each returns the schema-typed getter's value as the schema-neutral
                // type. Calling the virtual getter keeps subclass overrides in effect.
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum __n15a9591a2055fef92c776e03()
                {
                    return getProfileType();
                }

                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D __nc6a22decbeb87a93e50fb505()
                {
                    return getPosition();
                }

                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure __n16c1a2490ee65b6c52001360()
                {
                    return getOverallDepth();
                }

                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure __n847f316438fcb6dd962c24da()
                {
                    return getWebThickness();
                }

                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure __nd4dcbe27b92f81e536ed9e15()
                {
                    return getFlangeThickness();
                }

                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure __na2762dbd91a94764bcd54aba()
                {
                    return getOverallWidth();
                }

                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel __n29169dce44754e5c312ae395()
                {
                    return getProfileName();
                }

                // Converts an instance to the Java Cloneable value by storing the object reference
                // in the wrapper's field. The wrapper is a value type, because the local is used
                // without being constructed.
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcIShapeProfileDef.Ifc2x3.Instance instance)
                {
                    global::java.lang.Cloneable cloneable;
                    cloneable.__n419d09ce27d40ccf8a2fb2a7 = (global::System.Object)instance;
                    return cloneable;
                }

                // These explicit implementations satisfy the schema-neutral interface's getters.
                // Each forwards to the matching bridge method, which reaches the typed virtual
                // getter, so every route to one attribute returns the same field.
                global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure com.solnero.ifctoolbox.ifc.IfcIShapeProfileDef.getFlangeThickness()
                {
                    return __nd4dcbe27b92f81e536ed9e15();
                }

                global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure com.solnero.ifctoolbox.ifc.IfcIShapeProfileDef.getOverallDepth()
                {
                    return __n16c1a2490ee65b6c52001360();
                }

                global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure com.solnero.ifctoolbox.ifc.IfcIShapeProfileDef.getOverallWidth()
                {
                    return __na2762dbd91a94764bcd54aba();
                }

                global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D com.solnero.ifctoolbox.ifc.IfcIShapeProfileDef.getPosition()
                {
                    return __nc6a22decbeb87a93e50fb505();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcIShapeProfileDef.getProfileName()
                {
                    return __n29169dce44754e5c312ae395();
                }

                global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum com.solnero.ifctoolbox.ifc.IfcIShapeProfileDef.getProfileType()
                {
                    return __n15a9591a2055fef92c776e03();
                }

                global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure com.solnero.ifctoolbox.ifc.IfcIShapeProfileDef.getWebThickness()
                {
                    return __n847f316438fcb6dd962c24da();
                }

                // The parent profile interfaces declare the same getters again, so each needs its
                // own explicit implementation. All of them route through the same bridge methods.
                global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef.getPosition()
                {
                    return __nc6a22decbeb87a93e50fb505();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef.getProfileName()
                {
                    return __n29169dce44754e5c312ae395();
                }

                global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef.getProfileType()
                {
                    return __n15a9591a2055fef92c776e03();
                }

                // IfcProfileDef declares only ProfileType and ProfileName, so those two are the
                // only explicit implementations it needs here.
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcProfileDef.getProfileName()
                {
                    return __n29169dce44754e5c312ae395();
                }

                global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum com.solnero.ifctoolbox.ifc.IfcProfileDef.getProfileType()
                {
                    return __n15a9591a2055fef92c776e03();
                }
            }
        }

        [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcIShapeProfileDef", "com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef$Ifc4" })]
        public partial interface Ifc4 : com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcIShapeProfileDef, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef, global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProfileDef, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect.Ifc4, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject
        {
            // The Ifc4 FilletRadius uses the non-negative length measure, not the positive one
            // used in Ifc2x3, and its setter takes that type.
            global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure.Ifc4 getFilletRadius();

            void setFilletRadius(global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure innlm);

            // FlangeEdgeRadius exists only in the Ifc4 interface. It is the ninth attribute in the
            // positional order.
            global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure.Ifc4 getFlangeEdgeRadius();

            void setFlangeEdgeRadius(global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure innlm);

            // FlangeSlope is an Ifc4-only plane angle measure. It is the tenth and last attribute,
            // so getStepLine writes it without a trailing comma.
            global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4 getFlangeSlope();

            void setFlangeSlope(global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure ipam);

            // The Ifc4 redeclarations narrow each return type to the Ifc4 measure type, as the
            // Ifc2x3 interface does for its own schema.
            global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 getFlangeThickness();

            void setFlangeThickness(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);

            global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 getOverallDepth();

            void setOverallDepth(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);

            global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 getOverallWidth();

            void setOverallWidth(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);

            global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 getWebThickness();

            void setWebThickness(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);

            [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.IfcIShapeProfileDef$Ifc4" })]
            public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcIShapeProfileDef.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect, global::com.solnero.ifctoolbox.ifc.IfcIShapeProfileDef, global::com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef, global::com.solnero.ifctoolbox.ifc.IfcProfileDef, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect.Ifc4, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4
            {
                // This is the same by-reference list as in the Ifc2x3 instance: b(ArrayList) sets
                // it, d() returns it and a() clears it.
                [global::IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private global::java.util.ArrayList objectList;

                // The listener set is created on the first addObjectChangeListener call and
                // dropped back to null when it becomes empty.
                [global::IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private global::java.util.HashSet changeListeners;

                // Set by a(int). It defaults to 0 and feeds the "#n" text of getStepLine,
                // getStepParameter and toString.
                private int stepLineNumber;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc4 ProfileType;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ProfileName;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D.Ifc4 Position;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 OverallWidth;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 OverallDepth;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 WebThickness;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 FlangeThickness;

                // FilletRadius and FlangeEdgeRadius share the non-negative length type, which is
                // why the loader casts indexes 7 and 8 to it.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure.Ifc4 FilletRadius;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure.Ifc4 FlangeEdgeRadius;

                // FlangeSlope is read from index 9 of the loader list and checked against the
                // plane angle class in c().
                protected internal global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4 FlangeSlope;

                // This inverse set is written only through a(string, object) under the name
                // "HasExternalReference". It is read by a(string) and by its getter. getStepLine,
                // clone and the copy constructor do not touch it.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET HasExternalReference_Inverse;

                // This is the second inverse set, stored under the name "HasProperties". It
                // follows the same rules as HasExternalReference_Inverse, and a() clears both.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProfileProperties$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET HasProperties_Inverse;

                // The default constructor leaves all ten attributes and both inverse sets null.
                // clone uses it before it fills the attributes.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 181, 66, 137 })]
                public Instance() : base()
                {
                }

                // Each Ifc4 setter calls this after its assignment, so every registered listener
                // receives this instance with the new value already stored.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 102, 130, 140, 126, 40, 172 })]
                protected internal virtual void fireChangeEvent()
                {
                    if (changeListeners != null)
                    {
                        global::java.util.Iterator iterator = changeListeners.iterator();
                        while (iterator.hasNext())
                        {
                            global::com.solnero.step.core.ObjectChangeListener objectchangelistener = (global::com.solnero.step.core.ObjectChangeListener)iterator.next();
                            objectchangelistener.ifcModelObjectChange(this);
                        }
                    }
                }

                [global::IKVM.Attributes.LineNumberTableAttribute(1378)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 getFlangeThickness()
                {
                    return FlangeThickness;
                }

                [global::IKVM.Attributes.LineNumberTableAttribute(1332)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 getOverallDepth()
                {
                    return OverallDepth;
                }

                [global::IKVM.Attributes.LineNumberTableAttribute(1309)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 getOverallWidth()
                {
                    return OverallWidth;
                }

                [global::IKVM.Attributes.LineNumberTableAttribute(1286)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D.Ifc4 getPosition()
                {
                    return Position;
                }

                [global::IKVM.Attributes.LineNumberTableAttribute(1263)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getProfileName()
                {
                    return ProfileName;
                }

                [global::IKVM.Attributes.LineNumberTableAttribute(1240)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc4 getProfileType()
                {
                    return ProfileType;
                }

                [global::IKVM.Attributes.LineNumberTableAttribute(1114)]
                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                [global::IKVM.Attributes.LineNumberTableAttribute(1355)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 getWebThickness()
                {
                    return WebThickness;
                }

                // The argument is cast to the Ifc4 non-negative length type. A positive length
                // measure argument makes the cast fail unless it is also of that type.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 45, 66, 109, 105 })]
                public virtual void setFilletRadius(global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure innlm)
                {
                    FilletRadius = (global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure.Ifc4)innlm;
                    fireChangeEvent();
                }

                // Stores the flange edge radius and then fires a change event, like the other
                // setters.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 40, 162, 109, 105 })]
                public virtual void setFlangeEdgeRadius(global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure innlm)
                {
                    FlangeEdgeRadius = (global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure.Ifc4)innlm;
                    fireChangeEvent();
                }

                // The cast expects the Ifc4 plane angle type. A null argument clears the slope and
                // still fires an event.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 34, 130, 109, 105 })]
                public virtual void setFlangeSlope(global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure ipam)
                {
                    FlangeSlope = (global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4)ipam;
                    fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 51, 98, 109, 105 })]
                public virtual void setFlangeThickness(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm)
                {
                    FlangeThickness = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4)iplm;
                    fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 63, 162, 109, 105 })]
                public virtual void setOverallDepth(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm)
                {
                    OverallDepth = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4)iplm;
                    fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 68, 66, 109, 105 })]
                public virtual void setOverallWidth(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm)
                {
                    OverallWidth = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4)iplm;
                    fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 74, 98, 109, 105 })]
                public virtual void setPosition(global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D iapd)
                {
                    Position = (global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D.Ifc4)iapd;
                    fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 80, 130, 109, 105 })]
                public virtual void setProfileName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    ProfileName = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 86, 162, 109, 105 })]
                public virtual void setProfileType(global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum ipte)
                {
                    ProfileType = (global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc4)ipte;
                    fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 57, 130, 109, 105 })]
                public virtual void setWebThickness(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm)
                {
                    WebThickness = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4)iplm;
                    fireChangeEvent();
                }

                // Takes ten values in STEP order, applies each through its setter with a cast to
                // its Ifc4 type, and adds innlm1 as FilletRadius, innlm2 as FlangeEdgeRadius and
                // ipam as FlangeSlope after the seven attributes shared with Ifc2x3.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 177, 162, 137, 104, 104, 104, 105, 105, 105, 105, 105, 105, 107 })]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum ipte, global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D iapd, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm1, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm2, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm3, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm4, global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure innlm1, global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure innlm2, global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure ipam)
                    : this()
                {
                    setProfileType(ipte);
                    setProfileName(il);
                    setPosition(iapd);
                    setOverallWidth(iplm1);
                    setOverallDepth(iplm2);
                    setWebThickness(iplm3);
                    setFlangeThickness(iplm4);
                    setFilletRadius(innlm1);
                    setFlangeEdgeRadius(innlm2);
                    setFlangeSlope(ipam);
                }

                // Copies the attribute references from the source's getters without cloning them
                // and without firing events. The inverse sets, the step line number, the object
                // list and the listeners are not carried over.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 171, 66, 137, 109, 109, 109, 109, 109, 109, 109, 109, 109, 141 })]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcIShapeProfileDef.Ifc4 iispdi) : base()
                {
                    ProfileType = ((global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc4)iispdi).getProfileType();
                    ProfileName = ((global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc4)iispdi).getProfileName();
                    Position = ((global::com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef.Ifc4)iispdi).getPosition();
                    OverallWidth = iispdi.getOverallWidth();
                    OverallDepth = iispdi.getOverallDepth();
                    WebThickness = iispdi.getWebThickness();
                    FlangeThickness = iispdi.getFlangeThickness();
                    FilletRadius = iispdi.getFilletRadius();
                    FlangeEdgeRadius = iispdi.getFlangeEdgeRadius();
                    FlangeSlope = iispdi.getFlangeSlope();
                }

                // Writes all ten Ifc4 attributes directly, without casts or change events. Its
                // parameter order is the same as the value constructor's.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 164, 130, 104, 104, 104, 105, 105, 105, 105, 105, 105, 137 })]
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc4 iptei, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili, global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D.Ifc4 iapdi, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 iplmi1, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 iplmi2, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 iplmi3, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 iplmi4, global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure.Ifc4 innlmi1, global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure.Ifc4 innlmi2, global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4 ipami)
                {
                    ProfileType = iptei;
                    ProfileName = ili;
                    Position = iapdi;
                    OverallWidth = iplmi1;
                    OverallDepth = iplmi2;
                    WebThickness = iplmi3;
                    FlangeThickness = iplmi4;
                    FilletRadius = innlmi1;
                    FlangeEdgeRadius = innlmi2;
                    FlangeSlope = ipami;
                }

                // Reads indexes 0 to 9 in the order of b() and c(). A list shorter than ten
                // entries makes get throw, and no change event fires.
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 159, 66, 115, 115, 115, 115, 115, 115, 115, 115, 115, 148 })]
                internal sealed override void a(global::java.util.ArrayList al)
                {
                    ProfileType = (global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc4)al.get(0);
                    ProfileName = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)al.get(1);
                    Position = (global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D.Ifc4)al.get(2);
                    OverallWidth = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4)al.get(3);
                    OverallDepth = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4)al.get(4);
                    WebThickness = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4)al.get(5);
                    FlangeThickness = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4)al.get(6);
                    FilletRadius = (global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure.Ifc4)al.get(7);
                    FlangeEdgeRadius = (global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure.Ifc4)al.get(8);
                    FlangeSlope = (global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4)al.get(9);
                }

                // Clears listeners, the object list, all ten attributes and both inverse sets.
                // stepLineNumber is left as it is.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 155, 130, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104 })]
                internal sealed override void a()
                {
                    changeListeners = null;
                    objectList = null;
                    ProfileType = null;
                    ProfileName = null;
                    Position = null;
                    OverallWidth = null;
                    OverallDepth = null;
                    WebThickness = null;
                    FlangeThickness = null;
                    FilletRadius = null;
                    FlangeEdgeRadius = null;
                    FlangeSlope = null;
                    HasExternalReference_Inverse = null;
                    HasProperties_Inverse = null;
                }

                // Accepts exactly two inverse names, compared case-sensitively, and stores the
                // value cast to SET. A null value clears the set, and any other name throws.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 149, 66, 113, 110, 113, 142 })]
                internal sealed override void a(string str, object obj)
                {
                    // String.Equals with a null str returns false. A null name therefore falls
                    // through both checks to the exception.
                    if (global::System.String.Equals(str, "HasExternalReference"))
                    {
                        HasExternalReference_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else
                    if (global::System.String.Equals(str, "HasProperties"))
                    {
                        HasProperties_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else
                    {
                        // The message embeds the rejected name, for example "Unknown inverse
                        // attribute: HasProperty" for a misspelt name.
                        string s = ((string)("Unknown inverse attribute: " + global::java.lang.String.valueOf((object)str)));
                        throw new global::java.lang.RuntimeException(s);
                    }
                }

                // Returns the stored set itself, or null if it was never set, for the two known
                // names. Unlike the public getters, it does not wrap the set in a new SET.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 146, 98, 113, 104, 113, 104 })]
                internal sealed override object a(string str)
                {
                    if (global::System.String.Equals(str, "HasExternalReference"))
                    {
                        return (global::System.Object)HasExternalReference_Inverse;
                    }
                    else
                    if (global::System.String.Equals(str, "HasProperties"))
                    {
                        return (global::System.Object)HasProperties_Inverse;
                    }
                    else
                    {
                        string s = ((string)("Unknown inverse attribute: " + global::java.lang.String.valueOf((object)str)));
                        throw new global::java.lang.RuntimeException(s);
                    }
                }

                // Reports whether a name is one of the two inverse attributes that a(string) and
                // a(string, object) accept.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 143, 98, 113, 99, 113, 99 })]
                internal sealed override bool b(string str)
                {
                    if (global::System.String.Equals(str, "HasExternalReference"))
                    {
                        return true;
                    }
                    // The conditional expression yields true only for "HasProperties", so every
                    // other name, null included, gives false.
                    return !global::System.String.Equals(str, "HasProperties") ? false : true;
                }

                // The ten type names follow the attribute order. Entries 7 and 8 are the
                // non-negative length type, and entry 9 is the plane angle type.
                [global::IKVM.Attributes.LineNumberTableAttribute(1037)]
                internal sealed override string[] b()
                {
                    return (new string[] {
                    "IfcProfileTypeEnum",
                    "IfcLabel",
                    "IfcAxis2Placement2D",
                    "IfcPositiveLengthMeasure",
                    "IfcPositiveLengthMeasure",
                    "IfcPositiveLengthMeasure",
                    "IfcPositiveLengthMeasure",
                    "IfcNonNegativeLengthMeasure",
                    "IfcNonNegativeLengthMeasure",
                    "IfcPlaneAngleMeasure"});
                }

                // The classes line up with b(), and Position again names the concrete placement
                // Instance class. a(ArrayList) casts each index to the same type.
                [global::IKVM.Attributes.LineNumberTableAttribute(1045)]
                [global::IKVM.Attributes.SignatureAttribute("()[Ljava/lang/Class<*>;")]
                internal sealed override global::java.lang.Class[] c()
                {
                    return (new global::java.lang.Class[] {
                    global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc4>.Value, 
                    global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, 
                    global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D.Ifc4.Instance>.Value, 
                    global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4>.Value, 
                    global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4>.Value, 
                    global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4>.Value, 
                    global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4>.Value, 
                    global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure.Ifc4>.Value, 
                    global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure.Ifc4>.Value, 
                    global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4>.Value});
                }

                // Writes the same record shape as the Ifc2x3 version, with ten parameters. The
                // inverse sets are not part of the record.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 135, 98, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 11, 111, 110 })]
                public override string getStepLine()
                {
                    string s1 = ((string)(("#" + ((global::System.Object)stepLineNumber + "")) + "= "));
                    string s2 = ((string)(s1 + "IFCISHAPEPROFILEDEF("));
                    if (ProfileType != null)
                    {
                        s2 = ((string)(s2 + ((global::System.Object)((global::com.solnero.step.core.RootInterface)ProfileType).getStepParameter(false) + "") + ","));
                    }
                    else
                    {
                        s2 = ((string)(s2 + "$,"));
                    }
                    if (ProfileName != null)
                    {
                        s2 = ((string)(s2 + ((global::System.Object)((global::com.solnero.step.core.RootInterface)ProfileName).getStepParameter(false) + "") + ","));
                    }
                    else
                    {
                        s2 = ((string)(s2 + "$,"));
                    }
                    if (Position != null)
                    {
                        s2 = ((string)(s2 + ((global::System.Object)((global::com.solnero.step.core.RootInterface)Position).getStepParameter(false) + "") + ","));
                    }
                    else
                    {
                        s2 = ((string)(s2 + "$,"));
                    }
                    if (OverallWidth != null)
                    {
                        s2 = ((string)(s2 + ((global::System.Object)((global::com.solnero.step.core.RootInterface)OverallWidth).getStepParameter(false) + "") + ","));
                    }
                    else
                    {
                        s2 = ((string)(s2 + "$,"));
                    }
                    if (OverallDepth != null)
                    {
                        s2 = ((string)(s2 + ((global::System.Object)((global::com.solnero.step.core.RootInterface)OverallDepth).getStepParameter(false) + "") + ","));
                    }
                    else
                    {
                        s2 = ((string)(s2 + "$,"));
                    }
                    if (WebThickness != null)
                    {
                        s2 = ((string)(s2 + ((global::System.Object)((global::com.solnero.step.core.RootInterface)WebThickness).getStepParameter(false) + "") + ","));
                    }
                    else
                    {
                        s2 = ((string)(s2 + "$,"));
                    }
                    if (FlangeThickness != null)
                    {
                        s2 = ((string)(s2 + ((global::System.Object)((global::com.solnero.step.core.RootInterface)FlangeThickness).getStepParameter(false) + "") + ","));
                    }
                    else
                    {
                        s2 = ((string)(s2 + "$,"));
                    }
                    if (FilletRadius != null)
                    {
                        s2 = ((string)(s2 + ((global::System.Object)((global::com.solnero.step.core.RootInterface)FilletRadius).getStepParameter(false) + "") + ","));
                    }
                    else
                    {
                        s2 = ((string)(s2 + "$,"));
                    }
                    if (FlangeEdgeRadius != null)
                    {
                        s2 = ((string)(s2 + ((global::System.Object)((global::com.solnero.step.core.RootInterface)FlangeEdgeRadius).getStepParameter(false) + "") + ","));
                    }
                    else
                    {
                        s2 = ((string)(s2 + "$,"));
                    }
                    // FlangeSlope is the final parameter and gets no trailing comma. With
                    // stepLineNumber 7 and all attributes null, the record is "#7=
                    // IFCISHAPEPROFILEDEF($,$,$,$,$,$,$,$,$,$);".
                    if (FlangeSlope != null)
                    {
                        s2 = ((string)(s2 + ((global::System.Object)((global::com.solnero.step.core.RootInterface)FlangeSlope).getStepParameter(false) + "")));
                    }
                    else
                    {
                        s2 = ((string)(s2 + "$"));
                    }
                    return ((string)(s2 + ");"));
                }

                // Assigns the number that getStepLine, getStepParameter and toString print after
                // "#".
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 118, 130, 104 })]
                internal sealed override void a(int i)
                {
                    stepLineNumber = i;
                }

                // Ignores the flag and returns "#n" with the current stepLineNumber.
                [global::IKVM.Attributes.LineNumberTableAttribute(1130)]
                public override string getStepParameter(bool flag)
                {
                    return "#" + ((global::System.Object)stepLineNumber + "");
                }

                // Hands out the stored list reference, which is null until b(ArrayList) runs.
                [global::IKVM.Attributes.LineNumberTableAttribute(1138)]
                [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override global::java.util.ArrayList d()
                {
                    return objectList;
                }

                // Keeps the caller's list itself, so later changes to it by the caller show
                // through d().
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 112, 130, 104 })]
                internal sealed override void b(global::java.util.ArrayList arraylist)
                {
                    objectList = arraylist;
                }

                // The first call creates a set with capacity 1 and load factor 1. Adding a
                // listener that is already present changes nothing.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 110, 162, 108, 114, 112 })]
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener objectchangelistener)
                {
                    if (changeListeners == null)
                    {
                        changeListeners = new global::java.util.HashSet(1, 1f);
                    }
                    changeListeners.add(objectchangelistener);
                }

                // Removing the last listener sets the field back to null, so fireChangeEvent skips
                // iteration again.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 107, 98, 140, 110, 113, 136 })]
                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener objectchangelistener)
                {
                    if (changeListeners != null)
                    {
                        changeListeners.remove(objectchangelistener);
                        if (changeListeners.isEmpty())
                        {
                            changeListeners = null;
                        }
                    }
                }

                // Drops all listeners in one step without touching any attribute.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 104, 130, 104 })]
                public override void removeAllObjectChangeListeners()
                {
                    changeListeners = null;
                }

                // Builds a new Instance and fills it with clones of each non-null attribute
                // through the setters. The clone has step line number 0, no object list, no
                // listeners and no inverse sets.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 100, 162, 103, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119 })]
                public override object clone()
                {
                    global::com.solnero.ifctoolbox.ifc.IfcIShapeProfileDef.Ifc4.Instance ifcishapeprofiledef4instance = (global::com.solnero.ifctoolbox.ifc.IfcIShapeProfileDef.Ifc4.Instance)new global::com.solnero.ifctoolbox.ifc.IfcIShapeProfileDef.Ifc4.Instance();
                    if (ProfileType != null)
                    {
                        ifcishapeprofiledef4instance.setProfileType((global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum)ProfileType.clone());
                    }
                    if (ProfileName != null)
                    {
                        ifcishapeprofiledef4instance.setProfileName((global::com.solnero.ifctoolbox.ifc.IfcLabel)ProfileName.clone());
                    }
                    if (Position != null)
                    {
                        ifcishapeprofiledef4instance.setPosition((global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D)((global::com.solnero.step.core.CloneableObject)Position).clone());
                    }
                    if (OverallWidth != null)
                    {
                        ifcishapeprofiledef4instance.setOverallWidth((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure)OverallWidth.clone());
                    }
                    if (OverallDepth != null)
                    {
                        ifcishapeprofiledef4instance.setOverallDepth((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure)OverallDepth.clone());
                    }
                    if (WebThickness != null)
                    {
                        ifcishapeprofiledef4instance.setWebThickness((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure)WebThickness.clone());
                    }
                    if (FlangeThickness != null)
                    {
                        ifcishapeprofiledef4instance.setFlangeThickness((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure)FlangeThickness.clone());
                    }
                    if (FilletRadius != null)
                    {
                        ifcishapeprofiledef4instance.setFilletRadius((global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure)FilletRadius.clone());
                    }
                    if (FlangeEdgeRadius != null)
                    {
                        ifcishapeprofiledef4instance.setFlangeEdgeRadius((global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure)FlangeEdgeRadius.clone());
                    }
                    // FlangeSlope is cloned last, so every setter call on the clone has finished
                    // before it is returned.
                    if (FlangeSlope != null)
                    {
                        ifcishapeprofiledef4instance.setFlangeSlope((global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure)FlangeSlope.clone());
                    }
                    // The new instance's setters fired events, but it has no listeners, so no one
                    // was notified.
                    return ifcishapeprofiledef4instance;
                }

                // Uses the virtual getStepLineNumber, so with line number 7 the label is
                // "IfcIShapeProfileDef(#7)".
                [global::IKVM.Attributes.LineNumberTableAttribute(1221)]
                public override string toString()
                {
                    return ("IfcIShapeProfileDef(#" + ((global::System.Object)getStepLineNumber() + "")) + ")";
                }

                // Returns the same mixed-case name as the Ifc2x3 instance. The two schemas share
                // this entity name.
                [global::IKVM.Attributes.LineNumberTableAttribute(1229)]
                public override string getClassName()
                {
                    return "IfcIShapeProfileDef";
                }

                // Returns the stored non-negative fillet radius, or null.
                [global::IKVM.Attributes.LineNumberTableAttribute(1401)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure.Ifc4 getFilletRadius()
                {
                    return FilletRadius;
                }

                [global::IKVM.Attributes.LineNumberTableAttribute(1424)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure.Ifc4 getFlangeEdgeRadius()
                {
                    return FlangeEdgeRadius;
                }

                // Returns the stored slope angle, or null when it was never set.
                [global::IKVM.Attributes.LineNumberTableAttribute(1447)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4 getFlangeSlope()
                {
                    return FlangeSlope;
                }

                // Returns a new SET built from the stored collection, so the caller gets a
                // different SET object from the field. It returns null when the inverse was never
                // set.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 31, 98, 108, 116 })]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getHasExternalReference_Inverse()
                {
                    if (HasExternalReference_Inverse != null)
                    {
                        return new global::com.solnero.step.core.SET((global::java.util.Collection)HasExternalReference_Inverse);
                    }
                    else
                    {
                        return null;
                    }
                }

                // Follows the same rule for the properties inverse: a new SET built from the
                // stored one, or null when the inverse was never set.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 28, 98, 108, 116 })]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProfileProperties$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getHasProperties_Inverse()
                {
                    if (HasProperties_Inverse != null)
                    {
                        return new global::com.solnero.step.core.SET((global::java.util.Collection)HasProperties_Inverse);
                    }
                    else
                    {
                        return null;
                    }
                }

                // Checks the same four demanded attributes as the Ifc2x3 version. FilletRadius,
                // FlangeEdgeRadius and FlangeSlope are not reported.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 26, 98, 135, 159, 4, 159, 4, 159, 4, 223, 4 })]
                internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
                {
                    global::com.solnero.ifctoolbox.ifc.AttributeCheckReport acr = (global::com.solnero.ifctoolbox.ifc.AttributeCheckReport)new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport();
                    acr.addDemandedAttribute("OverallWidth", (OverallWidth != null ? global::java.lang.Boolean.TRUE : global::java.lang.Boolean.FALSE));
                    acr.addDemandedAttribute("OverallDepth", (OverallDepth != null ? global::java.lang.Boolean.TRUE : global::java.lang.Boolean.FALSE));
                    acr.addDemandedAttribute("WebThickness", (WebThickness != null ? global::java.lang.Boolean.TRUE : global::java.lang.Boolean.FALSE));
                    acr.addDemandedAttribute("FlangeThickness", (FlangeThickness != null ? global::java.lang.Boolean.TRUE : global::java.lang.Boolean.FALSE));
                    return acr;
                }

                // These bridge methods return the Ifc4-typed getter values as schema-neutral
                // types. The explicit interface implementations below call them.
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum __n15a9591a2055fef92c776e03()
                {
                    return getProfileType();
                }

                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D __nc6a22decbeb87a93e50fb505()
                {
                    return getPosition();
                }

                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure __n16c1a2490ee65b6c52001360()
                {
                    return getOverallDepth();
                }

                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure __n847f316438fcb6dd962c24da()
                {
                    return getWebThickness();
                }

                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure __nd4dcbe27b92f81e536ed9e15()
                {
                    return getFlangeThickness();
                }

                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure __na2762dbd91a94764bcd54aba()
                {
                    return getOverallWidth();
                }

                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel __n29169dce44754e5c312ae395()
                {
                    return getProfileName();
                }

                // Wraps the instance reference in the Cloneable value type, exactly as the Ifc2x3
                // operator does.
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcIShapeProfileDef.Ifc4.Instance instance)
                {
                    global::java.lang.Cloneable cloneable;
                    cloneable.__n419d09ce27d40ccf8a2fb2a7 = (global::System.Object)instance;
                    return cloneable;
                }

                // Explicit implementations for the schema-neutral interface. Each forwards through
                // a bridge method to the virtual Ifc4 getter for the same attribute.
                global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure com.solnero.ifctoolbox.ifc.IfcIShapeProfileDef.getFlangeThickness()
                {
                    return __nd4dcbe27b92f81e536ed9e15();
                }

                global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure com.solnero.ifctoolbox.ifc.IfcIShapeProfileDef.getOverallDepth()
                {
                    return __n16c1a2490ee65b6c52001360();
                }

                global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure com.solnero.ifctoolbox.ifc.IfcIShapeProfileDef.getOverallWidth()
                {
                    return __na2762dbd91a94764bcd54aba();
                }

                global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D com.solnero.ifctoolbox.ifc.IfcIShapeProfileDef.getPosition()
                {
                    return __nc6a22decbeb87a93e50fb505();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcIShapeProfileDef.getProfileName()
                {
                    return __n29169dce44754e5c312ae395();
                }

                global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum com.solnero.ifctoolbox.ifc.IfcIShapeProfileDef.getProfileType()
                {
                    return __n15a9591a2055fef92c776e03();
                }

                global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure com.solnero.ifctoolbox.ifc.IfcIShapeProfileDef.getWebThickness()
                {
                    return __n847f316438fcb6dd962c24da();
                }

                // IfcParameterizedProfileDef declares Position, ProfileName and ProfileType, and
                // each of the three resolves to the same bridge method as above.
                global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef.getPosition()
                {
                    return __nc6a22decbeb87a93e50fb505();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef.getProfileName()
                {
                    return __n29169dce44754e5c312ae395();
                }

                global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef.getProfileType()
                {
                    return __n15a9591a2055fef92c776e03();
                }

                // IfcProfileDef needs only the two shared base getters, which are routed like the
                // others.
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcProfileDef.getProfileName()
                {
                    return __n29169dce44754e5c312ae395();
                }

                global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum com.solnero.ifctoolbox.ifc.IfcProfileDef.getProfileType()
                {
                    return __n15a9591a2055fef92c776e03();
                }
            }
        }
    }
}
