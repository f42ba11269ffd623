/*
 * Defines a relationship object that ties one element to one feature addition, once for the Ifc2x3
 * schema and once for Ifc4, each as a narrowing interface plus a mutable Instance class. An
 * Instance holds six attributes and writes them out as one IFCRELPROJECTSELEMENT step line. The
 * attributes are filled by the constructors, the setters, setParameters or the positional list
 * passed to a(ArrayList). Whenever the two element links are set, the Instance also updates its
 * partners: it joins the element's HasProjections set and becomes the feature's ProjectsElements
 * value. Every setter notifies registered change listeners; the bulk loaders call f() instead and
 * notify nobody.
 */
using com.solnero.ifctoolbox.ifc;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{

    /// <summary>
    /// Schema-neutral contract: getters return the general IFC types and setters accept them, so
    /// callers can handle either schema's Instance through it.
    /// </summary>
    [IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" }), IKVM.Attributes.SourceFile("SourceFile")]
    public interface IfcRelProjectsElement : ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
    {
        // The four root attributes come as getter and setter pairs; each nested Instance class
        // stores them as its own schema's subtypes.
        IfcText getDescription();

        void setDescription(IfcText it);

        IfcGloballyUniqueId getGlobalId();

        void setGlobalId(IfcGloballyUniqueId igui);

        IfcLabel getName();

        void setName(IfcLabel il);

        IfcOwnerHistory getOwnerHistory();

        void setOwnerHistory(IfcOwnerHistory ioh);

        // In both Instance classes, setting this link also moves the feature's ProjectsElements
        // back-reference from the old feature to the new one.
        IfcFeatureElementAddition getRelatedFeatureElement();

        void setRelatedFeatureElement(IfcFeatureElementAddition ifea);

        // In both Instance classes, setting this link moves this relationship out of the old
        // element's HasProjections set and into the new one's.
        IfcElement getRelatingElement();

        void setRelatingElement(IfcElement ie);


        // Ifc2x3 view of the relationship. The redeclared getters narrow the return types to
        // Ifc2x3 subtypes, while the setters still take the general types and leave the Instance
        // to cast the argument.
        [IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcRelConnects$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcRelProjectsElement" })]
        public interface Ifc2x3 : IfcRoot.Ifc2x3, IfcRelProjectsElement, ClassInterface_Ifc2x3, ClassInterface, IfcRelationship, IfcRelationship.Ifc2x3, IfcRelConnects, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcRelConnects.Ifc2x3, IfcRoot
        {
            new IfcFeatureElementAddition.Ifc2x3 getRelatedFeatureElement();

            new void setRelatedFeatureElement(IfcFeatureElementAddition ifea);

            new IfcElement.Ifc2x3 getRelatingElement();

            new void setRelatingElement(IfcElement ie);


            // Mutable Ifc2x3 record of the relationship. Besides the six attributes it keeps an
            // entry number for step output (hwo), an optional listener set (hwn) and a list (hwm)
            // that this class only stores, returns and clears.
            [IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcRelProjectsElement$Ifc2x3" })]
            public class Instance : InternalAccessClass, IfcRelProjectsElement, IfcRoot, IfcRelProjectsElement.Ifc2x3, IfcRelConnects.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, IfcRoot.Ifc2x3, CloneableObject, java.lang.Cloneable.__Interface, IfcRelConnects, IfcRelationship.Ifc2x3, IfcRelationship
            {
                // Set by b(ArrayList), returned by d() and nulled by a(); nothing else in this
                // class reads it.
                [IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private java.util.ArrayList hwm;

                // Null until the first addObjectChangeListener call, and reset to null once the
                // last listener is removed, so a null check is enough to skip notification.
                [IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private java.util.HashSet hwn;

                // Entry number written as #n by getStepLine, getStepParameter and toString. Only
                // a(int) sets it, and it stays 0 until then.
                private int hwo;

                // The six attribute fields follow the step output order that getStepLine, b(), c()
                // and a(ArrayList) all share: GlobalId, OwnerHistory, Name, Description,
                // RelatingElement, RelatedFeatureElement.
                protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;

                protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;

                protected internal IfcLabel.Ifc2x3 Name;

                protected internal IfcText.Ifc2x3 Description;

                // Kept consistent with that element's HasProjections set only when it is written
                // through setRelatingElement, or when a direct write is followed by f().
                protected internal IfcElement.Ifc2x3 RelatingElement;

                // Mirrored in the feature's ProjectsElements slot and kept in sync the same way as
                // RelatingElement.
                protected internal IfcFeatureElementAddition.Ifc2x3 RelatedFeatureElement;

                // Leaves every attribute null and hwo at 0; clone() starts from this and then
                // fills the copy through its setters.
                [IKVM.Attributes.LineNumberTable(new byte[] { 159, 102, 130, 137 })]
                public Instance()
                {
                    return;
                }

                // Registers this relationship with both partners after their fields were written
                // directly. For the element it asks b("HasProjections") first and calls a only
                // when that is true, creating an empty SET when the slot is null before adding
                // this. For the feature it stores this as ProjectsElements. No old partner is
                // touched, so f() only adds links and never removes any.
                [IKVM.Attributes.LineNumberTable(new byte[] { 159, 72, 98, 140, 155, 155, 155, 191, 3, 140,
            155, 185 })]
                private void f()
                {
                    // b is consulted before any a call, since a on a name an object does not know
                    // may throw, as this class's own a overloads do.
                    if (RelatingElement != null && ((InternalAccessClass)(object)RelatingElement).b("HasProjections"))
                    {
                        // The set is created on demand, so the first relationship pointing at an
                        // element still has somewhere to be added.
                        if (((InternalAccessClass)(object)RelatingElement).a("HasProjections") == null)
                        {
                            ((InternalAccessClass)(object)RelatingElement).a("HasProjections", (object)new com.solnero.step.core.SET());
                        }
                        ((com.solnero.step.core.SET)((InternalAccessClass)(object)RelatingElement).a("HasProjections")).add((CloneableObject)this);
                    }
                    // A feature holds one ProjectsElements value, so a later relationship that
                    // runs f() or the setter overwrites this one there.
                    if (RelatedFeatureElement != null && ((InternalAccessClass)(object)RelatedFeatureElement).b("ProjectsElements"))
                    {
                        ((InternalAccessClass)(object)RelatedFeatureElement).a("ProjectsElements", (object)this);
                    }

                    return;
                }


                // Calls ifcModelObjectChange(this) on each registered listener in HashSet
                // iteration order, which need not match the order of registration. With no
                // listeners hwn is null and nothing happens.
                [IKVM.Attributes.LineNumberTable(new byte[] { 159, 34, 162, 140, 126, 40, 172 })]
                protected internal virtual void fireChangeEvent()
                {
                    if (hwn != null)
                    {
                        java.util.Iterator iterator5;
                        java.util.Iterator iterator = (java.util.Iterator)(iterator5 = hwn.iterator());
                        while (iterator5.hasNext())
                        {
                            ObjectChangeListener objectChangeListener = (ObjectChangeListener)iterator.next();
                            objectChangeListener.ifcModelObjectChange(this);
                        }
                    }
                }


                // The getters return the stored field reference as is, null included.
                [IKVM.Attributes.LineNumberTable((ushort)550)]
                public virtual IfcText.Ifc2x3 getDescription()
                {
                    return Description;
                }


                [IKVM.Attributes.LineNumberTable((ushort)481)]
                public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId()
                {
                    return GlobalId;
                }


                [IKVM.Attributes.LineNumberTable((ushort)527)]
                public virtual IfcLabel.Ifc2x3 getName()
                {
                    return Name;
                }


                [IKVM.Attributes.LineNumberTable((ushort)504)]
                public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory()
                {
                    return OwnerHistory;
                }


                [IKVM.Attributes.LineNumberTable((ushort)651)]
                public virtual IfcFeatureElementAddition.Ifc2x3 getRelatedFeatureElement()
                {
                    return RelatedFeatureElement;
                }


                [IKVM.Attributes.LineNumberTable((ushort)604)]
                public virtual IfcElement.Ifc2x3 getRelatingElement()
                {
                    return RelatingElement;
                }


                // Returns hwo, which is 0 until a(int) assigns it.
                [IKVM.Attributes.LineNumberTable((ushort)363)]
                public override int getStepLineNumber()
                {
                    return hwo;
                }


                // Each simple setter casts the argument to its Ifc2x3 subtype, stores it and then
                // notifies listeners. Null passes the cast. An object that is not the Ifc2x3
                // subtype throws InvalidCastException before the field changes, and no event
                // fires.
                [IKVM.Attributes.LineNumberTable(new byte[] { 159, 2, 98, 109, 105 })]
                public virtual void setDescription(IfcText it)
                {
                    Description = (IfcText.Ifc2x3)(object)it;
                    fireChangeEvent();
                    return;
                }


                // Same cast, store and notify sequence as setDescription; nothing compares the new
                // id with other objects.
                [IKVM.Attributes.LineNumberTable(new byte[] { 159, 19, 66, 109, 105 })]
                public virtual void setGlobalId(IfcGloballyUniqueId igui)
                {
                    GlobalId = (IfcGloballyUniqueId.Ifc2x3)(object)igui;
                    fireChangeEvent();
                    return;
                }


                // Same sequence as setDescription, for the label.
                [IKVM.Attributes.LineNumberTable(new byte[] { 159, 8, 130, 109, 105 })]
                public virtual void setName(IfcLabel il)
                {
                    Name = (IfcLabel.Ifc2x3)(object)il;
                    fireChangeEvent();
                    return;
                }


                // Same sequence as setDescription, for the owner history.
                [IKVM.Attributes.LineNumberTable(new byte[] { 159, 14, 162, 109, 105 })]
                public virtual void setOwnerHistory(IfcOwnerHistory ioh)
                {
                    OwnerHistory = (IfcOwnerHistory.Ifc2x3)(object)ioh;
                    fireChangeEvent();
                    return;
                }


                // Moves the feature back-link in three steps: it clears ProjectsElements on the
                // old feature when that feature's b reports the slot, stores the new feature, then
                // sets the new feature's ProjectsElements to this. Passing the current feature
                // clears and refills the same slot and ends where it started. Passing null only
                // detaches the old feature.
                [IKVM.Attributes.LineNumberTable(new byte[] { 158, 233, 130, 232, 167, 180, 135, 150, 242, 152,
            73, 109, 234, 171, 143, 135, 150, 242, 148, 110, 105 })]
                public virtual void setRelatedFeatureElement(IfcFeatureElementAddition ifea)
                {
                    IfcFeatureElementAddition.Ifc2x3 ifc2x = RelatedFeatureElement;
                    IfcFeatureElementAddition.Ifc2x3 ifc2x2 = ifc2x;
                    // This runs before the cast below, so an argument of the wrong subtype leaves
                    // the old feature already cleared while the field still refers to it.
                    if (ifc2x != null && ((InternalAccessClass)(object)ifc2x2).b("ProjectsElements"))
                    {
                        ((InternalAccessClass)(object)ifc2x2).a("ProjectsElements", (object)null);
                    }
                    RelatedFeatureElement = (IfcFeatureElementAddition.Ifc2x3)(object)ifea;
                    // The new value is read back from the field, so the back-link gets the same
                    // reference the cast stored.
                    IfcRelProjectsElement.Ifc2x3.Instance instance = this;
                    IfcFeatureElementAddition.Ifc2x3 ifc2x3 = instance.RelatedFeatureElement;
                    IfcRelProjectsElement.Ifc2x3.Instance instance2 = instance;
                    if (ifc2x3 != null && ((InternalAccessClass)(object)ifc2x3).b("ProjectsElements"))
                    {
                        ((InternalAccessClass)(object)ifc2x3).a("ProjectsElements", (object)instance2);
                    }

                    // Listeners hear about the change only after both the old and the new feature
                    // have been updated.
                    fireChangeEvent();
                    return;
                }


                // Works like setRelatedFeatureElement but for a set-valued back-link. This
                // relationship is removed from the old element's HasProjections set, the field is
                // replaced, and it is added to the new element's set, which is created empty first
                // if the slot is null. Example: moving from element A to element B leaves A's set
                // without this and B's set with it. Setting null only removes it from A.
                [IKVM.Attributes.LineNumberTable(new byte[] { 158, 245, 162, 234, 163, 201, 135, 150, 150, 253,
            156, 50, 109, 234, 167, 159, 135, 150, 150, 150, 253, 152,
            90, 105 })]
                public virtual void setRelatingElement(IfcElement ie)
                {
                    IfcRelProjectsElement.Ifc2x3.Instance instance = this;
                    IfcElement.Ifc2x3 ifc2x = instance.RelatingElement;
                    IfcRelProjectsElement.Ifc2x3.Instance instance2 = instance;
                    // The extra null test on a("HasProjections") skips the remove call when the
                    // old element never created its set.
                    if (ifc2x != null && ((InternalAccessClass)(object)ifc2x).b("HasProjections") && ((InternalAccessClass)(object)ifc2x).a("HasProjections") != null)
                    {
                        ((com.solnero.step.core.SET)((InternalAccessClass)(object)ifc2x).a("HasProjections")).remove(instance2);
                    }
                    RelatingElement = (IfcElement.Ifc2x3)(object)ie;
                    IfcRelProjectsElement.Ifc2x3.Instance instance3 = this;
                    IfcElement.Ifc2x3 ifc2x2 = instance3.RelatingElement;
                    IfcRelProjectsElement.Ifc2x3.Instance instance4 = instance3;
                    if (ifc2x2 != null && ((InternalAccessClass)(object)ifc2x2).b("HasProjections"))
                    {
                        // Same on-demand creation of the set as in f().
                        if (((InternalAccessClass)(object)ifc2x2).a("HasProjections") == null)
                        {
                            ((InternalAccessClass)(object)ifc2x2).a("HasProjections", (object)new com.solnero.step.core.SET());
                        }
                        ((com.solnero.step.core.SET)((InternalAccessClass)(object)ifc2x2).a("HasProjections")).add((CloneableObject)instance4);
                    }

                    // The change event fires once, after the element sets have been updated.
                    fireChangeEvent();
                    return;
                }


                // Runs the six setters in attribute order, so both back-links are built. hwn is
                // still null at this point, so none of the fireChangeEvent calls reaches a
                // listener. Any argument that is not the Ifc2x3 subtype throws
                // InvalidCastException from its setter.
                [IKVM.Attributes.LineNumberTable(new byte[] { 159, 98, 98, 137, 104, 104, 104, 105, 105, 107 })]
                public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il, IfcText it, IfcElement ie, IfcFeatureElementAddition ifea)
                {
                    IfcRelProjectsElement.Ifc2x3.Instance instance = this;
                    setGlobalId(igui);
                    setOwnerHistory(ioh);
                    setName(il);
                    setDescription(it);
                    // By the time the partners receive this relationship, its four root attributes
                    // are already set.
                    setRelatingElement(ie);
                    setRelatedFeatureElement(ifea);
                    return;
                }


                // Copies the six references that irpei's getters return, without calling clone on
                // them as clone() does. f() then adds this new object to the same partners, next
                // to whatever they already hold, and the feature's single ProjectsElements value
                // is overwritten with this object. Listeners, hwm and hwo are not copied, so hwo
                // stays 0.
                [IKVM.Attributes.LineNumberTable(new byte[] { 159, 94, 130, 137, 109, 109, 109, 109, 109, 109,
            105 })]
                public Instance(IfcRelProjectsElement.Ifc2x3 irpei)
                {
                    IfcRelProjectsElement.Ifc2x3.Instance instance = this;
                    // The casts to IfcRoot.Ifc2x3 pick the typed root getters, whose Ifc2x3
                    // results fit the fields without further casts.
                    GlobalId = (((IfcRoot.Ifc2x3)irpei).getGlobalId());
                    OwnerHistory = (((IfcRoot.Ifc2x3)irpei).getOwnerHistory());
                    Name = (((IfcRoot.Ifc2x3)irpei).getName());
                    Description = (((IfcRoot.Ifc2x3)irpei).getDescription());
                    RelatingElement = (irpei.getRelatingElement());
                    RelatedFeatureElement = (irpei.getRelatedFeatureElement());
                    f();
                    return;
                }


                // Loads values that are already typed. The fields are written without casts or
                // change events, old partners are not detached, and f() then links the new
                // partners. On an object that was already linked, the previous element's set and
                // the previous feature's slot keep referring to this relationship.
                [IKVM.Attributes.LineNumberTable(new byte[] { 159, 88, 66, 104, 104, 104, 105, 105, 105, 105 })]
                public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili, IfcText.Ifc2x3 iti, IfcElement.Ifc2x3 iei, IfcFeatureElementAddition.Ifc2x3 ifeai)
                {
                    GlobalId = iguii;
                    OwnerHistory = iohi;
                    Name = ili;
                    Description = iti;
                    RelatingElement = iei;
                    RelatedFeatureElement = ifeai;
                    f();
                    return;
                }


                // Positional loader: indexes 0 to 5 follow the order of b() and c(). The list
                // needs at least six entries, or ArrayList.get throws IndexOutOfBoundsException.
                // An entry of the wrong type throws InvalidCastException and leaves the earlier
                // fields already assigned. Null entries are accepted. Like setParameters, it fires
                // no event and finishes with f().
                [IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [IKVM.Attributes.LineNumberTable(new byte[] { 159, 85, 130, 115, 115, 115, 115, 115, 115, 105 })]
                internal sealed override void a(java.util.ArrayList al)
                {
                    GlobalId = (IfcGloballyUniqueId.Ifc2x3)(object)al.get(0);
                    OwnerHistory = (IfcOwnerHistory.Ifc2x3)(object)al.get(1);
                    Name = (IfcLabel.Ifc2x3)(object)al.get(2);
                    Description = (IfcText.Ifc2x3)(object)al.get(3);
                    RelatingElement = (IfcElement.Ifc2x3)(object)al.get(4);
                    RelatedFeatureElement = (IfcFeatureElementAddition.Ifc2x3)(object)al.get(5);
                    f();
                    return;
                }


                // Drops the listeners, hwm and all six attributes. hwo is kept, and the partners
                // are not called, so an element's HasProjections set or a feature's
                // ProjectsElements may still refer to this object afterwards.
                [IKVM.Attributes.LineNumberTable(new byte[] { 159, 81, 66, 104, 104, 104, 104, 104, 104, 104,
            104 })]
                internal sealed override void a()
                {
                    hwn = null;
                    hwm = null;
                    GlobalId = null;
                    OwnerHistory = null;
                    Name = null;
                    Description = null;
                    RelatingElement = null;
                    RelatedFeatureElement = null;
                }


                // This class exposes no inverse attribute of its own. Any name throws
                // RuntimeException; a null name appears as "null" in the message. b(string) is
                // false for every name, so code that checks b first, as f() does, never reaches
                // here.
                [IKVM.Attributes.LineNumberTable((ushort)259)]
                internal sealed override void a(string str, object obj)
                {
                    string text = java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf((object)str));
                    java.lang.Throwable.__n350b49d78442d68bfb57f494();
                    throw new java.lang.RuntimeException(text);
                }


                // Reading an inverse attribute works the same way: every name throws, and nothing
                // is returned.
                [IKVM.Attributes.LineNumberTable((ushort)267)]
                internal sealed override object a(string str)
                {
                    string text = java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf((object)str));
                    java.lang.Throwable.__n350b49d78442d68bfb57f494();
                    throw new java.lang.RuntimeException(text);
                }


                // False for every name; callers test this before calling either a overload.
                [IKVM.Attributes.LineNumberTable((ushort)275)]
                internal sealed override bool b(string str)
                {
                    return false;
                }


                // Type names of the six attributes in step order. Index i here matches index i of
                // c() and of the list read by a(ArrayList).
                [IKVM.Attributes.LineNumberTable((ushort)306)]
                internal sealed override string[] b()
                {
                    return new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcElement", "IfcFeatureElementAddition" };
                }


                // Class objects for the six attribute positions, in the same order as b().
                [IKVM.Attributes.LineNumberTable((ushort)314)]
                [IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
                internal sealed override java.lang.Class[] c()
                {
                    return new java.lang.Class[] { IKVM.Runtime.ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value, IKVM.Runtime.ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value, IKVM.Runtime.ClassLiteral<IfcLabel.Ifc2x3>.Value, IKVM.Runtime.ClassLiteral<IfcText.Ifc2x3>.Value, IKVM.Runtime.ClassLiteral<IfcElement>.Value, IKVM.Runtime.ClassLiteral<IfcFeatureElementAddition>.Value };
                }


                // Builds "#n= IFCRELPROJECTSELEMENT(" and appends each attribute's
                // getStepParameter(false), or $ when the attribute is null. The values are
                // comma-separated with no comma after the last, and ");" closes the line. Example:
                // hwo 42 with all attributes null gives #42= IFCRELPROJECTSELEMENT($,$,$,$,$,$);.
                // If only the two element links are set and their parameters are #7 and #9, it
                // gives #42= IFCRELPROJECTSELEMENT($,$,$,$,#7,#9);.
                [IKVM.Attributes.LineNumberTable(new byte[] { 159, 62, 130, 127, 12, 141, 108, 159, 19, 141,
            108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 21, 143,
            108, 159, 21, 143, 108, 159, 11, 111, 110 })]
                public override string getStepLine()
                {
                    string @string;
                    // The prefix uses hwo as it stands, so a relationship never numbered through
                    // a(int) writes #0=.
                    string text = java.lang.String.instancehelper_concat(@string = java.lang.String.newhelper(new java.lang.StringBuilder().append("#").append(hwo).append("= ").toString()), "IFCRELPROJECTSELEMENT(");
                    string text2;
                    if ((object)GlobalId != null)
                    {
                        text2 = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(((RootInterface)GlobalId).getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        text2 = java.lang.String.instancehelper_concat(text, "$,");
                    }
                    string text3;
                    if (OwnerHistory != null)
                    {
                        text3 = java.lang.String.instancehelper_concat(text2, new java.lang.StringBuilder().append(((RootInterface)OwnerHistory).getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        text3 = java.lang.String.instancehelper_concat(text2, "$,");
                    }
                    string text4;
                    if ((object)Name != null)
                    {
                        text4 = java.lang.String.instancehelper_concat(text3, new java.lang.StringBuilder().append(((RootInterface)Name).getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        text4 = java.lang.String.instancehelper_concat(text3, "$,");
                    }
                    string text5;
                    if ((object)Description != null)
                    {
                        text5 = java.lang.String.instancehelper_concat(text4, new java.lang.StringBuilder().append(((RootInterface)Description).getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        text5 = java.lang.String.instancehelper_concat(text4, "$,");
                    }
                    string text6;
                    if (RelatingElement != null)
                    {
                        text6 = java.lang.String.instancehelper_concat(text5, new java.lang.StringBuilder().append(((RootInterface)RelatingElement).getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        text6 = java.lang.String.instancehelper_concat(text5, "$,");
                    }
                    string text7;
                    // The last attribute gets no trailing comma, so the list ends directly in the
                    // closing ");".
                    if (RelatedFeatureElement != null)
                    {
                        text7 = java.lang.String.instancehelper_concat(text6, new java.lang.StringBuilder().append(((RootInterface)RelatedFeatureElement).getStepParameter(false)).toString());
                    }
                    else
                    {
                        text7 = java.lang.String.instancehelper_concat(text6, "$");
                    }
                    string text8;
                    return text8 = java.lang.String.instancehelper_concat(text7, ");");
                }


                // Sets the entry number used by all #n output. There is no check, so duplicate or
                // negative numbers are written exactly as given.
                [IKVM.Attributes.LineNumberTable(new byte[] { 159, 50, 162, 104 })]
                internal sealed override void a(int i)
                {
                    hwo = i;
                    return;
                }


                // Gives the text another entity uses to refer to this one: # followed by hwo, for
                // example #42. The flag is not read.
                [IKVM.Attributes.LineNumberTable((ushort)379)]
                public override string getStepParameter(bool b)
                {
                    return new java.lang.StringBuilder().append("#").append(hwo).toString();
                }


                // Returns the stored hwm reference, which is null until b(ArrayList) sets it and
                // again after a().
                [IKVM.Attributes.LineNumberTable((ushort)387)]
                [IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override java.util.ArrayList d()
                {
                    return hwm;
                }


                // Stores the caller's list itself, so later changes the caller makes to that list
                // are seen through d().
                [IKVM.Attributes.LineNumberTable(new byte[] { 159, 44, 162, 104 })]
                [IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void b(java.util.ArrayList al)
                {
                    hwm = al;
                    return;
                }


                // Creates the set on first use with capacity 1 and load factor 1, sized for a
                // single listener. Adding the same listener twice keeps one entry, so it is called
                // once per change.
                [IKVM.Attributes.LineNumberTable(new byte[] { 159, 41, 66, 108, 114, 112 })]
                public override void addObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (hwn == null)
                    {
                        hwn = new java.util.HashSet(1, 1f);
                    }
                    hwn.add(ocl);
                }


                // Removing a listener that is not registered does nothing. When the last listener
                // goes, the set is discarded and hwn returns to the null state that the other
                // listener methods handle.
                [IKVM.Attributes.LineNumberTable(new byte[] { 159, 39, 130, 140, 110, 113, 136 })]
                public override void removeObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (hwn != null)
                    {
                        hwn.remove(ocl);
                        if (hwn.isEmpty())
                        {
                            hwn = null;
                        }
                    }
                }


                // Discards the whole set at once; the next add starts a fresh one.
                [IKVM.Attributes.LineNumberTable(new byte[] { 159, 36, 162, 104 })]
                public override void removeAllObjectChangeListeners()
                {
                    hwn = null;
                }


                // Builds a new Instance and fills it through its setters with clones of each
                // non-null attribute, so the copy gets its own partners. The cloned element's
                // HasProjections set gains the copy and the cloned feature's ProjectsElements
                // points to it, while the original partners are untouched. hwo, listeners and hwm
                // are not carried over, so the copy prints as #0 until a(int) numbers it.
                [IKVM.Attributes.LineNumberTable(new byte[] { 159, 31, 66, 103, 108, 119, 108, 119, 108, 119,
            108, 119, 108, 119, 108, 119 })]
                public override object clone()
                {
                    IfcRelProjectsElement.Ifc2x3.Instance instance = new IfcRelProjectsElement.Ifc2x3.Instance();
                    if ((object)GlobalId != null)
                    {
                        ((IfcRelConnects)(object)instance).setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
                    }
                    if (OwnerHistory != null)
                    {
                        ((IfcRelConnects)(object)instance).setOwnerHistory((IfcOwnerHistory)((CloneableObject)OwnerHistory).clone());
                    }
                    if ((object)Name != null)
                    {
                        ((IfcRelConnects)(object)instance).setName((IfcLabel)Name.clone());
                    }
                    if ((object)Description != null)
                    {
                        ((IfcRelConnects)(object)instance).setDescription((IfcText)Description.clone());
                    }
                    // Cloning the element and then calling setRelatingElement puts the copy into
                    // the cloned element's set, not the original one.
                    if (RelatingElement != null)
                    {
                        ((IfcRelProjectsElement.Ifc2x3)(object)instance).setRelatingElement((IfcElement)((CloneableObject)RelatingElement).clone());
                    }
                    if (RelatedFeatureElement != null)
                    {
                        ((IfcRelProjectsElement.Ifc2x3)(object)instance).setRelatedFeatureElement((IfcFeatureElementAddition)((CloneableObject)RelatedFeatureElement).clone());
                    }

                    return instance;
                }


                // Short label built from getStepLineNumber: hwo 42 gives
                // IfcRelProjectsElement(#42).
                [IKVM.Attributes.LineNumberTable((ushort)462)]
                public override string toString()
                {
                    return new java.lang.StringBuilder().append("IfcRelProjectsElement(#").append(getStepLineNumber()).append(")").toString();
                }


                // Fixed entity name, the same for both schema variants.
                [IKVM.Attributes.LineNumberTable((ushort)470)]
                public override string getClassName()
                {
                    return "IfcRelProjectsElement";
                }


                // Reports only the two element links as demanded attributes, each true when set;
                // the four root attributes are not checked. Example: a relationship with an
                // element but no feature reports RelatingElement true and RelatedFeatureElement
                // false.
                [IKVM.Attributes.LineNumberTable(new byte[] { 158, 231, 162, 135, 159, 4, 127, 4 })]
                internal sealed override AttributeCheckReport e()
                {
                    AttributeCheckReport attributeCheckReport;
                    (attributeCheckReport = new AttributeCheckReport()).addDemandedAttribute("RelatingElement", java.lang.Boolean.valueOf((RelatingElement == null) ? false : true));
                    attributeCheckReport.addDemandedAttribute("RelatedFeatureElement", java.lang.Boolean.valueOf((RelatedFeatureElement == null) ? false : true));
                    return attributeCheckReport;
                }


                // The Bridge getters return the Ifc2x3-typed fields under the general interface
                // types, so all the explicit interface members can share one path to the typed
                // getters.
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), IKVM.Attributes.LineNumberTable((ushort)1), IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
                public virtual IfcGloballyUniqueId getGlobalIdBridge()
                {
                    return getGlobalId();
                }


                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), IKVM.Attributes.LineNumberTable((ushort)1), IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
                public virtual IfcFeatureElementAddition getRelatedFeatureElementBridge()
                {
                    return getRelatedFeatureElement();
                }


                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), IKVM.Attributes.LineNumberTable((ushort)1), IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
                public virtual IfcElement getRelatingElementBridge()
                {
                    return getRelatingElement();
                }


                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), IKVM.Attributes.LineNumberTable((ushort)1), IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
                public virtual IfcOwnerHistory getOwnerHistoryBridge()
                {
                    return getOwnerHistory();
                }


                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), IKVM.Attributes.LineNumberTable((ushort)1), IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
                public virtual IfcLabel getNameBridge()
                {
                    return getName();
                }


                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), IKVM.Attributes.LineNumberTable((ushort)1), IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
                public virtual IfcText getDescriptionBridge()
                {
                    return getDescription();
                }


                // Wraps this instance in a java.lang.Cloneable value so it can be passed where
                // that type is expected.
                [IKVM.Attributes.HideFromJava]
                public static implicit operator java.lang.Cloneable(IfcRelProjectsElement.Ifc2x3.Instance instance)
                {
                    java.lang.Cloneable cloneable;
                    cloneable.__n419d09ce27d40ccf8a2fb2a7 = instance;
                    return cloneable;
                }


                // Explicit members for each inherited interface go through the Bridge getters to
                // the virtual typed getters, so overriding a typed getter changes what every
                // interface view returns.
                IfcText IfcRelConnects.getDescription()
                {
                    return this.getDescriptionBridge();
                }


                IfcGloballyUniqueId IfcRelConnects.getGlobalId()
                {
                    return this.getGlobalIdBridge();
                }


                IfcLabel IfcRelConnects.getName()
                {
                    return this.getNameBridge();
                }


                IfcOwnerHistory IfcRelConnects.getOwnerHistory()
                {
                    return this.getOwnerHistoryBridge();
                }


                // Same routing when the object is seen as an IfcRelationship.
                IfcText IfcRelationship.getDescription()
                {
                    return this.getDescriptionBridge();
                }


                IfcGloballyUniqueId IfcRelationship.getGlobalId()
                {
                    return this.getGlobalIdBridge();
                }


                IfcLabel IfcRelationship.getName()
                {
                    return this.getNameBridge();
                }


                IfcOwnerHistory IfcRelationship.getOwnerHistory()
                {
                    return this.getOwnerHistoryBridge();
                }


                // Same routing when the object is seen as an IfcRoot.
                IfcText IfcRoot.getDescription()
                {
                    return this.getDescriptionBridge();
                }


                IfcGloballyUniqueId IfcRoot.getGlobalId()
                {
                    return this.getGlobalIdBridge();
                }


                IfcLabel IfcRoot.getName()
                {
                    return this.getNameBridge();
                }


                IfcOwnerHistory IfcRoot.getOwnerHistory()
                {
                    return this.getOwnerHistoryBridge();
                }


                // Same routing for the schema-neutral IfcRelProjectsElement view.
                IfcText IfcRelProjectsElement.getDescription()
                {
                    return this.getDescriptionBridge();
                }


                IfcGloballyUniqueId IfcRelProjectsElement.getGlobalId()
                {
                    return this.getGlobalIdBridge();
                }


                IfcLabel IfcRelProjectsElement.getName()
                {
                    return this.getNameBridge();
                }


                IfcOwnerHistory IfcRelProjectsElement.getOwnerHistory()
                {
                    return this.getOwnerHistoryBridge();
                }


                // The interface views of the two element links also reach the typed getters
                // through the Bridge methods.
                IfcFeatureElementAddition IfcRelProjectsElement.getRelatedFeatureElement()
                {
                    return this.getRelatedFeatureElementBridge();
                }


                IfcElement IfcRelProjectsElement.getRelatingElement()
                {
                    return this.getRelatingElementBridge();
                }

            }
        }


        // Ifc4 view with the same narrowing pattern as Ifc2x3. Here the relationship is typed as
        // an IfcRelDecomposes instead of an IfcRelConnects, and every narrowed return type is the
        // Ifc4 subtype.
        [IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcRelDecomposes$Ifc4", "com.solnero.ifctoolbox.ifc.IfcRelProjectsElement" })]
        public interface Ifc4 : IfcRelationship.Ifc4, IfcRelDecomposes, IfcRelDecomposes.Ifc4, java.lang.Cloneable.__Interface, CloneableObject, RootInterface, IfcRoot, IfcRelationship, IfcRelProjectsElement, ClassInterface, ClassInterface_Ifc4, IfcRoot.Ifc4
        {
            new IfcFeatureElementAddition.Ifc4 getRelatedFeatureElement();

            new void setRelatedFeatureElement(IfcFeatureElementAddition ifea);

            new IfcElement.Ifc4 getRelatingElement();

            new void setRelatingElement(IfcElement ie);


            // Ifc4 counterpart of the Ifc2x3 Instance with the same behaviour; hwp, hwq and hwr
            // play the roles of hwm, hwn and hwo. Only Ifc4 subtypes fit its fields, so Ifc2x3
            // arguments fail the setter casts.
            [IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcRelProjectsElement$Ifc4" })]
            public class Instance : InternalAccessClass, IfcRoot, IfcRelProjectsElement, IfcRoot.Ifc4, RootInterface, IfcRelationship, IfcRelationship.Ifc4, IfcRelDecomposes, ClassInterface, ClassInterface_Ifc4, IfcRelProjectsElement.Ifc4, CloneableObject, IfcRelDecomposes.Ifc4, java.lang.Cloneable.__Interface
            {
                // Stored by b(ArrayList), returned by d() and cleared by a(); not read elsewhere
                // here.
                [IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private java.util.ArrayList hwp;

                // Listener set, kept null whenever it would be empty so that fireChangeEvent can
                // skip the loop.
                [IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private java.util.HashSet hwq;

                // Entry number for #n output; 0 until a(int) sets it.
                private int hwr;

                protected internal IfcGloballyUniqueId.Ifc4 GlobalId;

                protected internal IfcOwnerHistory.Ifc4 OwnerHistory;

                protected internal IfcLabel.Ifc4 Name;

                protected internal IfcText.Ifc4 Description;

                // Tied to the element's HasProjections set only when written through
                // setRelatingElement or followed by f().
                protected internal IfcElement.Ifc4 RelatingElement;

                // Tied to the feature's ProjectsElements slot in the same way.
                protected internal IfcFeatureElementAddition.Ifc4 RelatedFeatureElement;

                // Leaves all fields at their defaults; clone() fills the copy afterwards through
                // its setters.
                [IKVM.Attributes.LineNumberTable(new byte[] { 158, 214, 162, 137 })]
                public Instance()
                {
                    return;
                }

                // Only adds links. It puts this into the element's HasProjections set (creating it
                // if the slot is null) and into the feature's ProjectsElements. It asks b first
                // each time and never removes this from earlier partners.
                [IKVM.Attributes.LineNumberTable(new byte[] { 158, 184, 130, 140, 155, 155, 155, 191, 3, 140,
            155, 185 })]
                private void f()
                {
                    if (RelatingElement != null && ((InternalAccessClass)(object)RelatingElement).b("HasProjections"))
                    {
                        if (((InternalAccessClass)(object)RelatingElement).a("HasProjections") == null)
                        {
                            ((InternalAccessClass)(object)RelatingElement).a("HasProjections", (object)new com.solnero.step.core.SET());
                        }
                        ((com.solnero.step.core.SET)((InternalAccessClass)(object)RelatingElement).a("HasProjections")).add((CloneableObject)this);
                    }
                    if (RelatedFeatureElement != null && ((InternalAccessClass)(object)RelatedFeatureElement).b("ProjectsElements"))
                    {
                        ((InternalAccessClass)(object)RelatedFeatureElement).a("ProjectsElements", (object)this);
                    }

                    return;
                }


                // Notifies each listener with this object. No listener is called when hwq is null,
                // which is the case until the first listener is added.
                [IKVM.Attributes.LineNumberTable(new byte[] { 158, 145, 66, 140, 126, 40, 172 })]
                protected internal virtual void fireChangeEvent()
                {
                    if (hwq != null)
                    {
                        java.util.Iterator iterator5;
                        java.util.Iterator iterator = (java.util.Iterator)(iterator5 = hwq.iterator());
                        while (iterator5.hasNext())
                        {
                            ObjectChangeListener objectChangeListener = (ObjectChangeListener)iterator.next();
                            objectChangeListener.ifcModelObjectChange(this);
                        }
                    }
                }


                // The typed getters hand back the stored Ifc4 references directly, nulls included.
                [IKVM.Attributes.LineNumberTable((ushort)1127)]
                public virtual IfcText.Ifc4 getDescription()
                {
                    return Description;
                }


                [IKVM.Attributes.LineNumberTable((ushort)1058)]
                public virtual IfcGloballyUniqueId.Ifc4 getGlobalId()
                {
                    return GlobalId;
                }


                [IKVM.Attributes.LineNumberTable((ushort)1104)]
                public virtual IfcLabel.Ifc4 getName()
                {
                    return Name;
                }


                [IKVM.Attributes.LineNumberTable((ushort)1081)]
                public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
                {
                    return OwnerHistory;
                }


                [IKVM.Attributes.LineNumberTable((ushort)1228)]
                public virtual IfcFeatureElementAddition.Ifc4 getRelatedFeatureElement()
                {
                    return RelatedFeatureElement;
                }


                [IKVM.Attributes.LineNumberTable((ushort)1181)]
                public virtual IfcElement.Ifc4 getRelatingElement()
                {
                    return RelatingElement;
                }


                // Returns hwr; toString and the step output use the same number.
                [IKVM.Attributes.LineNumberTable((ushort)940)]
                public override int getStepLineNumber()
                {
                    return hwr;
                }


                // Casts to the Ifc4 subtype, stores and notifies. A wrong-schema argument throws
                // InvalidCastException before the field is changed; null is stored as is.
                [IKVM.Attributes.LineNumberTable(new byte[] { 158, 114, 130, 109, 105 })]
                public virtual void setDescription(IfcText it)
                {
                    Description = (IfcText.Ifc4)(object)it;
                    fireChangeEvent();
                    return;
                }


                // Same cast, store and notify sequence, for the global id.
                [IKVM.Attributes.LineNumberTable(new byte[] { 158, 131, 98, 109, 105 })]
                public virtual void setGlobalId(IfcGloballyUniqueId igui)
                {
                    GlobalId = (IfcGloballyUniqueId.Ifc4)(object)igui;
                    fireChangeEvent();
                    return;
                }


                // Same sequence, for the name.
                [IKVM.Attributes.LineNumberTable(new byte[] { 158, 120, 162, 109, 105 })]
                public virtual void setName(IfcLabel il)
                {
                    Name = (IfcLabel.Ifc4)(object)il;
                    fireChangeEvent();
                    return;
                }


                // Same sequence, for the owner history.
                [IKVM.Attributes.LineNumberTable(new byte[] { 158, 125, 66, 109, 105 })]
                public virtual void setOwnerHistory(IfcOwnerHistory ioh)
                {
                    OwnerHistory = (IfcOwnerHistory.Ifc4)(object)ioh;
                    fireChangeEvent();
                    return;
                }


                // Detaches the old feature's ProjectsElements, stores the cast argument, then
                // points the new feature's ProjectsElements at this before notifying listeners.
                // Null only detaches; the same feature ends up as it was.
                [IKVM.Attributes.LineNumberTable(new byte[] { 158, 89, 162, 232, 167, 180, 135, 150, 242, 152,
            73, 109, 234, 171, 143, 135, 150, 242, 148, 110, 105 })]
                public virtual void setRelatedFeatureElement(IfcFeatureElementAddition ifea)
                {
                    IfcFeatureElementAddition.Ifc4 ifc4 = RelatedFeatureElement;
                    IfcFeatureElementAddition.Ifc4 ifc2 = ifc4;
                    // The detach happens before the cast, so a wrong-type argument leaves the old
                    // feature cleared while the field still holds it.
                    if (ifc4 != null && ((InternalAccessClass)(object)ifc2).b("ProjectsElements"))
                    {
                        ((InternalAccessClass)(object)ifc2).a("ProjectsElements", (object)null);
                    }
                    RelatedFeatureElement = (IfcFeatureElementAddition.Ifc4)(object)ifea;
                    IfcRelProjectsElement.Ifc4.Instance instance = this;
                    IfcFeatureElementAddition.Ifc4 ifc5 = instance.RelatedFeatureElement;
                    IfcRelProjectsElement.Ifc4.Instance instance2 = instance;
                    if (ifc5 != null && ((InternalAccessClass)(object)ifc5).b("ProjectsElements"))
                    {
                        ((InternalAccessClass)(object)ifc5).a("ProjectsElements", (object)instance2);
                    }

                    // The event comes after both features have been updated.
                    fireChangeEvent();
                    return;
                }


                // Takes this out of the old element's HasProjections set, stores the new element,
                // then adds this to that element's set, which is created empty first when the slot
                // is null. Example: A to B leaves A's set without this and B's with it.
                [IKVM.Attributes.LineNumberTable(new byte[] { 158, 100, 66, 234, 163, 201, 135, 150, 150, 253,
            156, 50, 109, 234, 167, 159, 135, 150, 150, 150, 253, 152,
            90, 105 })]
                public virtual void setRelatingElement(IfcElement ie)
                {
                    IfcRelProjectsElement.Ifc4.Instance instance = this;
                    IfcElement.Ifc4 ifc = instance.RelatingElement;
                    IfcRelProjectsElement.Ifc4.Instance instance2 = instance;
                    // remove is only attempted when the old element reports the slot and has
                    // actually created its set.
                    if (ifc != null && ((InternalAccessClass)(object)ifc).b("HasProjections") && ((InternalAccessClass)(object)ifc).a("HasProjections") != null)
                    {
                        ((com.solnero.step.core.SET)((InternalAccessClass)(object)ifc).a("HasProjections")).remove(instance2);
                    }
                    RelatingElement = (IfcElement.Ifc4)(object)ie;
                    IfcRelProjectsElement.Ifc4.Instance instance3 = this;
                    IfcElement.Ifc4 ifc3 = instance3.RelatingElement;
                    IfcRelProjectsElement.Ifc4.Instance instance4 = instance3;
                    // The same b-before-a order as in f() protects elements that do not know
                    // HasProjections.
                    if (ifc3 != null && ((InternalAccessClass)(object)ifc3).b("HasProjections"))
                    {
                        if (((InternalAccessClass)(object)ifc3).a("HasProjections") == null)
                        {
                            ((InternalAccessClass)(object)ifc3).a("HasProjections", (object)new com.solnero.step.core.SET());
                        }
                        ((com.solnero.step.core.SET)((InternalAccessClass)(object)ifc3).a("HasProjections")).add((CloneableObject)instance4);
                    }

                    fireChangeEvent();
                    return;
                }


                // Goes through the setters so both back-links are built; no listener can be
                // registered yet, so the change events reach nobody.
                [IKVM.Attributes.LineNumberTable(new byte[] { 158, 210, 130, 137, 104, 104, 104, 105, 105, 107 })]
                public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il, IfcText it, IfcElement ie, IfcFeatureElementAddition ifea)
                {
                    IfcRelProjectsElement.Ifc4.Instance instance = this;
                    setGlobalId(igui);
                    setOwnerHistory(ioh);
                    setName(il);
                    setDescription(it);
                    // The element links are set after the four root attributes, which are already
                    // present when the partners receive this object.
                    setRelatingElement(ie);
                    setRelatedFeatureElement(ifea);
                    return;
                }


                // Takes irpei's values as returned, without cloning them, and then joins the same
                // partners through f(). The feature's single ProjectsElements value then points to
                // this new object. hwr stays 0 and no listeners are copied.
                [IKVM.Attributes.LineNumberTable(new byte[] { 158, 206, 162, 137, 109, 109, 109, 109, 109, 109,
            105 })]
                public Instance(IfcRelProjectsElement.Ifc4 irpei)
                {
                    IfcRelProjectsElement.Ifc4.Instance instance = this;
                    // The casts to IfcRoot.Ifc4 select the typed root getters, whose Ifc4 results
                    // match the fields.
                    GlobalId = (((IfcRoot.Ifc4)irpei).getGlobalId());
                    OwnerHistory = (((IfcRoot.Ifc4)irpei).getOwnerHistory());
                    Name = (((IfcRoot.Ifc4)irpei).getName());
                    Description = (((IfcRoot.Ifc4)irpei).getDescription());
                    RelatingElement = (irpei.getRelatingElement());
                    RelatedFeatureElement = (irpei.getRelatedFeatureElement());
                    f();
                    return;
                }


                // Writes the typed values straight into the fields with no event and no detaching
                // of old partners, then links the new partners through f().
                [IKVM.Attributes.LineNumberTable(new byte[] { 158, 200, 98, 104, 104, 104, 105, 105, 105, 105 })]
                public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili, IfcText.Ifc4 iti, IfcElement.Ifc4 iei, IfcFeatureElementAddition.Ifc4 ifeai)
                {
                    GlobalId = iguii;
                    OwnerHistory = iohi;
                    Name = ili;
                    Description = iti;
                    RelatingElement = iei;
                    RelatedFeatureElement = ifeai;
                    f();
                    return;
                }


                // Reads the attributes from list positions 0 to 5 in b() order. Fewer than six
                // entries throws IndexOutOfBoundsException; a wrong type throws
                // InvalidCastException after the earlier fields are already set. It finishes with
                // f() and fires no event.
                [IKVM.Attributes.LineNumberTable(new byte[] { 158, 197, 162, 115, 115, 115, 115, 115, 115, 105 })]
                [IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void a(java.util.ArrayList al)
                {
                    GlobalId = (IfcGloballyUniqueId.Ifc4)(object)al.get(0);
                    OwnerHistory = (IfcOwnerHistory.Ifc4)(object)al.get(1);
                    Name = (IfcLabel.Ifc4)(object)al.get(2);
                    Description = (IfcText.Ifc4)(object)al.get(3);
                    RelatingElement = (IfcElement.Ifc4)(object)al.get(4);
                    RelatedFeatureElement = (IfcFeatureElementAddition.Ifc4)(object)al.get(5);
                    f();
                    return;
                }


                // Clears the listeners, hwp and the six attributes, keeps hwr, and leaves any
                // back-links held by the partners in place.
                [IKVM.Attributes.LineNumberTable(new byte[] { 158, 193, 98, 104, 104, 104, 104, 104, 104, 104,
            104 })]
                internal sealed override void a()
                {
                    hwq = null;
                    hwp = null;
                    GlobalId = null;
                    OwnerHistory = null;
                    Name = null;
                    Description = null;
                    RelatingElement = null;
                    RelatedFeatureElement = null;
                }


                // No inverse attribute exists on this class: every name, null included, ends in a
                // RuntimeException.
                [IKVM.Attributes.LineNumberTable((ushort)836)]
                internal sealed override void a(string str, object obj)
                {
                    string text = java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf((object)str));
                    java.lang.Throwable.__n350b49d78442d68bfb57f494();
                    throw new java.lang.RuntimeException(text);
                }


                // Every read of an inverse attribute throws as well.
                [IKVM.Attributes.LineNumberTable((ushort)844)]
                internal sealed override object a(string str)
                {
                    string text = java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf((object)str));
                    java.lang.Throwable.__n350b49d78442d68bfb57f494();
                    throw new java.lang.RuntimeException(text);
                }


                // Always false, so code that checks b before calling a never reaches the throwing
                // overloads above.
                [IKVM.Attributes.LineNumberTable((ushort)852)]
                internal sealed override bool b(string str)
                {
                    return false;
                }


                // Type names in step order, matching c() and the positions read by a(ArrayList).
                [IKVM.Attributes.LineNumberTable((ushort)883)]
                internal sealed override string[] b()
                {
                    return new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcElement", "IfcFeatureElementAddition" };
                }


                // Class objects per attribute position, in the same order as b().
                [IKVM.Attributes.LineNumberTable((ushort)891)]
                [IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
                internal sealed override java.lang.Class[] c()
                {
                    return new java.lang.Class[] { IKVM.Runtime.ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value, IKVM.Runtime.ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value, IKVM.Runtime.ClassLiteral<IfcLabel.Ifc4>.Value, IKVM.Runtime.ClassLiteral<IfcText.Ifc4>.Value, IKVM.Runtime.ClassLiteral<IfcElement>.Value, IKVM.Runtime.ClassLiteral<IfcFeatureElementAddition>.Value };
                }


                // Same layout as the Ifc2x3 step line: each attribute's parameter or $,
                // comma-separated with no comma after the last, closed by ");". With hwr 5 and
                // nothing set, the result is #5= IFCRELPROJECTSELEMENT($,$,$,$,$,$);.
                [IKVM.Attributes.LineNumberTable(new byte[] { 158, 174, 162, 127, 12, 141, 108, 159, 19, 141,
            108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 21, 143,
            108, 159, 21, 143, 108, 159, 11, 111, 110 })]
                public override string getStepLine()
                {
                    string @string;
                    // An instance not yet numbered by a(int) writes #0= here.
                    string text = java.lang.String.instancehelper_concat(@string = java.lang.String.newhelper(new java.lang.StringBuilder().append("#").append(hwr).append("= ").toString()), "IFCRELPROJECTSELEMENT(");
                    string text2;
                    if ((object)GlobalId != null)
                    {
                        text2 = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(((RootInterface)GlobalId).getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        text2 = java.lang.String.instancehelper_concat(text, "$,");
                    }
                    string text3;
                    if (OwnerHistory != null)
                    {
                        text3 = java.lang.String.instancehelper_concat(text2, new java.lang.StringBuilder().append(((RootInterface)OwnerHistory).getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        text3 = java.lang.String.instancehelper_concat(text2, "$,");
                    }
                    string text4;
                    if ((object)Name != null)
                    {
                        text4 = java.lang.String.instancehelper_concat(text3, new java.lang.StringBuilder().append(((RootInterface)Name).getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        text4 = java.lang.String.instancehelper_concat(text3, "$,");
                    }
                    string text5;
                    if ((object)Description != null)
                    {
                        text5 = java.lang.String.instancehelper_concat(text4, new java.lang.StringBuilder().append(((RootInterface)Description).getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        text5 = java.lang.String.instancehelper_concat(text4, "$,");
                    }
                    string text6;
                    if (RelatingElement != null)
                    {
                        text6 = java.lang.String.instancehelper_concat(text5, new java.lang.StringBuilder().append(((RootInterface)RelatingElement).getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        text6 = java.lang.String.instancehelper_concat(text5, "$,");
                    }
                    string text7;
                    // The feature is written last and without a trailing comma.
                    if (RelatedFeatureElement != null)
                    {
                        text7 = java.lang.String.instancehelper_concat(text6, new java.lang.StringBuilder().append(((RootInterface)RelatedFeatureElement).getStepParameter(false)).toString());
                    }
                    else
                    {
                        text7 = java.lang.String.instancehelper_concat(text6, "$");
                    }
                    string text8;
                    return text8 = java.lang.String.instancehelper_concat(text7, ");");
                }


                // Stores the entry number without any range or uniqueness check.
                [IKVM.Attributes.LineNumberTable(new byte[] { 158, 161, 66, 104 })]
                internal sealed override void a(int i)
                {
                    hwr = i;
                    return;
                }


                // Other entities refer to this one as # followed by hwr; the flag has no effect.
                [IKVM.Attributes.LineNumberTable((ushort)956)]
                public override string getStepParameter(bool b)
                {
                    return new java.lang.StringBuilder().append("#").append(hwr).toString();
                }


                // Returns hwp as stored, possibly null.
                [IKVM.Attributes.LineNumberTable((ushort)964)]
                [IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override java.util.ArrayList d()
                {
                    return hwp;
                }


                // Keeps the caller's list reference rather than a copy, so the caller's later
                // changes show through d().
                [IKVM.Attributes.LineNumberTable(new byte[] { 158, 155, 66, 104 })]
                [IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void b(java.util.ArrayList al)
                {
                    hwp = al;
                    return;
                }


                // Creates a single-slot set on first use. Adding a listener that is already
                // registered leaves one entry, so it is still called once per change.
                [IKVM.Attributes.LineNumberTable(new byte[] { 158, 153, 98, 108, 114, 112 })]
                public override void addObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (hwq == null)
                    {
                        hwq = new java.util.HashSet(1, 1f);
                    }
                    hwq.add(ocl);
                }


                // Removes the listener and drops the set once it is empty; an unknown listener
                // leaves everything unchanged.
                [IKVM.Attributes.LineNumberTable(new byte[] { 158, 151, 162, 140, 110, 113, 136 })]
                public override void removeObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (hwq != null)
                    {
                        hwq.remove(ocl);
                        if (hwq.isEmpty())
                        {
                            hwq = null;
                        }
                    }
                }


                // Clears every listener at once by dropping the set.
                [IKVM.Attributes.LineNumberTable(new byte[] { 158, 147, 66, 104 })]
                public override void removeAllObjectChangeListeners()
                {
                    hwq = null;
                }


                // Fills a fresh Instance through its setters with clones of each non-null
                // attribute, so the cloned element and cloned feature link to the copy while the
                // original partners keep only this object. hwr, listeners and hwp are not copied.
                [IKVM.Attributes.LineNumberTable(new byte[] { 158, 143, 98, 103, 108, 119, 108, 119, 108, 119,
            108, 119, 108, 119, 108, 119 })]
                public override object clone()
                {
                    IfcRelProjectsElement.Ifc4.Instance instance = new IfcRelProjectsElement.Ifc4.Instance();
                    if ((object)GlobalId != null)
                    {
                        ((IfcRelDecomposes)(object)instance).setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
                    }
                    if (OwnerHistory != null)
                    {
                        ((IfcRelDecomposes)(object)instance).setOwnerHistory((IfcOwnerHistory)((CloneableObject)OwnerHistory).clone());
                    }
                    if ((object)Name != null)
                    {
                        ((IfcRelDecomposes)(object)instance).setName((IfcLabel)Name.clone());
                    }
                    if ((object)Description != null)
                    {
                        ((IfcRelDecomposes)(object)instance).setDescription((IfcText)Description.clone());
                    }
                    // The cloned element, not the original, gains the copy in its HasProjections
                    // set.
                    if (RelatingElement != null)
                    {
                        ((IfcRelProjectsElement.Ifc4)(object)instance).setRelatingElement((IfcElement)((CloneableObject)RelatingElement).clone());
                    }
                    if (RelatedFeatureElement != null)
                    {
                        ((IfcRelProjectsElement.Ifc4)(object)instance).setRelatedFeatureElement((IfcFeatureElementAddition)((CloneableObject)RelatedFeatureElement).clone());
                    }

                    return instance;
                }


                // For example, hwr 5 gives IfcRelProjectsElement(#5).
                [IKVM.Attributes.LineNumberTable((ushort)1039)]
                public override string toString()
                {
                    return new java.lang.StringBuilder().append("IfcRelProjectsElement(#").append(getStepLineNumber()).append(")").toString();
                }


                // Same fixed name as the Ifc2x3 variant, so the schema cannot be read from it.
                [IKVM.Attributes.LineNumberTable((ushort)1047)]
                public override string getClassName()
                {
                    return "IfcRelProjectsElement";
                }


                // Checks only that the two element links are non-null and adds one report entry
                // for each; the root attributes are not demanded.
                [IKVM.Attributes.LineNumberTable(new byte[] { 158, 86, 66, 135, 159, 4, 127, 4 })]
                internal sealed override AttributeCheckReport e()
                {
                    AttributeCheckReport attributeCheckReport;
                    (attributeCheckReport = new AttributeCheckReport()).addDemandedAttribute("RelatingElement", java.lang.Boolean.valueOf((RelatingElement == null) ? false : true));
                    attributeCheckReport.addDemandedAttribute("RelatedFeatureElement", java.lang.Boolean.valueOf((RelatedFeatureElement == null) ? false : true));
                    return attributeCheckReport;
                }


                // The Bridge getters expose the Ifc4 fields under the general types for the
                // explicit interface members below.
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), IKVM.Attributes.LineNumberTable((ushort)1), IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
                public virtual IfcGloballyUniqueId getGlobalIdBridge()
                {
                    return getGlobalId();
                }


                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), IKVM.Attributes.LineNumberTable((ushort)1), IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
                public virtual IfcFeatureElementAddition getRelatedFeatureElementBridge()
                {
                    return getRelatedFeatureElement();
                }


                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), IKVM.Attributes.LineNumberTable((ushort)1), IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
                public virtual IfcElement getRelatingElementBridge()
                {
                    return getRelatingElement();
                }


                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), IKVM.Attributes.LineNumberTable((ushort)1), IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
                public virtual IfcOwnerHistory getOwnerHistoryBridge()
                {
                    return getOwnerHistory();
                }


                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), IKVM.Attributes.LineNumberTable((ushort)1), IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
                public virtual IfcLabel getNameBridge()
                {
                    return getName();
                }


                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), IKVM.Attributes.LineNumberTable((ushort)1), IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
                public virtual IfcText getDescriptionBridge()
                {
                    return getDescription();
                }


                // Lets this instance be passed wherever a java.lang.Cloneable value is required.
                [IKVM.Attributes.HideFromJava]
                public static implicit operator java.lang.Cloneable(IfcRelProjectsElement.Ifc4.Instance instance)
                {
                    java.lang.Cloneable cloneable;
                    cloneable.__n419d09ce27d40ccf8a2fb2a7 = instance;
                    return cloneable;
                }


                // The IfcRelDecomposes view reads the attributes through the Bridge getters and so
                // reaches the overridable typed getters.
                IfcText IfcRelDecomposes.getDescription()
                {
                    return this.getDescriptionBridge();
                }


                IfcGloballyUniqueId IfcRelDecomposes.getGlobalId()
                {
                    return this.getGlobalIdBridge();
                }


                IfcLabel IfcRelDecomposes.getName()
                {
                    return this.getNameBridge();
                }


                IfcOwnerHistory IfcRelDecomposes.getOwnerHistory()
                {
                    return this.getOwnerHistoryBridge();
                }


                // Same routing for the IfcRelationship view.
                IfcText IfcRelationship.getDescription()
                {
                    return this.getDescriptionBridge();
                }


                IfcGloballyUniqueId IfcRelationship.getGlobalId()
                {
                    return this.getGlobalIdBridge();
                }


                IfcLabel IfcRelationship.getName()
                {
                    return this.getNameBridge();
                }


                IfcOwnerHistory IfcRelationship.getOwnerHistory()
                {
                    return this.getOwnerHistoryBridge();
                }


                // Same routing for the IfcRoot view.
                IfcText IfcRoot.getDescription()
                {
                    return this.getDescriptionBridge();
                }


                IfcGloballyUniqueId IfcRoot.getGlobalId()
                {
                    return this.getGlobalIdBridge();
                }


                IfcLabel IfcRoot.getName()
                {
                    return this.getNameBridge();
                }


                IfcOwnerHistory IfcRoot.getOwnerHistory()
                {
                    return this.getOwnerHistoryBridge();
                }


                // Same routing for the schema-neutral IfcRelProjectsElement view.
                IfcText IfcRelProjectsElement.getDescription()
                {
                    return this.getDescriptionBridge();
                }


                IfcGloballyUniqueId IfcRelProjectsElement.getGlobalId()
                {
                    return this.getGlobalIdBridge();
                }


                IfcLabel IfcRelProjectsElement.getName()
                {
                    return this.getNameBridge();
                }


                IfcOwnerHistory IfcRelProjectsElement.getOwnerHistory()
                {
                    return this.getOwnerHistoryBridge();
                }


                // The two element links reach the typed getters through the Bridge methods in the
                // same way.
                IfcFeatureElementAddition IfcRelProjectsElement.getRelatedFeatureElement()
                {
                    return this.getRelatedFeatureElementBridge();
                }


                IfcElement IfcRelProjectsElement.getRelatingElement()
                {
                    return this.getRelatingElementBridge();
                }

            }
        }
    }
}
