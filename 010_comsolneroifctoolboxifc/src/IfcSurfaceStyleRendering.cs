namespace com.solnero.ifctoolbox.ifc
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Schema-neutral view of the rendering style; code written against it can hold either schema's
    /// Instance, but each setter implementation casts its argument to its own schema's type, so
    /// passing a value from the other schema fails with an InvalidCastException.
    /// </summary>
    public interface IfcSurfaceStyleRendering : global::java.lang.Cloneable.__Interface, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject
    {
        #region Methods

        /// <summary>
        /// Getter and setter pairs cover all nine attributes; a null argument passes the cast in
        /// every implementation and simply clears the attribute.
        /// </summary>
        IfcColourOrFactor getDiffuseColour();
        void setDiffuseColour(IfcColourOrFactor icof);

        IfcColourOrFactor getDiffuseTransmissionColour();
        void setDiffuseTransmissionColour(IfcColourOrFactor icof);

        /// <summary>
        /// The reflectance method is the only attribute the Instance attribute checks report as
        /// demanded; the other eight may stay null.
        /// </summary>
        IfcReflectanceMethodEnum getReflectanceMethod();
        void setReflectanceMethod(IfcReflectanceMethodEnum irme);

        IfcColourOrFactor getReflectionColour();
        void setReflectionColour(IfcColourOrFactor icof);

        IfcColourOrFactor getSpecularColour();
        void setSpecularColour(IfcColourOrFactor icof);

        IfcSpecularHighlightSelect getSpecularHighlight();
        void setSpecularHighlight(IfcSpecularHighlightSelect ishs);

        /// <summary>
        /// Surface colour is the one attribute typed as a plain RGB colour rather than a
        /// colour-or-factor choice, and the Instances also answer it through the
        /// IfcSurfaceStyleShading interface.
        /// </summary>
        IfcColourRgb getSurfaceColour();
        void setSurfaceColour(IfcColourRgb icr);

        IfcColourOrFactor getTransmissionColour();
        void setTransmissionColour(IfcColourOrFactor icof);

        /// <summary>
        /// Transparency holds a normalised ratio measure object, not a raw number, so range rules
        /// belong to that type rather than to this interface.
        /// </summary>
        IfcNormalisedRatioMeasure getTransparency();
        void setTransparency(IfcNormalisedRatioMeasure inrm);

        #endregion

        #region "IFC2x3"

        /// <summary>
        /// IFC2x3 view that combines the shading and rendering interfaces for that schema; its
        /// getters hide the base ones with IFC2x3-specific return types.
        /// </summary>
        public new interface Ifc2x3 : IfcSurfaceStyleShading, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, IfcSurfaceStyleShading.Ifc2x3, IfcSurfaceStyleRendering
        {
            #region Methods

            /// <summary>
            /// The getters are redeclared with narrower return types while the setters keep the
            /// base parameter types, so the schema check happens only at runtime through the casts
            /// in the Instance setters.
            /// </summary>
            new global::com.solnero.ifctoolbox.ifc.IfcColourOrFactor.Ifc2x3 getDiffuseColour();
            new void setDiffuseColour(IfcColourOrFactor icof);

            new global::com.solnero.ifctoolbox.ifc.IfcColourOrFactor.Ifc2x3 getDiffuseTransmissionColour();
            new void setDiffuseTransmissionColour(IfcColourOrFactor icof);

            new IfcReflectanceMethodEnum.Ifc2x3 getReflectanceMethod();
            new void setReflectanceMethod(IfcReflectanceMethodEnum irme);

            new global::com.solnero.ifctoolbox.ifc.IfcColourOrFactor.Ifc2x3 getReflectionColour();
            new void setReflectionColour(IfcColourOrFactor icof);

            new global::com.solnero.ifctoolbox.ifc.IfcColourOrFactor.Ifc2x3 getSpecularColour();
            new void setSpecularColour(IfcColourOrFactor icof);

            new global::com.solnero.ifctoolbox.ifc.IfcSpecularHighlightSelect.Ifc2x3 getSpecularHighlight();
            new void setSpecularHighlight(IfcSpecularHighlightSelect ishs);

            new global::com.solnero.ifctoolbox.ifc.IfcColourOrFactor.Ifc2x3 getTransmissionColour();
            new void setTransmissionColour(IfcColourOrFactor icof);

            /// <summary>
            /// Transparency is redeclared here, while surface colour is not, so the IFC2x3 surface
            /// colour getter comes from IfcSurfaceStyleShading.Ifc2x3; the copy constructor casts
            /// to that interface for exactly this one attribute.
            /// </summary>
            new global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc2x3 getTransparency();
            new void setTransparency(IfcNormalisedRatioMeasure inrm);

            #endregion

            public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcSurfaceStyleRendering.Ifc2x3, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3
            {
                /// <summary>
                /// List handed in and returned unchanged by the internal list accessors; it is
                /// stored by reference and nothing else in this class reads or alters its contents.
                /// </summary>
                private global::java.util.ArrayList mNestedObjects;
                /// <summary>
                /// Stays null until the first listener is added and is reset to null when the last
                /// one is removed, so a null set means no one is listening.
                /// </summary>
                private global::java.util.HashSet mObjectChangeListeners;
                /// <summary>
                /// STEP entity number written as "#n" by the writer methods; it stays 0 until the
                /// internal int setter assigns it, and clone does not carry it over.
                /// </summary>
                private int mStepLineNumber;
                /// <summary>
                /// The nine attribute fields follow the positional order used by the loader, the
                /// type lists and the STEP line; any of them may be null, which the writer emits as
                /// "$".
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcColourRgb.Ifc2x3 SurfaceColour;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc2x3 Transparency;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcColourOrFactor.Ifc2x3 DiffuseColour;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcColourOrFactor.Ifc2x3 TransmissionColour;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcColourOrFactor.Ifc2x3 DiffuseTransmissionColour;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcColourOrFactor.Ifc2x3 ReflectionColour;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcColourOrFactor.Ifc2x3 SpecularColour;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcSpecularHighlightSelect.Ifc2x3 SpecularHighlight;
                /// <summary>
                /// Only attribute checked by the attribute report; a null here is flagged as a
                /// missing demanded attribute.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcReflectanceMethodEnum.Ifc2x3 ReflectanceMethod;

                /**
                  * The Constructors
                  */

                public Instance()
                {
                }

                /// <summary>
                /// Notifies each registered listener after a setter has stored its value; with no
                /// listeners the null check makes it a no-op.
                /// </summary>
                protected internal virtual void fireChangeEvent()
                {
                    if (mObjectChangeListeners != null)
                    {
                        // The HashSet iterator is fail-fast, so a listener that adds or removes
                        // listeners on this object from inside its callback can make the iteration
                        // throw ConcurrentModificationException.
                        global::java.util.Iterator iter =
                            mObjectChangeListeners.iterator();

                        while (iter.hasNext())
                        {
                            global::com.solnero.step.core.ObjectChangeListener ocl = (global::com.solnero.step.core.ObjectChangeListener)iter.next();
                            // Listeners receive this object itself, so they read the
                            // already-updated field through the getters; the call order follows
                            // the HashSet and is not defined.
                            ocl.ifcModelObjectChange(this);
                        }
                    }
                }

                /// <summary>
                /// Getters return the stored reference as is, with no copy, so changes made to the
                /// returned object affect this style directly and raise no change event here.
                /// </summary>
                public virtual global::com.solnero.ifctoolbox.ifc.IfcColourOrFactor.Ifc2x3 getDiffuseColour()
                {
                    return this.DiffuseColour;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcColourOrFactor.Ifc2x3 getDiffuseTransmissionColour()
                {
                    return this.DiffuseTransmissionColour;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcReflectanceMethodEnum.Ifc2x3 getReflectanceMethod()
                {
                    return this.ReflectanceMethod;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcColourOrFactor.Ifc2x3 getReflectionColour()
                {
                    return this.ReflectionColour;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcColourOrFactor.Ifc2x3 getSpecularColour()
                {
                    return this.SpecularColour;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcSpecularHighlightSelect.Ifc2x3 getSpecularHighlight()
                {
                    return this.SpecularHighlight;
                }

                /// <summary>
                /// Returns 0 for an instance that has not been numbered, so toString and the STEP
                /// writers would then show "#0".
                /// </summary>
                public override int getStepLineNumber()
                {
                    return mStepLineNumber;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcColourRgb.Ifc2x3 getSurfaceColour()
                {
                    return this.SurfaceColour;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcColourOrFactor.Ifc2x3 getTransmissionColour()
                {
                    return this.TransmissionColour;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc2x3 getTransparency()
                {
                    return this.Transparency;
                }

                /// <summary>
                /// The cast to the IFC2x3 type rejects values of the other schema with an
                /// InvalidCastException before anything is stored; on failure the old value and
                /// listeners are untouched.
                /// </summary>
                public virtual void setDiffuseColour(global::com.solnero.ifctoolbox.ifc.IfcColourOrFactor icof)
                {
                    this.DiffuseColour = (global::com.solnero.ifctoolbox.ifc.IfcColourOrFactor.Ifc2x3)icof;
                    // Firing after the assignment, not before, is what lets listeners see the new
                    // value; every setter follows the same two-step pattern.
                    this.fireChangeEvent();
                }

                public virtual void setDiffuseTransmissionColour(global::com.solnero.ifctoolbox.ifc.IfcColourOrFactor icof)
                {
                    this.DiffuseTransmissionColour = (global::com.solnero.ifctoolbox.ifc.IfcColourOrFactor.Ifc2x3)icof;
                    this.fireChangeEvent();
                }

                public virtual void setReflectanceMethod(global::com.solnero.ifctoolbox.ifc.IfcReflectanceMethodEnum irme)
                {
                    this.ReflectanceMethod = (global::com.solnero.ifctoolbox.ifc.IfcReflectanceMethodEnum.Ifc2x3)irme;
                    this.fireChangeEvent();
                }

                public virtual void setReflectionColour(global::com.solnero.ifctoolbox.ifc.IfcColourOrFactor icof)
                {
                    this.ReflectionColour = (global::com.solnero.ifctoolbox.ifc.IfcColourOrFactor.Ifc2x3)icof;
                    this.fireChangeEvent();
                }

                public virtual void setSpecularColour(global::com.solnero.ifctoolbox.ifc.IfcColourOrFactor icof)
                {
                    this.SpecularColour = (global::com.solnero.ifctoolbox.ifc.IfcColourOrFactor.Ifc2x3)icof;
                    this.fireChangeEvent();
                }

                public virtual void setSpecularHighlight(global::com.solnero.ifctoolbox.ifc.IfcSpecularHighlightSelect ishs)
                {
                    this.SpecularHighlight = (global::com.solnero.ifctoolbox.ifc.IfcSpecularHighlightSelect.Ifc2x3)ishs;
                    this.fireChangeEvent();
                }

                public virtual void setSurfaceColour(global::com.solnero.ifctoolbox.ifc.IfcColourRgb icr)
                {
                    this.SurfaceColour = (global::com.solnero.ifctoolbox.ifc.IfcColourRgb.Ifc2x3)icr;
                    this.fireChangeEvent();
                }

                public virtual void setTransmissionColour(global::com.solnero.ifctoolbox.ifc.IfcColourOrFactor icof)
                {
                    this.TransmissionColour = (global::com.solnero.ifctoolbox.ifc.IfcColourOrFactor.Ifc2x3)icof;
                    this.fireChangeEvent();
                }

                public virtual void setTransparency(global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure inrm)
                {
                    this.Transparency = (global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc2x3)inrm;
                    this.fireChangeEvent();
                }

                /// <summary>
                /// Routes each argument through its setter so the schema casts apply; change events
                /// fire too but reach no one, because a new instance has no listeners yet.
                /// </summary>
                public Instance(IfcColourRgb icr, IfcNormalisedRatioMeasure inrm, IfcColourOrFactor icof1, IfcColourOrFactor icof2, IfcColourOrFactor icof3, IfcColourOrFactor icof4, IfcColourOrFactor icof5, IfcSpecularHighlightSelect ishs, IfcReflectanceMethodEnum irme)
                {
                    this.setSurfaceColour(icr);
                    this.setTransparency(inrm);
                    this.setDiffuseColour(icof1);
                    this.setTransmissionColour(icof2);
                    this.setDiffuseTransmissionColour(icof3);
                    this.setReflectionColour(icof4);
                    this.setSpecularColour(icof5);
                    this.setSpecularHighlight(ishs);
                    this.setReflectanceMethod(irme);
                }

                /// <summary>
                /// Copies the nine references from another IFC2x3 rendering style without cloning
                /// them, so both objects share the same attribute objects; no setter runs, so no
                /// casts or events, and the step number and listeners are not copied.
                /// </summary>
                public Instance(IfcSurfaceStyleRendering.Ifc2x3 issri)
                {
                    // The cast picks the shading interface's getter, whose IFC2x3 return type fits
                    // the field, since the IFC2x3 rendering interface does not redeclare the
                    // surface colour getter.
                    this.SurfaceColour = ((global::com.solnero.ifctoolbox.ifc.IfcSurfaceStyleShading.Ifc2x3)issri).getSurfaceColour();
                    this.Transparency = issri.getTransparency();
                    this.DiffuseColour = issri.getDiffuseColour();
                    this.TransmissionColour = issri.getTransmissionColour();
                    this.DiffuseTransmissionColour = issri.getDiffuseTransmissionColour();
                    this.ReflectionColour = issri.getReflectionColour();
                    this.SpecularColour = issri.getSpecularColour();
                    this.SpecularHighlight = issri.getSpecularHighlight();
                    this.ReflectanceMethod = issri.getReflectanceMethod();
                }

                /// <summary>
                /// Assigns all nine fields directly with already schema-typed values, skipping the
                /// setters, so no change event is fired and nothing is cast.
                /// </summary>
                public virtual void setParameters(IfcColourRgb.Ifc2x3 icri, IfcNormalisedRatioMeasure.Ifc2x3 inrmi, IfcColourOrFactor.Ifc2x3 icofi1, IfcColourOrFactor.Ifc2x3 icofi2, IfcColourOrFactor.Ifc2x3 icofi3, IfcColourOrFactor.Ifc2x3 icofi4, IfcColourOrFactor.Ifc2x3 icofi5, IfcSpecularHighlightSelect.Ifc2x3 ishsi, IfcReflectanceMethodEnum.Ifc2x3 irmei)
                {
                    this.SurfaceColour = icri;
                    this.Transparency = inrmi;
                    this.DiffuseColour = icofi1;
                    this.TransmissionColour = icofi2;
                    this.DiffuseTransmissionColour = icofi3;
                    this.ReflectionColour = icofi4;
                    this.SpecularColour = icofi5;
                    this.SpecularHighlight = ishsi;
                    this.ReflectanceMethod = irmei;
                }

                /// <summary>
                /// Positional loader: entry 0 becomes the surface colour and entry 8 the
                /// reflectance method, matching the order in b() and c(); the list needs at least
                /// nine entries or get throws IndexOutOfBoundsException, and a wrongly typed entry
                /// fails its cast partway, leaving earlier fields already set.
                /// </summary>
                internal sealed override void a(global::java.util.ArrayList al)
                {
                    // A null entry simply leaves the matching field null, which the STEP writer
                    // later renders as "$".
                    this.SurfaceColour = (IfcColourRgb.Ifc2x3)al.get(0);
                    this.Transparency = (IfcNormalisedRatioMeasure.Ifc2x3)al.get(1);
                    this.DiffuseColour = (IfcColourOrFactor.Ifc2x3)al.get(2);
                    this.TransmissionColour = (IfcColourOrFactor.Ifc2x3)al.get(3);
                    this.DiffuseTransmissionColour = (IfcColourOrFactor.Ifc2x3)al.get(4);
                    this.ReflectionColour = (IfcColourOrFactor.Ifc2x3)al.get(5);
                    this.SpecularColour = (IfcColourOrFactor.Ifc2x3)al.get(6);
                    this.SpecularHighlight = (IfcSpecularHighlightSelect.Ifc2x3)al.get(7);
                    this.ReflectanceMethod = (IfcReflectanceMethodEnum.Ifc2x3)al.get(8);
                }

                /// <summary>
                /// Drops listeners, the nested list and all nine attributes in one go without
                /// notifying anyone; the step line number is kept.
                /// </summary>
                internal sealed override void a()
                {
                    this.mObjectChangeListeners = null;
                    this.mNestedObjects = null;

                    this.SurfaceColour = null;
                    this.Transparency = null;
                    this.DiffuseColour = null;
                    this.TransmissionColour = null;
                    this.DiffuseTransmissionColour = null;
                    this.ReflectionColour = null;
                    this.SpecularColour = null;
                    this.SpecularHighlight = null;
                    this.ReflectanceMethod = null;
                }

                #region setInverse

                /// <summary>
                /// No name is recognised here, so every call throws a RuntimeException whose
                /// message carries the given name, and obj is never stored.
                /// </summary>
                internal sealed override void a(string str, object obj)
                {
                    throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + str);
                }

                #endregion

                #region getInverse

                /// <summary>
                /// Like the setter above, any name throws, so callers should consult b(string)
                /// first.
                /// </summary>
                internal sealed override object a(string str)
                {
                    throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + str);
                }

                /// <summary>
                /// Answers false for every name, consistent with the two methods above that throw
                /// for every name.
                /// </summary>
                internal sealed override bool b(string str)
                {
                    return false;
                }

                #endregion

                /// <summary>
                /// Nine type names in attribute order; positions 2 to 6 are the five
                /// colour-or-factor attributes, so the list length must stay in step with the
                /// loader.
                /// </summary>
                internal sealed override string[] b()
                {
                    return new string[] { "IfcColourRgb", "IfcNormalisedRatioMeasure", "IfcColourOrFactor", "IfcColourOrFactor", "IfcColourOrFactor", "IfcColourOrFactor", "IfcColourOrFactor", "IfcSpecularHighlightSelect", "IfcReflectanceMethodEnum" };
                }

                /// <summary>
                /// Nine runtime classes in the same order as the names above, obtained as Java
                /// class literals through IKVM.
                /// </summary>
                internal sealed override global::java.lang.Class[] c()
                {
                    // Position 0 refers to the concrete IfcColourRgb.Ifc2x3.Instance class, while
                    // positions 1 to 8 refer to schema interfaces.
                    return new global::java.lang.Class[] { (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<IfcColourRgb.Ifc2x3.Instance>.Value, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc2x3>.Value, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcColourOrFactor.Ifc2x3>.Value, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcColourOrFactor.Ifc2x3>.Value, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcColourOrFactor.Ifc2x3>.Value, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcColourOrFactor.Ifc2x3>.Value, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcColourOrFactor.Ifc2x3>.Value, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcSpecularHighlightSelect.Ifc2x3>.Value, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcReflectanceMethodEnum.Ifc2x3>.Value };
                }

                #region getStepLine

                /// <summary>
                /// Builds one STEP exchange line: the entity number, the upper-case entity name and
                /// the nine attributes in order, with "$" for each unset one.
                /// </summary>
                public override string getStepLine()
                {
                    // Each of the first eight parts carries its own trailing comma and the last
                    // carries none, so the list stays well formed whatever is null; for example,
                    // number 7 with every attribute null gives "#7=
                    // IFCSURFACESTYLERENDERING($,$,$,$,$,$,$,$,$);". The flag passed is true for
                    // the colour-or-factor and specular-highlight attributes and false for the
                    // other three.
                    return "#" + mStepLineNumber + "= " +
                        "IFCSURFACESTYLERENDERING(" +
                        (SurfaceColour != null ? SurfaceColour.getStepParameter(false) + "," : "$,") +
                        (Transparency != null ? Transparency.getStepParameter(false) + "," : "$,") +
                        (DiffuseColour != null ? DiffuseColour.getStepParameter(true) + "," : "$,") +
                        (TransmissionColour != null ? TransmissionColour.getStepParameter(true) + "," : "$,") +
                        (DiffuseTransmissionColour != null ? DiffuseTransmissionColour.getStepParameter(true) + "," : "$,") +
                        (ReflectionColour != null ? ReflectionColour.getStepParameter(true) + "," : "$,") +
                        (SpecularColour != null ? SpecularColour.getStepParameter(true) + "," : "$,") +
                        (SpecularHighlight != null ? SpecularHighlight.getStepParameter(true) + "," : "$,") +
                        (ReflectanceMethod != null ? ReflectanceMethod.getStepParameter(false) : "$") +
                    ");";
                }

                #endregion

                /// <summary>
                /// Assigns the number later written by the STEP methods and toString; nothing here
                /// checks that it is positive or unique.
                /// </summary>
                internal sealed override void a(int i)
                {
                    mStepLineNumber = i;
                }

                /// <summary>
                /// The flag is ignored: when another entity refers to this one it is always written
                /// as a reference "#n".
                /// </summary>
                public override string getStepParameter(bool b)
                {
                    return "#" + mStepLineNumber;
                }

                /// <summary>
                /// Returns the stored nested-object list itself, possibly null.
                /// </summary>
                internal sealed override global::java.util.ArrayList d()
                {
                    return mNestedObjects;
                }

                /// <summary>
                /// Stores the caller's list by reference; later changes made by the caller show
                /// through d().
                /// </summary>
                internal sealed override void b(global::java.util.ArrayList al)
                {
                    mNestedObjects = al;
                }

                /// <summary>
                /// Creates the set lazily with capacity 1 and load factor 1, and as a set it keeps
                /// a listener added twice only once, so one remove call detaches it.
                /// </summary>
                public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (mObjectChangeListeners == null) mObjectChangeListeners = new global::java.util.HashSet(1, 1f);
                    mObjectChangeListeners.add(ocl);
                }

                /// <summary>
                /// Removing an unknown listener or calling this with no listeners does nothing.
                /// </summary>
                public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (mObjectChangeListeners != null)
                    {
                        mObjectChangeListeners.remove(ocl);
                        // Resetting to null when empty keeps the "null means no listeners" rule
                        // that fireChangeEvent relies on.
                        if (mObjectChangeListeners.isEmpty()) mObjectChangeListeners = null;
                    }
                }

                /// <summary>
                /// Discards all listeners at once without notifying them.
                /// </summary>
                public override void removeAllObjectChangeListeners()
                {
                    mObjectChangeListeners = null;
                }

                /// <summary>
                /// Deep copy: each non-null attribute is cloned through its own clone and set on a
                /// fresh instance, while null attributes stay null.
                /// </summary>
                public override object clone()
                {
                    // The copy starts with step number 0, no listeners and no nested list, so it
                    // must be numbered again before being written.
                    IfcSurfaceStyleRendering.Ifc2x3.Instance ifcCopy = new IfcSurfaceStyleRendering.Ifc2x3.Instance();

                    if (this.SurfaceColour != null)
                    {
                        // Going through the setters applies the schema casts to the clones; their
                        // change events reach no one on the fresh copy.
                        ifcCopy.setSurfaceColour((IfcColourRgb)SurfaceColour.clone());
                    }

                    if (this.Transparency != null)
                    {
                        ifcCopy.setTransparency((IfcNormalisedRatioMeasure)Transparency.clone());
                    }

                    if (this.DiffuseColour != null)
                    {
                        ifcCopy.setDiffuseColour((IfcColourOrFactor)DiffuseColour.clone());
                    }

                    if (this.TransmissionColour != null)
                    {
                        ifcCopy.setTransmissionColour((IfcColourOrFactor)TransmissionColour.clone());
                    }

                    if (this.DiffuseTransmissionColour != null)
                    {
                        ifcCopy.setDiffuseTransmissionColour((IfcColourOrFactor)DiffuseTransmissionColour.clone());
                    }

                    if (this.ReflectionColour != null)
                    {
                        ifcCopy.setReflectionColour((IfcColourOrFactor)ReflectionColour.clone());
                    }

                    if (this.SpecularColour != null)
                    {
                        ifcCopy.setSpecularColour((IfcColourOrFactor)SpecularColour.clone());
                    }

                    if (this.SpecularHighlight != null)
                    {
                        ifcCopy.setSpecularHighlight((IfcSpecularHighlightSelect)SpecularHighlight.clone());
                    }

                    if (this.ReflectanceMethod != null)
                    {
                        ifcCopy.setReflectanceMethod((IfcReflectanceMethodEnum)ReflectanceMethod.clone());
                    }

                    // Returned as object; callers cast it back to the IFC2x3 Instance type.
                    return ifcCopy;
                }

                /// <summary>
                /// Short label with the step number, e.g. "IfcSurfaceStyleRendering(#7)" for number
                /// 7.
                /// </summary>
                public override string toString()
                {
                    return "IfcSurfaceStyleRendering(#" + getStepLineNumber() + ")";
                }

                /// <summary>
                /// The plain entity name, the same for both schema classes.
                /// </summary>
                public override string getClassName()
                {
                    return "IfcSurfaceStyleRendering";
                }

                /// <summary>
                /// Attribute check: records a single demanded attribute, ReflectanceMethod, marked
                /// true when set and false when null.
                /// </summary>
                internal sealed override AttributeCheckReport e()
                {
                    AttributeCheckReport ret = new AttributeCheckReport();
                    ret.addDemandedAttribute("ReflectanceMethod", global::java.lang.Boolean.valueOf(ReflectanceMethod != null));
                    return ret;
                }

                /// <summary>
                /// Explicit base-interface implementations forward to the typed public getters, so
                /// every view of this object returns the same stored field.
                /// </summary>
                IfcColourOrFactor IfcSurfaceStyleRendering.getDiffuseColour()
                {
                    return getDiffuseColour();
                }

                IfcColourOrFactor IfcSurfaceStyleRendering.getDiffuseTransmissionColour()
                {
                    return getDiffuseTransmissionColour();
                }

                IfcReflectanceMethodEnum IfcSurfaceStyleRendering.getReflectanceMethod()
                {
                    return getReflectanceMethod();
                }

                IfcColourOrFactor IfcSurfaceStyleRendering.getReflectionColour()
                {
                    return getReflectionColour();
                }

                IfcColourOrFactor IfcSurfaceStyleRendering.getSpecularColour()
                {
                    return getSpecularColour();
                }

                IfcSpecularHighlightSelect IfcSurfaceStyleRendering.getSpecularHighlight()
                {
                    return getSpecularHighlight();
                }

                IfcColourRgb IfcSurfaceStyleRendering.getSurfaceColour()
                {
                    return getSurfaceColour();
                }

                IfcColourOrFactor IfcSurfaceStyleRendering.getTransmissionColour()
                {
                    return getTransmissionColour();
                }

                IfcNormalisedRatioMeasure IfcSurfaceStyleRendering.getTransparency()
                {
                    return getTransparency();
                }

                /// <summary>
                /// Surface colour is also answered through the shading interface, again by the same
                /// stored field.
                /// </summary>
                IfcColourRgb IfcSurfaceStyleShading.getSurfaceColour()
                {
                    return getSurfaceColour();
                }
            }
        }

        #endregion

        #region "IFC4"

        /// <summary>
        /// IFC4 view combining surface style element selection, presentation item and shading roles
        /// with the rendering interface; its getters narrow return types to IFC4 types.
        /// </summary>
        public new interface Ifc4 : IfcSurfaceStyleElementSelect.Ifc4, global::java.lang.Cloneable.__Interface, IfcPresentationItem.Ifc4, IfcSurfaceStyleShading, IfcSurfaceStyleShading.Ifc4, IfcSurfaceStyleRendering
        {
            #region Methods

            /// <summary>
            /// As in the IFC2x3 interface, getters narrow their return types while setters still
            /// accept schema-neutral values that the Instance casts at runtime.
            /// </summary>
            new global::com.solnero.ifctoolbox.ifc.IfcColourOrFactor.Ifc4 getDiffuseColour();
            new void setDiffuseColour(IfcColourOrFactor icof);

            new global::com.solnero.ifctoolbox.ifc.IfcColourOrFactor.Ifc4 getDiffuseTransmissionColour();
            new void setDiffuseTransmissionColour(IfcColourOrFactor icof);

            new IfcReflectanceMethodEnum.Ifc4 getReflectanceMethod();
            new void setReflectanceMethod(IfcReflectanceMethodEnum irme);

            new global::com.solnero.ifctoolbox.ifc.IfcColourOrFactor.Ifc4 getReflectionColour();
            new void setReflectionColour(IfcColourOrFactor icof);

            new global::com.solnero.ifctoolbox.ifc.IfcColourOrFactor.Ifc4 getSpecularColour();
            new void setSpecularColour(IfcColourOrFactor icof);

            new global::com.solnero.ifctoolbox.ifc.IfcSpecularHighlightSelect.Ifc4 getSpecularHighlight();
            new void setSpecularHighlight(IfcSpecularHighlightSelect ishs);

            /// <summary>
            /// Neither surface colour nor transparency is redeclared here, so the IFC4 versions of
            /// both come from IfcSurfaceStyleShading.Ifc4, which is why the copy constructor casts
            /// to that interface for both.
            /// </summary>
            new global::com.solnero.ifctoolbox.ifc.IfcColourOrFactor.Ifc4 getTransmissionColour();
            new void setTransmissionColour(IfcColourOrFactor icof);

            #endregion

            public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcSurfaceStyleRendering.Ifc4, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4
            {
                /// <summary>
                /// Same role as in the IFC2x3 class: a list kept by reference and exposed only
                /// through the internal accessors.
                /// </summary>
                private global::java.util.ArrayList mNestedObjects;
                /// <summary>
                /// Null whenever no listener is registered, which fireChangeEvent checks before
                /// iterating.
                /// </summary>
                private global::java.util.HashSet mObjectChangeListeners;
                /// <summary>
                /// Starts at 0 and is set only by the internal int setter; clones start at 0 again.
                /// </summary>
                private int mStepLineNumber;
                /// <summary>
                /// Fields hold IFC4-typed values in loader order; each may be null and is then
                /// written as "$".
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcColourRgb.Ifc4 SurfaceColour;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc4 Transparency;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcColourOrFactor.Ifc4 DiffuseColour;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcColourOrFactor.Ifc4 TransmissionColour;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcColourOrFactor.Ifc4 DiffuseTransmissionColour;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcColourOrFactor.Ifc4 ReflectionColour;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcColourOrFactor.Ifc4 SpecularColour;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcSpecularHighlightSelect.Ifc4 SpecularHighlight;
                /// <summary>
                /// The only attribute the attribute report demands.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcReflectanceMethodEnum.Ifc4 ReflectanceMethod;

                /**
                  * The Constructors
                  */

                public Instance()
                {
                }

                /// <summary>
                /// Same notification loop as the IFC2x3 class; run by every setter after its
                /// assignment and skipped when the listener set is null.
                /// </summary>
                protected internal virtual void fireChangeEvent()
                {
                    if (mObjectChangeListeners != null)
                    {
                        global::java.util.Iterator iter =
                            mObjectChangeListeners.iterator();

                        while (iter.hasNext())
                        {
                            global::com.solnero.step.core.ObjectChangeListener ocl = (global::com.solnero.step.core.ObjectChangeListener)iter.next();
                            // Each listener receives this instance, after the new value is already
                            // stored.
                            ocl.ifcModelObjectChange(this);
                        }
                    }
                }

                /// <summary>
                /// Getters hand out the stored references without copying.
                /// </summary>
                public virtual global::com.solnero.ifctoolbox.ifc.IfcColourOrFactor.Ifc4 getDiffuseColour()
                {
                    return this.DiffuseColour;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcColourOrFactor.Ifc4 getDiffuseTransmissionColour()
                {
                    return this.DiffuseTransmissionColour;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcReflectanceMethodEnum.Ifc4 getReflectanceMethod()
                {
                    return this.ReflectanceMethod;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcColourOrFactor.Ifc4 getReflectionColour()
                {
                    return this.ReflectionColour;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcColourOrFactor.Ifc4 getSpecularColour()
                {
                    return this.SpecularColour;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcSpecularHighlightSelect.Ifc4 getSpecularHighlight()
                {
                    return this.SpecularHighlight;
                }

                /// <summary>
                /// Returns 0 until a number is assigned.
                /// </summary>
                public override int getStepLineNumber()
                {
                    return mStepLineNumber;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcColourRgb.Ifc4 getSurfaceColour()
                {
                    return this.SurfaceColour;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcColourOrFactor.Ifc4 getTransmissionColour()
                {
                    return this.TransmissionColour;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc4 getTransparency()
                {
                    return this.Transparency;
                }

                /// <summary>
                /// Casts to the IFC4 type, so an IFC2x3 value is rejected with an
                /// InvalidCastException before the field or listeners are touched.
                /// </summary>
                public virtual void setDiffuseColour(global::com.solnero.ifctoolbox.ifc.IfcColourOrFactor icof)
                {
                    this.DiffuseColour = (global::com.solnero.ifctoolbox.ifc.IfcColourOrFactor.Ifc4)icof;
                    this.fireChangeEvent();
                }

                public virtual void setDiffuseTransmissionColour(global::com.solnero.ifctoolbox.ifc.IfcColourOrFactor icof)
                {
                    this.DiffuseTransmissionColour = (global::com.solnero.ifctoolbox.ifc.IfcColourOrFactor.Ifc4)icof;
                    this.fireChangeEvent();
                }

                public virtual void setReflectanceMethod(global::com.solnero.ifctoolbox.ifc.IfcReflectanceMethodEnum irme)
                {
                    this.ReflectanceMethod = (global::com.solnero.ifctoolbox.ifc.IfcReflectanceMethodEnum.Ifc4)irme;
                    this.fireChangeEvent();
                }

                public virtual void setReflectionColour(global::com.solnero.ifctoolbox.ifc.IfcColourOrFactor icof)
                {
                    this.ReflectionColour = (global::com.solnero.ifctoolbox.ifc.IfcColourOrFactor.Ifc4)icof;
                    this.fireChangeEvent();
                }

                public virtual void setSpecularColour(global::com.solnero.ifctoolbox.ifc.IfcColourOrFactor icof)
                {
                    this.SpecularColour = (global::com.solnero.ifctoolbox.ifc.IfcColourOrFactor.Ifc4)icof;
                    this.fireChangeEvent();
                }

                public virtual void setSpecularHighlight(global::com.solnero.ifctoolbox.ifc.IfcSpecularHighlightSelect ishs)
                {
                    this.SpecularHighlight = (global::com.solnero.ifctoolbox.ifc.IfcSpecularHighlightSelect.Ifc4)ishs;
                    this.fireChangeEvent();
                }

                public virtual void setSurfaceColour(global::com.solnero.ifctoolbox.ifc.IfcColourRgb icr)
                {
                    this.SurfaceColour = (global::com.solnero.ifctoolbox.ifc.IfcColourRgb.Ifc4)icr;
                    this.fireChangeEvent();
                }

                public virtual void setTransmissionColour(global::com.solnero.ifctoolbox.ifc.IfcColourOrFactor icof)
                {
                    this.TransmissionColour = (global::com.solnero.ifctoolbox.ifc.IfcColourOrFactor.Ifc4)icof;
                    this.fireChangeEvent();
                }

                public virtual void setTransparency(global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure inrm)
                {
                    this.Transparency = (global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc4)inrm;
                    this.fireChangeEvent();
                }

                /// <summary>
                /// Uses the setters so each argument is cast to its IFC4 type; events fired here
                /// reach no listener on a new object.
                /// </summary>
                public Instance(IfcColourRgb icr, IfcNormalisedRatioMeasure inrm, IfcColourOrFactor icof1, IfcColourOrFactor icof2, IfcColourOrFactor icof3, IfcColourOrFactor icof4, IfcColourOrFactor icof5, IfcSpecularHighlightSelect ishs, IfcReflectanceMethodEnum irme)
                {
                    this.setSurfaceColour(icr);
                    this.setTransparency(inrm);
                    this.setDiffuseColour(icof1);
                    this.setTransmissionColour(icof2);
                    this.setDiffuseTransmissionColour(icof3);
                    this.setReflectionColour(icof4);
                    this.setSpecularColour(icof5);
                    this.setSpecularHighlight(ishs);
                    this.setReflectanceMethod(irme);
                }

                /// <summary>
                /// Shares the nine references of the source object without cloning them and fires
                /// no events; the step number and listeners stay at their defaults.
                /// </summary>
                public Instance(IfcSurfaceStyleRendering.Ifc4 issri)
                {
                    this.SurfaceColour = ((global::com.solnero.ifctoolbox.ifc.IfcSurfaceStyleShading.Ifc4)issri).getSurfaceColour();
                    // Unlike the IFC2x3 copy constructor, transparency also needs the
                    // shading-interface cast, since the IFC4 rendering interface does not
                    // redeclare its getter.
                    this.Transparency = ((global::com.solnero.ifctoolbox.ifc.IfcSurfaceStyleShading.Ifc4)issri).getTransparency();
                    this.DiffuseColour = issri.getDiffuseColour();
                    this.TransmissionColour = issri.getTransmissionColour();
                    this.DiffuseTransmissionColour = issri.getDiffuseTransmissionColour();
                    this.ReflectionColour = issri.getReflectionColour();
                    this.SpecularColour = issri.getSpecularColour();
                    this.SpecularHighlight = issri.getSpecularHighlight();
                    this.ReflectanceMethod = issri.getReflectanceMethod();
                }

                /// <summary>
                /// Direct assignment of IFC4-typed values: no casts, no change events.
                /// </summary>
                public virtual void setParameters(IfcColourRgb.Ifc4 icri, IfcNormalisedRatioMeasure.Ifc4 inrmi, IfcColourOrFactor.Ifc4 icofi1, IfcColourOrFactor.Ifc4 icofi2, IfcColourOrFactor.Ifc4 icofi3, IfcColourOrFactor.Ifc4 icofi4, IfcColourOrFactor.Ifc4 icofi5, IfcSpecularHighlightSelect.Ifc4 ishsi, IfcReflectanceMethodEnum.Ifc4 irmei)
                {
                    this.SurfaceColour = icri;
                    this.Transparency = inrmi;
                    this.DiffuseColour = icofi1;
                    this.TransmissionColour = icofi2;
                    this.DiffuseTransmissionColour = icofi3;
                    this.ReflectionColour = icofi4;
                    this.SpecularColour = icofi5;
                    this.SpecularHighlight = ishsi;
                    this.ReflectanceMethod = irmei;
                }

                /// <summary>
                /// Fills fields from list positions 0 to 8 in the shared order; fewer than nine
                /// entries throws IndexOutOfBoundsException, and a bad cast stops partway with
                /// earlier fields already assigned.
                /// </summary>
                internal sealed override void a(global::java.util.ArrayList al)
                {
                    this.SurfaceColour = (IfcColourRgb.Ifc4)al.get(0);
                    this.Transparency = (IfcNormalisedRatioMeasure.Ifc4)al.get(1);
                    this.DiffuseColour = (IfcColourOrFactor.Ifc4)al.get(2);
                    this.TransmissionColour = (IfcColourOrFactor.Ifc4)al.get(3);
                    this.DiffuseTransmissionColour = (IfcColourOrFactor.Ifc4)al.get(4);
                    this.ReflectionColour = (IfcColourOrFactor.Ifc4)al.get(5);
                    this.SpecularColour = (IfcColourOrFactor.Ifc4)al.get(6);
                    this.SpecularHighlight = (IfcSpecularHighlightSelect.Ifc4)al.get(7);
                    this.ReflectanceMethod = (IfcReflectanceMethodEnum.Ifc4)al.get(8);
                }

                /// <summary>
                /// Releases listeners, the nested list and every attribute silently;
                /// mStepLineNumber survives.
                /// </summary>
                internal sealed override void a()
                {
                    this.mObjectChangeListeners = null;
                    this.mNestedObjects = null;

                    this.SurfaceColour = null;
                    this.Transparency = null;
                    this.DiffuseColour = null;
                    this.TransmissionColour = null;
                    this.DiffuseTransmissionColour = null;
                    this.ReflectionColour = null;
                    this.SpecularColour = null;
                    this.SpecularHighlight = null;
                    this.ReflectanceMethod = null;
                }

                #region setInverse

                /// <summary>
                /// Every name is unknown here, so this always throws with the name in the message.
                /// </summary>
                internal sealed override void a(string str, object obj)
                {
                    throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + str);
                }

                #endregion

                #region getInverse

                /// <summary>
                /// Always throws for any name; b(string) reports false for all names beforehand.
                /// </summary>
                internal sealed override object a(string str)
                {
                    throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + str);
                }

                /// <summary>
                /// No name is recognised, matching the two throwing methods.
                /// </summary>
                internal sealed override bool b(string str)
                {
                    return false;
                }

                #endregion

                /// <summary>
                /// Type names in attribute order, the colour-or-factor type filling positions 2 to
                /// 6.
                /// </summary>
                internal sealed override string[] b()
                {
                    return new string[] { "IfcColourRgb", "IfcNormalisedRatioMeasure", "IfcColourOrFactor", "IfcColourOrFactor", "IfcColourOrFactor", "IfcColourOrFactor", "IfcColourOrFactor", "IfcSpecularHighlightSelect", "IfcReflectanceMethodEnum" };
                }

                /// <summary>
                /// Runtime classes in the same order, with the concrete IfcColourRgb.Ifc4.Instance
                /// class at position 0 and IFC4 interfaces after it.
                /// </summary>
                internal sealed override global::java.lang.Class[] c()
                {
                    return new global::java.lang.Class[] { (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<IfcColourRgb.Ifc4.Instance>.Value, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc4>.Value, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcColourOrFactor.Ifc4>.Value, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcColourOrFactor.Ifc4>.Value, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcColourOrFactor.Ifc4>.Value, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcColourOrFactor.Ifc4>.Value, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcColourOrFactor.Ifc4>.Value, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcSpecularHighlightSelect.Ifc4>.Value, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcReflectanceMethodEnum.Ifc4>.Value };
                }

                #region getStepLine

                /// <summary>
                /// Writes the same nine-part STEP line format as the IFC2x3 class, "$" standing for
                /// each null attribute and no comma after the last.
                /// </summary>
                public override string getStepLine()
                {
                    // With number 12 and only the reflectance method unset, the line ends in
                    // ",$);"; the true flag goes to the five colour-or-factor values and the
                    // specular highlight.
                    return "#" + mStepLineNumber + "= " +
                        "IFCSURFACESTYLERENDERING(" +
                        (SurfaceColour != null ? SurfaceColour.getStepParameter(false) + "," : "$,") +
                        (Transparency != null ? Transparency.getStepParameter(false) + "," : "$,") +
                        (DiffuseColour != null ? DiffuseColour.getStepParameter(true) + "," : "$,") +
                        (TransmissionColour != null ? TransmissionColour.getStepParameter(true) + "," : "$,") +
                        (DiffuseTransmissionColour != null ? DiffuseTransmissionColour.getStepParameter(true) + "," : "$,") +
                        (ReflectionColour != null ? ReflectionColour.getStepParameter(true) + "," : "$,") +
                        (SpecularColour != null ? SpecularColour.getStepParameter(true) + "," : "$,") +
                        (SpecularHighlight != null ? SpecularHighlight.getStepParameter(true) + "," : "$,") +
                        (ReflectanceMethod != null ? ReflectanceMethod.getStepParameter(false) : "$") +
                    ");";
                }

                #endregion

                /// <summary>
                /// Sets the entity number used by the writer methods and toString, without any
                /// range or uniqueness check.
                /// </summary>
                internal sealed override void a(int i)
                {
                    mStepLineNumber = i;
                }

                /// <summary>
                /// Ignores its flag and yields the reference form "#n".
                /// </summary>
                public override string getStepParameter(bool b)
                {
                    return "#" + mStepLineNumber;
                }

                internal sealed override global::java.util.ArrayList d()
                {
                    return mNestedObjects;
                }

                /// <summary>
                /// Keeps the given list by reference.
                /// </summary>
                internal sealed override void b(global::java.util.ArrayList al)
                {
                    mNestedObjects = al;
                }

                /// <summary>
                /// Lazily creates a one-slot set; duplicates collapse because it is a set.
                /// </summary>
                public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (mObjectChangeListeners == null) mObjectChangeListeners = new global::java.util.HashSet(1, 1f);
                    mObjectChangeListeners.add(ocl);
                }

                /// <summary>
                /// Removing from an empty or missing set is a no-op, and the set is dropped once it
                /// becomes empty.
                /// </summary>
                public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (mObjectChangeListeners != null)
                    {
                        mObjectChangeListeners.remove(ocl);
                        if (mObjectChangeListeners.isEmpty()) mObjectChangeListeners = null;
                    }
                }

                /// <summary>
                /// Clears all listeners without calling them.
                /// </summary>
                public override void removeAllObjectChangeListeners()
                {
                    mObjectChangeListeners = null;
                }

                /// <summary>
                /// Builds a fresh IFC4 Instance and sets a clone of each non-null attribute through
                /// the setters.
                /// </summary>
                public override object clone()
                {
                    // The copy has step number 0, no listeners and no nested list.
                    IfcSurfaceStyleRendering.Ifc4.Instance ifcCopy = new IfcSurfaceStyleRendering.Ifc4.Instance();

                    if (this.SurfaceColour != null)
                    {
                        ifcCopy.setSurfaceColour((IfcColourRgb)SurfaceColour.clone());
                    }

                    if (this.Transparency != null)
                    {
                        ifcCopy.setTransparency((IfcNormalisedRatioMeasure)Transparency.clone());
                    }

                    if (this.DiffuseColour != null)
                    {
                        ifcCopy.setDiffuseColour((IfcColourOrFactor)DiffuseColour.clone());
                    }

                    if (this.TransmissionColour != null)
                    {
                        ifcCopy.setTransmissionColour((IfcColourOrFactor)TransmissionColour.clone());
                    }

                    if (this.DiffuseTransmissionColour != null)
                    {
                        ifcCopy.setDiffuseTransmissionColour((IfcColourOrFactor)DiffuseTransmissionColour.clone());
                    }

                    if (this.ReflectionColour != null)
                    {
                        ifcCopy.setReflectionColour((IfcColourOrFactor)ReflectionColour.clone());
                    }

                    if (this.SpecularColour != null)
                    {
                        ifcCopy.setSpecularColour((IfcColourOrFactor)SpecularColour.clone());
                    }

                    if (this.SpecularHighlight != null)
                    {
                        ifcCopy.setSpecularHighlight((IfcSpecularHighlightSelect)SpecularHighlight.clone());
                    }

                    if (this.ReflectanceMethod != null)
                    {
                        ifcCopy.setReflectanceMethod((IfcReflectanceMethodEnum)ReflectanceMethod.clone());
                    }

                    // Callers cast the returned object back to the IFC4 Instance type.
                    return ifcCopy;
                }

                /// <summary>
                /// Label such as "IfcSurfaceStyleRendering(#12)" for number 12.
                /// </summary>
                public override string toString()
                {
                    return "IfcSurfaceStyleRendering(#" + getStepLineNumber() + ")";
                }

                public override string getClassName()
                {
                    return "IfcSurfaceStyleRendering";
                }

                /// <summary>
                /// Reports ReflectanceMethod as the single demanded attribute, true only when it is
                /// non-null.
                /// </summary>
                internal sealed override AttributeCheckReport e()
                {
                    AttributeCheckReport ret = new AttributeCheckReport();
                    ret.addDemandedAttribute("ReflectanceMethod", global::java.lang.Boolean.valueOf(ReflectanceMethod != null));
                    return ret;
                }

                /// <summary>
                /// Base-interface getters forward to the IFC4-typed getters, so all views read the
                /// same fields.
                /// </summary>
                IfcColourOrFactor IfcSurfaceStyleRendering.getDiffuseColour()
                {
                    return getDiffuseColour();
                }

                IfcColourOrFactor IfcSurfaceStyleRendering.getDiffuseTransmissionColour()
                {
                    return getDiffuseTransmissionColour();
                }

                IfcReflectanceMethodEnum IfcSurfaceStyleRendering.getReflectanceMethod()
                {
                    return getReflectanceMethod();
                }

                IfcColourOrFactor IfcSurfaceStyleRendering.getReflectionColour()
                {
                    return getReflectionColour();
                }

                IfcColourOrFactor IfcSurfaceStyleRendering.getSpecularColour()
                {
                    return getSpecularColour();
                }

                IfcSpecularHighlightSelect IfcSurfaceStyleRendering.getSpecularHighlight()
                {
                    return getSpecularHighlight();
                }

                IfcColourRgb IfcSurfaceStyleRendering.getSurfaceColour()
                {
                    return getSurfaceColour();
                }

                IfcColourOrFactor IfcSurfaceStyleRendering.getTransmissionColour()
                {
                    return getTransmissionColour();
                }

                IfcNormalisedRatioMeasure IfcSurfaceStyleRendering.getTransparency()
                {
                    return getTransparency();
                }

                /// <summary>
                /// The shading-interface surface colour resolves to the same stored field as the
                /// rendering getters.
                /// </summary>
                IfcColourRgb IfcSurfaceStyleShading.getSurfaceColour()
                {
                    return getSurfaceColour();
                }
            }
        }

        #endregion
    }
}
