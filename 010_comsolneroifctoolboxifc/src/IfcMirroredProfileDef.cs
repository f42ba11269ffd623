/*
 * Defines the mirrored-profile contract and its Ifc4 implementation class, which holds five
 * explicit attributes, two inverse sets, a STEP line number and a lazily created listener set.
 * Values arrive through two kinds of path. The public setters and the five-argument constructor
 * cast each argument to its Ifc4 type and notify listeners. setParameters, the copy constructor
 * and the internal a(ArrayList) assign fields directly, without notification. The internal b(),
 * c() and a(ArrayList) share one positional order: ProfileType, ProfileName, ParentProfile,
 * Operator, Label. getStepLine and getStepParameter render the instance as a STEP record and as a
 * #n reference.
 */
using com.solnero.step.core;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
    /// <summary>
    /// The IfcDerivedProfileDef is defined by a transformation of a IfcProfileDef. The IfcMirroredProfileDef defines a profile which is an exact copy of a ParentProfile after the mirroring operation defined by the associated Operator to be performed on the coordinates of the points defining the profile.
    /// </summary>
    public partial interface IfcMirroredProfileDef : CloneableObject, RootInterface, ClassInterface, java.lang.Cloneable.__Interface
    {
        /// <summary>
        /// Root getters and setters use the version-neutral types; the Ifc4 instance meets the
        /// getters through explicit implementations at the end of the class, and its setters cast
        /// the argument to the Ifc4 type.
        /// </summary>
        IfcLabel getLabel();
        void setLabel(IfcLabel il);
        IfcCartesianTransformationOperator2D getOperator();
        void setOperator(IfcCartesianTransformationOperator2D ictod);
        IfcProfileDef getParentProfile();
        void setParentProfile(IfcProfileDef ipd);
        IfcLabel getProfileName();
        void setProfileName(IfcLabel il);
        IfcProfileTypeEnum getProfileType();
        void setProfileType(IfcProfileTypeEnum ipte);
        /// <summary>
        /// Inverse sets of the root view; the Ifc4 getters return copies, or null when the set was
        /// never assigned.
        /// </summary>
        SET getHasExternalReference_Inverse();
        SET getHasProperties_Inverse();

        public partial interface Ifc4 : ClassInterface, ClassInterface_Ifc4, IfcDerivedProfileDef.Ifc4, IfcProfileDef.Ifc4, IfcResourceObjectSelect.Ifc4, IfcMirroredProfileDef
        {
            /// <summary>
            /// The IfcDerivedProfileDef is defined by a transformation of a IfcProfileDef. The IfcMirroredProfileDef defines a profile which is an exact copy of a ParentProfile after the mirroring operation defined by the associated Operator to be performed on the coordinates of the points defining the profile.
            /// </summary>
            public partial class Instance : InternalAccessClass, IfcMirroredProfileDef.Ifc4
            {
                /// <summary>
                /// Raw parameter list, stored by b(ArrayList) and returned by d(); nothing else in
                /// this class reads it, and a() clears it.
                /// </summary>
                private ArrayList parameters;
                /// <summary>
                /// Null while no listener is registered; it is created on the first add and dropped
                /// when the last one is removed, so an unobserved object pays only one null check
                /// per change.
                /// </summary>
                private HashSet changeListeners;
                protected internal IfcProfileTypeEnum.Ifc4 ProfileType;
                /// <summary>
                /// Set only by a(int); it is the n in the "#n" text of getStepLine,
                /// getStepParameter and toString, and stays 0 until assigned.
                /// </summary>
                private int stepLineNumber;
                protected internal IfcLabel.Ifc4 ProfileName;
                protected internal IfcProfileDef.Ifc4 ParentProfile;
                protected internal IfcCartesianTransformationOperator2D.Ifc4 Operator;
                protected internal IfcLabel.Ifc4 Label;
                /// <summary>
                /// Both inverse fields are assigned by name through a(string, object) and stay null
                /// until then.
                /// </summary>
                protected internal SET HasExternalReference_Inverse;
                protected internal SET HasProperties_Inverse;

                public Instance()
                {
                }

                /// <summary>
                /// Passes this instance to each registered listener in the HashSet's iteration
                /// order, which need not match the order of registration.
                /// </summary>
                protected internal virtual void fireChangeEvent()
                {
                    if (this.changeListeners != null)
                    {
                        Iterator iterator = changeListeners.iterator();

                        while (iterator.hasNext())
                        {
                            ObjectChangeListener objectchangelistener = (ObjectChangeListener)iterator.next();

                            objectchangelistener.ifcModelObjectChange(this);
                        }
                    }
                }

                public virtual IfcLabel.Ifc4 getLabel()
                {
                    return Label;
                }

                public virtual IfcCartesianTransformationOperator2D.Ifc4 getOperator()
                {
                    return Operator;
                }

                public virtual IfcProfileDef.Ifc4 getParentProfile()
                {
                    return ParentProfile;
                }

                public virtual IfcLabel.Ifc4 getProfileName()
                {
                    return ProfileName;
                }

                public virtual IfcProfileTypeEnum.Ifc4 getProfileType()
                {
                    return ProfileType;
                }

                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                public virtual void setLabel(IfcLabel il)
                {
                    // A value of the other schema version fails this cast with an
                    // InvalidCastException before the field changes or listeners are notified;
                    // null passes the cast and clears the attribute.
                    Label = (IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }

                public virtual void setOperator(IfcCartesianTransformationOperator2D ictod)
                {
                    Operator = (IfcCartesianTransformationOperator2D.Ifc4)ictod;
                    fireChangeEvent();
                }

                public virtual void setParentProfile(IfcProfileDef ipd)
                {
                    ParentProfile = (IfcProfileDef.Ifc4)ipd;
                    fireChangeEvent();
                }

                public virtual void setProfileName(IfcLabel il)
                {
                    ProfileName = (IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }

                public virtual void setProfileType(IfcProfileTypeEnum ipte)
                {
                    ProfileType = (IfcProfileTypeEnum.Ifc4)ipte;
                    fireChangeEvent();
                }

                /// <summary>
                /// Goes through the setters, so each argument is cast-checked; no listener can be
                /// registered yet, so the five change events reach no one.
                /// </summary>
                public Instance(IfcProfileTypeEnum ipte, IfcLabel il1, IfcProfileDef ipd, IfcCartesianTransformationOperator2D ictod, IfcLabel il2)
                {
                    setProfileType(ipte);
                    setProfileName(il1);
                    setParentProfile(ipd);
                    setOperator(ictod);
                    setLabel(il2);
                }

                /// <summary>
                /// Copies references, not clones, of the five attributes, without notification; the
                /// casts only select base-interface getters and hold for any Ifc4 argument. The
                /// line number, inverse sets and listeners start empty.
                /// </summary>
                public Instance(IfcMirroredProfileDef.Ifc4 impdi)
                {
                    this.ProfileType = ((IfcProfileDef.Ifc4)impdi).getProfileType();
                    this.ProfileName = ((IfcProfileDef.Ifc4)impdi).getProfileName();
                    this.ParentProfile = ((IfcDerivedProfileDef.Ifc4)impdi).getParentProfile();
                    this.Operator = ((IfcDerivedProfileDef.Ifc4)impdi).getOperator();
                    this.Label = ((IfcDerivedProfileDef.Ifc4)impdi).getLabel();
                }

                /// <summary>
                /// Assigns all five attributes directly, in constructor-argument order, without
                /// firing change events.
                /// </summary>
                public virtual void setParameters(IfcProfileTypeEnum.Ifc4 iptei, IfcLabel.Ifc4 ili1, IfcProfileDef.Ifc4 ipdi, IfcCartesianTransformationOperator2D.Ifc4 ictodi, IfcLabel.Ifc4 ili2)
                {
                    this.ProfileType = iptei;
                    this.ProfileName = ili1;
                    this.ParentProfile = ipdi;
                    this.Operator = ictodi;
                    this.Label = ili2;
                }

                /// <summary>
                /// Fills the attributes by position from a parsed list, in the order that b() and
                /// c() also use; a list with fewer than five elements fails in get, and an element
                /// of the wrong type fails its cast.
                /// </summary>
                internal sealed override void a(ArrayList arraylist)
                {
                    this.ProfileType = (IfcProfileTypeEnum.Ifc4)arraylist.get(0);
                    this.ProfileName = (IfcLabel.Ifc4)arraylist.get(1);
                    this.ParentProfile = (IfcProfileDef.Ifc4)arraylist.get(2);
                    this.Operator = (IfcCartesianTransformationOperator2D.Ifc4)arraylist.get(3);
                    this.Label = (IfcLabel.Ifc4)arraylist.get(4);
                }

                /// <summary>
                /// Clears every attribute, both inverse sets, the listener set and the parameter
                /// list; stepLineNumber keeps its value.
                /// </summary>
                internal sealed override void a()
                {
                    this.changeListeners = null;
                    this.parameters = null;
                    ProfileType = null;
                    ProfileName = null;
                    ParentProfile = null;
                    Operator = null;
                    Label = null;
                    this.HasExternalReference_Inverse = null;
                    this.HasProperties_Inverse = null;
                }

                /// <summary>
                /// Inverse names are matched without the _Inverse suffix, for example
                /// "HasProperties"; any other name throws a RuntimeException that names it.
                /// </summary>
                internal sealed override void a(string s, object obj)
                {
                    if (s.Equals("HasExternalReference"))
                    {
                        this.HasExternalReference_Inverse = (SET)obj;
                    }
                    else if (s.Equals("HasProperties"))
                    {
                        this.HasProperties_Inverse = (SET)obj;
                    }
                    else
                    {
                        throw new java.lang.RuntimeException(new java.lang.StringBuilder("Unknown inverse attribute: ").append(s).toString());
                    }
                }

                /// <summary>
                /// Returns the stored set itself, not the copy that the public getters return.
                /// </summary>
                internal sealed override object a(string s)
                {
                    if (s.Equals("HasExternalReference"))
                    {
                        return this.HasExternalReference_Inverse;
                    }

                    if (s.Equals("HasProperties"))
                    {
                        return this.HasProperties_Inverse;
                    }

                    throw new java.lang.RuntimeException(new java.lang.StringBuilder("Unknown inverse attribute: ").append(s).toString());
                }

                /// <summary>
                /// Lets callers test a name before calling a(string) or a(string, object), which
                /// throw on unknown names.
                /// </summary>
                internal sealed override bool b(string s)
                {
                    if (s.Equals("HasExternalReference")) return true;

                    if (s.Equals("HasProperties")) return true;

                    return false;
                }

                /// <summary>
                /// STEP type names of the five explicit attributes in a(ArrayList) order; IfcLabel
                /// appears twice because both ProfileName and Label are labels.
                /// </summary>
                internal sealed override string[] b()
                {
                    return new string[] { "IfcProfileTypeEnum", "IfcLabel", "IfcProfileDef", "IfcCartesianTransformationOperator2D", "IfcLabel" };
                }

                /// <summary>
                /// Runtime classes matching b() position by position; for ParentProfile and
                /// Operator these are the Ifc4 Instance classes rather than the interfaces.
                /// </summary>
                internal sealed override java.lang.Class[] c()
                {
                    return new java.lang.Class[] { (java.lang.Class)IKVM.Runtime.ClassLiteral<IfcProfileTypeEnum.Ifc4>.Value, (java.lang.Class)IKVM.Runtime.ClassLiteral<IfcLabel.Ifc4>.Value, (java.lang.Class)IKVM.Runtime.ClassLiteral<IfcProfileDef.Ifc4.Instance>.Value, (java.lang.Class)IKVM.Runtime.ClassLiteral<IfcCartesianTransformationOperator2D.Ifc4.Instance>.Value, (java.lang.Class)IKVM.Runtime.ClassLiteral<IfcLabel.Ifc4>.Value };
                }

                public override string getStepLine()
                {
                    // Builds the record positionally and writes "$" for each null attribute. The
                    // Operator slot is always written as "*", the STEP token for a schema-derived
                    // value, whatever Operator holds. For example, line number 12 with only
                    // ParentProfile set gives "#12= IFCMIRROREDPROFILEDEF($,$,P,*,$);", where P is
                    // the parent's getStepParameter(false) text.
                    return new java.lang.StringBuilder("#").append(stepLineNumber).append("= ").append("IFCMIRROREDPROFILEDEF(").append(ProfileType != null ? ((RootInterface)ProfileType).getStepParameter(false) + "," : "$,").append(ProfileName != null ? ((RootInterface)ProfileName).getStepParameter(false) + "," : "$,").append(ParentProfile != null ? ((RootInterface)ParentProfile).getStepParameter(false) + "," : "$,").append("*,").append(Label != null ? ((RootInterface)Label).getStepParameter(false) : "$").append(");").toString();
                }

                internal sealed override void a(int i)
                {
                    stepLineNumber = i;
                }

                public override string getStepParameter(bool b)
                {
                    // Ignores its flag and returns only a reference such as "#12", which is how
                    // other records embed this profile.
                    return new java.lang.StringBuilder("#").append(stepLineNumber).toString();
                }

                internal sealed override ArrayList d()
                {
                    return parameters;
                }

                internal sealed override void b(ArrayList arraylist)
                {
                    parameters = arraylist;
                }

                public override void addObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (this.changeListeners == null)
                    {
                        // Initial capacity 1 with load factor 1.0 keeps the set small for a single
                        // listener; adding the same listener twice leaves one entry.
                        this.changeListeners = new HashSet(1, 1.0F);
                    }

                    this.changeListeners.add(ocl);
                }

                public override void removeObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (this.changeListeners != null)
                    {
                        this.changeListeners.remove(ocl);

                        // Releasing the empty set restores the null state that fireChangeEvent and
                        // addObjectChangeListener test for.
                        if (this.changeListeners.isEmpty())
                        {
                            this.changeListeners = null;
                        }
                    }
                }

                public override void removeAllObjectChangeListeners()
                {
                    this.changeListeners = null;
                }

                public override object clone()
                {
                    // Each non-null attribute is cloned through its own clone and applied through
                    // the setters. The copy has no listeners, line number 0 and no inverse sets.
                    IfcMirroredProfileDef.Ifc4.Instance impdi = new IfcMirroredProfileDef.Ifc4.Instance();

                    if (ProfileType != null)
                    {
                        impdi.setProfileType((IfcProfileTypeEnum.Ifc4)ProfileType.clone());
                    }

                    if (ProfileName != null)
                    {
                        impdi.setProfileName((IfcLabel.Ifc4)ProfileName.clone());
                    }

                    if (ParentProfile != null)
                    {
                        impdi.setParentProfile((IfcProfileDef.Ifc4)((CloneableObject)ParentProfile).clone());
                    }

                    if (Operator != null)
                    {
                        impdi.setOperator((IfcCartesianTransformationOperator2D.Ifc4)((CloneableObject)Operator).clone());
                    }

                    if (Label != null)
                    {
                        impdi.setLabel((IfcLabel.Ifc4)Label.clone());
                    }

                    return impdi;
                }

                public override string toString()
                {
                    // Shows only the line number, for example "IfcMirroredProfileDef(#12)", and
                    // none of the attribute values.
                    return new java.lang.StringBuilder("IfcMirroredProfileDef(#").append(getStepLineNumber()).append(")").toString();
                }

                public override string getClassName()
                {
                    return "IfcMirroredProfileDef";
                }

                public virtual SET getHasExternalReference_Inverse()
                {
                    if (this.HasExternalReference_Inverse != null)
                    {
                        // The caller receives a new SET built from the stored collection, so
                        // changing it leaves this object's inverse unchanged.
                        SET.ami();
                        return new SET((Collection)this.HasExternalReference_Inverse);
                    }

                    // Returns null, not an empty set, when the inverse was never assigned.
                    return null;
                }

                public virtual SET getHasProperties_Inverse()
                {
                    if (this.HasProperties_Inverse != null)
                    {
                        SET.ami();
                        return new SET((Collection)this.HasProperties_Inverse);
                    }

                    return null;
                }

                internal sealed override AttributeCheckReport e()
                {
                    // Returns a fresh report with nothing added, so this class contributes no
                    // attribute findings of its own.
                    return new AttributeCheckReport();
                }

                /// <summary>
                /// These explicit implementations send the version-neutral getters of all three
                /// base interfaces to the Ifc4-typed getters above, so each view reads the same
                /// field.
                /// </summary>
                IfcLabel IfcDerivedProfileDef.getLabel() => getLabel();
                IfcCartesianTransformationOperator2D IfcDerivedProfileDef.getOperator() => getOperator();
                IfcProfileDef IfcDerivedProfileDef.getParentProfile() => getParentProfile();
                IfcLabel IfcDerivedProfileDef.getProfileName() => getProfileName();
                IfcProfileTypeEnum IfcDerivedProfileDef.getProfileType() => getProfileType();
                IfcLabel IfcProfileDef.getProfileName() => getProfileName();
                IfcProfileTypeEnum IfcProfileDef.getProfileType() => getProfileType();
                IfcLabel IfcMirroredProfileDef.getLabel() => getLabel();
                IfcCartesianTransformationOperator2D IfcMirroredProfileDef.getOperator() => getOperator();
                IfcProfileDef IfcMirroredProfileDef.getParentProfile() => getParentProfile();
                IfcLabel IfcMirroredProfileDef.getProfileName() => getProfileName();
                IfcProfileTypeEnum IfcMirroredProfileDef.getProfileType() => getProfileType();
            }
        }
    }
}
