/*
 * Models one rib-plate profile-properties entity with seven attributes and converts it to and from
 * a STEP record. Instance keeps each attribute in a field of the narrower Ifc2x3 type. Public
 * setters cast their argument to that type and then notify any registered change listeners. The
 * bulk loaders, setParameters and a(ArrayList), assign fields directly and notify no one.
 * getStepLine, getStepParameter and toString all print the shared stepLineNumber, which stays 0
 * until a(int) sets it. clone builds an independent copy by cloning each attribute and passing it
 * through the setters.
 */
using System;
using com.solnero.step.core;
using java.util;
using IKVM.Runtime;

namespace com.solnero.ifctoolbox.ifc
{
    public partial interface IfcRibPlateProfileProperties : RootInterface, ClassInterface, java.lang.Cloneable.__Interface, CloneableObject
    {
        IfcPositiveLengthMeasure getRibHeight();
        void setRibHeight(IfcPositiveLengthMeasure iplm);
        IfcPositiveLengthMeasure getRibSpacing();
        void setRibSpacing(IfcPositiveLengthMeasure iplm);
        IfcProfileDef getProfileDefinition();
        void setProfileDefinition(IfcProfileDef ipd);
        IfcLabel getProfileName();
        void setProfileName(IfcLabel il);
        IfcPositiveLengthMeasure getThickness();
        void setThickness(IfcPositiveLengthMeasure iplm);
        IfcPositiveLengthMeasure getRibWidth();
        void setRibWidth(IfcPositiveLengthMeasure iplm);
        IfcRibPlateDirectionEnum getDirection();
        void setDirection(IfcRibPlateDirectionEnum irpde);

        public partial interface Ifc2x3 : ClassInterface, java.lang.Cloneable.__Interface, IfcProfileProperties.Ifc2x3, IfcProfileProperties, IfcRibPlateProfileProperties, CloneableObject, RootInterface, ClassInterface_Ifc2x3
        {
            /// <summary>
            /// These redeclarations narrow the getter return types to Ifc2x3 variants, but the
            /// setters still accept the general types; Instance casts each argument, so passing an
            /// object that is not the Ifc2x3 variant throws InvalidCastException.
            /// </summary>
            new IfcRibPlateDirectionEnum.Ifc2x3 getDirection();

            new void setDirection(IfcRibPlateDirectionEnum irpde);
            new IfcPositiveLengthMeasure.Ifc2x3 getRibHeight();
            new void setRibHeight(IfcPositiveLengthMeasure iplm);
            new IfcPositiveLengthMeasure.Ifc2x3 getRibSpacing();
            new void setRibSpacing(IfcPositiveLengthMeasure iplm);
            new IfcPositiveLengthMeasure.Ifc2x3 getRibWidth();
            new void setRibWidth(IfcPositiveLengthMeasure iplm);
            new IfcPositiveLengthMeasure.Ifc2x3 getThickness();
            new void setThickness(IfcPositiveLengthMeasure iplm);

            public partial class Instance : InternalAccessClass, IfcRibPlateProfileProperties, java.lang.Cloneable.__Interface, CloneableObject, RootInterface, ClassInterface, IfcRibPlateProfileProperties.Ifc2x3, IfcProfileProperties.Ifc2x3, ClassInterface_Ifc2x3, IfcProfileProperties
            {
                /// <summary>
                /// Holds whatever list b(ArrayList) stores; within this class it is only returned
                /// by d() and cleared by a().
                /// </summary>
                private ArrayList cloneableObjects;
                /// <summary>
                /// Stays null until the first listener is added and goes back to null when the last
                /// one is removed; fireChangeEvent treats null as no listeners.
                /// </summary>
                private HashSet changeListeners;
                /// <summary>
                /// Starts at 0 and is only assigned through a(int).
                /// </summary>
                private int stepLineNumber;
                protected internal IfcLabel.Ifc2x3 ProfileName;
                protected internal IfcProfileDef.Ifc2x3 ProfileDefinition;
                protected internal IfcPositiveLengthMeasure.Ifc2x3 Thickness;
                protected internal IfcPositiveLengthMeasure.Ifc2x3 RibHeight;
                protected internal IfcPositiveLengthMeasure.Ifc2x3 RibWidth;
                protected internal IfcPositiveLengthMeasure.Ifc2x3 RibSpacing;
                protected internal IfcRibPlateDirectionEnum.Ifc2x3 Direction;

                public Instance()
                {
                }

                /// <summary>
                /// The arguments follow the STEP attribute order used by getStepLine, not the order
                /// of the interface declarations. Each setter fires a change event, but a new
                /// object has no listeners yet, so no one is notified.
                /// </summary>
                public Instance(IfcLabel il, IfcProfileDef ipd, IfcPositiveLengthMeasure iplm1, IfcPositiveLengthMeasure iplm2, IfcPositiveLengthMeasure iplm3, IfcPositiveLengthMeasure iplm4, IfcRibPlateDirectionEnum irpde)
                {
                    setProfileName(il);
                    setProfileDefinition(ipd);
                    setThickness(iplm1);
                    setRibHeight(iplm2);
                    setRibWidth(iplm3);
                    setRibSpacing(iplm4);
                    setDirection(irpde);
                }

                /// <summary>
                /// Copies the source's attribute references as returned, without cloning them and
                /// without firing change events, unlike clone(); the profile getters are reached
                /// through IfcProfileProperties.Ifc2x3 so that they return the Ifc2x3-typed values.
                /// </summary>
                public Instance(IfcRibPlateProfileProperties.Ifc2x3 irpppi)
                {
                    ProfileName = ((IfcProfileProperties.Ifc2x3)irpppi).getProfileName();
                    ProfileDefinition = ((IfcProfileProperties.Ifc2x3)irpppi).getProfileDefinition();
                    Thickness = irpppi.getThickness();
                    RibHeight = irpppi.getRibHeight();
                    RibWidth = irpppi.getRibWidth();
                    RibSpacing = irpppi.getRibSpacing();
                    Direction = (IfcRibPlateDirectionEnum.Ifc2x3)irpppi.getDirection();
                }

                /// <summary>
                /// Passes this object to each listener in turn. A listener that adds or removes
                /// listeners on this object during the callback changes the java.util.HashSet while
                /// it is being iterated, which makes the iterator fail.
                /// </summary>
                protected internal virtual void fireChangeEvent()
                {
                    if (changeListeners != null)
                    {
                        Iterator iterator = changeListeners.iterator();
                        while (iterator.hasNext())
                        {
                            ((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                /// <summary>
                /// The getters return the stored reference itself, so a caller that mutates the
                /// result changes this entity without any change event.
                /// </summary>
                public virtual IfcRibPlateDirectionEnum.Ifc2x3 getDirection()
                {
                    return Direction;
                }

                public virtual IfcProfileDef.Ifc2x3 getProfileDefinition()
                {
                    return ProfileDefinition;
                }

                public virtual IfcLabel.Ifc2x3 getProfileName()
                {
                    return ProfileName;
                }

                public virtual IfcPositiveLengthMeasure.Ifc2x3 getRibHeight()
                {
                    return RibHeight;
                }

                public virtual IfcPositiveLengthMeasure.Ifc2x3 getRibSpacing()
                {
                    return RibSpacing;
                }

                public virtual IfcPositiveLengthMeasure.Ifc2x3 getRibWidth()
                {
                    return RibWidth;
                }

                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                public virtual IfcPositiveLengthMeasure.Ifc2x3 getThickness()
                {
                    return Thickness;
                }

                /// <summary>
                /// Each setter assigns the value before firing the event, so listeners read the new
                /// value. A null argument passes the cast and clears the attribute.
                /// </summary>
                public virtual void setDirection(IfcRibPlateDirectionEnum irpde)
                {
                    Direction = (IfcRibPlateDirectionEnum.Ifc2x3)irpde;
                    fireChangeEvent();
                }

                public virtual void setProfileDefinition(IfcProfileDef ipd)
                {
                    ProfileDefinition = (IfcProfileDef.Ifc2x3)ipd;
                    fireChangeEvent();
                }

                public virtual void setProfileName(IfcLabel il)
                {
                    ProfileName = (IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }

                public virtual void setRibHeight(IfcPositiveLengthMeasure iplm)
                {
                    RibHeight = (IfcPositiveLengthMeasure.Ifc2x3)iplm;
                    fireChangeEvent();
                }

                public virtual void setRibSpacing(IfcPositiveLengthMeasure iplm)
                {
                    RibSpacing = (IfcPositiveLengthMeasure.Ifc2x3)iplm;
                    fireChangeEvent();
                }

                public virtual void setRibWidth(IfcPositiveLengthMeasure iplm)
                {
                    RibWidth = (IfcPositiveLengthMeasure.Ifc2x3)iplm;
                    fireChangeEvent();
                }

                public virtual void setThickness(IfcPositiveLengthMeasure iplm)
                {
                    Thickness = (IfcPositiveLengthMeasure.Ifc2x3)iplm;
                    fireChangeEvent();
                }

                /// <summary>
                /// Sets all seven attributes in STEP order with no casts and no change events, so
                /// listeners are not told about these values.
                /// </summary>
                public virtual void setParameters(IfcLabel.Ifc2x3 ili, IfcProfileDef.Ifc2x3 ipdi, IfcPositiveLengthMeasure.Ifc2x3 iplmi1, IfcPositiveLengthMeasure.Ifc2x3 iplmi2, IfcPositiveLengthMeasure.Ifc2x3 iplmi3, IfcPositiveLengthMeasure.Ifc2x3 iplmi4, IfcRibPlateDirectionEnum.Ifc2x3 irpdei)
                {
                    ProfileName = ili;
                    ProfileDefinition = ipdi;
                    Thickness = iplmi1;
                    RibHeight = iplmi2;
                    RibWidth = iplmi3;
                    RibSpacing = iplmi4;
                    Direction = irpdei;
                }

                /// <summary>
                /// Reads list positions 0 to 6 in the same order as getStepLine. A list with fewer
                /// than seven items throws IndexOutOfBoundsException, an item of the wrong type
                /// throws InvalidCastException, and no change events fire.
                /// </summary>
                internal sealed override void a(ArrayList al)
                {
                    ProfileName = (IfcLabel.Ifc2x3)al.get(0);
                    ProfileDefinition = (IfcProfileDef.Ifc2x3)al.get(1);
                    Thickness = (IfcPositiveLengthMeasure.Ifc2x3)al.get(2);
                    RibHeight = (IfcPositiveLengthMeasure.Ifc2x3)al.get(3);
                    RibWidth = (IfcPositiveLengthMeasure.Ifc2x3)al.get(4);
                    RibSpacing = (IfcPositiveLengthMeasure.Ifc2x3)al.get(5);
                    Direction = (IfcRibPlateDirectionEnum.Ifc2x3)al.get(6);
                }

                /// <summary>
                /// Drops the listeners, the cloneable list and all seven attributes, but keeps
                /// stepLineNumber.
                /// </summary>
                internal sealed override void a()
                {
                    changeListeners = null;
                    cloneableObjects = null;
                    ProfileName = null;
                    ProfileDefinition = null;
                    Thickness = null;
                    RibHeight = null;
                    RibWidth = null;
                    RibSpacing = null;
                    Direction = null;
                }

                /// <summary>
                /// Rejects every name with a RuntimeException that includes the name; a null name
                /// shows as "null" through String.valueOf.
                /// </summary>
                internal sealed override void a(string str, object obj)
                {
                    throw new java.lang.RuntimeException("Unknown inverse attribute: " + java.lang.String.valueOf(str));
                }

                /// <summary>
                /// Reads fail the same way as the setter above for every name.
                /// </summary>
                internal sealed override object a(string str)
                {
                    throw new java.lang.RuntimeException("Unknown inverse attribute: " + java.lang.String.valueOf(str));
                }

                /// <summary>
                /// Returns false for every name, which matches the two methods above that reject
                /// all names.
                /// </summary>
                internal sealed override bool b(string str)
                {
                    return false;
                }

                /// <summary>
                /// Gives one type name per attribute position, in the same order as a(ArrayList);
                /// positions 2 to 5 share the positive length measure type.
                /// </summary>
                internal sealed override string[] b()
                {
                    return new string[] { "IfcLabel", "IfcProfileDef", "IfcPositiveLengthMeasure", "IfcPositiveLengthMeasure", "IfcPositiveLengthMeasure", "IfcPositiveLengthMeasure", "IfcRibPlateDirectionEnum" };
                }

                /// <summary>
                /// Gives one class per attribute position, in the same order as b().
                /// </summary>
                internal sealed override java.lang.Class[] c()
                {
                    return new java.lang.Class[]
                    {
                        ClassLiteral<IfcLabel.Ifc2x3>.Value,
                        ClassLiteral<IfcProfileDef>.Value,
                        ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value,
                        ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value,
                        ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value,
                        ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value,
                        ClassLiteral<IfcRibPlateDirectionEnum.Ifc2x3>.Value
                    };
                }

                /// <summary>
                /// Each null attribute is written as $, and only the last one has no trailing
                /// comma. For example, with stepLineNumber 12 and every attribute null, the result
                /// is "#12= IFCRIBPLATEPROFILEPROPERTIES($,$,$,$,$,$,$);".
                /// </summary>
                public override string getStepLine()
                {
                    string line = "#" + stepLineNumber + "= IFCRIBPLATEPROFILEPROPERTIES(";
                    line += ProfileName != null ? ProfileName.getStepParameter(false) + "," : "$,";
                    line += ProfileDefinition != null ? ProfileDefinition.getStepParameter(false) + "," : "$,";
                    line += Thickness != null ? Thickness.getStepParameter(false) + "," : "$,";
                    line += RibHeight != null ? RibHeight.getStepParameter(false) + "," : "$,";
                    line += RibWidth != null ? RibWidth.getStepParameter(false) + "," : "$,";
                    line += RibSpacing != null ? RibSpacing.getStepParameter(false) + "," : "$,";
                    line += Direction != null ? Direction.getStepParameter(false) : "$";
                    return line + ");";
                }

                /// <summary>
                /// This number feeds getStepLine, getStepParameter and toString, so call this
                /// before writing the record or any reference to it.
                /// </summary>
                internal sealed override void a(int i)
                {
                    stepLineNumber = i;
                }

                /// <summary>
                /// Always returns the reference form, for example "#12", whatever the flag; other
                /// records use this text to point at this entity.
                /// </summary>
                public override string getStepParameter(bool b)
                {
                    return "#" + stepLineNumber;
                }

                /// <summary>
                /// Returns the stored list reference, or null if none has been set or a() has
                /// cleared it.
                /// </summary>
                internal sealed override ArrayList d()
                {
                    return cloneableObjects;
                }

                internal sealed override void b(ArrayList al)
                {
                    cloneableObjects = al;
                }

                /// <summary>
                /// The set is created on first use with capacity 1 and load factor 1. Adding the
                /// same listener twice keeps a single entry, so it is notified only once.
                /// </summary>
                public override void addObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (changeListeners == null)
                    {
                        changeListeners = new HashSet(1, 1f);
                    }
                    changeListeners.add(ocl);
                }

                /// <summary>
                /// Sets the field back to null once the set is empty, so fireChangeEvent returns at
                /// once and the next add creates a fresh set.
                /// </summary>
                public override void removeObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (changeListeners != null)
                    {
                        changeListeners.remove(ocl);
                        if (changeListeners.isEmpty())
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
                /// Starts from an empty Instance and copies each non-null attribute by cloning it
                /// and passing the clone through a setter. The copy has no listeners, keeps
                /// stepLineNumber 0 and has no cloneable list. ProfileDefinition is cast to
                /// CloneableObject to reach clone(), and that cast throws if the object does not
                /// implement it.
                /// </summary>
                public override object clone()
                {
                    Instance copy = new Instance();
                    if (ProfileName != null)
                    {
                        copy.setProfileName((IfcLabel)ProfileName.clone());
                    }
                    if (ProfileDefinition != null)
                    {
                        copy.setProfileDefinition((IfcProfileDef)((CloneableObject)ProfileDefinition).clone());
                    }
                    if (Thickness != null)
                    {
                        copy.setThickness((IfcPositiveLengthMeasure)Thickness.clone());
                    }
                    if (RibHeight != null)
                    {
                        copy.setRibHeight((IfcPositiveLengthMeasure)RibHeight.clone());
                    }
                    if (RibWidth != null)
                    {
                        copy.setRibWidth((IfcPositiveLengthMeasure)RibWidth.clone());
                    }
                    if (RibSpacing != null)
                    {
                        copy.setRibSpacing((IfcPositiveLengthMeasure)RibSpacing.clone());
                    }
                    if (Direction != null)
                    {
                        copy.setDirection((IfcRibPlateDirectionEnum)Direction.clone());
                    }
                    return copy;
                }

                /// <summary>
                /// Uses the step line number, for example "IfcRibPlateProfileProperties(#12)", or
                /// "#0" before one is assigned.
                /// </summary>
                public override string toString()
                {
                    return "IfcRibPlateProfileProperties(#" + getStepLineNumber() + ")";
                }

                public override string getClassName()
                {
                    return "IfcRibPlateProfileProperties";
                }

                /// <summary>
                /// Lists only Direction as a demanded attribute, true when it is set; the other six
                /// attributes are not checked here.
                /// </summary>
                internal sealed override AttributeCheckReport e()
                {
                    AttributeCheckReport report = new AttributeCheckReport();
                    report.addDemandedAttribute("Direction", java.lang.Boolean.valueOf(Direction != null));
                    return report;
                }

                /// <summary>
                /// These explicit interface members forward to the public getters, so callers using
                /// the general interfaces receive the same stored objects.
                /// </summary>
                IfcProfileDef IfcProfileProperties.getProfileDefinition() => getProfileDefinition();
                IfcRibPlateDirectionEnum IfcRibPlateProfileProperties.getDirection() => getDirection();
                IfcProfileDef IfcRibPlateProfileProperties.getProfileDefinition() => getProfileDefinition();
                IfcLabel IfcRibPlateProfileProperties.getProfileName() => getProfileName();
                IfcPositiveLengthMeasure IfcRibPlateProfileProperties.getRibHeight() => getRibHeight();
                IfcPositiveLengthMeasure IfcRibPlateProfileProperties.getRibSpacing() => getRibSpacing();
                IfcPositiveLengthMeasure IfcRibPlateProfileProperties.getRibWidth() => getRibWidth();
                IfcPositiveLengthMeasure IfcRibPlateProfileProperties.getThickness() => getThickness();
            }
        }
    }
}
