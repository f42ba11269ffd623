/*
 * Models one boundary face condition entity in two schema flavors, Ifc2x3 and Ifc4, each with a
 * nested Instance that holds a name and three per-axis stiffness values (X, Y, Z). Values enter
 * either through the public constructors and setters, which narrow the argument to the flavor's
 * own type and notify any registered ObjectChangeListener, or through setParameters and the
 * internal positional loader a(ArrayList), which assign directly and notify no one. Once a(int)
 * has set the line number, getStepLine writes the four attributes in fixed order as one STEP line.
 * Other entities refer to this one through getStepParameter's "#n" text. b() and c() describe the
 * same four positions by type name and by Java class, and the listener set is created on demand
 * and returned to null when it empties.
 */
using java.util;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
    public interface IfcBoundaryFaceCondition : ClassInterface, CloneableObject
    {
        IfcLabel getName();
        /// <summary>
        /// setName takes the base IfcLabel, and each Instance casts it to its own flavor's label
        /// type, so a label from the other schema throws InvalidCastException.
        /// </summary>
        void setName(IfcLabel il);

        // Ifc2x3//
        public interface Ifc2x3 : ClassInterface_Ifc2x3, IfcBoundaryCondition.Ifc2x3, IfcBoundaryFaceCondition
        {
            /// <summary>
            /// The getters return the Ifc2x3 measure type, while the setters take the general
            /// measure type and leave the narrowing to the implementation.
            /// </summary>
            IfcModulusOfSubgradeReactionMeasure.Ifc2x3 getLinearStiffnessByAreaX();
            void setLinearStiffnessByAreaX(IfcModulusOfSubgradeReactionMeasure imosrm);
            IfcModulusOfSubgradeReactionMeasure.Ifc2x3 getLinearStiffnessByAreaY();
            void setLinearStiffnessByAreaY(IfcModulusOfSubgradeReactionMeasure imosrm);
            IfcModulusOfSubgradeReactionMeasure.Ifc2x3 getLinearStiffnessByAreaZ();
            void setLinearStiffnessByAreaZ(IfcModulusOfSubgradeReactionMeasure imosrm);

            // Ifc2x3//
            public new class Instance : InternalAccessClass, IfcBoundaryFaceCondition.Ifc2x3
            {
                /// <summary>
                /// Holds whatever list was handed to b(ArrayList) and is returned unchanged by d();
                /// only a() clears it.
                /// </summary>
                private ArrayList parameterList = null;
                /// <summary>
                /// Created by the first addObjectChangeListener and set back to null when the last
                /// listener is removed, so null means no listeners and fireChangeEvent does
                /// nothing.
                /// </summary>
                private HashSet changeListeners = null;
                /// <summary>
                /// Written only through a(int) and 0 until then; it serves both as the "#n" label
                /// of getStepLine and as the reference text of getStepParameter.
                /// </summary>
                private int stepLineNumber;
                /// <summary>
                /// The four attribute fields follow the positional order used by a(ArrayList), b(),
                /// c() and getStepLine: Name at 0, then X, Y and Z at 1 to 3.
                /// </summary>
                protected internal ifc.IfcLabel.Ifc2x3 Name;
                protected internal ifc.IfcModulusOfSubgradeReactionMeasure.Ifc2x3 LinearStiffnessByAreaX;
                protected internal ifc.IfcModulusOfSubgradeReactionMeasure.Ifc2x3 LinearStiffnessByAreaY;
                protected internal ifc.IfcModulusOfSubgradeReactionMeasure.Ifc2x3 LinearStiffnessByAreaZ;

                /// <summary>
                /// Leaves every attribute null and stepLineNumber at 0; clone starts from this
                /// constructor and fills the attributes through the setters.
                /// </summary>
                public Instance() : base()
                {
                }

                /// <summary>
                /// Hands this instance to every registered listener after a setter has stored its
                /// value; the order is java.util.HashSet iteration order, not registration order.
                /// </summary>
                protected internal virtual void fireChangeEvent()
                {
                    if (changeListeners != null)
                    {
                        for (Iterator iter = changeListeners.iterator(); iter.hasNext();)
                        {
                            ObjectChangeListener ocl = ((ObjectChangeListener)(iter.next()));
                            // A listener that throws ends the loop, so the listeners after it in
                            // the set are not notified for that change.
                            ocl.ifcModelObjectChange(this);
                        }
                    }
                }

                public virtual ifc.IfcLabel.Ifc2x3 getName()
                {
                    return Name;
                }

                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                /// <summary>
                /// Narrows the value to the Ifc2x3 measure type, so an argument from another schema
                /// throws InvalidCastException while null is stored as is; notification comes after
                /// the assignment so listeners see the new value.
                /// </summary>
                public virtual void setLinearStiffnessByAreaX(com.solnero.ifctoolbox.ifc.IfcModulusOfSubgradeReactionMeasure imosrm)
                {
                    LinearStiffnessByAreaX = ((com.solnero.ifctoolbox.ifc.IfcModulusOfSubgradeReactionMeasure.Ifc2x3)imosrm);
                    fireChangeEvent();
                }

                public virtual void setLinearStiffnessByAreaY(com.solnero.ifctoolbox.ifc.IfcModulusOfSubgradeReactionMeasure imosrm)
                {
                    LinearStiffnessByAreaY = ((com.solnero.ifctoolbox.ifc.IfcModulusOfSubgradeReactionMeasure.Ifc2x3)imosrm);
                    fireChangeEvent();
                }

                public virtual void setLinearStiffnessByAreaZ(com.solnero.ifctoolbox.ifc.IfcModulusOfSubgradeReactionMeasure imosrm)
                {
                    LinearStiffnessByAreaZ = ((com.solnero.ifctoolbox.ifc.IfcModulusOfSubgradeReactionMeasure.Ifc2x3)imosrm);
                    fireChangeEvent();
                }

                /// <summary>
                /// Narrows to the Ifc2x3 label; passing null clears the name and still fires a
                /// change event.
                /// </summary>
                public virtual void setName(com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    Name = ((com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il);
                    fireChangeEvent();
                }

                /// <summary>
                /// Routes every argument through its setter, so all four are type-checked against
                /// the Ifc2x3 types; the events fired here reach nobody because no listener can be
                /// added before the constructor returns.
                /// </summary>
                public Instance(com.solnero.ifctoolbox.ifc.IfcLabel il, com.solnero.ifctoolbox.ifc.IfcModulusOfSubgradeReactionMeasure imosrm1, com.solnero.ifctoolbox.ifc.IfcModulusOfSubgradeReactionMeasure imosrm2, com.solnero.ifctoolbox.ifc.IfcModulusOfSubgradeReactionMeasure imosrm3)
                        : base()
                {
                    setName(il);
                    setLinearStiffnessByAreaX(imosrm1);
                    setLinearStiffnessByAreaY(imosrm2);
                    setLinearStiffnessByAreaZ(imosrm3);
                }

                /// <summary>
                /// Copies the four references from another Ifc2x3 face condition without cloning
                /// them, so both objects share the same attribute objects; the line number,
                /// listeners and parameter list are not copied, and no event fires.
                /// </summary>
                public Instance(com.solnero.ifctoolbox.ifc.IfcBoundaryFaceCondition.Ifc2x3 ibfci)
                    : base()
                {
                    // The cast selects the getName inherited through IfcBoundaryCondition.Ifc2x3,
                    // whose result fits the Ifc2x3-typed Name field.
                    Name = ((IfcBoundaryCondition.Ifc2x3)ibfci).getName();
                    LinearStiffnessByAreaX = ibfci.getLinearStiffnessByAreaX();
                    LinearStiffnessByAreaY = ibfci.getLinearStiffnessByAreaY();
                    LinearStiffnessByAreaZ = ibfci.getLinearStiffnessByAreaZ();
                }

                /// <summary>
                /// Assigns already-typed values straight to the fields and bypasses the setters, so
                /// no cast is needed and no listener is notified.
                /// </summary>
                public virtual void setParameters(ifc.IfcLabel.Ifc2x3 ili, ifc.IfcModulusOfSubgradeReactionMeasure.Ifc2x3 imosrmi1, ifc.IfcModulusOfSubgradeReactionMeasure.Ifc2x3 imosrmi2, ifc.IfcModulusOfSubgradeReactionMeasure.Ifc2x3 imosrmi3)
                {
                    Name = ili;
                    LinearStiffnessByAreaX = imosrmi1;
                    LinearStiffnessByAreaY = imosrmi2;
                    LinearStiffnessByAreaZ = imosrmi3;
                }

                /// <summary>
                /// Loads the attributes by position from a list of at least four elements in the
                /// order Name, X, Y, Z; a shorter list makes ArrayList.get throw, an element of
                /// another type throws InvalidCastException, and no event fires.
                /// </summary>
                internal sealed override void a(ArrayList al)
                {
                    Name = ((com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)al.get(0));
                    LinearStiffnessByAreaX = ((com.solnero.ifctoolbox.ifc.IfcModulusOfSubgradeReactionMeasure.Ifc2x3)al.get(1));
                    LinearStiffnessByAreaY = ((com.solnero.ifctoolbox.ifc.IfcModulusOfSubgradeReactionMeasure.Ifc2x3)al.get(2));
                    LinearStiffnessByAreaZ = ((com.solnero.ifctoolbox.ifc.IfcModulusOfSubgradeReactionMeasure.Ifc2x3)al.get(3));
                    return;
                }

                /// <summary>
                /// Drops the attributes, the listeners and the stored parameter list, so every
                /// getter returns null afterwards; stepLineNumber keeps its value.
                /// </summary>
                internal sealed override void a()
                {
                    changeListeners = null;
                    parameterList = null;
                    Name = null;
                    LinearStiffnessByAreaX = null;
                    LinearStiffnessByAreaY = null;
                    LinearStiffnessByAreaZ = null;
                    return;
                }

                /// <summary>
                /// This entity handles no inverse attributes: storing one by name always throws a
                /// RuntimeException that names the attribute, which matches b(string) returning
                /// false.
                /// </summary>
                internal sealed override void a(string str, object obj)
                {
                    java.lang.RuntimeException ex = new java.lang.RuntimeException("Unknown inverse attribute: " + str);
                    throw ex;
                }

                /// <summary>
                /// Reading an inverse attribute by name likewise always throws.
                /// </summary>
                internal sealed override object a(string str)
                {
                    java.lang.RuntimeException ex = new java.lang.RuntimeException("Unknown inverse attribute: " + str);
                    throw ex;
                }

                /// <summary>
                /// Returns false for every name, in line with the two inverse accessors above.
                /// </summary>
                internal sealed override bool b(string str)
                {
                    return false;
                }

                /// <summary>
                /// Gives the type names of the four attributes in positional order, matching the
                /// indices that a(ArrayList) reads; a new array is built on each call.
                /// </summary>
                internal sealed override string[] b()
                {
                    string[] strarr = new string[]
                    {
                        ((string)("IfcLabel")), ((string)("IfcModulusOfSubgradeReactionMeasure")), ((string)("IfcModulusOfSubgradeReactionMeasure")), ((string)("IfcModulusOfSubgradeReactionMeasure"))
                    };
                    return strarr;
                }

                /// <summary>
                /// Gives the classes of the same four positions, converted from .NET type handles
                /// to java.lang.Class values with ikvm.runtime.Util.
                /// </summary>
                internal sealed override java.lang.Class[] c()
                {
                    java.lang.Class[] typearr = new java.lang.Class[]
                    {
                        ikvm.runtime.Util.getClassFromTypeHandle(typeof(com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3).TypeHandle), ikvm.runtime.Util.getClassFromTypeHandle(typeof(com.solnero.ifctoolbox.ifc.IfcModulusOfSubgradeReactionMeasure.Ifc2x3).TypeHandle), ikvm.runtime.Util.getClassFromTypeHandle(typeof(com.solnero.ifctoolbox.ifc.IfcModulusOfSubgradeReactionMeasure.Ifc2x3).TypeHandle), ikvm.runtime.Util.getClassFromTypeHandle(typeof(com.solnero.ifctoolbox.ifc.IfcModulusOfSubgradeReactionMeasure.Ifc2x3).TypeHandle)
                    };
                    return typearr;
                }

                /// <summary>
                /// Writes the data of this instance as a IfcLine in STEP format.
                /// </summary>
                /// <returns>A String representing the in STEP format encodet data of this instance.</returns>
                public override string getStepLine()
                {
                    // Writes every attribute in fixed order and each missing one as "$"; with
                    // stepLineNumber 12 and all attributes null the result is "#12=
                    // IFCBOUNDARYFACECONDITION($,$,$,$);".
                    string str = "#" + stepLineNumber + "= " + "IFCBOUNDARYFACECONDITION(";
                    if (Name != null)
                    {
                        // Embeds nested values through their own getStepParameter with false; the
                        // Ifc4 Instance passes true for its stiffness values.
                        str = (str + ((com.solnero.step.core.RootInterface)Name).getStepParameter(false) + ",");
                    }
                    else
                    {
                        str = (str + "$" + ",");
                    }
                    if (LinearStiffnessByAreaX != null)
                    {
                        str = (str + ((com.solnero.step.core.RootInterface)LinearStiffnessByAreaX).getStepParameter(false) + ",");
                    }
                    else
                    {
                        str = (str + "$" + ",");
                    }
                    if (LinearStiffnessByAreaY != null)
                    {
                        str = (str + ((com.solnero.step.core.RootInterface)LinearStiffnessByAreaY).getStepParameter(false) + ",");
                    }
                    else
                    {
                        str = (str + "$" + ",");
                    }
                    if (LinearStiffnessByAreaZ != null)
                    {
                        // The last attribute gets no trailing comma, so there is always one
                        // separator fewer than attributes.
                        str = (str + ((com.solnero.step.core.RootInterface)LinearStiffnessByAreaZ).getStepParameter(false) + "");
                    }
                    else
                    {
                        str = (str + "$");
                    }
                    string str1 = (str + ");");
                    return str1;
                }

                /// <summary>
                /// Sets the number that getStepLine, getStepParameter and toString all print.
                /// </summary>
                internal sealed override void a(int i)
                {
                    stepLineNumber = i;
                }

                /// <summary>
                /// Returns the STEP parameter value of this instance as a String.
                /// Returns the instance name as a STEP reference.
                /// </summary>
                /// <returns> The STEP parameter value of this instance as a String
                /// </returns>
                public override string getStepParameter(bool b)
                {
                    // Ignores the flag and returns only a reference, so an entity that contains
                    // this one writes "#12" rather than these attributes.
                    return "#" + stepLineNumber;
                }

                internal sealed override ArrayList d()
                {
                    return parameterList;
                }

                /// <summary>
                /// Keeps the given list itself, not a copy, so later changes the caller makes to it
                /// show through d().
                /// </summary>
                internal sealed override void b(ArrayList al)
                {
                    parameterList = al;
                }

                /// <summary>
                /// Creates the set with initial capacity 1 and load factor 1.0 on first use; adding
                /// the same listener twice still leaves one entry.
                /// </summary>
                public override void addObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (changeListeners == null)
                    {
                        changeListeners = new HashSet(1, 1.0f);
                    }
                    changeListeners.add(ocl);
                }

                /// <summary>
                /// Removing an unregistered listener does nothing; removing the last one sets the
                /// field back to null.
                /// </summary>
                public override void removeObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (changeListeners != null)
                    {
                        changeListeners.remove(ocl);
                        if (changeListeners.isEmpty())
                            changeListeners = null;
                    }
                }

                /// <summary>
                /// Discards the whole set in one step.
                /// </summary>
                public override void removeAllObjectChangeListeners()
                {
                    changeListeners = null;
                }

                /// <summary>
                /// Builds a new Instance and deep-copies each non-null attribute through its clone,
                /// so the copy shares no attribute objects; stepLineNumber stays 0, and no
                /// listeners or parameter list carry over.
                /// </summary>
                public override object clone()
                {
                    Instance ibfc1i = new Instance();
                    if (Name != null)
                    {
                        // Casts back to the base IfcLabel because setName takes that type; setName
                        // then narrows it to Ifc2x3 again.
                        ibfc1i.setName((IfcLabel)Name.clone());
                    }
                    if (LinearStiffnessByAreaX != null)
                    {
                        ibfc1i.setLinearStiffnessByAreaX((IfcModulusOfSubgradeReactionMeasure)LinearStiffnessByAreaX.clone());
                    }
                    if (LinearStiffnessByAreaY != null)
                    {
                        ibfc1i.setLinearStiffnessByAreaY((IfcModulusOfSubgradeReactionMeasure)LinearStiffnessByAreaY.clone());
                    }
                    if (LinearStiffnessByAreaZ != null)
                    {
                        ibfc1i.setLinearStiffnessByAreaZ((IfcModulusOfSubgradeReactionMeasure)LinearStiffnessByAreaZ.clone());
                    }
                    return ibfc1i;
                }

                /**
                 * Returns a string representation of this class instance.
                 *
                 * @return a string representation of this class instance
                 */
                public override string toString()
                {
                    // With stepLineNumber 12 this returns "IfcBoundaryFaceCondition(#12)".
                    return "IfcBoundaryFaceCondition(#" + getStepLineNumber() + ")";
                }

                /// <summary>
                /// Both schema flavors report the same class name, matching the entity keyword
                /// written by getStepLine.
                /// </summary>
                public override string getClassName()
                {
                    return "IfcBoundaryFaceCondition";
                }

                /// <summary>
                /// Returns the stored reference, not a copy, and null when the value was never set
                /// or was cleared by a().
                /// </summary>
                public virtual ifc.IfcModulusOfSubgradeReactionMeasure.Ifc2x3 getLinearStiffnessByAreaX()
                {
                    return LinearStiffnessByAreaX;
                }

                public virtual ifc.IfcModulusOfSubgradeReactionMeasure.Ifc2x3 getLinearStiffnessByAreaY()
                {
                    return LinearStiffnessByAreaY;
                }

                public virtual ifc.IfcModulusOfSubgradeReactionMeasure.Ifc2x3 getLinearStiffnessByAreaZ()
                {
                    return LinearStiffnessByAreaZ;
                }

                /// <summary>
                /// Returns a new, empty report each time; nothing in this class adds entries to it.
                /// </summary>
                internal sealed override AttributeCheckReport e()
                {
                    return new AttributeCheckReport();
                }

                /// <summary>
                /// Both explicit getName implementations forward to the Ifc2x3 getter, so either
                /// interface view returns the same field, widened to the base IfcLabel.
                /// </summary>
                IfcLabel IfcBoundaryCondition.getName()
                {
                    return getName();
                }

                IfcLabel IfcBoundaryFaceCondition.getName()
                {
                    return getName();
                }

            }

        }

        // Ifc4//
        public interface Ifc4 : ClassInterface_Ifc4, IfcBoundaryCondition.Ifc4, IfcBoundaryFaceCondition
        {
            /// <summary>
            /// In this flavor the three stiffness attributes are select values rather than plain
            /// measures.
            /// </summary>
            IfcModulusOfSubgradeReactionSelect.Ifc4 getTranslationalStiffnessByAreaX();
            void setTranslationalStiffnessByAreaX(IfcModulusOfSubgradeReactionSelect imosrs);
            IfcModulusOfSubgradeReactionSelect.Ifc4 getTranslationalStiffnessByAreaY();
            void setTranslationalStiffnessByAreaY(IfcModulusOfSubgradeReactionSelect imosrs);
            IfcModulusOfSubgradeReactionSelect.Ifc4 getTranslationalStiffnessByAreaZ();
            void setTranslationalStiffnessByAreaZ(IfcModulusOfSubgradeReactionSelect imosrs);


            // Ifc4//
            public new class Instance : com.solnero.ifctoolbox.ifc.InternalAccessClass, IfcBoundaryFaceCondition.Ifc4
            {
                /// <summary>
                /// Holds the same bookkeeping as the Ifc2x3 Instance: the list passed to
                /// b(ArrayList), a listener set that is null while empty, and the number written by
                /// a(int).
                /// </summary>
                private ArrayList parameterList = null;
                private HashSet changeListeners = null;
                private int stepLineNumber;
                /// <summary>
                /// Attribute fields in positional order Name, X, Y, Z, typed for Ifc4, so values of
                /// the Ifc2x3 flavor cannot be stored here.
                /// </summary>
                protected internal ifc.IfcLabel.Ifc4 Name;
                protected internal ifc.IfcModulusOfSubgradeReactionSelect.Ifc4 TranslationalStiffnessByAreaX;
                protected internal ifc.IfcModulusOfSubgradeReactionSelect.Ifc4 TranslationalStiffnessByAreaY;
                protected internal ifc.IfcModulusOfSubgradeReactionSelect.Ifc4 TranslationalStiffnessByAreaZ;

                public Instance() : base()
                {
                }

                /// <summary>
                /// Calls every registered listener once per setter call, in HashSet order, and does
                /// nothing while the set is null.
                /// </summary>
                protected internal virtual void fireChangeEvent()
                {
                    if (changeListeners != null)
                    {
                        for (Iterator iter = changeListeners.iterator(); iter.hasNext();)
                        {
                            ObjectChangeListener ocl = ((ObjectChangeListener)(iter.next()));
                            ocl.ifcModelObjectChange(this);
                        }
                    }
                }

                public virtual ifc.IfcLabel.Ifc4 getName()
                {
                    return Name;
                }


                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                /// <summary>
                /// Narrows to the Ifc4 label type, so an Ifc2x3 label throws InvalidCastException;
                /// null is stored and still announced.
                /// </summary>
                public virtual void setName(com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    Name = ((com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il);
                    fireChangeEvent();
                }


                /// <summary>
                /// Stores the select value narrowed to its Ifc4 type and then notifies the
                /// listeners; the Y and Z setters below work the same way.
                /// </summary>
                public virtual void setTranslationalStiffnessByAreaX(com.solnero.ifctoolbox.ifc.IfcModulusOfSubgradeReactionSelect imosrs)
                {
                    TranslationalStiffnessByAreaX = ((com.solnero.ifctoolbox.ifc.IfcModulusOfSubgradeReactionSelect.Ifc4)imosrs);
                    fireChangeEvent();
                }

                public virtual void setTranslationalStiffnessByAreaY(com.solnero.ifctoolbox.ifc.IfcModulusOfSubgradeReactionSelect imosrs)
                {
                    TranslationalStiffnessByAreaY = ((com.solnero.ifctoolbox.ifc.IfcModulusOfSubgradeReactionSelect.Ifc4)imosrs);
                    fireChangeEvent();
                }

                public virtual void setTranslationalStiffnessByAreaZ(com.solnero.ifctoolbox.ifc.IfcModulusOfSubgradeReactionSelect imosrs)
                {
                    TranslationalStiffnessByAreaZ = ((com.solnero.ifctoolbox.ifc.IfcModulusOfSubgradeReactionSelect.Ifc4)imosrs);
                    fireChangeEvent();
                }


                /// <summary>
                /// Passes each argument through its setter, so all four are checked against the
                /// Ifc4 types at construction.
                /// </summary>
                public Instance(com.solnero.ifctoolbox.ifc.IfcLabel il, com.solnero.ifctoolbox.ifc.IfcModulusOfSubgradeReactionSelect imosrs1, com.solnero.ifctoolbox.ifc.IfcModulusOfSubgradeReactionSelect imosrs2, com.solnero.ifctoolbox.ifc.IfcModulusOfSubgradeReactionSelect imosrs3)
                        : base()
                {
                    setName(il);
                    setTranslationalStiffnessByAreaX(imosrs1);
                    setTranslationalStiffnessByAreaY(imosrs2);
                    setTranslationalStiffnessByAreaZ(imosrs3);
                }

                /// <summary>
                /// Shares the source's attribute objects rather than cloning them; the number,
                /// listeners and parameter list start fresh, and no event fires.
                /// </summary>
                public Instance(com.solnero.ifctoolbox.ifc.IfcBoundaryFaceCondition.Ifc4 ibfci)
                    : base()
                {
                    // Casting to IfcBoundaryCondition.Ifc4 selects the getName whose result fits
                    // the Ifc4 Name field.
                    Name = ((IfcBoundaryCondition.Ifc4)ibfci).getName();
                    TranslationalStiffnessByAreaX = ibfci.getTranslationalStiffnessByAreaX();
                    TranslationalStiffnessByAreaY = ibfci.getTranslationalStiffnessByAreaY();
                    TranslationalStiffnessByAreaZ = ibfci.getTranslationalStiffnessByAreaZ();
                }

                /// <summary>
                /// Assigns already-narrowed values directly and notifies no listener.
                /// </summary>
                public virtual void setParameters(ifc.IfcLabel.Ifc4 ili, ifc.IfcModulusOfSubgradeReactionSelect.Ifc4 imosrsi1, ifc.IfcModulusOfSubgradeReactionSelect.Ifc4 imosrsi2, ifc.IfcModulusOfSubgradeReactionSelect.Ifc4 imosrsi3)
                {
                    Name = ili;
                    TranslationalStiffnessByAreaX = imosrsi1;
                    TranslationalStiffnessByAreaY = imosrsi2;
                    TranslationalStiffnessByAreaZ = imosrsi3;
                }

                /// <summary>
                /// Loads by position from indices 0 to 3, in the order given by b() and c(); it
                /// needs at least four elements of the Ifc4 types and fires no events.
                /// </summary>
                internal sealed override void a(ArrayList al)
                {
                    Name = ((com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)al.get(0));
                    TranslationalStiffnessByAreaX = ((com.solnero.ifctoolbox.ifc.IfcModulusOfSubgradeReactionSelect.Ifc4)al.get(1));
                    TranslationalStiffnessByAreaY = ((com.solnero.ifctoolbox.ifc.IfcModulusOfSubgradeReactionSelect.Ifc4)al.get(2));
                    TranslationalStiffnessByAreaZ = ((com.solnero.ifctoolbox.ifc.IfcModulusOfSubgradeReactionSelect.Ifc4)al.get(3));
                    return;
                }

                /// <summary>
                /// Clears the attributes, the listeners and the parameter list, and leaves
                /// stepLineNumber as it was.
                /// </summary>
                internal sealed override void a()
                {
                    changeListeners = null;
                    parameterList = null;
                    Name = null;
                    TranslationalStiffnessByAreaX = null;
                    TranslationalStiffnessByAreaY = null;
                    TranslationalStiffnessByAreaZ = null;
                    return;
                }

                /// <summary>
                /// Inverse attributes are not supported here either: both accessors always throw
                /// with the attribute name, and b(string) returns false.
                /// </summary>
                internal sealed override void a(string str, object obj)
                {
                    java.lang.RuntimeException ex = new java.lang.RuntimeException("Unknown inverse attribute: " + str);
                    throw ex;
                }

                internal sealed override object a(string str)
                {
                    java.lang.RuntimeException ex = new java.lang.RuntimeException("Unknown inverse attribute: " + str);
                    throw ex;
                }

                internal sealed override bool b(string str)
                {
                    return false;
                }


                /// <summary>
                /// Gives the attribute type names by position; the three stiffness slots name the
                /// select type.
                /// </summary>
                internal sealed override string[] b()
                {
                    string[] strarr = new string[]
                    {
                        ((string)("IfcLabel")), ((string)("IfcModulusOfSubgradeReactionSelect")), ((string)("IfcModulusOfSubgradeReactionSelect")), ((string)("IfcModulusOfSubgradeReactionSelect"))
                    };
                    return strarr;
                }


                /// <summary>
                /// Gives the Java class objects for the four positions, taken from the Ifc4 .NET
                /// types.
                /// </summary>
                internal sealed override java.lang.Class[] c()
                {
                    java.lang.Class[] typearr = new java.lang.Class[]
                    {
                        ikvm.runtime.Util.getClassFromTypeHandle(typeof(ifc.IfcLabel.Ifc4).TypeHandle), ikvm.runtime.Util.getClassFromTypeHandle(typeof(ifc.IfcModulusOfSubgradeReactionSelect.Ifc4).TypeHandle), ikvm.runtime.Util.getClassFromTypeHandle(typeof(ifc.IfcModulusOfSubgradeReactionSelect.Ifc4).TypeHandle), ikvm.runtime.Util.getClassFromTypeHandle(typeof(ifc.IfcModulusOfSubgradeReactionSelect.Ifc4).TypeHandle)
                    };
                    return typearr;
                }


                /// <summary>
                /// Writes the data of this instance as a IfcLine in STEP format.
                /// </summary>
                /// <returns>A String representing the in STEP format encodet data of this instance.</returns>
                public override string getStepLine()
                {
                    // Uses the same keyword and layout as the Ifc2x3 line, so the written line
                    // does not show the schema flavor; only the nested parameter text can differ.
                    string str = "#" + stepLineNumber + "= " + "IFCBOUNDARYFACECONDITION(";
                    if (Name != null)
                    {
                        str = (str + ((com.solnero.step.core.RootInterface)Name).getStepParameter(false) + ",");
                    }
                    else
                    {
                        str = (str + "$" + ",");
                    }
                    if (TranslationalStiffnessByAreaX != null)
                    {
                        // Writes select values with getStepParameter(true), unlike Name here and
                        // the Ifc2x3 measures, which pass false.
                        str = (str + ((com.solnero.step.core.RootInterface)TranslationalStiffnessByAreaX).getStepParameter(true) + ",");
                    }
                    else
                    {
                        str = (str + "$" + ",");
                    }
                    if (TranslationalStiffnessByAreaY != null)
                    {
                        str = (str + ((com.solnero.step.core.RootInterface)TranslationalStiffnessByAreaY).getStepParameter(true) + ",");
                    }
                    else
                    {
                        str = (str + "$" + ",");
                    }
                    if (TranslationalStiffnessByAreaZ != null)
                    {
                        // Adds no trailing comma after Z; with number 7 and nothing set, the
                        // result is "#7= IFCBOUNDARYFACECONDITION($,$,$,$);".
                        str = (str + ((com.solnero.step.core.RootInterface)TranslationalStiffnessByAreaZ).getStepParameter(true) + "");
                    }
                    else
                    {
                        str = (str + "$");
                    }
                    string str1 = (str + ");");
                    return str1;
                }

                /// <summary>
                /// Sets the line number used in the STEP notation.
                /// </summary>
                /// <param name="i"> The line number used in the STEP notation </param>
                internal sealed override void a(int i)
                {
                    stepLineNumber = i;
                }


                /// <summary>
                /// Returns the STEP parameter value of this instance as a String.
                /// Returns the instance name as a STEP reference.
                /// </summary>
                /// <returns> The STEP parameter value of this instance as a String
                /// </returns>
                public override string getStepParameter(bool b)
                {
                    // Returns only "#" plus the number and ignores the flag.
                    return "#" + stepLineNumber;
                }

                internal sealed override ArrayList d()
                {
                    return parameterList;
                }

                /// <summary>
                /// Stores the caller's list by reference; d() returns it unchanged until a() clears
                /// it.
                /// </summary>
                internal sealed override void b(ArrayList al)
                {
                    parameterList = al;
                }

                /// <summary>
                /// Creates the set on first use; adding a listener that is already registered
                /// leaves a single entry.
                /// </summary>
                public override void addObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (changeListeners == null)
                    {
                        changeListeners = new HashSet(1, 1.0f);
                    }
                    changeListeners.add(ocl);
                }

                /// <summary>
                /// Setting the field back to null once the set is empty makes fireChangeEvent skip
                /// its loop.
                /// </summary>
                public override void removeObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (changeListeners != null)
                    {
                        changeListeners.remove(ocl);
                        if (changeListeners.isEmpty())
                            changeListeners = null;
                    }
                }

                public override void removeAllObjectChangeListeners()
                {
                    changeListeners = null;
                }

                /// <summary>
                /// Deep-copies each non-null attribute into a new Instance whose number is 0 and
                /// which has no listeners.
                /// </summary>
                public override object clone()
                {
                    Instance ibfc1i = new Instance();
                    if (Name != null)
                    {
                        ibfc1i.setName((IfcLabel)Name.clone());
                    }
                    if (TranslationalStiffnessByAreaX != null)
                    {
                        // Casts the select field to CloneableObject to reach clone, then back to
                        // the base select type that the setter expects; the setter narrows it to
                        // Ifc4 again.
                        ibfc1i.setTranslationalStiffnessByAreaX((IfcModulusOfSubgradeReactionSelect)((CloneableObject)TranslationalStiffnessByAreaX).clone());
                    }
                    if (TranslationalStiffnessByAreaY != null)
                    {
                        ibfc1i.setTranslationalStiffnessByAreaY((IfcModulusOfSubgradeReactionSelect)((CloneableObject)TranslationalStiffnessByAreaY).clone());
                    }
                    if (TranslationalStiffnessByAreaZ != null)
                    {
                        ibfc1i.setTranslationalStiffnessByAreaZ((IfcModulusOfSubgradeReactionSelect)((CloneableObject)TranslationalStiffnessByAreaZ).clone());
                    }
                    return ibfc1i;
                }

                /**
                 * Returns a string representation of this class instance.
                 *
                 * @return a string representation of this class instance
                 */

                public override string toString()
                {
                    // Produces the same text as the Ifc2x3 flavor, for example
                    // "IfcBoundaryFaceCondition(#7)".
                    return "IfcBoundaryFaceCondition(#" + getStepLineNumber() + ")";
                }

                public override string getClassName()
                {
                    return "IfcBoundaryFaceCondition";
                }

                public virtual ifc.IfcModulusOfSubgradeReactionSelect.Ifc4 getTranslationalStiffnessByAreaX()
                {
                    return TranslationalStiffnessByAreaX;
                }

                public virtual ifc.IfcModulusOfSubgradeReactionSelect.Ifc4 getTranslationalStiffnessByAreaY()
                {
                    return TranslationalStiffnessByAreaY;
                }

                public virtual ifc.IfcModulusOfSubgradeReactionSelect.Ifc4 getTranslationalStiffnessByAreaZ()
                {
                    return TranslationalStiffnessByAreaZ;
                }

                /// <summary>
                /// Always returns a new, empty report.
                /// </summary>
                internal sealed override AttributeCheckReport e()
                {
                    return new AttributeCheckReport();
                }

                /// <summary>
                /// Both explicit getName implementations forward to the Ifc4 getter and return its
                /// field as the base IfcLabel.
                /// </summary>
                IfcLabel IfcBoundaryCondition.getName()
                {
                    return getName();
                }

                IfcLabel IfcBoundaryFaceCondition.getName()
                {
                    return getName();
                }

            }
        }
    }
}
