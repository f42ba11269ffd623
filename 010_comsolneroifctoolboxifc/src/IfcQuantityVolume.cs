/*
 * Models a volume quantity in two schema variants, Ifc2x3 and Ifc4. Each variant has a nested
 * Instance class that holds a name, description, unit and volume value, and Ifc4 adds a formula.
 * Public setters cast the incoming value to the variant's own type, store it and notify any
 * registered change listeners. setParameters and the positional loader a(ArrayList) assign values
 * without notifying anyone. Inverse sets are stored and read by name through a(string, object) and
 * a(string), getStepLine writes the attributes in a fixed order into a line numbered through
 * a(int), and e reports VolumeValue as the one demanded attribute.
 */
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
    /// <summary>
    /// Version-neutral contract whose getters return the base attribute types; the nested Ifc2x3
    /// and Ifc4 interfaces narrow some of them to their own versioned types.
    /// </summary>
    public interface IfcQuantityVolume : java.lang.Cloneable.__Interface, CloneableObject, RootInterface, ClassInterface
    {
        IfcText getDescription();
        void setDescription(IfcText it);
        IfcLabel getName();
        void setName(IfcLabel il);
        IfcNamedUnit getUnit();
        void setUnit(IfcNamedUnit inu);
        IfcVolumeMeasure getVolumeValue();
        void setVolumeValue(IfcVolumeMeasure ivm);
        /// <summary>
        /// Inverse attribute; both Instance classes return null here until a(string, object) has
        /// stored a set under this name.
        /// </summary>
        SET getPartOfComplex_Inverse();

        public interface Ifc2x3 : RootInterface, ClassInterface, ClassInterface_Ifc2x3, java.lang.Cloneable.__Interface, CloneableObject, IfcPhysicalSimpleQuantity.Ifc2x3, IfcQuantityVolume, IfcPhysicalSimpleQuantity, IfcPhysicalQuantity.Ifc2x3, IfcPhysicalQuantity
        {
            /// <summary>
            /// Redeclared with new so that callers holding the Ifc2x3 interface get the Ifc2x3
            /// measure type without a cast; the setter still accepts any IfcVolumeMeasure and
            /// leaves the cast to the Instance.
            /// </summary>
            new IfcVolumeMeasure.Ifc2x3 getVolumeValue();
            new void setVolumeValue(IfcVolumeMeasure ivm);

            public class Instance : InternalAccessClass, IfcPhysicalSimpleQuantity, IfcQuantityVolume, java.lang.Cloneable.__Interface, IfcPhysicalQuantity, ClassInterface, ClassInterface_Ifc2x3, IfcQuantityVolume.Ifc2x3, IfcPhysicalQuantity.Ifc2x3, CloneableObject, IfcPhysicalSimpleQuantity.Ifc2x3, RootInterface
            {
                /// <summary>
                /// Stored by b(ArrayList), returned by d() and cleared by a(); nothing else in this
                /// class reads it.
                /// </summary>
                private java.util.ArrayList attributeList;
                /// <summary>
                /// Created on the first addObjectChangeListener and reset to null once emptied, so
                /// null means there are no listeners and fireChangeEvent does nothing.
                /// </summary>
                private java.util.HashSet listeners;
                /// <summary>
                /// Stays 0 until a(int) sets it; getStepLine, getStepParameter and toString all
                /// print this number.
                /// </summary>
                private int stepLineNumber;
                /// <summary>
                /// Attribute fields are typed to the Ifc2x3 variants, and the setters and the
                /// positional loader cast incoming values into these types.
                /// </summary>
                protected internal IfcLabel.Ifc2x3 Name;
                protected internal IfcText.Ifc2x3 Description;
                protected internal IfcNamedUnit.Ifc2x3 Unit;
                protected internal IfcVolumeMeasure.Ifc2x3 VolumeValue;
                protected internal SET PartOfComplex_Inverse;

                public Instance()
                {
                }

                /// <summary>
                /// Goes through the public setters, so each argument is cast to its Ifc2x3 type: a
                /// value of another schema version throws InvalidCastException, while null is
                /// accepted. No listeners exist yet, so no events fire.
                /// </summary>
                public Instance(IfcLabel il, IfcText it, IfcNamedUnit inu, IfcVolumeMeasure ivm)
                {
                    setName(il);
                    setDescription(it);
                    setUnit(inu);
                    setVolumeValue(ivm);
                }

                /// <summary>
                /// Copies the four attribute references from another Ifc2x3 quantity without
                /// cloning them, so both objects share the same value objects. Listeners, step line
                /// number, attribute list and inverse sets are not taken over.
                /// </summary>
                public Instance(IfcQuantityVolume.Ifc2x3 iqvi)
                {
                    Name = ((IfcPhysicalQuantity.Ifc2x3)iqvi).getName();
                    Description = ((IfcPhysicalQuantity.Ifc2x3)iqvi).getDescription();
                    Unit = ((IfcPhysicalSimpleQuantity.Ifc2x3)iqvi).getUnit();
                    VolumeValue = iqvi.getVolumeValue();
                }

                /// <summary>
                /// Calls every registered listener once per change, passing this object. Listeners
                /// must not add or remove listeners on this instance while they are being notified,
                /// because the java.util HashSet iterator fails on concurrent modification.
                /// </summary>
                protected internal virtual void fireChangeEvent()
                {
                    if (listeners != null)
                    {
                        java.util.Iterator iterator = listeners.iterator();
                        while (iterator.hasNext())
                        {
                            ((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                public virtual IfcText.Ifc2x3 getDescription()
                {
                    return Description;
                }

                public virtual IfcLabel.Ifc2x3 getName()
                {
                    return Name;
                }

                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                public virtual IfcNamedUnit.Ifc2x3 getUnit()
                {
                    return Unit;
                }

                public virtual IfcVolumeMeasure.Ifc2x3 getVolumeValue()
                {
                    return VolumeValue;
                }

                /// <summary>
                /// Each setter casts, stores and then fires exactly one change event, so listeners
                /// already see the new value when they are called.
                /// </summary>
                public virtual void setDescription(IfcText it)
                {
                    Description = (IfcText.Ifc2x3)it;
                    fireChangeEvent();
                }

                public virtual void setName(IfcLabel il)
                {
                    Name = (IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }

                public virtual void setUnit(IfcNamedUnit inu)
                {
                    Unit = (IfcNamedUnit.Ifc2x3)inu;
                    fireChangeEvent();
                }

                public virtual void setVolumeValue(IfcVolumeMeasure ivm)
                {
                    VolumeValue = (IfcVolumeMeasure.Ifc2x3)ivm;
                    fireChangeEvent();
                }

                /// <summary>
                /// Unlike the setters, assigns the already-typed values directly and fires no
                /// change event.
                /// </summary>
                public virtual void setParameters(IfcLabel.Ifc2x3 ili, IfcText.Ifc2x3 iti, IfcNamedUnit.Ifc2x3 inui, IfcVolumeMeasure.Ifc2x3 ivmi)
                {
                    Name = ili;
                    Description = iti;
                    Unit = inui;
                    VolumeValue = ivmi;
                }

                /// <summary>
                /// Positional load: element 0 is Name, 1 is Description, 2 is Unit and 3 is
                /// VolumeValue, matching the order of b(), c() and the STEP parameters. A list
                /// shorter than four throws from get, and an element of the wrong type throws
                /// InvalidCastException; no event fires.
                /// </summary>
                internal sealed override void a(java.util.ArrayList al)
                {
                    Name = (IfcLabel.Ifc2x3)al.get(0);
                    Description = (IfcText.Ifc2x3)al.get(1);
                    Unit = (IfcNamedUnit.Ifc2x3)al.get(2);
                    VolumeValue = (IfcVolumeMeasure.Ifc2x3)al.get(3);
                }

                /// <summary>
                /// Drops every reference held, including listeners, the attribute list and the
                /// inverse set, but keeps the step line number.
                /// </summary>
                internal sealed override void a()
                {
                    listeners = null;
                    attributeList = null;
                    Name = null;
                    Description = null;
                    Unit = null;
                    VolumeValue = null;
                    PartOfComplex_Inverse = null;
                }

                /// <summary>
                /// Stores an inverse set by attribute name, comparing names by string value. Any
                /// name other than PartOfComplex throws a RuntimeException that includes the name,
                /// and a non-SET obj fails the cast.
                /// </summary>
                internal sealed override void a(string str, object obj)
                {
                    if (str == "PartOfComplex")
                    {
                        PartOfComplex_Inverse = (SET)obj;
                        return;
                    }
                    throw new java.lang.RuntimeException("Unknown inverse attribute: " + str);
                }

                /// <summary>
                /// Returns the stored field itself, whereas getPartOfComplex_Inverse wraps it in a
                /// new SET.
                /// </summary>
                internal sealed override object a(string str)
                {
                    if (str == "PartOfComplex")
                    {
                        return PartOfComplex_Inverse;
                    }
                    throw new java.lang.RuntimeException("Unknown inverse attribute: " + str);
                }

                /// <summary>
                /// Returns true only for the name that a(string, object) and a(string) accept, so a
                /// caller can check a name before calling them and avoid the exception.
                /// </summary>
                internal sealed override bool b(string str)
                {
                    if (str == "PartOfComplex")
                    {
                        return true;
                    }
                    return false;
                }

                /// <summary>
                /// Type names of the explicit attributes in positional order; they must stay
                /// aligned with c(), a(ArrayList) and getStepLine.
                /// </summary>
                internal sealed override string[] b()
                {
                    return new string[] { "IfcLabel", "IfcText", "IfcNamedUnit", "IfcVolumeMeasure" };
                }

                /// <summary>
                /// Java class objects for the same positions; the Unit slot uses the unversioned
                /// IfcNamedUnit class, while the other slots use the Ifc2x3 types.
                /// </summary>
                internal sealed override java.lang.Class[] c()
                {
                    return new java.lang.Class[]
                    {
                        (java.lang.Class)IKVM.Runtime.ClassLiteral<IfcLabel.Ifc2x3>.Value,
                        (java.lang.Class)IKVM.Runtime.ClassLiteral<IfcText.Ifc2x3>.Value,
                        (java.lang.Class)IKVM.Runtime.ClassLiteral<IfcNamedUnit>.Value,
                        (java.lang.Class)IKVM.Runtime.ClassLiteral<IfcVolumeMeasure.Ifc2x3>.Value
                    };
                }

                /// <summary>
                /// Writes each attribute as its own getStepParameter(false) text, or $ when it is
                /// null, separated by commas with no comma after the last. With step line number 12
                /// and all attributes null the result is #12= IFCQUANTITYVOLUME($,$,$,$);.
                /// </summary>
                public override string getStepLine()
                {
                    string stepLine = "#" + stepLineNumber + "= ";
                    stepLine += "IFCQUANTITYVOLUME(";
                    if (Name != null)
                        stepLine += ((RootInterface)Name).getStepParameter(false) + ",";
                    else
                        stepLine += "$,";
                    if (Description != null)
                        stepLine += ((RootInterface)Description).getStepParameter(false) + ",";
                    else
                        stepLine += "$,";
                    if (Unit != null)
                        stepLine += ((RootInterface)Unit).getStepParameter(false) + ",";
                    else
                        stepLine += "$,";
                    if (VolumeValue != null)
                        stepLine += ((RootInterface)VolumeValue).getStepParameter(false);
                    else
                        stepLine += "$";
                    stepLine += ");";
                    return stepLine;
                }

                /// <summary>
                /// Sets the number that getStepLine, getStepParameter and toString print.
                /// </summary>
                internal sealed override void a(int i)
                {
                    stepLineNumber = i;
                }

                public override string getStepParameter(bool b)
                {
                    return "#" + stepLineNumber;
                }

                internal sealed override java.util.ArrayList d()
                {
                    return attributeList;
                }

                /// <summary>
                /// Replaces the stored list reference without reading the list.
                /// </summary>
                internal sealed override void b(java.util.ArrayList al)
                {
                    attributeList = al;
                }

                /// <summary>
                /// On first use, creates the set with initial capacity 1 and load factor 1. Adding
                /// the same listener twice keeps a single entry, so that listener is notified once
                /// per change.
                /// </summary>
                public override void addObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (listeners == null)
                    {
                        listeners = new java.util.HashSet(1, 1f);
                    }
                    listeners.add(ocl);
                }

                /// <summary>
                /// Setting the field back to null after the last removal keeps the null-means-none
                /// rule that fireChangeEvent and addObjectChangeListener rely on. Removing a
                /// listener that was never added changes nothing.
                /// </summary>
                public override void removeObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (listeners != null)
                    {
                        listeners.remove(ocl);
                        if (listeners.isEmpty())
                        {
                            listeners = null;
                        }
                    }
                }

                public override void removeAllObjectChangeListeners()
                {
                    listeners = null;
                }

                /// <summary>
                /// Clones each non-null attribute and passes the clone through the copy's setters;
                /// the copy has no listeners, so those setters fire nothing. In the copy the step
                /// line number stays 0, and the inverse set and attribute list stay null.
                /// </summary>
                public override object clone()
                {
                    IfcQuantityVolume.Ifc2x3.Instance copy = new IfcQuantityVolume.Ifc2x3.Instance();
                    if (Name != null)
                    {
                        copy.setName((IfcLabel)Name.clone());
                    }
                    if (Description != null)
                    {
                        copy.setDescription((IfcText)Description.clone());
                    }
                    if (Unit != null)
                    {
                        // Unit's clone is reached through CloneableObject, whereas the other
                        // attributes call clone on their own field type.
                        copy.setUnit((IfcNamedUnit)((CloneableObject)Unit).clone());
                    }
                    if (VolumeValue != null)
                    {
                        copy.setVolumeValue((IfcVolumeMeasure)VolumeValue.clone());
                    }
                    return copy;
                }

                /// <summary>
                /// Uses the step line number, so every object that has not been numbered yet prints
                /// IfcQuantityVolume(#0).
                /// </summary>
                public override string toString()
                {
                    return "IfcQuantityVolume(#" + getStepLineNumber() + ")";
                }

                public override string getClassName()
                {
                    return "IfcQuantityVolume";
                }

                /// <summary>
                /// Returns null when no inverse set was stored; otherwise returns a new SET built
                /// from the stored one rather than the field itself.
                /// </summary>
                public virtual SET getPartOfComplex_Inverse()
                {
                    if (PartOfComplex_Inverse != null)
                    {
                        return new SET((java.util.Collection)PartOfComplex_Inverse);
                    }
                    return null;
                }

                /// <summary>
                /// Reports VolumeValue as the only demanded attribute and records whether it is
                /// present; Name, Description and Unit are not checked.
                /// </summary>
                internal sealed override AttributeCheckReport e()
                {
                    AttributeCheckReport report = new AttributeCheckReport();
                    report.addDemandedAttribute("VolumeValue", java.lang.Boolean.valueOf(VolumeValue != null));
                    return report;
                }

                /// <summary>
                /// The inherited interface getters declare the unversioned return types, so these
                /// explicit implementations satisfy them by forwarding to the public getters that
                /// return the Ifc2x3 types.
                /// </summary>
                IfcText IfcPhysicalQuantity.getDescription() { return getDescription(); }
                IfcLabel IfcPhysicalQuantity.getName() { return getName(); }
                IfcText IfcPhysicalSimpleQuantity.getDescription() { return getDescription(); }
                IfcLabel IfcPhysicalSimpleQuantity.getName() { return getName(); }
                IfcNamedUnit IfcPhysicalSimpleQuantity.getUnit() { return getUnit(); }
                IfcText IfcQuantityVolume.getDescription() { return getDescription(); }
                IfcLabel IfcQuantityVolume.getName() { return getName(); }
                IfcNamedUnit IfcQuantityVolume.getUnit() { return getUnit(); }
                IfcVolumeMeasure IfcQuantityVolume.getVolumeValue() { return getVolumeValue(); }
            }
        }

        /// <summary>
        /// Ifc4 variant that adds a Formula label and also takes part in IfcResourceObjectSelect.
        /// </summary>
        public interface Ifc4 : IfcPhysicalSimpleQuantity.Ifc4, java.lang.Cloneable.__Interface, IfcPhysicalSimpleQuantity, IfcResourceObjectSelect.Ifc4, IfcResourceObjectSelect, CloneableObject, IfcQuantityVolume, IfcPhysicalQuantity, RootInterface, IfcPhysicalQuantity.Ifc4, ClassInterface, ClassInterface_Ifc4
        {
            IfcLabel.Ifc4 getFormula();
            void setFormula(IfcLabel il);
            new IfcVolumeMeasure.Ifc4 getVolumeValue();
            new void setVolumeValue(IfcVolumeMeasure ivm);

            /// <summary>
            /// Same structure as the Ifc2x3 instance, with Formula as a fifth positional attribute
            /// and HasExternalReferences as a second inverse set.
            /// </summary>
            public class Instance : InternalAccessClass, IfcPhysicalSimpleQuantity, IfcResourceObjectSelect, IfcResourceObjectSelect.Ifc4, IfcPhysicalQuantity, IfcPhysicalQuantity.Ifc4, IfcPhysicalSimpleQuantity.Ifc4, java.lang.Cloneable.__Interface, RootInterface, ClassInterface, ClassInterface_Ifc4, CloneableObject, IfcQuantityVolume.Ifc4, IfcQuantityVolume
            {
                private java.util.ArrayList attributeList;
                private java.util.HashSet listeners;
                private int stepLineNumber;
                protected internal IfcLabel.Ifc4 Name;
                protected internal IfcText.Ifc4 Description;
                protected internal IfcNamedUnit.Ifc4 Unit;
                protected internal IfcVolumeMeasure.Ifc4 VolumeValue;
                protected internal IfcLabel.Ifc4 Formula;
                /// <summary>
                /// Both inverse sets stay null until a(string, object) assigns them by name.
                /// </summary>
                protected internal SET HasExternalReferences_Inverse;
                protected internal SET PartOfComplex_Inverse;

                public Instance()
                {
                }

                /// <summary>
                /// Formula is set last. Each setter casts its value to the Ifc4 type, so an Ifc2x3
                /// value throws InvalidCastException while null is accepted.
                /// </summary>
                public Instance(IfcLabel il1, IfcText it, IfcNamedUnit inu, IfcVolumeMeasure ivm, IfcLabel il2)
                {
                    setName(il1);
                    setDescription(it);
                    setUnit(inu);
                    setVolumeValue(ivm);
                    setFormula(il2);
                }

                /// <summary>
                /// Shares, rather than clones, all five attribute references of the source, Formula
                /// included.
                /// </summary>
                public Instance(IfcQuantityVolume.Ifc4 iqvi)
                {
                    Name = ((IfcPhysicalQuantity.Ifc4)iqvi).getName();
                    Description = ((IfcPhysicalQuantity.Ifc4)iqvi).getDescription();
                    Unit = ((IfcPhysicalSimpleQuantity.Ifc4)iqvi).getUnit();
                    VolumeValue = iqvi.getVolumeValue();
                    Formula = iqvi.getFormula();
                }

                /// <summary>
                /// Same notification rule as the Ifc2x3 instance: one call per listener, and the
                /// listener set must not change during the loop.
                /// </summary>
                protected internal virtual void fireChangeEvent()
                {
                    if (listeners != null)
                    {
                        java.util.Iterator iterator = listeners.iterator();
                        while (iterator.hasNext())
                        {
                            ((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                public virtual IfcText.Ifc4 getDescription()
                {
                    return Description;
                }

                public virtual IfcLabel.Ifc4 getName()
                {
                    return Name;
                }

                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                public virtual IfcNamedUnit.Ifc4 getUnit()
                {
                    return Unit;
                }

                public virtual IfcVolumeMeasure.Ifc4 getVolumeValue()
                {
                    return VolumeValue;
                }

                public virtual void setDescription(IfcText it)
                {
                    Description = (IfcText.Ifc4)it;
                    fireChangeEvent();
                }

                /// <summary>
                /// Formula is optional: null is stored as given, and getStepLine writes it as $.
                /// </summary>
                public virtual void setFormula(IfcLabel il)
                {
                    Formula = (IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }

                public virtual void setName(IfcLabel il)
                {
                    Name = (IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }

                public virtual void setUnit(IfcNamedUnit inu)
                {
                    Unit = (IfcNamedUnit.Ifc4)inu;
                    fireChangeEvent();
                }

                public virtual void setVolumeValue(IfcVolumeMeasure ivm)
                {
                    VolumeValue = (IfcVolumeMeasure.Ifc4)ivm;
                    fireChangeEvent();
                }

                /// <summary>
                /// Assigns all five fields, Formula last, without firing any change event.
                /// </summary>
                public virtual void setParameters(IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcNamedUnit.Ifc4 inui, IfcVolumeMeasure.Ifc4 ivmi, IfcLabel.Ifc4 ili2)
                {
                    Name = ili1;
                    Description = iti;
                    Unit = inui;
                    VolumeValue = ivmi;
                    Formula = ili2;
                }

                /// <summary>
                /// Expects at least five elements: 0 is Name, 1 Description, 2 Unit, 3 VolumeValue
                /// and 4 Formula, the same order as b(), c() and getStepLine.
                /// </summary>
                internal sealed override void a(java.util.ArrayList al)
                {
                    Name = (IfcLabel.Ifc4)al.get(0);
                    Description = (IfcText.Ifc4)al.get(1);
                    Unit = (IfcNamedUnit.Ifc4)al.get(2);
                    VolumeValue = (IfcVolumeMeasure.Ifc4)al.get(3);
                    Formula = (IfcLabel.Ifc4)al.get(4);
                }

                /// <summary>
                /// Clears both inverse sets along with the attributes, attribute list and
                /// listeners; the step line number survives.
                /// </summary>
                internal sealed override void a()
                {
                    listeners = null;
                    attributeList = null;
                    Name = null;
                    Description = null;
                    Unit = null;
                    VolumeValue = null;
                    Formula = null;
                    HasExternalReferences_Inverse = null;
                    PartOfComplex_Inverse = null;
                }

                /// <summary>
                /// Checks HasExternalReferences before PartOfComplex; any other name throws, and
                /// obj must be a SET or the cast throws.
                /// </summary>
                internal sealed override void a(string str, object obj)
                {
                    if (str == "HasExternalReferences")
                    {
                        HasExternalReferences_Inverse = (SET)obj;
                        return;
                    }
                    if (str == "PartOfComplex")
                    {
                        PartOfComplex_Inverse = (SET)obj;
                        return;
                    }
                    throw new java.lang.RuntimeException("Unknown inverse attribute: " + str);
                }

                internal sealed override object a(string str)
                {
                    if (str == "HasExternalReferences")
                    {
                        return HasExternalReferences_Inverse;
                    }
                    if (str == "PartOfComplex")
                    {
                        return PartOfComplex_Inverse;
                    }
                    throw new java.lang.RuntimeException("Unknown inverse attribute: " + str);
                }

                /// <summary>
                /// True for exactly the two names that a(string, object) accepts.
                /// </summary>
                internal sealed override bool b(string str)
                {
                    if (str == "HasExternalReferences")
                    {
                        return true;
                    }
                    if (str == "PartOfComplex")
                    {
                        return true;
                    }
                    return false;
                }

                /// <summary>
                /// IfcLabel appears twice because both Name and Formula are labels.
                /// </summary>
                internal sealed override string[] b()
                {
                    return new string[] { "IfcLabel", "IfcText", "IfcNamedUnit", "IfcVolumeMeasure", "IfcLabel" };
                }

                /// <summary>
                /// As in the Ifc2x3 instance, the Unit slot uses the unversioned IfcNamedUnit
                /// class, while the other four slots use Ifc4 types.
                /// </summary>
                internal sealed override java.lang.Class[] c()
                {
                    return new java.lang.Class[]
                    {
                        (java.lang.Class)IKVM.Runtime.ClassLiteral<IfcLabel.Ifc4>.Value,
                        (java.lang.Class)IKVM.Runtime.ClassLiteral<IfcText.Ifc4>.Value,
                        (java.lang.Class)IKVM.Runtime.ClassLiteral<IfcNamedUnit>.Value,
                        (java.lang.Class)IKVM.Runtime.ClassLiteral<IfcVolumeMeasure.Ifc4>.Value,
                        (java.lang.Class)IKVM.Runtime.ClassLiteral<IfcLabel.Ifc4>.Value
                    };
                }

                /// <summary>
                /// Five parameters, so VolumeValue is followed by a comma here because Formula
                /// comes after it. With line number 7 and all attributes null the result is #7=
                /// IFCQUANTITYVOLUME($,$,$,$,$);.
                /// </summary>
                public override string getStepLine()
                {
                    string stepLine = "#" + stepLineNumber + "= ";
                    stepLine += "IFCQUANTITYVOLUME(";
                    if (Name != null)
                        stepLine += ((RootInterface)Name).getStepParameter(false) + ",";
                    else
                        stepLine += "$,";
                    if (Description != null)
                        stepLine += ((RootInterface)Description).getStepParameter(false) + ",";
                    else
                        stepLine += "$,";
                    if (Unit != null)
                        stepLine += ((RootInterface)Unit).getStepParameter(false) + ",";
                    else
                        stepLine += "$,";
                    if (VolumeValue != null)
                        stepLine += ((RootInterface)VolumeValue).getStepParameter(false) + ",";
                    else
                        stepLine += "$,";
                    if (Formula != null)
                        stepLine += ((RootInterface)Formula).getStepParameter(false);
                    else
                        stepLine += "$";
                    stepLine += ");";
                    return stepLine;
                }

                internal sealed override void a(int i)
                {
                    stepLineNumber = i;
                }

                public override string getStepParameter(bool b)
                {
                    return "#" + stepLineNumber;
                }

                internal sealed override java.util.ArrayList d()
                {
                    return attributeList;
                }

                internal sealed override void b(java.util.ArrayList al)
                {
                    attributeList = al;
                }

                /// <summary>
                /// Same lazy creation and duplicate handling as the Ifc2x3 instance.
                /// </summary>
                public override void addObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (listeners == null)
                    {
                        listeners = new java.util.HashSet(1, 1f);
                    }
                    listeners.add(ocl);
                }

                public override void removeObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (listeners != null)
                    {
                        listeners.remove(ocl);
                        if (listeners.isEmpty())
                        {
                            listeners = null;
                        }
                    }
                }

                public override void removeAllObjectChangeListeners()
                {
                    listeners = null;
                }

                /// <summary>
                /// Formula is cloned too. As in the Ifc2x3 instance, the copy gets no step line
                /// number, inverse sets, attribute list or listeners.
                /// </summary>
                public override object clone()
                {
                    IfcQuantityVolume.Ifc4.Instance copy = new IfcQuantityVolume.Ifc4.Instance();
                    if (Name != null)
                    {
                        copy.setName((IfcLabel)Name.clone());
                    }
                    if (Description != null)
                    {
                        copy.setDescription((IfcText)Description.clone());
                    }
                    if (Unit != null)
                    {
                        copy.setUnit((IfcNamedUnit)((CloneableObject)Unit).clone());
                    }
                    if (VolumeValue != null)
                    {
                        copy.setVolumeValue((IfcVolumeMeasure)VolumeValue.clone());
                    }
                    if (Formula != null)
                    {
                        copy.setFormula((IfcLabel)Formula.clone());
                    }
                    return copy;
                }

                public override string toString()
                {
                    return "IfcQuantityVolume(#" + getStepLineNumber() + ")";
                }

                public override string getClassName()
                {
                    return "IfcQuantityVolume";
                }

                public virtual IfcLabel.Ifc4 getFormula()
                {
                    return Formula;
                }

                /// <summary>
                /// Like getPartOfComplex_Inverse, returns null when no set was stored, otherwise a
                /// new SET built from the stored set.
                /// </summary>
                public virtual SET getHasExternalReferences_Inverse()
                {
                    if (HasExternalReferences_Inverse != null)
                    {
                        return new SET((java.util.Collection)HasExternalReferences_Inverse);
                    }
                    return null;
                }

                public virtual SET getPartOfComplex_Inverse()
                {
                    if (PartOfComplex_Inverse != null)
                    {
                        return new SET((java.util.Collection)PartOfComplex_Inverse);
                    }
                    return null;
                }

                /// <summary>
                /// Formula is not demanded; only the presence of VolumeValue is reported.
                /// </summary>
                internal sealed override AttributeCheckReport e()
                {
                    AttributeCheckReport report = new AttributeCheckReport();
                    report.addDemandedAttribute("VolumeValue", java.lang.Boolean.valueOf(VolumeValue != null));
                    return report;
                }

                /// <summary>
                /// Forwards the inherited getters with unversioned return types to the public
                /// getters that return the Ifc4 types.
                /// </summary>
                IfcText IfcPhysicalQuantity.getDescription() { return getDescription(); }
                IfcLabel IfcPhysicalQuantity.getName() { return getName(); }
                IfcText IfcPhysicalSimpleQuantity.getDescription() { return getDescription(); }
                IfcLabel IfcPhysicalSimpleQuantity.getName() { return getName(); }
                IfcNamedUnit IfcPhysicalSimpleQuantity.getUnit() { return getUnit(); }
                IfcText IfcQuantityVolume.getDescription() { return getDescription(); }
                IfcLabel IfcQuantityVolume.getName() { return getName(); }
                IfcNamedUnit IfcQuantityVolume.getUnit() { return getUnit(); }
                IfcVolumeMeasure IfcQuantityVolume.getVolumeValue() { return getVolumeValue(); }
            }
        }
    }
}
