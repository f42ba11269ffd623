/*
 * Models the IFC surface-style refraction entity, which holds a refraction index and a dispersion
 * factor as two optional real values, in two schema versions, Ifc2x3 and Ifc4. The two Instance
 * classes have identical logic and differ only in the value type they store. Attributes arrive
 * through the constructors, the public setters, setParameters or the positional a(ArrayList)
 * loader. Only the public setters notify registered change listeners; setParameters, the copy
 * constructor and a(ArrayList) assign the fields directly. The line number set through a(int) is
 * what getStepLine, getStepParameter and toString print, so it has to be assigned before the
 * object is written out.
 */
using com.solnero.step.core;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
    /// <summary>
    /// Common contract for both schema versions. Its getters return the general IfcReal, so code
    /// written against it works with Ifc2x3 and Ifc4 objects alike, and its setters take IfcReal,
    /// which each version then casts.
    /// </summary>
    [SourceFile("SourceFile")]
    [Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
    public interface IfcSurfaceStyleRefraction : ClassInterface, RootInterface, Cloneable.__Interface, CloneableObject
    {
        IfcReal getDispersionFactor();
        void setDispersionFactor(IfcReal ir);
        IfcReal getRefractionIndex();
        void setRefractionIndex(IfcReal ir);

        // Narrows the getters to IfcReal.Ifc2x3 while keeping the IfcReal setter parameters; this
        // narrowing is why Instance adds explicit implementations of the base getters.
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcSurfaceStyleElementSelect$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcSurfaceStyleRefraction" })]
        public interface Ifc2x3 : ClassInterface, IfcSurfaceStyleElementSelect, IfcSurfaceStyleElementSelect.Ifc2x3, ClassInterface_Ifc2x3, RootInterface, Cloneable.__Interface, IfcSurfaceStyleRefraction, CloneableObject
        {
            IfcReal.Ifc2x3 getDispersionFactor();
            void setDispersionFactor(IfcReal ir);
            IfcReal.Ifc2x3 getRefractionIndex();
            void setRefractionIndex(IfcReal ir);

            [Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcSurfaceStyleRefraction$Ifc2x3" })]
            public class Instance : InternalAccessClass, IfcSurfaceStyleElementSelect, ClassInterface_Ifc2x3, RootInterface, CloneableObject, Cloneable.__Interface, IfcSurfaceStyleElementSelect.Ifc2x3, ClassInterface, IfcSurfaceStyleRefraction.Ifc2x3, IfcSurfaceStyleRefraction
            {

                // b(ArrayList) stores this same reference and d() returns it; nothing in this
                // class reads the contents, a() sets it to null, and clone does not copy it.
                [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private ArrayList stepParameterList;

                // Either null or a non-empty set: it is created on the first add, set back to null
                // when the last listener is removed, and cleared by removeAllObjectChangeListeners
                // and a(). fireChangeEvent relies on the null check to skip notification.
                [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private HashSet changeListeners;

                // Stays 0 until a(int) assigns it, so a fresh object or a clone prints "#0=
                // IFCSURFACESTYLEREFRACTION($,$);" when both attributes are unset.
                private int stepLineNumber;
                // Null means unset and is written as "$". The field's version-specific type is why
                // the setters cast their IfcReal argument.
                protected internal IfcReal.Ifc2x3 RefractionIndex;
                // Second STEP attribute, after RefractionIndex; null is also written as "$".
                protected internal IfcReal.Ifc2x3 DispersionFactor;


                // Leaves both attributes null and the line number 0; clone uses it and then fills
                // the attributes through the setters.
                [LineNumberTable(new byte[] { 159, 117, 130, 137 })]
                public Instance()
                {
                }

                // Calls ifcModelObjectChange(this) once on each registered listener, in HashSet
                // iteration order, which is unspecified; while the set is null nothing happens.
                [LineNumberTable(new byte[] { 159, 65, 66, 140, 126, 40, 172 })]
                protected internal virtual void fireChangeEvent()
                {
                    if (changeListeners != null)
                    {
                        Iterator iterator = changeListeners.iterator();
                        while (iterator.hasNext())
                        {
                            ObjectChangeListener objectchangelistener;
                            (objectchangelistener = (ObjectChangeListener)(object)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                // Returns the field as is, possibly null, without copying it.
                [LineNumberTable(369)]
                public virtual IfcReal.Ifc2x3 getDispersionFactor()
                {
                    return DispersionFactor;
                }

                [LineNumberTable(346)]
                public virtual IfcReal.Ifc2x3 getRefractionIndex()
                {
                    return RefractionIndex;
                }

                // Value last given to a(int), or 0 if none was given.
                [LineNumberTable(236)]
                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                // A null argument clears the attribute. A non-null argument that is not an
                // IfcReal.Ifc2x3 makes the cast throw InvalidCastException before the field
                // changes, so no event fires. Listeners are notified after the assignment, so they
                // see the new value.
                [LineNumberTable(new byte[] { 159, 47, 66, 109, 105 })]
                public virtual void setDispersionFactor(IfcReal ir)
                {
                    DispersionFactor = (IfcReal.Ifc2x3)ir;
                    fireChangeEvent();
                }

                // Same contract as setDispersionFactor: cast, then assign, then notify listeners.
                [LineNumberTable(new byte[] { 159, 53, 98, 109, 105 })]
                public virtual void setRefractionIndex(IfcReal ir)
                {
                    RefractionIndex = (IfcReal.Ifc2x3)ir;
                    fireChangeEvent();
                }

                // Argument order follows the STEP attribute order: ir1 is the refraction index and
                // ir2 the dispersion factor. Going through the setters applies their casts, and
                // the events they fire reach no one because a new object has no listeners yet.
                [LineNumberTable(new byte[] { 159, 114, 98, 137, 104, 106 })]
                public Instance(IfcReal ir1, IfcReal ir2)
                {
                    setRefractionIndex(ir1);
                    setDispersionFactor(ir2);
                }

                // Copies only the two attribute references returned by the source's getters,
                // without cloning them, so both objects share the same values; the line number,
                // parameter list and listeners start fresh. A null issri throws
                // NullReferenceException at the first getter call.
                [LineNumberTable(new byte[] { 159, 111, 130, 137, 109, 141 })]
                public Instance(IfcSurfaceStyleRefraction.Ifc2x3 issri)
                {
                    RefractionIndex = issri.getRefractionIndex();
                    DispersionFactor = issri.getDispersionFactor();
                }

                // Assigns both attributes at once with no cast and no change notification, unlike
                // the two setters; the parameter order matches the constructor's.
                [LineNumberTable(new byte[] { 159, 107, 66, 104, 136 })]
                public virtual void setParameters(IfcReal.Ifc2x3 iri1, IfcReal.Ifc2x3 iri2)
                {
                    RefractionIndex = iri1;
                    DispersionFactor = iri2;
                }

                // Reads the attributes by position: element 0 becomes RefractionIndex and element
                // 1 DispersionFactor, the same order getStepLine writes. A one-element list makes
                // ArrayList.get(1) throw IndexOutOfBoundsException after RefractionIndex has
                // already been replaced. An element of another type fails its cast, and elements
                // past index 1 are ignored. Listeners are not notified.
                [LineNumberTable(new byte[] { 159, 105, 130, 115, 147 })]
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void a(ArrayList al)
                {
                    RefractionIndex = (IfcReal.Ifc2x3)al.get(0);
                    DispersionFactor = (IfcReal.Ifc2x3)al.get(1);
                }

                // Nulls the listeners, the stored parameter list and both attributes, but leaves
                // stepLineNumber unchanged.
                [LineNumberTable(new byte[] { 159, 102, 66, 104, 104, 104, 104 })]
                internal sealed override void a()
                {
                    changeListeners = null;
                    stepParameterList = null;
                    RefractionIndex = null;
                    DispersionFactor = null;
                }

                // Throws RuntimeException for every name; a null name appears as "null" in the
                // message.
                [LineNumberTable(171)]
                internal sealed override void a(string str, object obj)
                {
                    string msg = "Unknown inverse attribute: " + String.valueOf(str);
                    throw new RuntimeException(msg);
                }

                // Likewise throws RuntimeException for any name, with the same message text as the
                // two-argument overload.
                [LineNumberTable(179)]
                internal sealed override object a(string str)
                {
                    string msg = "Unknown inverse attribute: " + String.valueOf(str);
                    throw new RuntimeException(msg);
                }

                // Returns false for every input, null included.
                [LineNumberTable(187)]
                internal sealed override bool b(string str)
                {
                    return false;
                }

                // Has two entries, the same count as the positions a(ArrayList) reads and the
                // classes c() returns.
                [LineNumberTable(199)]
                internal sealed override string[] b()
                {
                    return new string[] { "IfcReal", "IfcReal" };
                }

                // Two entries, each the class IfcReal.Ifc2x3, which is the type a(ArrayList) casts
                // each element to.
                [LineNumberTable(207)]
                [Signature("()[Ljava/lang/Class<*>;")]
                internal sealed override Class[] c()
                {
                    return new Class[] { ClassLiteral<IfcReal.Ifc2x3>.Value, ClassLiteral<IfcReal.Ifc2x3>.Value };
                }

                // Builds "#n= IFCSURFACESTYLEREFRACTION(r,d);", where r and d come from each
                // value's getStepParameter(false) and an unset value is written as "$". The
                // separating comma sits inside both branches of the first conditional, so it
                // appears either way. For example, line number 12 with both attributes null gives
                // "#12= IFCSURFACESTYLEREFRACTION($,$);".
                [LineNumberTable(new byte[] { 159, 89, 162, 127, 12, 141, 108, 159, 19, 141, 108, 159, 9, 109, 109 })]
                public override string getStepLine()
                {
                    return "#" + stepLineNumber + "= " + "IFCSURFACESTYLEREFRACTION(" + ((RefractionIndex != null) ? (String.valueOf(((RootInterface)RefractionIndex).getStepParameter(false)) + ",") : "$,") + ((DispersionFactor != null) ? String.valueOf(((RootInterface)DispersionFactor).getStepParameter(false)) : "$") + ");";
                }

                // Sets the number used by getStepLine, getStepParameter, getStepLineNumber and
                // toString; no check for negative or repeated numbers is made here.
                [LineNumberTable(new byte[] { 159, 81, 66, 104 })]
                internal sealed override void a(int i)
                {
                    stepLineNumber = i;
                }

                // Returns "#" followed by the line number and ignores the flag b, so line number
                // 12 gives "#12".
                [LineNumberTable(252)]
                public override string getStepParameter(bool b)
                {
                    return "#" + stepLineNumber;
                }

                // Returns the list last passed to b(ArrayList), or null before that call and after
                // a().
                [LineNumberTable(260)]
                [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override ArrayList d()
                {
                    return stepParameterList;
                }

                // Keeps the caller's list itself, so later changes the caller makes to it show
                // through d().
                [LineNumberTable(new byte[] { 159, 75, 66, 104 })]
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void b(ArrayList al)
                {
                    stepParameterList = al;
                }

                // Creates the set with initial capacity 1 and load factor 1, sized for one
                // listener. Adding a listener that is already present leaves the set unchanged.
                [LineNumberTable(new byte[] { 159, 73, 98, 108, 114, 112 })]
                public override void addObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (changeListeners == null)
                    {
                        changeListeners = new HashSet(1, 1f);
                    }
                    changeListeners.add(ocl);
                }

                // Removing a listener that is not registered does nothing. When the last listener
                // goes, the set drops back to null, keeping the null-or-non-empty rule that
                // fireChangeEvent relies on.
                [LineNumberTable(new byte[] { 159, 71, 162, 140, 110, 113, 136 })]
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

                // Drops the whole set without notifying anyone; a later add creates a new set.
                [LineNumberTable(new byte[] { 159, 67, 66, 104 })]
                public override void removeAllObjectChangeListeners()
                {
                    changeListeners = null;
                }

                // Clones each non-null attribute with its own clone() and stores the copy through
                // the new object's setter, so the cast and event apply there, though the new
                // object has no listeners. The copy has line number 0, no parameter list and no
                // listeners, so printing it before a(int) shows "#0".
                [LineNumberTable(new byte[] { 159, 63, 98, 103, 108, 119, 108, 119 })]
                public override object clone()
                {
                    IfcSurfaceStyleRefraction.Ifc2x3.Instance instance = new IfcSurfaceStyleRefraction.Ifc2x3.Instance();
                    if (RefractionIndex != null)
                    {
                        ((IfcSurfaceStyleRefraction.Ifc2x3)instance).setRefractionIndex((IfcReal)RefractionIndex.clone());
                    }
                    if (DispersionFactor != null)
                    {
                        ((IfcSurfaceStyleRefraction.Ifc2x3)instance).setDispersionFactor((IfcReal)DispersionFactor.clone());
                    }
                    return instance;
                }

                // Shows only the line number, so line number 7 gives
                // "IfcSurfaceStyleRefraction(#7)"; the attribute values are left out.
                [LineNumberTable(327)]
                public override string toString()
                {
                    return "IfcSurfaceStyleRefraction(#" + getStepLineNumber() + ")";
                }

                // Returns the same text in both schema versions; the version is not part of the
                // name.
                [LineNumberTable(335)]
                public override string getClassName()
                {
                    return "IfcSurfaceStyleRefraction";
                }

                // Returns a newly constructed AttributeCheckReport and adds nothing to it in this
                // class.
                [LineNumberTable(new byte[] { 159, 46, 162, 167 })]
                internal sealed override AttributeCheckReport e()
                {
                    return new AttributeCheckReport();
                }

                // An explicit implementation is needed because the base interface declares this
                // getter as returning IfcReal while the public one returns IfcReal.Ifc2x3; it
                // forwards to the public getter.
                IfcReal IfcSurfaceStyleRefraction.getDispersionFactor() => getDispersionFactor();

                // Forwards to the public refraction-index getter in the same way.
                IfcReal IfcSurfaceStyleRefraction.getRefractionIndex() => getRefractionIndex();

            }
        }


        // Ifc4 counterpart of Ifc2x3: it narrows the getters to IfcReal.Ifc4 and also belongs to
        // IfcPresentationItem.
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcPresentationItem$Ifc4", "com.solnero.ifctoolbox.ifc.IfcSurfaceStyleElementSelect$Ifc4", "com.solnero.ifctoolbox.ifc.IfcSurfaceStyleRefraction" })]
        public interface Ifc4 : IfcSurfaceStyleElementSelect.Ifc4, IfcSurfaceStyleElementSelect, IfcSurfaceStyleRefraction, IfcPresentationItem.Ifc4, RootInterface, CloneableObject, Cloneable.__Interface, ClassInterface_Ifc4, IfcPresentationItem, ClassInterface
        {
            IfcReal.Ifc4 getDispersionFactor();
            void setDispersionFactor(IfcReal ir);
            IfcReal.Ifc4 getRefractionIndex();
            void setRefractionIndex(IfcReal ir);

            // Behaves like the Ifc2x3 Instance but uses IfcReal.Ifc4 as field type and cast
            // target. Its setters therefore accept a value held by an Ifc2x3 instance only if that
            // value also implements IfcReal.Ifc4.
            [Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcSurfaceStyleRefraction$Ifc4" })]
            public class Instance : InternalAccessClass, Cloneable.__Interface, ClassInterface, CloneableObject, IfcPresentationItem.Ifc4, IfcPresentationItem, IfcSurfaceStyleElementSelect.Ifc4, IfcSurfaceStyleElementSelect, RootInterface, IfcSurfaceStyleRefraction, ClassInterface_Ifc4, IfcSurfaceStyleRefraction.Ifc4
            {

                [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private ArrayList stepParameterList;

                [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private HashSet changeListeners;

                private int stepLineNumber;
                // Null means unset and is written as "$"; the setters cast to IfcReal.Ifc4 before
                // storing here.
                protected internal IfcReal.Ifc4 RefractionIndex;
                protected internal IfcReal.Ifc4 DispersionFactor;

                [LineNumberTable(new byte[] { 159, 30, 98, 137 })]
                public Instance()
                {
                }

                // Passes this object to every listener in set order; nothing happens while the set
                // is null.
                [LineNumberTable(new byte[] { 158, 235, 162, 140, 126, 40, 172 })]
                protected internal virtual void fireChangeEvent()
                {
                    if (changeListeners != null)
                    {
                        Iterator iterator = changeListeners.iterator();
                        while (iterator.hasNext())
                        {
                            ObjectChangeListener objectchangelistener;
                            (objectchangelistener = (ObjectChangeListener)(object)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                [LineNumberTable(716)]
                public virtual IfcReal.Ifc4 getDispersionFactor()
                {
                    return DispersionFactor;
                }

                [LineNumberTable(693)]
                public virtual IfcReal.Ifc4 getRefractionIndex()
                {
                    return RefractionIndex;
                }

                [LineNumberTable(583)]
                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                // A non-null argument that is not an IfcReal.Ifc4 throws InvalidCastException
                // before any assignment or event.
                [LineNumberTable(new byte[] { 158, 217, 162, 109, 105 })]
                public virtual void setDispersionFactor(IfcReal ir)
                {
                    DispersionFactor = (IfcReal.Ifc4)ir;
                    fireChangeEvent();
                }

                [LineNumberTable(new byte[] { 158, 222, 66, 109, 105 })]
                public virtual void setRefractionIndex(IfcReal ir)
                {
                    RefractionIndex = (IfcReal.Ifc4)ir;
                    fireChangeEvent();
                }

                // ir1 is the refraction index and ir2 the dispersion factor; the setters' casts
                // apply.
                [LineNumberTable(new byte[] { 159, 27, 66, 137, 104, 106 })]
                public Instance(IfcReal ir1, IfcReal ir2)
                {
                    setRefractionIndex(ir1);
                    setDispersionFactor(ir2);
                }

                // Shares the source's attribute values rather than cloning them.
                [LineNumberTable(new byte[] { 159, 24, 98, 137, 109, 141 })]
                public Instance(IfcSurfaceStyleRefraction.Ifc4 issri)
                {
                    RefractionIndex = issri.getRefractionIndex();
                    DispersionFactor = issri.getDispersionFactor();
                }

                // Assigns with no cast and no change notification.
                [LineNumberTable(new byte[] { 159, 21, 162, 104, 136 })]
                public virtual void setParameters(IfcReal.Ifc4 iri1, IfcReal.Ifc4 iri2)
                {
                    RefractionIndex = iri1;
                    DispersionFactor = iri2;
                }

                // Element 0 is the refraction index and element 1 the dispersion factor. A
                // one-element list throws IndexOutOfBoundsException after the first field has
                // already been replaced.
                [LineNumberTable(new byte[] { 159, 18, 98, 115, 147 })]
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void a(ArrayList al)
                {
                    RefractionIndex = (IfcReal.Ifc4)al.get(0);
                    DispersionFactor = (IfcReal.Ifc4)al.get(1);
                }

                // Clears the listeners, the parameter list and both attributes, but keeps
                // stepLineNumber.
                [LineNumberTable(new byte[] { 159, 16, 162, 104, 104, 104, 104 })]
                internal sealed override void a()
                {
                    changeListeners = null;
                    stepParameterList = null;
                    RefractionIndex = null;
                    DispersionFactor = null;
                }

                // Rejects every name with RuntimeException.
                [LineNumberTable(518)]
                internal sealed override void a(string str, object obj)
                {
                    string msg = "Unknown inverse attribute: " + String.valueOf(str);
                    throw new RuntimeException(msg);
                }

                [LineNumberTable(526)]
                internal sealed override object a(string str)
                {
                    string msg = "Unknown inverse attribute: " + String.valueOf(str);
                    throw new RuntimeException(msg);
                }

                // Returns false for any input.
                [LineNumberTable(534)]
                internal sealed override bool b(string str)
                {
                    return false;
                }

                [LineNumberTable(546)]
                internal sealed override string[] b()
                {
                    return new string[] { "IfcReal", "IfcReal" };
                }

                // The two classes line up with the two positions cast in a(ArrayList).
                [Signature("()[Ljava/lang/Class<*>;")]
                [LineNumberTable(554)]
                internal sealed override Class[] c()
                {
                    return new Class[] { ClassLiteral<IfcReal.Ifc4>.Value, ClassLiteral<IfcReal.Ifc4>.Value };
                }

                [LineNumberTable(new byte[] { 159, 2, 130, 127, 12, 141, 108, 159, 19, 141, 108, 159, 9, 109, 109 })]
                public override string getStepLine()
                {
                    return "#" + stepLineNumber + "= " + "IFCSURFACESTYLEREFRACTION(" + ((RefractionIndex != null) ? (String.valueOf(((RootInterface)RefractionIndex).getStepParameter(false)) + ",") : "$,") + ((DispersionFactor != null) ? String.valueOf(((RootInterface)DispersionFactor).getStepParameter(false)) : "$") + ");";
                }

                [LineNumberTable(new byte[] { 158, 251, 162, 104 })]
                internal sealed override void a(int i)
                {
                    stepLineNumber = i;
                }

                [LineNumberTable(599)]
                public override string getStepParameter(bool b)
                {
                    return "#" + stepLineNumber;
                }

                [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                [LineNumberTable(607)]
                internal sealed override ArrayList d()
                {
                    return stepParameterList;
                }

                [LineNumberTable(new byte[] { 158, 245, 162, 104 })]
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void b(ArrayList al)
                {
                    stepParameterList = al;
                }

                // Creates a one-slot set on first use; the set ignores a listener that is already
                // present.
                [LineNumberTable(new byte[] { 158, 242, 66, 108, 114, 112 })]
                public override void addObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (changeListeners == null)
                    {
                        changeListeners = new HashSet(1, 1f);
                    }
                    changeListeners.add(ocl);
                }

                // Sets the field back to null once the set is empty.
                [LineNumberTable(new byte[] { 158, 240, 130, 140, 110, 113, 136 })]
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

                [LineNumberTable(new byte[] { 158, 237, 162, 104 })]
                public override void removeAllObjectChangeListeners()
                {
                    changeListeners = null;
                }

                // Clones the non-null attributes into a new object through its setters; the copy's
                // line number is 0 and it has no listeners or parameter list.
                [LineNumberTable(new byte[] { 158, 232, 66, 103, 108, 119, 108, 119 })]
                public override object clone()
                {
                    IfcSurfaceStyleRefraction.Ifc4.Instance instance = new IfcSurfaceStyleRefraction.Ifc4.Instance();
                    if (RefractionIndex != null)
                    {
                        ((IfcSurfaceStyleRefraction.Ifc4)instance).setRefractionIndex((IfcReal)RefractionIndex.clone());
                    }
                    if (DispersionFactor != null)
                    {
                        ((IfcSurfaceStyleRefraction.Ifc4)instance).setDispersionFactor((IfcReal)DispersionFactor.clone());
                    }
                    return instance;
                }

                [LineNumberTable(674)]
                public override string toString()
                {
                    return "IfcSurfaceStyleRefraction(#" + getStepLineNumber() + ")";
                }

                [LineNumberTable(682)]
                public override string getClassName()
                {
                    return "IfcSurfaceStyleRefraction";
                }

                [LineNumberTable(new byte[] { 158, 215, 130, 167 })]
                internal sealed override AttributeCheckReport e()
                {
                    return new AttributeCheckReport();
                }

                // Explicit forwarding is needed because the base interface's getter returns
                // IfcReal, not IfcReal.Ifc4.
                IfcReal IfcSurfaceStyleRefraction.getDispersionFactor() => getDispersionFactor();

                IfcReal IfcSurfaceStyleRefraction.getRefractionIndex() => getRefractionIndex();
            }
        }
    }

}
