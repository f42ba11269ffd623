/*
 * Models a connection between two building elements by two surfaces, one on the relating element
 * and one on the related element, in two schema flavours, Ifc2x3 and Ifc4, whose Instance classes
 * mirror each other. Setters and the two-argument constructor store a surface and then notify any
 * registered change listeners; setParameters, the copy constructor and the list-based a(ArrayList)
 * assign fields directly without notifying. getStepLine writes the object as a single "#n=
 * IFCCONNECTIONSURFACEGEOMETRY(...);" record, with stepLineNumber supplied through a(int). clone
 * builds a fresh Instance and clones each non-null surface into it, so the copy starts with line
 * number 0 and no listeners.
 */
using System;

namespace com.solnero.ifctoolbox.ifc
{

    /// <summary>
    /// Schema-neutral view shared by both flavours; getters return and setters accept the base
    /// IfcSurfaceOrFaceSurface type, so callers can handle either schema without knowing which one
    /// it is.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
    public interface IfcConnectionSurfaceGeometry : java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, com.solnero.step.core.ClassInterface, com.solnero.step.core.CloneableObject
    {
        // Returns the surface on the related (second) element; both Instance classes may return
        // null here when it was never set.
        IfcSurfaceOrFaceSurface getSurfaceOnRelatedElement();

        void setSurfaceOnRelatedElement(IfcSurfaceOrFaceSurface isofs);

        IfcSurfaceOrFaceSurface getSurfaceOnRelatingElement();

        void setSurfaceOnRelatingElement(IfcSurfaceOrFaceSurface isofs);

        // Ifc2x3 flavour: redeclares the getters with the narrower IfcSurfaceOrFaceSurface.Ifc2x3
        // return type, while the setters keep the base parameter type, so implementations must
        // cast what they receive.
        [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcConnectionGeometry$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcConnectionSurfaceGeometry" })]
        public interface Ifc2x3 : com.solnero.ifctoolbox.ifc.IfcConnectionGeometry.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcConnectionGeometry, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, com.solnero.ifctoolbox.ifc.IfcConnectionSurfaceGeometry, java.lang.Cloneable.__Interface
        {
            new com.solnero.ifctoolbox.ifc.IfcSurfaceOrFaceSurface.Ifc2x3 getSurfaceOnRelatedElement();

            // Setter stays typed on the base interface; the Instance implementation casts to the
            // Ifc2x3 variant, so passing a surface of another schema throws InvalidCastException
            // at the cast.
            new void setSurfaceOnRelatedElement(com.solnero.ifctoolbox.ifc.IfcSurfaceOrFaceSurface isofs);

            new com.solnero.ifctoolbox.ifc.IfcSurfaceOrFaceSurface.Ifc2x3 getSurfaceOnRelatingElement();

            new void setSurfaceOnRelatingElement(com.solnero.ifctoolbox.ifc.IfcSurfaceOrFaceSurface isofs);

            // Concrete Ifc2x3 entity holding the two surfaces plus bookkeeping: a lazily created
            // listener set, a STEP line number and a stored attribute list.
            [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.IfcConnectionSurfaceGeometry$Ifc2x3" })]
            public class Instance : InternalAccessClass, com.solnero.step.core.RootInterface, com.solnero.step.core.ClassInterface, com.solnero.ifctoolbox.ifc.IfcConnectionSurfaceGeometry.Ifc2x3, com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcConnectionGeometry.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcConnectionSurfaceGeometry, com.solnero.ifctoolbox.ifc.IfcConnectionGeometry
            {
                // List stored by b(ArrayList) and returned unchanged by d(); a() clears it, and no
                // other code here reads or changes it.
                [global::IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private java.util.ArrayList attributeObjects;

                // Created only on the first addObjectChangeListener and set back to null when
                // emptied or cleared, so null means "no listeners" and fireChangeEvent must check
                // for it.
                [global::IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private java.util.HashSet listeners;

                // Entity number used as "#n" in getStepLine, getStepParameter and toString; it
                // stays 0 until a(int) assigns it, including on clones.
                private int stepLineNumber;

                // First STEP parameter; it is the only attribute e() reports as demanded.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcSurfaceOrFaceSurface.Ifc2x3 SurfaceOnRelatingElement;

                // Second STEP parameter; it may be null and is then written as "$".
                protected internal global::com.solnero.ifctoolbox.ifc.IfcSurfaceOrFaceSurface.Ifc2x3 SurfaceOnRelatedElement;

                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 117, 130, 137 })]
                public Instance()
                    : base()
                {
                }

                // Calls ifcModelObjectChange(this) on every registered listener, in HashSet order,
                // which has no defined sequence; it does nothing when no listener was ever added.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 65, 66, 140, 126, 40, 172 })]
                protected internal virtual void fireChangeEvent()
                {
                    if ((object)listeners != null)
                    {
                        global::java.util.Iterator it = (global::java.util.Iterator)listeners.iterator();
                        while (it.hasNext())
                        {
                            global::com.solnero.step.core.ObjectChangeListener objectChangeListener;
                            (objectChangeListener = (com.solnero.step.core.ObjectChangeListener)it.next()).ifcModelObjectChange((com.solnero.step.core.ClassInterface)this);
                        }
                    }
                }

                [global::IKVM.Attributes.LineNumberTableAttribute(236)]
                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                [global::IKVM.Attributes.LineNumberTableAttribute(369)]
                public virtual com.solnero.ifctoolbox.ifc.IfcSurfaceOrFaceSurface.Ifc2x3 getSurfaceOnRelatedElement()
                {
                    return SurfaceOnRelatedElement;
                }

                [global::IKVM.Attributes.LineNumberTableAttribute(346)]
                public virtual com.solnero.ifctoolbox.ifc.IfcSurfaceOrFaceSurface.Ifc2x3 getSurfaceOnRelatingElement()
                {
                    return SurfaceOnRelatingElement;
                }

                // Stores the related surface after casting it to the Ifc2x3 variant, then notifies
                // listeners; a null argument casts to null and is stored, and listeners are still
                // notified.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 47, 66, 109, 105 })]
                public virtual void setSurfaceOnRelatedElement(com.solnero.ifctoolbox.ifc.IfcSurfaceOrFaceSurface isofs)
                {
                    SurfaceOnRelatedElement = (com.solnero.ifctoolbox.ifc.IfcSurfaceOrFaceSurface.Ifc2x3)isofs;
                    fireChangeEvent();
                }

                // Same pattern as the related setter, for the relating surface: cast, store, then
                // fire the change event.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 53, 98, 109, 105 })]
                public virtual void setSurfaceOnRelatingElement(com.solnero.ifctoolbox.ifc.IfcSurfaceOrFaceSurface isofs)
                {
                    SurfaceOnRelatingElement = (com.solnero.ifctoolbox.ifc.IfcSurfaceOrFaceSurface.Ifc2x3)isofs;
                    fireChangeEvent();
                }

                // Assigns through the setters, so each assignment fires a change event; the object
                // has just been created, so listeners is null and both calls notify nobody.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 114, 98, 137, 104, 106 })]
                public Instance(com.solnero.ifctoolbox.ifc.IfcSurfaceOrFaceSurface isofs1, com.solnero.ifctoolbox.ifc.IfcSurfaceOrFaceSurface isofs2)
                    : this()
                {
                    // Relating comes first and related second, matching the STEP parameter order
                    // used by getStepLine and a(ArrayList).
                    setSurfaceOnRelatingElement(isofs1);
                    setSurfaceOnRelatedElement(isofs2);
                }

                // Copy constructor: copies the two surface references as returned by the source's
                // getters, without cloning them and without firing events; unlike clone, the copy
                // shares its surface objects with the source.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 111, 130, 137, 109, 141 })]
                public Instance(com.solnero.ifctoolbox.ifc.IfcConnectionSurfaceGeometry.Ifc2x3 icsgi)
                    : this()
                {
                    SurfaceOnRelatingElement = icsgi.getSurfaceOnRelatingElement();
                    SurfaceOnRelatedElement = icsgi.getSurfaceOnRelatedElement();
                }

                // Bulk assignment of both surfaces that writes the fields directly, so no listener
                // is notified; parameters are already typed as Ifc2x3, so no cast is needed.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 107, 66, 104, 136 })]
                public virtual void setParameters(com.solnero.ifctoolbox.ifc.IfcSurfaceOrFaceSurface.Ifc2x3 isofsi1, com.solnero.ifctoolbox.ifc.IfcSurfaceOrFaceSurface.Ifc2x3 isofsi2)
                {
                    SurfaceOnRelatingElement = isofsi1;
                    SurfaceOnRelatedElement = isofsi2;
                }

                // Fills both surfaces from a list by position: index 0 becomes the relating
                // surface and index 1 the related one. The list must hold at least two entries of
                // the Ifc2x3 surface type, or get or the cast throws; extra entries are ignored.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 105, 130, 115, 147 })]
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void a(java.util.ArrayList al)
                {
                    SurfaceOnRelatingElement = (com.solnero.ifctoolbox.ifc.IfcSurfaceOrFaceSurface.Ifc2x3)al.get(0);
                    SurfaceOnRelatedElement = (com.solnero.ifctoolbox.ifc.IfcSurfaceOrFaceSurface.Ifc2x3)al.get(1);
                }

                // Drops listeners, the stored attribute list and both surfaces, leaving
                // stepLineNumber unchanged.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 102, 66, 104, 104, 104, 104 })]
                internal sealed override void a()
                {
                    listeners = null;
                    attributeObjects = null;
                    SurfaceOnRelatingElement = null;
                    SurfaceOnRelatedElement = null;
                }

                // Throws for every name passed in, so no inverse attribute can be set on this type
                // through this method.
                [global::IKVM.Attributes.LineNumberTableAttribute(171)]
                internal sealed override void a(string str, object obj)
                {
                    string message = java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf((object)str));
                    throw new java.lang.RuntimeException(message);
                }

                // Throws for every name passed in, matching a(string, object): no inverse
                // attribute can be read by name.
                [global::IKVM.Attributes.LineNumberTableAttribute(179)]
                internal sealed override object a(string str)
                {
                    string message = java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf((object)str));
                    throw new java.lang.RuntimeException(message);
                }

                // Returns false for any string, including null.
                [global::IKVM.Attributes.LineNumberTableAttribute(187)]
                internal sealed override bool b(string str)
                {
                    return false;
                }

                // Two type names, one per STEP parameter; both positions name the same type, so
                // their order does not matter here. They line up with the two entries returned by
                // c().
                [global::IKVM.Attributes.LineNumberTableAttribute(199)]
                internal sealed override string[] b()
                {
                    return new string[2]
                {
                    "IfcSurfaceOrFaceSurface",
                    "IfcSurfaceOrFaceSurface"
                };
                }

                // Class objects for the two parameters, parallel to b(): both are the Ifc2x3
                // surface interface, the same type a(ArrayList) casts list entries to.
                [global::IKVM.Attributes.LineNumberTableAttribute(207)]
                [global::IKVM.Attributes.SignatureAttribute("()[Ljava/lang/Class<*>;")]
                internal sealed override global::java.lang.Class[] c()
                {
                    return new global::java.lang.Class[2]
                {
                    global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcSurfaceOrFaceSurface.Ifc2x3>.Value,
                    global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcSurfaceOrFaceSurface.Ifc2x3>.Value
                };
                }

                // Builds the full STEP record. Example: with stepLineNumber 12, a relating surface
                // whose getStepParameter(true) yields "#5" and no related surface, the result is
                // "#12= IFCCONNECTIONSURFACEGEOMETRY(#5,$);".
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 89, 162, 127, 12, 141, 108, 159, 19, 141, 108, 159, 9, 109, 109 })]
                public override string getStepLine()
                {
                    string text;
                    string str = java.lang.String.instancehelper_concat(text = java.lang.String.newhelper(new java.lang.StringBuilder().append("#").append(stepLineNumber).append("= ").toString()), "IFCCONNECTIONSURFACEGEOMETRY(");
                    // The comma after the first parameter is appended in both branches, so the
                    // separator is there whether or not the relating surface is set.
                    string str2 = (SurfaceOnRelatingElement != null) ? java.lang.String.instancehelper_concat(str, new java.lang.StringBuilder().append(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)SurfaceOnRelatingElement).getStepParameter(true))).append(",").toString()) : java.lang.String.instancehelper_concat(str, "$,");
                    // The last parameter gets no trailing comma; a null related surface is written
                    // as "$".
                    string str3 = ((SurfaceOnRelatedElement != null) ? java.lang.String.instancehelper_concat(str2, new java.lang.StringBuilder().append(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)SurfaceOnRelatedElement).getStepParameter(true))).toString()) : java.lang.String.instancehelper_concat(str2, "$"));
                    string text2 = java.lang.String.instancehelper_concat(str3, ");");
                    return text2;
                }

                // Sets the number used for "#n" in every text this object produces; nothing here
                // checks that it is positive or unique.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 81, 66, 104 })]
                internal sealed override void a(int i)
                {
                    stepLineNumber = i;
                }

                // References this entity as "#n", for example "#12" when stepLineNumber is 12; the
                // boolean argument is ignored.
                [global::IKVM.Attributes.LineNumberTableAttribute(252)]
                public override string getStepParameter(bool b)
                {
                    return new java.lang.StringBuilder().append("#").append(stepLineNumber).toString();
                }

                // Returns the list last passed to b(ArrayList), or null before that and after a().
                [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(260)]
                internal sealed override global::java.util.ArrayList d()
                {
                    return attributeObjects;
                }

                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 75, 66, 104 })]
                internal sealed override void b(java.util.ArrayList al)
                {
                    attributeObjects = al;
                }

                // Creates the set on first use with initial capacity 1 and load factor 1.0; adding
                // the same listener twice leaves a single entry because it is a HashSet.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 73, 98, 108, 114, 112 })]
                public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if ((object)listeners == null)
                    {
                        listeners = new java.util.HashSet(1, 1f);
                    }
                    listeners.add((object)ocl);
                }

                // Removing a listener that is not registered is a no-op; once the last one is
                // removed the set is dropped, restoring the null state fireChangeEvent checks for.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 71, 162, 140, 110, 113, 136 })]
                public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if ((object)listeners != null)
                    {
                        listeners.remove((object)ocl);
                        if (listeners.isEmpty())
                        {
                            listeners = null;
                        }
                    }
                }

                // Discards the set itself rather than emptying it, which keeps null as the only
                // "no listeners" state.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 67, 66, 104 })]
                public override void removeAllObjectChangeListeners()
                {
                    listeners = null;
                }

                // The clone gets new copies of both surfaces, made by each surface's own clone,
                // but keeps the default line number 0, no listeners and no attribute list.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 63, 98, 103, 108, 119, 108, 119 })]
                public override object clone()
                {
                    com.solnero.ifctoolbox.ifc.IfcConnectionSurfaceGeometry.Ifc2x3.Instance instance = new com.solnero.ifctoolbox.ifc.IfcConnectionSurfaceGeometry.Ifc2x3.Instance();
                    if (SurfaceOnRelatingElement != null)
                    {
                        // The new instance has no listeners yet, so the change event fired by this
                        // setter reaches nobody; the cast back to the base surface type matches
                        // the setter's parameter.
                        instance.setSurfaceOnRelatingElement((com.solnero.ifctoolbox.ifc.IfcSurfaceOrFaceSurface)((com.solnero.step.core.CloneableObject)SurfaceOnRelatingElement).clone());
                    }
                    if (SurfaceOnRelatedElement != null)
                    {
                        instance.setSurfaceOnRelatedElement((com.solnero.ifctoolbox.ifc.IfcSurfaceOrFaceSurface)((com.solnero.step.core.CloneableObject)SurfaceOnRelatedElement).clone());
                    }
                    return instance;
                }

                // Short label such as "IfcConnectionSurfaceGeometry(#12)", built from
                // getStepLineNumber rather than the STEP record.
                [global::IKVM.Attributes.LineNumberTableAttribute(327)]
                public override string toString()
                {
                    return new java.lang.StringBuilder().append("IfcConnectionSurfaceGeometry(#").append(getStepLineNumber()).append(")").toString();
                }

                [global::IKVM.Attributes.LineNumberTableAttribute(335)]
                public override string getClassName()
                {
                    return "IfcConnectionSurfaceGeometry";
                }

                // Reports only SurfaceOnRelatingElement as a demanded attribute, passing whether
                // it is non-null; the related surface is not checked, since it may be left unset.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 46, 162, 135, 159, 4 })]
                internal sealed override com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
                {
                    com.solnero.ifctoolbox.ifc.AttributeCheckReport attributeCheckReport;
                    (attributeCheckReport = new com.solnero.ifctoolbox.ifc.AttributeCheckReport()).addDemandedAttribute("SurfaceOnRelatingElement", java.lang.Boolean.valueOf(SurfaceOnRelatingElement != null));
                    return attributeCheckReport;
                }

                // Explicit implementation for the schema-neutral interface, forwarding to the
                // typed getter so both views return the same field.
                global::com.solnero.ifctoolbox.ifc.IfcSurfaceOrFaceSurface com.solnero.ifctoolbox.ifc.IfcConnectionSurfaceGeometry.getSurfaceOnRelatedElement() => getSurfaceOnRelatedElement();

                global::com.solnero.ifctoolbox.ifc.IfcSurfaceOrFaceSurface com.solnero.ifctoolbox.ifc.IfcConnectionSurfaceGeometry.getSurfaceOnRelatingElement() => getSurfaceOnRelatingElement();
            }
        }

        // Ifc4 flavour: structurally identical to Ifc2x3, but its getters return
        // IfcSurfaceOrFaceSurface.Ifc4 and its Instance casts to that variant.
        [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcConnectionGeometry$Ifc4", "com.solnero.ifctoolbox.ifc.IfcConnectionSurfaceGeometry" })]
        public interface Ifc4 : com.solnero.step.core.ClassInterface, com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, com.solnero.ifctoolbox.ifc.IfcConnectionGeometry, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcConnectionGeometry.Ifc4, com.solnero.ifctoolbox.ifc.IfcConnectionSurfaceGeometry, com.solnero.step.core.RootInterface
        {
            new com.solnero.ifctoolbox.ifc.IfcSurfaceOrFaceSurface.Ifc4 getSurfaceOnRelatedElement();

            // As in Ifc2x3, the parameter is the base type and the implementation casts it, so
            // surfaces from another schema are rejected at run time, not at compile time.
            new void setSurfaceOnRelatedElement(com.solnero.ifctoolbox.ifc.IfcSurfaceOrFaceSurface isofs);

            new com.solnero.ifctoolbox.ifc.IfcSurfaceOrFaceSurface.Ifc4 getSurfaceOnRelatingElement();

            new void setSurfaceOnRelatingElement(com.solnero.ifctoolbox.ifc.IfcSurfaceOrFaceSurface isofs);

            // Concrete Ifc4 entity; apart from the surface type it matches the Ifc2x3 Instance
            // member for member, so a change to one usually needs the same change in the other.
            [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.IfcConnectionSurfaceGeometry$Ifc4" })]
            public class Instance : InternalAccessClass, com.solnero.step.core.ClassInterface, com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface, com.solnero.ifctoolbox.ifc.IfcConnectionSurfaceGeometry.Ifc4, com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcConnectionGeometry.Ifc4, com.solnero.ifctoolbox.ifc.IfcConnectionGeometry, com.solnero.ifctoolbox.ifc.IfcConnectionSurfaceGeometry
            {
                // Stored by b(ArrayList), returned by d() and cleared by a(); no other code here
                // uses it.
                [global::IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private java.util.ArrayList attributeObjects;

                // Null until the first listener is added, and null again once the set empties or
                // is cleared.
                [global::IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private java.util.HashSet listeners;

                // Defaults to 0; it is set only through a(int) and used in every "#n" text.
                private int stepLineNumber;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcSurfaceOrFaceSurface.Ifc4 SurfaceOnRelatingElement;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcSurfaceOrFaceSurface.Ifc4 SurfaceOnRelatedElement;

                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 30, 130, 137 })]
                public Instance()
                    : base()
                {
                }

                // Notifies each registered listener with this object as the changed instance; it
                // skips everything when listeners is null.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 234, 66, 140, 126, 40, 172 })]
                protected internal virtual void fireChangeEvent()
                {
                    if ((object)listeners != null)
                    {
                        global::java.util.Iterator it = (global::java.util.Iterator)listeners.iterator();
                        while (it.hasNext())
                        {
                            global::com.solnero.step.core.ObjectChangeListener objectChangeListener;
                            (objectChangeListener = (com.solnero.step.core.ObjectChangeListener)it.next()).ifcModelObjectChange((com.solnero.step.core.ClassInterface)this);
                        }
                    }
                }

                [global::IKVM.Attributes.LineNumberTableAttribute(584)]
                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                [global::IKVM.Attributes.LineNumberTableAttribute(717)]
                public virtual com.solnero.ifctoolbox.ifc.IfcSurfaceOrFaceSurface.Ifc4 getSurfaceOnRelatedElement()
                {
                    return SurfaceOnRelatedElement;
                }

                [global::IKVM.Attributes.LineNumberTableAttribute(694)]
                public virtual com.solnero.ifctoolbox.ifc.IfcSurfaceOrFaceSurface.Ifc4 getSurfaceOnRelatingElement()
                {
                    return SurfaceOnRelatingElement;
                }

                // Casts to the Ifc4 surface type, stores the value and then fires the change
                // event, in that order, so listeners see the new value.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 216, 66, 109, 105 })]
                public virtual void setSurfaceOnRelatedElement(com.solnero.ifctoolbox.ifc.IfcSurfaceOrFaceSurface isofs)
                {
                    SurfaceOnRelatedElement = (com.solnero.ifctoolbox.ifc.IfcSurfaceOrFaceSurface.Ifc4)isofs;
                    fireChangeEvent();
                }

                // Same cast, store and notify sequence as the related setter, applied to the
                // relating surface.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 222, 98, 109, 105 })]
                public virtual void setSurfaceOnRelatingElement(com.solnero.ifctoolbox.ifc.IfcSurfaceOrFaceSurface isofs)
                {
                    SurfaceOnRelatingElement = (com.solnero.ifctoolbox.ifc.IfcSurfaceOrFaceSurface.Ifc4)isofs;
                    fireChangeEvent();
                }

                // Goes through the setters, which fire events, but no listener can be registered
                // yet, so nothing is notified.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 27, 98, 137, 104, 106 })]
                public Instance(com.solnero.ifctoolbox.ifc.IfcSurfaceOrFaceSurface isofs1, com.solnero.ifctoolbox.ifc.IfcSurfaceOrFaceSurface isofs2)
                    : this()
                {
                    setSurfaceOnRelatingElement(isofs1);
                    setSurfaceOnRelatedElement(isofs2);
                }

                // Shares the source's surface objects by reference and fires no event; use clone
                // for independent surface copies.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 24, 130, 137, 109, 141 })]
                public Instance(com.solnero.ifctoolbox.ifc.IfcConnectionSurfaceGeometry.Ifc4 icsgi)
                    : this()
                {
                    SurfaceOnRelatingElement = icsgi.getSurfaceOnRelatingElement();
                    SurfaceOnRelatedElement = icsgi.getSurfaceOnRelatedElement();
                }

                // Direct field assignment with already typed Ifc4 arguments; listeners are not
                // notified.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 20, 66, 104, 136 })]
                public virtual void setParameters(com.solnero.ifctoolbox.ifc.IfcSurfaceOrFaceSurface.Ifc4 isofsi1, com.solnero.ifctoolbox.ifc.IfcSurfaceOrFaceSurface.Ifc4 isofsi2)
                {
                    SurfaceOnRelatingElement = isofsi1;
                    SurfaceOnRelatedElement = isofsi2;
                }

                // Position 0 goes to the relating surface and position 1 to the related one; a
                // list shorter than two entries or holding another surface type throws.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 18, 130, 115, 147 })]
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void a(java.util.ArrayList al)
                {
                    SurfaceOnRelatingElement = (com.solnero.ifctoolbox.ifc.IfcSurfaceOrFaceSurface.Ifc4)al.get(0);
                    SurfaceOnRelatedElement = (com.solnero.ifctoolbox.ifc.IfcSurfaceOrFaceSurface.Ifc4)al.get(1);
                }

                // Resets listeners, the attribute list and both surfaces to null; the line number
                // survives.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 15, 66, 104, 104, 104, 104 })]
                internal sealed override void a()
                {
                    listeners = null;
                    attributeObjects = null;
                    SurfaceOnRelatingElement = null;
                    SurfaceOnRelatedElement = null;
                }

                // Throws whatever name is given, so this type exposes no settable inverse
                // attribute.
                [global::IKVM.Attributes.LineNumberTableAttribute(519)]
                internal sealed override void a(string str, object obj)
                {
                    string message = java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf((object)str));
                    throw new java.lang.RuntimeException(message);
                }

                // Always throws, mirroring the setter above, so no inverse attribute can be read
                // either.
                [global::IKVM.Attributes.LineNumberTableAttribute(527)]
                internal sealed override object a(string str)
                {
                    string message = java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf((object)str));
                    throw new java.lang.RuntimeException(message);
                }

                // Answers false for any name.
                [global::IKVM.Attributes.LineNumberTableAttribute(535)]
                internal sealed override bool b(string str)
                {
                    return false;
                }

                // One type name per STEP parameter, parallel to the class array from c().
                [global::IKVM.Attributes.LineNumberTableAttribute(547)]
                internal sealed override string[] b()
                {
                    return new string[2]
                {
                    "IfcSurfaceOrFaceSurface",
                    "IfcSurfaceOrFaceSurface"
                };
                }

                // Both entries are the Ifc4 surface interface, matching the casts in a(ArrayList).
                [global::IKVM.Attributes.LineNumberTableAttribute(555)]
                [global::IKVM.Attributes.SignatureAttribute("()[Ljava/lang/Class<*>;")]
                internal sealed override global::java.lang.Class[] c()
                {
                    return new global::java.lang.Class[2]
                {
                    global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcSurfaceOrFaceSurface.Ifc4>.Value,
                    global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcSurfaceOrFaceSurface.Ifc4>.Value
                };
                }

                // Same record format as the Ifc2x3 version: "#n=
                // IFCCONNECTIONSURFACEGEOMETRY(relating,related);" with "$" for a null surface,
                // for example "#7= IFCCONNECTIONSURFACEGEOMETRY($,$);" when both are unset and
                // stepLineNumber is 7.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 2, 162, 127, 12, 141, 108, 159, 19, 141, 108, 159, 9, 109, 109 })]
                public override string getStepLine()
                {
                    string text;
                    string str = java.lang.String.instancehelper_concat(text = java.lang.String.newhelper(new java.lang.StringBuilder().append("#").append(stepLineNumber).append("= ").toString()), "IFCCONNECTIONSURFACEGEOMETRY(");
                    // The comma is added in both branches, so the two-parameter layout stays the
                    // same when the relating surface is missing.
                    string str2 = (SurfaceOnRelatingElement != null) ? java.lang.String.instancehelper_concat(str, new java.lang.StringBuilder().append(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)SurfaceOnRelatingElement).getStepParameter(true))).append(",").toString()) : java.lang.String.instancehelper_concat(str, "$,");
                    // No comma after the last parameter; a missing related surface becomes "$".
                    string str3 = ((SurfaceOnRelatedElement != null) ? java.lang.String.instancehelper_concat(str2, new java.lang.StringBuilder().append(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)SurfaceOnRelatedElement).getStepParameter(true))).toString()) : java.lang.String.instancehelper_concat(str2, "$"));
                    string text2 = java.lang.String.instancehelper_concat(str3, ");");
                    return text2;
                }

                // Assigns the entity number later used by getStepLine, getStepParameter and
                // toString.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 250, 66, 104 })]
                internal sealed override void a(int i)
                {
                    stepLineNumber = i;
                }

                // Returns only the "#n" reference, ignoring the flag.
                [global::IKVM.Attributes.LineNumberTableAttribute(600)]
                public override string getStepParameter(bool b)
                {
                    return new java.lang.StringBuilder().append("#").append(stepLineNumber).toString();
                }

                // Returns the list stored by b(ArrayList); it is null until then and after a().
                [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(608)]
                internal sealed override global::java.util.ArrayList d()
                {
                    return attributeObjects;
                }

                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 244, 66, 104 })]
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void b(java.util.ArrayList al)
                {
                    attributeObjects = al;
                }

                // Lazily allocates the listener set; a duplicate listener is stored once.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 242, 98, 108, 114, 112 })]
                public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if ((object)listeners == null)
                    {
                        listeners = new java.util.HashSet(1, 1f);
                    }
                    listeners.add((object)ocl);
                }

                // A no-op for unknown listeners or when none exist; it nulls the set once it
                // becomes empty.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 240, 162, 140, 110, 113, 136 })]
                public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if ((object)listeners != null)
                    {
                        listeners.remove((object)ocl);
                        if (listeners.isEmpty())
                        {
                            listeners = null;
                        }
                    }
                }

                // Drops all listeners at once by discarding the set.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 236, 66, 104 })]
                public override void removeAllObjectChangeListeners()
                {
                    listeners = null;
                }

                // Makes a new instance with clones of each non-null surface; the line number
                // resets to 0 and listeners and the attribute list are not carried over.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 232, 98, 103, 108, 119, 108, 119 })]
                public override object clone()
                {
                    com.solnero.ifctoolbox.ifc.IfcConnectionSurfaceGeometry.Ifc4.Instance instance = new com.solnero.ifctoolbox.ifc.IfcConnectionSurfaceGeometry.Ifc4.Instance();
                    if (SurfaceOnRelatingElement != null)
                    {
                        // Events fired by this setter reach no one, because the fresh instance has
                        // no listeners.
                        instance.setSurfaceOnRelatingElement((com.solnero.ifctoolbox.ifc.IfcSurfaceOrFaceSurface)((com.solnero.step.core.CloneableObject)SurfaceOnRelatingElement).clone());
                    }
                    if (SurfaceOnRelatedElement != null)
                    {
                        instance.setSurfaceOnRelatedElement((com.solnero.ifctoolbox.ifc.IfcSurfaceOrFaceSurface)((com.solnero.step.core.CloneableObject)SurfaceOnRelatedElement).clone());
                    }
                    return instance;
                }

                // Label form "IfcConnectionSurfaceGeometry(#n)", for example
                // "IfcConnectionSurfaceGeometry(#0)" on a fresh clone.
                [global::IKVM.Attributes.LineNumberTableAttribute(675)]
                public override string toString()
                {
                    return new java.lang.StringBuilder().append("IfcConnectionSurfaceGeometry(#").append(getStepLineNumber()).append(")").toString();
                }

                [global::IKVM.Attributes.LineNumberTableAttribute(683)]
                public override string getClassName()
                {
                    return "IfcConnectionSurfaceGeometry";
                }

                // Only the relating surface is a demanded attribute; the report records whether it
                // is set, and the related surface is ignored.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 215, 162, 135, 159, 4 })]
                internal sealed override com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
                {
                    com.solnero.ifctoolbox.ifc.AttributeCheckReport attributeCheckReport;
                    (attributeCheckReport = new com.solnero.ifctoolbox.ifc.AttributeCheckReport()).addDemandedAttribute("SurfaceOnRelatingElement", java.lang.Boolean.valueOf(SurfaceOnRelatingElement != null));
                    return attributeCheckReport;
                }

                // Bridges the schema-neutral getter to the Ifc4-typed one, so both views return
                // the same stored surface.
                global::com.solnero.ifctoolbox.ifc.IfcSurfaceOrFaceSurface com.solnero.ifctoolbox.ifc.IfcConnectionSurfaceGeometry.getSurfaceOnRelatedElement() => getSurfaceOnRelatedElement();

                global::com.solnero.ifctoolbox.ifc.IfcSurfaceOrFaceSurface com.solnero.ifctoolbox.ifc.IfcConnectionSurfaceGeometry.getSurfaceOnRelatingElement() => getSurfaceOnRelatingElement();
            }
        }
    }
}
