/*
 * Models a predefined draughting colour that carries a single label attribute, in two
 * schema-specific forms, Ifc2x3 and Ifc4, each with its own nested Instance class. Each Instance
 * holds the label, a line number used when writing STEP text, a lazily created set of change
 * listeners and a stored list of objects. setName notifies the listeners, while setParameters, the
 * list-based setter and the copy constructor assign the label silently. getStepLine writes the
 * entity's own line, and getStepParameter gives the "#n" reference that other lines use. The two
 * Instance classes are the same code apart from the label type they cast to and the interfaces
 * they implement.
 */
using com.solnero.step.core;
using com.solnero.ifctoolbox.ifc;
using java.lang;
using System.Collections;
using System.Collections.Generic;

namespace com.solnero.ifctoolbox.ifc
{
    /// <summary>
    /// Schema-neutral contract: getName and setName use the base IfcLabel type, so callers can work
    /// with either schema's Instance through this interface.
    /// </summary>
    public interface 
    IfcDraughtingPreDefinedColour : ClassInterface, RootInterface, 
        Cloneable.__Interface, CloneableObject
    {
        IfcLabel getName();
        /// <summary>
        /// Each Instance casts the argument to its own schema's label type, so passing a label from
        /// the other schema fails at the cast.
        /// </summary>
        void setName(IfcLabel il);


        #region Ifc2x3

        new public interface Ifc2x3 : IfcDraughtingPreDefinedColour, 
            IfcFillStyleSelect.Ifc2x3, IfcPreDefinedItem.Ifc2x3, 
            IfcPreDefinedColour.Ifc2x3, IfcSymbolStyleSelect.Ifc2x3, IfcColour.Ifc2x3,
            ClassInterface_Ifc2x3
        {
            new public class Instance : InternalAccessClass, IfcDraughtingPreDefinedColour.Ifc2x3
            {

                /// <summary>
                /// The only explicit attribute; null means unset and is written as "$" by
                /// getStepLine.
                /// </summary>
                protected internal IfcLabel.Ifc2x3 Name;
                /// <summary>
                /// Calls ifcModelObjectChange(this) on every registered listener; when no listener
                /// was ever added, or the last one was removed, the set is null and nothing
                /// happens.
                /// </summary>
                protected internal virtual void fireChangeEvent()
                {
                    if (listeners != null)
                    {
                        java.util.Iterator eIterator8090 = listeners.iterator();
                        while (eIterator8090.hasNext())
                        {
                            ObjectChangeListener e;
                            e = ((ObjectChangeListener)eIterator8090.next());
                            e.ifcModelObjectChange(this);
                        }
                    }
                }

                /// <summary>
                /// Defaults to 0, so until a(int) is called the entity is written as "#0= ..." and
                /// referenced as "#0".
                /// </summary>
                private int stepLineNumber = 0;
                private java.util.ArrayList cloneObjects = null;
                private java.util.HashSet listeners = null;
                /// <summary>
                /// Leaves Name null; the label can be supplied later through setName, setParameters
                /// or a(ArrayList).
                /// </summary>
                public Instance() { }
                public virtual IfcLabel.Ifc2x3 getName()
                {
                    return Name;
                }
                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }

                /// <summary>
                /// A null label passes the cast and is stored, so the entity can be reset to unset;
                /// any other IfcLabel that is not an IfcLabel.Ifc2x3 throws InvalidCastException
                /// before Name changes.
                /// </summary>
                public virtual void setName(IfcLabel il)
                {
                    Name = (IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }

                /// <summary>
                /// Goes through setName, so the cast check applies; the change event fires while
                /// the new object has no listeners, so it does nothing.
                /// </summary>
                public Instance(IfcLabel il)
                {
                    this.setName(il);
                }

                /// <summary>
                /// Takes only the label from the source object; the step line number, listeners and
                /// stored list start at their defaults, and no change event is raised.
                /// </summary>
                public Instance(IfcDraughtingPreDefinedColour.Ifc2x3 idpdci)
                {
                    this.Name = ((IfcPreDefinedItem.Ifc2x3)idpdci).getName();
                }

                /// <summary>
                /// Unlike setName, this assigns without notifying listeners.
                /// </summary>
                public virtual void setParameters(IfcLabel.Ifc2x3 ili)
                {
                    Name = ili;
                }


                /// <summary>
                /// Reads the label from position 0 of the list; this position matches the single
                /// entry returned by b() and c(). An empty list makes get(0) throw
                /// IndexOutOfBoundsException, and a wrong element type throws InvalidCastException.
                /// </summary>
                internal sealed override void a(java.util.ArrayList al)
                {
                    Name = (IfcLabel.Ifc2x3)al.get(0);
                }

                /// <summary>
                /// Drops the listeners, the stored list and the label, but keeps stepLineNumber, so
                /// getStepLine and getStepParameter still give the old number afterwards.
                /// </summary>
                internal sealed override void a()
                {
                    this.listeners = null;
                    this.cloneObjects = null;
                    Name = null;
                }

                /// <summary>
                /// The entity has no inverse attributes, so a lookup by any name throws.
                /// </summary>
                internal sealed override void a(string str, object obj)
                {
                    throw new RuntimeException("Unknown inverse attribute: " + str);
                }

                internal sealed override object a(string str)
                {
                    throw new RuntimeException("Unknown inverse attribute: " + str);
                }

                /// <summary>
                /// Returns false for every name, in line with the two throwing accessors above.
                /// </summary>
                internal sealed override bool b(string str)
                {
                    return false;
                }


                /// <summary>
                /// Names the attribute types in attribute order; it has one entry, parallel to the
                /// Class array from c().
                /// </summary>
                internal sealed override string[] b()
                {
                    string[] strArrays = new string[] { "IfcLabel" };
                    return strArrays;
                }

                internal sealed override java.lang.Class[] c()
                {
                    java.lang.Class[] classArray = new java.lang.Class[] { ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcLabel.Ifc2x3).TypeHandle) };
                    return classArray;
                }


                /// <summary>
                /// Example: with stepLineNumber 12 and no label this returns "#12=
                /// IFCDRAUGHTINGPREDEFINEDCOLOUR($);". With a label, the label's own
                /// getStepParameter(false) text takes the place of "$".
                /// </summary>
                public override string getStepLine()
                {
                    string str = "#" + this.stepLineNumber + "= ";
                    string concat = str + "IFCDRAUGHTINGPREDEFINEDCOLOUR(";
                    if (Name != null)
                    {
                        concat = concat + ((RootInterface)Name).getStepParameter(false);
                    }
                    else
                    {
                        concat = concat + "$";
                    }
                    return concat + ");";
                }


                internal sealed override void a(int i)
                {
                    this.stepLineNumber = i;
                }

                /// <summary>
                /// The flag is ignored; for stepLineNumber 12 this always returns "#12", the form
                /// other entities use to reference this one.
                /// </summary>
                public override string getStepParameter(bool b) { return ("#" + this.stepLineNumber); }

                /// <summary>
                /// Returns the stored reference itself, which may be null if b(ArrayList) was never
                /// called or a() has cleared it.
                /// </summary>
                internal sealed override java.util.ArrayList d()
                {
                    return this.cloneObjects;
                }

                internal sealed override void b(java.util.ArrayList al)
                {
                    this.cloneObjects = al;
                }

                /// <summary>
                /// Creates the set only on first use, with capacity 1 and load factor 1; because it
                /// is a set, adding the same listener twice keeps one entry.
                /// </summary>
                public override void addObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (this.listeners == null)
                    {
                        this.listeners = new java.util.HashSet(1, 1f);
                    }
                    this.listeners.add(ocl);
                }

                /// <summary>
                /// Sets the field back to null once the set is empty, so fireChangeEvent can skip
                /// the iteration.
                /// </summary>
                public override void removeObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (this.listeners != null)
                    {
                        this.listeners.remove(ocl);
                        if (this.listeners.isEmpty())
                        {
                            this.listeners = null;
                        }
                    }
                }


                public override void removeAllObjectChangeListeners()
                {
                    this.listeners = null;
                }

                /// <summary>
                /// Makes a fresh instance with a clone of the label; stepLineNumber stays 0, and
                /// listeners and the stored list are not carried over. setName fires on the copy,
                /// which has no listeners yet.
                /// </summary>
                public override object clone()
                {
                    IfcDraughtingPreDefinedColour.Ifc2x3.Instance instance = new IfcDraughtingPreDefinedColour.Ifc2x3.Instance();
                    if (Name != null)
                    {
                        instance.setName((IfcLabel)Name.clone());
                    }
                    return instance;
                }


                /// <summary>
                /// Example: stepLineNumber 12 gives "IfcDraughtingPreDefinedColour(#12)".
                /// </summary>
                public override string toString()
                {
                    return (new StringBuilder("IfcDraughtingPreDefinedColour(#").append(this.getStepLineNumber()).append(")")).toString();
                }



                public override string getClassName()
                {
                    return "IfcDraughtingPreDefinedColour";
                }

                /// <summary>
                /// Performs no checks and always returns an empty report.
                /// </summary>
                internal sealed override AttributeCheckReport e()
                {
                    AttributeCheckReport acrs;
                    acrs = new AttributeCheckReport();
                    return acrs;
                }

                /// <summary>
                /// Explicit implementations route each interface's getName to the schema-typed
                /// getName, so every view returns the same field.
                /// </summary>
                IfcLabel IfcDraughtingPreDefinedColour.getName() { return getName(); }
                IfcLabel IfcPreDefinedColour.getName() { return getName(); }
                IfcLabel IfcPreDefinedItem.getName() { return getName(); }
            }
        }
        #endregion

        #region Ifc4

        /// <summary>
        /// Same shape as the Ifc2x3 form, but it also extends IfcPresentationItem.Ifc4 and does not
        /// extend IfcSymbolStyleSelect.
        /// </summary>
        new public interface Ifc4 : IfcDraughtingPreDefinedColour, 
            IfcFillStyleSelect.Ifc4, IfcPresentationItem.Ifc4, IfcPreDefinedColour.Ifc4, 
            IfcPreDefinedItem.Ifc4, IfcColour.Ifc4, ClassInterface_Ifc4
        {
            new public class Instance : InternalAccessClass, IfcDraughtingPreDefinedColour.Ifc4
            {

                /// <summary>
                /// The Ifc4 label; null is written as "$".
                /// </summary>
                protected internal IfcLabel.Ifc4 Name;
                protected internal virtual void fireChangeEvent()
                {
                    if (listeners != null)
                    {
                        java.util.Iterator eIterator8090 = listeners.iterator();
                        while (eIterator8090.hasNext())
                        {
                            ObjectChangeListener e;
                            e = ((ObjectChangeListener)eIterator8090.next());
                            e.ifcModelObjectChange(this);
                        }
                    }
                }

                private int stepLineNumber = 0;
                private java.util.ArrayList cloneObjects = null;
                private java.util.HashSet listeners = null;
                public Instance() { }
                public virtual IfcLabel.Ifc4 getName()
                {
                    return Name;
                }
                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }

                /// <summary>
                /// Requires an IfcLabel.Ifc4 or null; an Ifc2x3 label throws InvalidCastException
                /// before Name is assigned, and listeners are notified only after a successful
                /// assignment.
                /// </summary>
                public virtual void setName(IfcLabel il)
                {
                    Name = (IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }

                public Instance(IfcLabel il)
                {
                    this.setName(il);
                }

                /// <summary>
                /// Copies just the label, read through IfcPreDefinedItem.Ifc4; the number,
                /// listeners and list keep their defaults and no event fires.
                /// </summary>
                public Instance(IfcDraughtingPreDefinedColour.Ifc4 idpdci)
                {
                    this.Name = ((IfcPreDefinedItem.Ifc4)idpdci).getName();
                }

                /// <summary>
                /// Silent assignment, with no change event.
                /// </summary>
                public virtual void setParameters(IfcLabel.Ifc4 ili)
                {
                    Name = ili;
                }


                /// <summary>
                /// Position 0 must hold an IfcLabel.Ifc4; an empty list throws
                /// IndexOutOfBoundsException.
                /// </summary>
                internal sealed override void a(java.util.ArrayList al)
                {
                    Name = (IfcLabel.Ifc4)al.get(0);
                }

                /// <summary>
                /// Clears everything except stepLineNumber.
                /// </summary>
                internal sealed override void a()
                {
                    this.listeners = null;
                    this.cloneObjects = null;
                    Name = null;
                }

                internal sealed override void a(string str, object obj)
                {
                    throw new RuntimeException("Unknown inverse attribute: " + str);
                }

                internal sealed override object a(string str)
                {
                    throw new RuntimeException("Unknown inverse attribute: " + str);
                }

                internal sealed override bool b(string str)
                {
                    return false;
                }


                /// <summary>
                /// One entry, paired with the IfcLabel.Ifc4 class returned by c().
                /// </summary>
                internal sealed override string[] b()
                {
                    string[] strArrays = new string[] { "IfcLabel" };
                    return strArrays;
                }

                internal sealed override java.lang.Class[] c()
                {
                    java.lang.Class[] classArray = new java.lang.Class[] { ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcLabel.Ifc4).TypeHandle) };
                    return classArray;
                }


                /// <summary>
                /// Written as "#n= IFCDRAUGHTINGPREDEFINEDCOLOUR(" followed by the label parameter,
                /// or "$" when Name is null, and then ");".
                /// </summary>
                public override string getStepLine()
                {
                    string str = "#" + this.stepLineNumber + "= ";
                    string concat = str + "IFCDRAUGHTINGPREDEFINEDCOLOUR(";
                    if (Name != null)
                    {
                        concat = concat + ((RootInterface)Name).getStepParameter(false);
                    }
                    else
                    {
                        concat = concat + "$";
                    }
                    return concat + ");";
                }


                internal sealed override void a(int i)
                {
                    this.stepLineNumber = i;
                }

                /// <summary>
                /// Ignores the flag and always returns the "#n" reference.
                /// </summary>
                public override string getStepParameter(bool b) { return ("#" + this.stepLineNumber); }

                internal sealed override java.util.ArrayList d()
                {
                    return this.cloneObjects;
                }

                internal sealed override void b(java.util.ArrayList al)
                {
                    this.cloneObjects = al;
                }

                public override void addObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (this.listeners == null)
                    {
                        this.listeners = new java.util.HashSet(1, 1f);
                    }
                    this.listeners.add(ocl);
                }

                /// <summary>
                /// Setting the field to null on empty keeps the invariant that a non-null set is
                /// never empty.
                /// </summary>
                public override void removeObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (this.listeners != null)
                    {
                        this.listeners.remove(ocl);
                        if (this.listeners.isEmpty())
                        {
                            this.listeners = null;
                        }
                    }
                }


                public override void removeAllObjectChangeListeners()
                {
                    this.listeners = null;
                }

                /// <summary>
                /// The copy starts with stepLineNumber 0 and no listeners or stored list; only the
                /// label is cloned.
                /// </summary>
                public override object clone()
                {
                    IfcDraughtingPreDefinedColour.Ifc4.Instance instance = new IfcDraughtingPreDefinedColour.Ifc4.Instance();
                    if (Name != null)
                    {
                        instance.setName((IfcLabel)Name.clone());
                    }
                    return instance;
                }


                public override string toString()
                {
                    return (new StringBuilder("IfcDraughtingPreDefinedColour(#").append(this.getStepLineNumber()).append(")")).toString();
                }



                public override string getClassName()
                {
                    return "IfcDraughtingPreDefinedColour";
                }

                /// <summary>
                /// Always returns an empty report.
                /// </summary>
                internal sealed override AttributeCheckReport e()
                {
                    AttributeCheckReport acrt;
                    acrt = new AttributeCheckReport();
                    return acrt;
                }

                /// <summary>
                /// All three interface views return the single Name field.
                /// </summary>
                IfcLabel IfcDraughtingPreDefinedColour.getName() { return getName(); }
                IfcLabel IfcPreDefinedColour.getName() { return getName(); }
                IfcLabel IfcPreDefinedItem.getName() { return getName(); }
            }
        }
        #endregion
    }
}
