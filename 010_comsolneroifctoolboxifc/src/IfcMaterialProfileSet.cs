/*
 * Defines the IfcMaterialProfileSet entity contract, its IFC4 form, and a concrete Instance that
 * holds a name, a description, an ordered list of material profiles and an optional composite
 * profile. The public setters store a value and then notify every registered change listener. The
 * material-profile mutators also set or clear a back-reference named "ToMaterialProfileSet" on
 * each affected profile, so profiles point at the set that holds them. Instance writes itself as a
 * STEP line of the form "#n= IFCMATERIALPROFILESET(...);", using $ for absent attributes, and is
 * referenced elsewhere as "#n". Its internal overrides load attributes by position, reset state,
 * read and write the three inverse sets by name, and report type tables and the one demanded
 * attribute.
 */
namespace com.solnero.ifctoolbox.ifc
{
    [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
    [global::IKVM.Attributes.Implements(new string[] {
        "com.solnero.step.core.ClassInterface",
        "com.solnero.step.core.CloneableObject"})]
    public interface IfcMaterialProfileSet : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface
    {
        // The base contract uses the general attribute types: getters return
        // IfcCompositeProfileDef, IfcText and IfcLabel, and the list methods accept any
        // IfcMaterialProfile. Ifc4 below narrows these return types.
        global::com.solnero.ifctoolbox.ifc.IfcCompositeProfileDef getCompositeProfile();

        void setCompositeProfile(global::com.solnero.ifctoolbox.ifc.IfcCompositeProfileDef icpd);

        global::com.solnero.ifctoolbox.ifc.IfcText getDescription();

        void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);

        // In Instance this returns a new LIST object built from the stored list, or null when no
        // list has been set. It does not return the field itself.
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcMaterialProfile;>;")]
        global::com.solnero.step.core.LIST getMaterialProfiles();

        [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcMaterialProfile;>;)V")]
        void setMaterialProfiles(global::com.solnero.step.core.LIST list);

        // The add and remove methods change the list in place and, in Instance, also keep each
        // profile's back-reference to the set up to date.
        void addMaterialProfiles(global::com.solnero.ifctoolbox.ifc.IfcMaterialProfile imp);

        [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcMaterialProfile;>;)V")]
        void addAllMaterialProfiles(global::java.util.Collection c);

        void clearMaterialProfiles();

        void removeMaterialProfiles(global::com.solnero.ifctoolbox.ifc.IfcMaterialProfile imp);

        [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcMaterialProfile;>;)V")]
        void removeAllMaterialProfiles(global::java.util.Collection c);

        global::com.solnero.ifctoolbox.ifc.IfcLabel getName();

        void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

        // The inverse getters are read-only here. In Instance the underlying sets are assigned
        // from outside through a(string, object) under the names "AssociatedTo",
        // "HasExternalReferences" and "HasProperties".
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociatesMaterial;>;")]
        global::com.solnero.step.core.SET getAssociatedTo_Inverse();

        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship;>;")]
        global::com.solnero.step.core.SET getHasExternalReferences_Inverse();

        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcMaterialProperties;>;")]
        global::com.solnero.step.core.SET getHasProperties_Inverse();

        // Redeclares the members with `new` so the getters return the Ifc4 variants. The setters
        // still accept the base types, so Instance casts the argument, and a value that is not the
        // Ifc4 variant fails at that cast with an InvalidCastException.
        [global::IKVM.Attributes.Implements(new string[] {
            "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
            "com.solnero.ifctoolbox.ifc.IfcMaterialDefinition$Ifc4",
            "com.solnero.ifctoolbox.ifc.IfcMaterialProfileSet"})]
        public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.IfcMaterialDefinition, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcMaterialSelect, global::com.solnero.ifctoolbox.ifc.IfcMaterialSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect, global::com.solnero.ifctoolbox.ifc.IfcMaterialDefinition.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcMaterialProfileSet, global::java.lang.Cloneable.__Interface
        {
            new global::com.solnero.ifctoolbox.ifc.IfcCompositeProfileDef.Ifc4 getCompositeProfile();

            new void setCompositeProfile(global::com.solnero.ifctoolbox.ifc.IfcCompositeProfileDef icpd);

            new global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription();

            new void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);

            [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcMaterialProfile$Ifc4;>;")]
            new global::com.solnero.step.core.LIST getMaterialProfiles();

            [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcMaterialProfile;>;)V")]
            new void setMaterialProfiles(global::com.solnero.step.core.LIST list);

            new void addMaterialProfiles(global::com.solnero.ifctoolbox.ifc.IfcMaterialProfile imp);

            [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcMaterialProfile;>;)V")]
            new void addAllMaterialProfiles(global::java.util.Collection c);

            new void clearMaterialProfiles();

            new void removeMaterialProfiles(global::com.solnero.ifctoolbox.ifc.IfcMaterialProfile imp);

            [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcMaterialProfile;>;)V")]
            new void removeAllMaterialProfiles(global::java.util.Collection c);

            new global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName();

            new void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

            // Mutable implementation. Public setters and mutators fire change events and maintain
            // profile back-links. The constructors, setParameters and a(ArrayList) assign fields
            // directly and then call relinkMaterialProfiles instead.
            [global::IKVM.Attributes.Implements(new string[] {
                "com.solnero.ifctoolbox.ifc.IfcMaterialProfileSet$Ifc4"})]
            public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcMaterialProfileSet.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcMaterialProfileSet, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect, global::com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcMaterialSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcMaterialSelect, global::com.solnero.ifctoolbox.ifc.IfcMaterialDefinition.Ifc4, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.IfcMaterialDefinition
            {
                // Set by b(ArrayList) and returned as-is by d(). a() resets it to null, and clone
                // does not copy it.
                [global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private global::java.util.ArrayList cloneableObjects;

                // Created lazily on the first addObjectChangeListener call and reset to null when
                // the last listener is removed. Null therefore means there are no listeners, which
                // is why fireChangeEvent checks it first.
                [global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private global::java.util.HashSet changeListeners;

                // Assigned through a(int) and stays 0 until then. It supplies the n in "#n" for
                // getStepLine, getStepParameter and toString.
                private int stepLineNumber;

                // These attribute fields are protected internal. Writing them directly skips the
                // casts, the profile linking and the change events that the setters perform.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;

                // Stays null until it is set or a first profile is added. Each profile it holds is
                // expected to carry a "ToMaterialProfileSet" back-reference to this set.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcMaterialProfile$Ifc4;>;")]
                protected internal global::com.solnero.step.core.LIST MaterialProfiles;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcCompositeProfileDef.Ifc4 CompositeProfile;

                // The three inverse sets are written only through a(string, object) and cleared by
                // a(). Their public getters wrap them in a new SET object.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociatesMaterial$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET AssociatedTo_Inverse;

                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET HasExternalReferences_Inverse;

                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcMaterialProperties$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET HasProperties_Inverse;

                // Leaves every field at its default value: references are null, stepLineNumber is
                // 0 and there are no listeners.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 81, 162, 137 })]
                public Instance()
                {
                }

                // Points one profile back at this set. A null profile is ignored. The write
                // happens only when the profile's own b check accepts the name
                // "ToMaterialProfileSet".
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 250, 130, 135, 150, 180 })]
                private void linkMaterialProfile(global::com.solnero.ifctoolbox.ifc.IfcMaterialProfile.Ifc4 impi)
                {
                    if (null != impi)
                    {
                        if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)impi).b("ToMaterialProfileSet"))
                        {
                            ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)impi).a("ToMaterialProfileSet", this);
                        }
                    }
                }

                // Links each element of the collection in iteration order. A null collection does
                // nothing.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 247, 98, 135, 153, 8, 236, 69 })]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcMaterialProfile$Ifc4;>;)V")]
                private void linkMaterialProfiles(global::java.util.Collection c)
                {
                    if (null != c)
                    {
                        global::java.util.Iterator iterator = c.iterator();

                        while (iterator.hasNext())
                        {
                            // An element that is not an IfcMaterialProfile.Ifc4 throws here.
                            // Elements linked before it stay linked.
                            global::com.solnero.ifctoolbox.ifc.IfcMaterialProfile.Ifc4 profile = (global::com.solnero.ifctoolbox.ifc.IfcMaterialProfile.Ifc4)iterator.next();
                            this.linkMaterialProfile(profile);
                        }
                    }
                }

                // Static because it only writes null and never needs this. It clears the profile's
                // back-reference regardless of which set the profile currently names.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 244, 66, 135, 150, 180 })]
                private static void unlinkMaterialProfile(global::com.solnero.ifctoolbox.ifc.IfcMaterialProfile.Ifc4 impi)
                {
                    if (null != impi)
                    {
                        if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)impi).b("ToMaterialProfileSet"))
                        {
                            ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)impi).a("ToMaterialProfileSet", null);
                        }
                    }
                }

                // Mirror of linkMaterialProfiles. Every element of the collection is cast to Ifc4
                // and has its back-reference cleared; a null collection is skipped.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 242, 162, 135, 153, 7, 236, 69 })]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcMaterialProfile$Ifc4;>;)V")]
                private void unlinkMaterialProfiles(global::java.util.Collection c)
                {
                    if (null != c)
                    {
                        global::java.util.Iterator iterator = c.iterator();

                        while (iterator.hasNext())
                        {
                            global::com.solnero.ifctoolbox.ifc.IfcMaterialProfile.Ifc4 profile = (global::com.solnero.ifctoolbox.ifc.IfcMaterialProfile.Ifc4)iterator.next();
                            IfcMaterialProfileSet.Ifc4.Instance.unlinkMaterialProfile(profile);
                        }
                    }
                }

                // Re-points every held profile at this set without first unlinking anything and
                // without firing an event. It is used after direct field assignment, where
                // setMaterialProfiles was bypassed.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 49, 162, 140, 158, 150, 242, 60, 236, 72 })]
                private void relinkMaterialProfiles()
                {
                    if (null != this.MaterialProfiles)
                    {
                        global::java.util.Iterator iterator = this.MaterialProfiles.iterator();

                        while (iterator.hasNext())
                        {
                            global::com.solnero.ifctoolbox.ifc.IfcMaterialProfile profile;
                            // Elements are cast only to the base IfcMaterialProfile here, not to
                            // Ifc4 as the link helpers do.
                            if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(profile = (global::com.solnero.ifctoolbox.ifc.IfcMaterialProfile)iterator.next())).b("ToMaterialProfileSet"))
                            {
                                ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)profile).a("ToMaterialProfileSet", this);
                            }
                        }
                    }
                }

                // Calls ifcModelObjectChange(this) on every listener, in whatever order the
                // HashSet yields them. A listener that adds or removes listeners during the
                // callback causes java.util's fail-fast iterator to throw
                // ConcurrentModificationException.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 15, 162, 140, 126, 40, 172 })]
                protected internal virtual void fireChangeEvent()
                {
                    if (null != this.changeListeners)
                    {
                        global::java.util.Iterator iterator = this.changeListeners.iterator();

                        while (iterator.hasNext())
                        {
                            global::com.solnero.step.core.ObjectChangeListener listener;
                            (listener = (global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                // Returns the stored reference itself, with no copy and no event; this holds for
                // the other plain getters too.
                [global::IKVM.Attributes.LineNumberTable(755)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcCompositeProfileDef.Ifc4 getCompositeProfile()
                {
                    return this.CompositeProfile;
                }

                [global::IKVM.Attributes.LineNumberTable(577)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription()
                {
                    return this.Description;
                }

                [global::IKVM.Attributes.LineNumberTable(554)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
                {
                    return this.Name;
                }

                // Returns whatever a(int) last assigned, or 0 if it was never assigned.
                [global::IKVM.Attributes.LineNumberTable(439)]
                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }

                // A null argument passes the cast and clears the attribute. The event fires even
                // when the new value equals the old one.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 207, 130, 109, 105 })]
                public virtual void setCompositeProfile(global::com.solnero.ifctoolbox.ifc.IfcCompositeProfileDef icpd)
                {
                    this.CompositeProfile = (global::com.solnero.ifctoolbox.ifc.IfcCompositeProfileDef.Ifc4)icpd;
                    this.fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 251, 66, 109, 105 })]
                public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
                {
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)it;
                    this.fireChangeEvent();
                }

                // The order matters: unlink the old list, replace it, link the new list, then
                // notify. For example, if A and B are held and the list becomes [B, C], A is
                // cleared, and B and C then point here. Because linking runs after unlinking, B
                // ends up linked.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 234, 98, 109, 103, 151, 104, 109, 105 })]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcMaterialProfile;>;)V")]
                public virtual void setMaterialProfiles(global::com.solnero.step.core.LIST list)
                {
                    // This must run before the field is replaced, because afterwards the old
                    // profiles can no longer be reached to clear their back-references.
                    this.unlinkMaterialProfiles((global::java.util.Collection)this.MaterialProfiles);
                    if (null != list)
                    {
                        // Whatever CollectionUtils.checkType returns for the list and the Ifc4
                        // profile class becomes the stored list.
                        this.MaterialProfiles = global::com.solnero.step.core.CollectionUtils.checkType(list, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcMaterialProfile.Ifc4>.Value);
                    }
                    else
                    {
                        // A null argument leaves the set with no profile list. getStepLine then
                        // writes $ for this attribute, and e() reports it as missing.
                        this.MaterialProfiles = null;
                    }

                    // The list stored above may be null; linkMaterialProfiles ignores a null list.
                    this.linkMaterialProfiles((global::java.util.Collection)this.MaterialProfiles);
                    this.fireChangeEvent();
                }

                // Like the other simple setters, this casts, stores and then notifies. A null
                // argument clears the name.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 1, 98, 109, 105 })]
                public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
                    this.fireChangeEvent();
                }

                // Runs the setters in STEP attribute order, so the values are cast and the
                // profiles are linked. No listener can be registered yet, so the change events
                // have no one to reach.
                [global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcMaterialProfile;>;Lcom/solnero/ifctoolbox/ifc/IfcCompositeProfileDef;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 77, 66, 137, 104, 104, 104, 107 })]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcCompositeProfileDef icpd) : 
                    this()
                {
                    this.setName(il);
                    this.setDescription(it);
                    this.setMaterialProfiles(list);
                    this.setCompositeProfile(icpd);
                }

                // Copies by direct assignment, so no events fire and no type check runs on the
                // list. Whatever impsi.getMaterialProfiles returns has its profiles relinked to
                // this set, so any profile that impsi also holds now points here instead of at
                // impsi. impsi must not be null.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 74, 162, 137, 109, 109, 109, 109, 105 })]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcMaterialProfileSet.Ifc4 impsi) : 
                    this()
                {
                    this.Name = impsi.getName();
                    this.Description = impsi.getDescription();
                    this.MaterialProfiles = impsi.getMaterialProfiles();
                    this.CompositeProfile = impsi.getCompositeProfile();
                    this.relinkMaterialProfiles();
                }

                // A bulk load with no event and no unlinking of the previously held profiles. The
                // new profiles are relinked to this set afterwards.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 69, 98, 104, 104, 104, 105, 105 })]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcMaterialProfile$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcCompositeProfileDef$Ifc4;)V")]
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcCompositeProfileDef.Ifc4 icpdi)
                {
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)ili;
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)iti;
                    this.MaterialProfiles = (global::com.solnero.step.core.LIST)list;
                    this.CompositeProfile = (global::com.solnero.ifctoolbox.ifc.IfcCompositeProfileDef.Ifc4)icpdi;
                    this.relinkMaterialProfiles();
                }

                // Positional load in STEP attribute order: index 0 is Name, 1 is Description, 2 is
                // MaterialProfiles and 3 is CompositeProfile. This matches the order used by b()
                // and c(). A list with fewer than four entries makes ArrayList.get throw, and an
                // entry of the wrong type fails its cast.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 66, 130, 115, 115, 115, 115, 105 })]
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void a(global::java.util.ArrayList al)
                {
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)al.get(0);
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)al.get(1);
                    this.MaterialProfiles = (global::com.solnero.step.core.LIST)al.get(2);
                    this.CompositeProfile = (global::com.solnero.ifctoolbox.ifc.IfcCompositeProfileDef.Ifc4)al.get(3);
                    this.relinkMaterialProfiles();
                }

                // Drops every reference, including the listeners, the cloneable list and the
                // inverse sets, without unlinking the held profiles. stepLineNumber is left
                // unchanged.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 63, 130, 104, 104, 104, 104, 104, 104, 104, 104, 104 })]
                internal sealed override void a()
                {
                    this.changeListeners = null;
                    this.cloneableObjects = null;
                    this.Name = null;
                    this.Description = null;
                    this.MaterialProfiles = null;
                    this.CompositeProfile = null;
                    this.AssociatedTo_Inverse = null;
                    this.HasExternalReferences_Inverse = null;
                    this.HasProperties_Inverse = null;
                }

                // Stores an inverse set by attribute name. C# string == compares values here, so
                // any equal string matches. Any other name throws a RuntimeException whose message
                // includes the name, so callers can check b(string) first.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 59, 162, 113, 110, 113, 110, 113, 142 })]
                internal sealed override void a(string str, object obj)
                {
                    if ("AssociatedTo" == str)
                    {
                        this.AssociatedTo_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else if ("HasExternalReferences" == str)
                    {
                        this.HasExternalReferences_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else if ("HasProperties" == str)
                    {
                        this.HasProperties_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else
                    {
                        string message = "Unknown inverse attribute: " + global::java.lang.String.valueOf(str);
                        global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
                        throw new global::java.lang.RuntimeException(message);
                    }
                }

                // Reads an inverse set by name and returns the field itself, not the new SET
                // object that the public getters build. An unknown name throws, just as in the
                // setter.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 55, 130, 113, 104, 113, 104, 113, 104 })]
                internal sealed override object a(string str)
                {
                    if ("AssociatedTo" == str)
                    {
                        return this.AssociatedTo_Inverse;
                    }
                    if ("HasExternalReferences" == str)
                    {
                        return this.HasExternalReferences_Inverse;
                    }
                    if ("HasProperties" == str)
                    {
                        return this.HasProperties_Inverse;
                    }
                    string message = "Unknown inverse attribute: " + global::java.lang.String.valueOf(str);
                    global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
                    throw new global::java.lang.RuntimeException(message);
                }

                // True exactly for the three inverse names accepted by a(string) and a(string,
                // object). This is the same kind of name check that linkMaterialProfile runs on a
                // profile for "ToMaterialProfileSet".
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 51, 66, 113, 99, 113, 99, 113, 99 })]
                internal sealed override bool b(string str)
                {
                    return "AssociatedTo" == str || "HasExternalReferences" == str || "HasProperties" == str;
                }

                // Type names of the four explicit attributes, at the same positions that
                // a(ArrayList) reads.
                [global::IKVM.Attributes.LineNumberTable(392)]
                internal sealed override string[] b()
                {
                    return new string[] {
                "IfcLabel",
                "IfcText",
                "LIST<IfcMaterialProfile>",
                "IfcCompositeProfileDef"};
                }

                // Class objects for the same four positions. The fourth entry is
                // IfcCompositeProfileDef.Ifc4.Instance, and the third is the raw LIST class.
                [global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
                [global::IKVM.Attributes.LineNumberTable(400)]
                internal sealed override global::java.lang.Class[] c()
                {
                    return new global::java.lang.Class[] {
                global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
                global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value,
                global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.LIST>.Value,
                global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcCompositeProfileDef.Ifc4.Instance>.Value};
                }

                // Builds the entity line from the stored fields. Each present attribute
                // contributes its getStepParameter(false) text and each absent one contributes $.
                // The first three are followed by commas and the last is not. For example, with
                // line number 12 and all four attributes null, the result is "#12=
                // IFCMATERIALPROFILESET($,$,$,$);".
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 40, 66, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 11, 111, 110 })]
                public override string getStepLine()
                {
                    string text = "#" + global::java.lang.Integer.toString(this.stepLineNumber) + "= " + "IFCMATERIALPROFILESET(";
                    string text2;
                    if (null != this.Name)
                    {
                        text2 = text + ((global::com.solnero.step.core.RootInterface)this.Name).getStepParameter(false) + ",";
                    }
                    else
                    {
                        text2 = text + "$,";
                    }
                    string text3;
                    if (null != this.Description)
                    {
                        text3 = text2 + ((global::com.solnero.step.core.RootInterface)this.Description).getStepParameter(false) + ",";
                    }
                    else
                    {
                        text3 = text2 + "$,";
                    }
                    string text4;
                    if (null != this.MaterialProfiles)
                    {
                        text4 = text3 + ((global::com.solnero.step.core.RootInterface)this.MaterialProfiles).getStepParameter(false) + ",";
                    }
                    else
                    {
                        text4 = text3 + "$,";
                    }
                    string text5;
                    if (null != this.CompositeProfile)
                    {
                        text5 = text4 + ((global::com.solnero.step.core.RootInterface)this.CompositeProfile).getStepParameter(false);
                    }
                    else
                    {
                        text5 = text4 + "$";
                    }
                    return text5 + ");";
                }

                // Gives the entity its number for the "#n" references. Nothing here checks that
                // the number is unique.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 31, 162, 104 })]
                internal sealed override void a(int i)
                {
                    this.stepLineNumber = i;
                }

                // The flag is ignored, and other entities refer to this one by its number alone.
                // For example, stepLineNumber 12 gives "#12".
                [global::IKVM.Attributes.LineNumberTable(455)]
                public override string getStepParameter(bool b)
                {
                    return "#" + global::java.lang.Integer.toString(this.stepLineNumber);
                }

                // Returns the stored list itself, which may be null.
                [global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                [global::IKVM.Attributes.LineNumberTable(463)]
                internal sealed override global::java.util.ArrayList d()
                {
                    return this.cloneableObjects;
                }

                // Stores the reference as given, with no copy.
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 25, 162, 104 })]
                internal sealed override void b(global::java.util.ArrayList al)
                {
                    this.cloneableObjects = al;
                }

                // The set starts with capacity 1 and load factor 1 because most objects have few
                // listeners. Adding a listener that is already present leaves the set unchanged.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 22, 66, 108, 114, 112 })]
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (null == this.changeListeners)
                    {
                        this.changeListeners = new global::java.util.HashSet(1, 1f);
                    }
                    this.changeListeners.add(ocl);
                }

                // Resets the set to null once it is empty, restoring the lazy state that
                // addObjectChangeListener and fireChangeEvent expect.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 20, 130, 140, 110, 113, 136 })]
                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (null != this.changeListeners)
                    {
                        this.changeListeners.remove(ocl);
                        if (this.changeListeners.isEmpty())
                        {
                            this.changeListeners = null;
                        }
                    }
                }

                // Drops all listeners at once. Later changes go unreported until a listener is
                // added again.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 17, 162, 104 })]
                public override void removeAllObjectChangeListeners()
                {
                    this.changeListeners = null;
                }

                // Builds a fresh instance and copies each non-null attribute by cloning it and
                // passing the clone through the public setters, so the copy's profile list is
                // linked to the copy. Listeners, inverse sets, the cloneable list and
                // stepLineNumber are not carried over, so the copy reports "#0" until a(int) is
                // called. If LIST.clone keeps the same profile objects, their back-references move
                // to the copy.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 12, 98, 103, 108, 119, 108, 119, 108, 119, 108, 119 })]
                public override object clone()
                {
                    IfcMaterialProfileSet.Ifc4.Instance copy = new IfcMaterialProfileSet.Ifc4.Instance();
                    if (null != this.Name)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcMaterialProfileSet.Ifc4)copy).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Name.clone());
                    }
                    if (null != this.Description)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcMaterialProfileSet.Ifc4)copy).setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)this.Description.clone());
                    }
                    if (null != this.MaterialProfiles)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcMaterialProfileSet.Ifc4)copy).setMaterialProfiles((global::com.solnero.step.core.LIST)this.MaterialProfiles.clone());
                    }
                    if (null != this.CompositeProfile)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcMaterialProfileSet.Ifc4)copy).setCompositeProfile((global::com.solnero.ifctoolbox.ifc.IfcCompositeProfileDef)((global::com.solnero.step.core.CloneableObject)this.CompositeProfile).clone());
                    }
                    return copy;
                }

                // Uses the virtual getStepLineNumber, so a number of 12 gives
                // "IfcMaterialProfileSet(#12)".
                [global::IKVM.Attributes.LineNumberTable(535)]
                public override string toString()
                {
                    return "IfcMaterialProfileSet(#" + global::java.lang.Integer.toString(this.getStepLineNumber()) + ")";
                }

                [global::IKVM.Attributes.LineNumberTable(543)]
                public override string getClassName()
                {
                    return "IfcMaterialProfileSet";
                }

                // Returns a new LIST constructed from the stored list cast to ArrayList, or null
                // when unset. Use the add, remove and clear methods so that back-links and events
                // follow the change.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 237, 66, 108, 116 })]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcMaterialProfile$Ifc4;>;")]
                public virtual global::com.solnero.step.core.LIST getMaterialProfiles()
                {
                    if (null != this.MaterialProfiles)
                    {
                        global::com.solnero.step.core.LIST.amh();
                        return new global::com.solnero.step.core.LIST((global::java.util.ArrayList)this.MaterialProfiles);
                    }
                    return null;
                }

                // Creates the list on first use and casts the argument to Ifc4 before adding it. A
                // null argument reaches the list's add method, while linkMaterialProfile ignores
                // it. Adding the same profile twice stores it twice.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 230, 130, 108, 108, 115, 109, 105 })]
                public virtual void addMaterialProfiles(global::com.solnero.ifctoolbox.ifc.IfcMaterialProfile imp)
                {
                    if (null == this.MaterialProfiles)
                    {
                        this.MaterialProfiles = new global::com.solnero.step.core.LIST();
                    }
                    this.MaterialProfiles.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcMaterialProfile.Ifc4)imp);
                    this.linkMaterialProfile((global::com.solnero.ifctoolbox.ifc.IfcMaterialProfile.Ifc4)imp);
                    this.fireChangeEvent();
                }

                // Creates the list before anything else, so adding an empty collection to a set
                // with no list leaves an empty LIST rather than null. After that, e() reports the
                // attribute as present, and getStepLine writes the list's parameter instead of $.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 226, 130, 108, 108, 109, 110, 104, 105 })]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcMaterialProfile;>;)V")]
                public virtual void addAllMaterialProfiles(global::java.util.Collection c)
                {
                    if (null == this.MaterialProfiles)
                    {
                        this.MaterialProfiles = new global::com.solnero.step.core.LIST();
                    }
                    // The return value of checkType is not used here; the collection is added as
                    // passed.
                    global::com.solnero.step.core.CollectionUtils.checkType(c, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcMaterialProfile.Ifc4>.Value);
                    this.MaterialProfiles.addAll(c);
                    this.linkMaterialProfiles(c);
                    this.fireChangeEvent();
                }

                // Does nothing when no list exists. Profiles are unlinked before clear because
                // afterwards they can no longer be reached. The field stays an empty LIST rather
                // than becoming null.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 222, 98, 140, 109, 108, 137 })]
                public virtual void clearMaterialProfiles()
                {
                    if (null != this.MaterialProfiles)
                    {
                        this.unlinkMaterialProfiles((global::java.util.Collection)this.MaterialProfiles);
                        this.MaterialProfiles.clear();
                        this.fireChangeEvent();
                    }
                }

                // Does nothing when no list exists. Otherwise the profile is unlinked and the
                // event fires whether or not the profile was found in the list, even if another
                // occurrence of it remains.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 218, 98, 140, 110, 108, 137 })]
                public virtual void removeMaterialProfiles(global::com.solnero.ifctoolbox.ifc.IfcMaterialProfile imp)
                {
                    if (null != this.MaterialProfiles)
                    {
                        this.MaterialProfiles.remove(imp);
                        IfcMaterialProfileSet.Ifc4.Instance.unlinkMaterialProfile((global::com.solnero.ifctoolbox.ifc.IfcMaterialProfile.Ifc4)imp);
                        this.fireChangeEvent();
                    }
                }

                // Every element of c is unlinked, including elements the list did not contain. The
                // event fires whenever a list exists.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 214, 130, 140, 109, 110, 104, 137 })]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcMaterialProfile;>;)V")]
                public virtual void removeAllMaterialProfiles(global::java.util.Collection c)
                {
                    if (null != this.MaterialProfiles)
                    {
                        global::com.solnero.step.core.CollectionUtils.checkType(c, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcMaterialProfile.Ifc4>.Value);
                        this.MaterialProfiles.removeAll(c);
                        this.unlinkMaterialProfiles(c);
                        this.fireChangeEvent();
                    }
                }

                // Wraps the stored set in a new SET object, or returns null when nothing has been
                // assigned through a(string, object); the next two getters work the same way.
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociatesMaterial$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 204, 98, 108, 116 })]
                public virtual global::com.solnero.step.core.SET getAssociatedTo_Inverse()
                {
                    if (null != this.AssociatedTo_Inverse)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET((global::java.util.Collection)this.AssociatedTo_Inverse);
                    }
                    return null;
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 201, 98, 108, 116 })]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getHasExternalReferences_Inverse()
                {
                    if (null != this.HasExternalReferences_Inverse)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET((global::java.util.Collection)this.HasExternalReferences_Inverse);
                    }
                    return null;
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 198, 98, 108, 116 })]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcMaterialProperties$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getHasProperties_Inverse()
                {
                    if (null != this.HasProperties_Inverse)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET((global::java.util.Collection)this.HasProperties_Inverse);
                    }
                    return null;
                }

                // Reports a single demanded attribute, MaterialProfiles, as present when the field
                // is non-null. An empty list therefore counts as present.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 196, 98, 199, 159, 4 })]
                internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
                {
                    global::com.solnero.ifctoolbox.ifc.AttributeCheckReport all;
                    (all = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport()).addDemandedAttribute("MaterialProfiles", global::java.lang.Boolean.valueOf(null != this.MaterialProfiles));
                    return all;
                }

                // These bridges return the base types by calling the typed getters. They back the
                // explicit interface implementations below.
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcCompositeProfileDef getCompositeProfileBridge()
                {
                    return this.getCompositeProfile();
                }

                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getNameBridge()
                {
                    return this.getName();
                }

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcText getDescriptionBridge()
                {
                    return this.getDescription();
                }

                // Lets an Instance be used where a java.lang.Cloneable value is expected, by
                // wrapping it in a new Cloneable value.
                [global::IKVM.Attributes.HideFromJava]
                public static implicit operator global::java.lang.Cloneable(IfcMaterialProfileSet.Ifc4.Instance g)
                {
                    return new global::java.lang.Cloneable
                    {
                        __n419d09ce27d40ccf8a2fb2a7 = g
                    };
                }

                // Getters called through the base IfcMaterialProfileSet interface go through the
                // bridges, so they return the same objects as the typed getters.
                global::com.solnero.ifctoolbox.ifc.IfcCompositeProfileDef global::com.solnero.ifctoolbox.ifc.IfcMaterialProfileSet.getCompositeProfile()
                {
                    return this.getCompositeProfileBridge();
                }

                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcMaterialProfileSet.getDescription()
                {
                    return this.getDescriptionBridge();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcMaterialProfileSet.getName()
                {
                    return this.getNameBridge();
                }
            }
        }
    }
}
