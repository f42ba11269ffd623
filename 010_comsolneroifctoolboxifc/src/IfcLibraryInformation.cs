/*
 * Models library information for two schema variants, each as an interface with a concrete
 * Instance that holds the attribute values, writes its STEP line and notifies change listeners.
 * Each set method stores its value and then calls fireChangeEvent, which passes the object to
 * every registered listener. The argument constructors go through those setters, while the copy
 * constructors, setParameters and a(ArrayList) assign fields directly and fire nothing. The Ifc2x3
 * Instance keeps a LibraryReference set and adds or removes itself in each reference's
 * ReferenceIntoLibrary set, using that reference's a and b methods. The Ifc4 Instance instead
 * holds two inverse sets that other objects fill through a(name, value). In both, a(ArrayList),
 * b(), c() and getStepLine must list the attributes in the same positions.
 */
namespace com.solnero.ifctoolbox.ifc
{
    /// <summary>
    /// Common view of both variants, limited to Name and Version. Both Instance classes implement
    /// these two getters explicitly and forward them to their own getters, which return the label
    /// type of their variant.
    /// </summary>
    [global::IKVM.Attributes.Implements(new global::System.String[] {
    "com.solnero.step.core.ClassInterface", 
    "com.solnero.step.core.CloneableObject"})]
    [global::IKVM.Attributes.SourceFile("SourceFile")]
    public interface IfcLibraryInformation : global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.ClassInterface
    {
        global::com.solnero.ifctoolbox.ifc.IfcLabel getName();
        // Implementations cast the argument to their own variant's label type, so passing a label
        // of the other variant throws InvalidCastException.
        void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
        global::com.solnero.ifctoolbox.ifc.IfcLabel getVersion();
        void setVersion(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

        // Ifc2x3 view of the entity. The getters are redeclared with new to return the Ifc2x3
        // label types, while the setters keep the wider parameter types and leave the narrowing to
        // a cast inside the Instance.
        [global::IKVM.Attributes.Implements(new global::System.String[] {
            "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", 
            "com.solnero.ifctoolbox.ifc.IfcLibraryInformation", 
            "com.solnero.ifctoolbox.ifc.IfcLibrarySelect$Ifc2x3"})]
        public interface Ifc2x3 : global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.IfcLibrarySelect, global::com.solnero.ifctoolbox.ifc.IfcLibrarySelect.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLibraryInformation, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3
        {
            // The Instance returns a new SET built from its field, or null if no reference set was
            // ever assigned.
            [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcLibraryReference$Ifc2x3;>;")]
            global::com.solnero.step.core.SET getLibraryReference();
            [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcLibraryReference;>;)V")]
            void setLibraryReference(global::com.solnero.step.core.SET set);
            // In the Instance, each of these mutators keeps the references' ReferenceIntoLibrary
            // sets in step with LibraryReference and then fires a change event. Clear and the
            // remove methods do nothing, and fire nothing, while the set is null.
            void addLibraryReference(global::com.solnero.ifctoolbox.ifc.IfcLibraryReference ilr);
            [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLibraryReference;>;)V")]
            void addAllLibraryReference(global::java.util.Collection c);
            void clearLibraryReference();
            void removeLibraryReference(global::com.solnero.ifctoolbox.ifc.IfcLibraryReference ilr);
            [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLibraryReference;>;)V")]
            void removeAllLibraryReference(global::java.util.Collection c);
            new global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName();
            void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
            // Publisher and VersionDate are optional; e() demands only Name.
            global::com.solnero.ifctoolbox.ifc.IfcOrganization.Ifc2x3 getPublisher();
            void setPublisher(global::com.solnero.ifctoolbox.ifc.IfcOrganization io);
            new global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getVersion();
            void setVersion(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
            global::com.solnero.ifctoolbox.ifc.IfcCalendarDate.Ifc2x3 getVersionDate();
            void setVersionDate(global::com.solnero.ifctoolbox.ifc.IfcCalendarDate icd);

            // Concrete Ifc2x3 object. Besides its five STEP attributes it tracks change listeners,
            // a referencing-attribute list handed in from outside, and the number under which it
            // is written. It also mirrors LibraryReference into the back-link sets of the
            // referenced objects.
            [global::IKVM.Attributes.Implements(new global::System.String[] {
                "com.solnero.ifctoolbox.ifc.IfcLibraryInformation$Ifc2x3"})]
            public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLibraryInformation.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLibrarySelect.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLibrarySelect, global::com.solnero.ifctoolbox.ifc.IfcLibraryInformation
            {
                // Only stored by b(ArrayList), returned by d() and nulled by a(). Nothing else in
                // this class reads or changes it.
                [global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private global::java.util.ArrayList referencingAttributeList;
                // Created on the first addObjectChangeListener and set back to null when the last
                // listener is removed, so null means there are no listeners.
                [global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private global::java.util.HashSet objectChangeListenerSet;
                // Stays 0 until a(int) sets it, so an object that was never numbered writes "#0"
                // in getStepLine, getStepParameter and toString.
                private int assignedStepLineNumber;
                // The only attribute that e() reports as demanded. setName and the other paths
                // accept null.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Version;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcOrganization.Ifc2x3 Publisher;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcCalendarDate.Ifc2x3 VersionDate;
                // Null until something is assigned, which differs from an empty set.
                // clearLibraryReference leaves an empty set behind, and getStepLine then writes
                // the set's own parameter instead of "$".
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcLibraryReference$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET LibraryReference;

                // Leaves every attribute null and fires no event. clone starts from this
                // constructor and then sets only the attributes that are not null.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 98, 130, 137})]
                public Instance()
                    : base()
                {

                }

                // Adds this object to one reference's ReferenceIntoLibrary set. A null reference
                // is skipped. A reference whose b("ReferenceIntoLibrary") answers false is left
                // untouched, so the a calls are only made after b agrees.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 0, 66, 135, 150, 150, 150, 191, 0})]
                private void checkOnReferenceIntoLibrary(global::com.solnero.ifctoolbox.ifc.IfcLibraryReference.Ifc2x3 ilri)
                {
                    if ((ilri != null) && ((((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ilri).b("ReferenceIntoLibrary"))))
                    {
                        // The set is created on the reference the first time it is needed;
                        // otherwise the first library to register would have nowhere to go.
                        if ((((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ilri).a("ReferenceIntoLibrary") == null))
                        {
                            ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ilri).a("ReferenceIntoLibrary", new global::com.solnero.step.core.SET());
                        }
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ilri).a("ReferenceIntoLibrary")).add(this);
                    }

                }

                // Runs the single-reference overload on each element of a collection. A null
                // collection is ignored.
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcLibraryReference$Ifc2x3;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 253, 162, 135, 153, 8, 236, 69})]
                private void checkOnReferenceIntoLibrary(global::java.util.Collection collection)
                {
                    if (collection != null)
                    {
                        global::java.util.Iterator iterator = collection.iterator();
                        while (iterator.hasNext())
                        {
                            // The cast to the Ifc2x3 reference type throws InvalidCastException
                            // for an element of another type, after the elements before it have
                            // already been registered. A null element passes the cast and is
                            // skipped by the overload.
                            global::com.solnero.ifctoolbox.ifc.IfcLibraryReference.Ifc2x3 thisIfcLibraryReference = (global::com.solnero.ifctoolbox.ifc.IfcLibraryReference.Ifc2x3)iterator.next();
                            checkOnReferenceIntoLibrary(thisIfcLibraryReference);

                        }
                    }

                }

                // Removes this object from one reference's ReferenceIntoLibrary set. It only acts
                // when the reference is non-null, answers b with true and already has a set, and
                // it never creates a set. An emptied set stays on the reference.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 250, 162, 135, 150, 150, 223, 0})]
                private void doRemoveOnReferenceIntoLibrary(global::com.solnero.ifctoolbox.ifc.IfcLibraryReference.Ifc2x3 ilri)
                {
                    if ((ilri != null) && ((((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ilri).b("ReferenceIntoLibrary"))) && (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ilri).a("ReferenceIntoLibrary") != null))
                    {
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ilri).a("ReferenceIntoLibrary")).remove(this);
                    }

                }

                // Runs the single-reference removal on each element of the given collection, not
                // of LibraryReference. A null collection is ignored.
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcLibraryReference$Ifc2x3;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 246, 98, 135, 153, 8, 236, 69})]
                private void doRemoveOnReferenceIntoLibrary(global::java.util.Collection collection)
                {
                    if (collection != null)
                    {
                        global::java.util.Iterator iterator = collection.iterator();
                        while (iterator.hasNext())
                        {
                            // Same cast rule as the adding overload: an element of another type
                            // throws after earlier elements were already processed.
                            global::com.solnero.ifctoolbox.ifc.IfcLibraryReference.Ifc2x3 thisIfcLibraryReference = (global::com.solnero.ifctoolbox.ifc.IfcLibraryReference.Ifc2x3)iterator.next();
                            doRemoveOnReferenceIntoLibrary(thisIfcLibraryReference);

                        }
                    }

                }

                // Registers back-links for the whole current LibraryReference set. It is used
                // after fields are assigned directly (copy constructor, setParameters,
                // a()), where the setters and their bookkeeping are bypassed. A
                // null set does nothing. Unlike the single-reference overload, an element that is
                // itself null is not skipped.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 70, 162, 140, 158, 150, 150, 150, 253, 56, 
                    236, 76})]
                private void checkOnReferenceIntoLibrary()
                {
                    if (LibraryReference != null)
                    {
                        // Iterates the live LibraryReference set. The loop body changes only the
                        // references' own sets, never LibraryReference.
                        global::java.util.Iterator iterator = LibraryReference.iterator();
                        while (iterator.hasNext())
                        {
                            global::com.solnero.ifctoolbox.ifc.IfcLibraryReference thisIfcLibraryReference;
                            if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(thisIfcLibraryReference = ((global::com.solnero.ifctoolbox.ifc.IfcLibraryReference)iterator.next()))).b("ReferenceIntoLibrary"))
                            {
                                if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)thisIfcLibraryReference).a("ReferenceIntoLibrary") == null)
                                {
                                    ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)thisIfcLibraryReference).a("ReferenceIntoLibrary", new global::com.solnero.step.core.SET());
                                }
                                ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)thisIfcLibraryReference).a("ReferenceIntoLibrary")).add(this);
                            }

                        }
                    }

                }

                // Calls ifcModelObjectChange(this) on each listener. It is called after every
                // setter and mutator, including from constructors, where the set is still null and
                // nothing happens. A listener must not add or remove listeners on this object
                // during the callback, because the HashSet is being iterated and its iterator
                // fails on concurrent change.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 33, 66, 140, 126, 40, 172})]
                protected internal virtual void fireChangeEvent()
                {
                    if (objectChangeListenerSet != null)
                    {
                        global::java.util.Iterator iterator = objectChangeListenerSet.iterator();
                        while (iterator.hasNext())
                        {
                            global::com.solnero.step.core.ObjectChangeListener thisObjectChangeListener;
                            (thisObjectChangeListener = (global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }

                }

                // Returns the stored label itself; callers that change it change this object's
                // attribute without any event.
                [global::IKVM.Attributes.LineNumberTable(481)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName()
                {
                    return Name;
                }

                // Returns the value last given to a(int), or 0 before that.
                [global::IKVM.Attributes.LineNumberTable(364)]
                public override int getStepLineNumber()
                {
                    return assignedStepLineNumber;
                }

                [global::IKVM.Attributes.LineNumberTable(504)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getVersion()
                {
                    return Version;
                }

                // Replaces the whole reference set. The order matters: back-links from the old set
                // are removed first, because once the field is reassigned the old references can
                // no longer be reached. The new set is then stored, and this object is registered
                // on each of its elements. Passing null removes all back-links and leaves the
                // field null.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 239, 162, 109, 103, 151, 104, 109, 105})]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcLibraryReference;>;)V")]
                public virtual void setLibraryReference(global::com.solnero.step.core.SET set)
                {
                    this.doRemoveOnReferenceIntoLibrary(this.LibraryReference);
                    if (set != null)
                    {
                        // The set passes through CollectionUtils.checkType with the Ifc2x3
                        // reference type, and its result is stored after a cast to SET.
                        LibraryReference = ((global::com.solnero.step.core.SET)global::com.solnero.step.core.CollectionUtils.checkType(set, typeof(global::com.solnero.ifctoolbox.ifc.IfcLibraryReference.Ifc2x3)));
                    }
                    else
                    {
                        LibraryReference = null;
                    }
                    // Runs on the stored field, so the registration matches exactly what
                    // getLibraryReference will later expose.
                    this.checkOnReferenceIntoLibrary(this.LibraryReference);
                    fireChangeEvent();
                    return;
                }

                // The cast to the Ifc2x3 label rejects labels of other schema variants. Null is
                // accepted, which clears Name and makes e() report it missing.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 19, 66, 109, 105})]
                public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    Name = ((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il);
                    fireChangeEvent();
                    return;
                }

                // Like every setter here, this fires a change event even when the value is
                // unchanged or null. A non-Ifc2x3 organization makes the cast throw before the
                // field or any listener is touched.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 8, 130, 109, 105})]
                public virtual void setPublisher(global::com.solnero.ifctoolbox.ifc.IfcOrganization io)
                {
                    Publisher = ((global::com.solnero.ifctoolbox.ifc.IfcOrganization.Ifc2x3)io);
                    fireChangeEvent();
                    return;
                }

                // Version is optional: null is stored as is, and getStepLine then writes "$" in
                // the second position.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 14, 162, 109, 105})]
                public virtual void setVersion(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    Version = ((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il);
                    fireChangeEvent();
                    return;
                }

                // Accepts only the Ifc2x3 calendar date; any other IfcCalendarDate throws
                // InvalidCastException from the cast.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 2, 98, 109, 105})]
                public virtual void setVersionDate(global::com.solnero.ifctoolbox.ifc.IfcCalendarDate icd)
                {
                    VersionDate = ((global::com.solnero.ifctoolbox.ifc.IfcCalendarDate.Ifc2x3)icd);
                    fireChangeEvent();
                    return;
                }

                // Builds the object through the setters in STEP order, so every cast and the
                // reference back-links apply as they would for later calls. No listener can be
                // registered yet, so fireChangeEvent does nothing. setLibraryReference first runs
                // its removal on the still-null field, which does nothing.
                [global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcOrganization;Lcom/solnero/ifctoolbox/ifc/IfcCalendarDate;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcLibraryReference;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 94, 66, 137, 104, 104, 104, 105, 107})]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.ifctoolbox.ifc.IfcOrganization io, global::com.solnero.ifctoolbox.ifc.IfcCalendarDate icd, global::com.solnero.step.core.SET set)
                    : base()
                {

                    setName(il1);
                    setVersion(il2);
                    setPublisher(io);
                    setVersionDate(icd);
                    setLibraryReference(set);
                    return;
                }

                // Takes the other object's attribute values by reference without going through the
                // setters, so no events fire and no casts run. The listeners, the step line number
                // and the referencing list are not copied.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 90, 66, 137, 109, 109, 109, 109, 109, 
                    105})]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcLibraryInformation.Ifc2x3 ilii)
                    : base()
                {

                    Name = ilii.getName();
                    Version = ilii.getVersion();
                    Publisher = ilii.getPublisher();
                    VersionDate = ilii.getVersionDate();
                    // For an Instance source, getLibraryReference returns a new SET or null. After
                    // the next call, each reference that answers b with true lists both the source
                    // and this new object.
                    LibraryReference = ilii.getLibraryReference();
                    checkOnReferenceIntoLibrary();
                    return;
                }

                // Assigns all five attributes without casts or events, then registers this object
                // on the new set's references. Back-links held for the previous LibraryReference
                // are not touched here.
                [global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOrganization$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcCalendarDate$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcLibraryReference$Ifc2x3;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 85, 66, 104, 104, 104, 105, 105, 105})]
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili1, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili2, global::com.solnero.ifctoolbox.ifc.IfcOrganization.Ifc2x3 ioi, global::com.solnero.ifctoolbox.ifc.IfcCalendarDate.Ifc2x3 icdi, global::com.solnero.step.core.SET set)
                {
                    Name = ili1;
                    Version = ili2;
                    Publisher = ioi;
                    VersionDate = icdi;
                    LibraryReference = set;
                    checkOnReferenceIntoLibrary();
                    return;
                }

                // Fills the attributes from an ordered list of five values, without events. Java's
                // ArrayList.get throws IndexOutOfBoundsException for a shorter list, and a value
                // of the wrong type makes its cast throw, leaving the earlier fields already
                // assigned.
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 82, 130, 115, 115, 115, 115, 115, 105})]
                internal sealed override void a(global::java.util.ArrayList childrenList)
                {
                    // Positions 0 to 4 follow the STEP attribute order used in getStepLine,
                    // b() and c(). Reordering any one of these
                    // without the others would put values into the wrong fields or fail the casts.
                    Name = ((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)childrenList.get(0));
                    Version = ((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)childrenList.get(1));
                    Publisher = ((global::com.solnero.ifctoolbox.ifc.IfcOrganization.Ifc2x3)childrenList.get(2));
                    VersionDate = ((global::com.solnero.ifctoolbox.ifc.IfcCalendarDate.Ifc2x3)childrenList.get(3));
                    // Only the cast to SET is applied here. The elements are checked only when
                    // checkOnReferenceIntoLibrary() casts each one to InternalAccessClass.
                    LibraryReference = ((global::com.solnero.step.core.SET)childrenList.get(4));
                    // Runs last, so the back-links refer to the set that was just stored.
                    checkOnReferenceIntoLibrary();
                    return;
                }

                // Nulls the listeners, the referencing list and every attribute, which leaves the
                // object as if just constructed but keeps assignedStepLineNumber. It fires no
                // event.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 79, 162, 104, 104, 104, 104, 104, 104, 
                    104})]
                internal sealed override void a()
                {
                    objectChangeListenerSet = null;
                    referencingAttributeList = null;
                    Name = null;
                    Version = null;
                    Publisher = null;
                    VersionDate = null;
                    LibraryReference = null;
                }

                // This variant has no inverse attributes, so any name throws a RuntimeException
                // that names it. b(String) is false for every name, and the callers in this file
                // test b before calling a.
                [global::IKVM.Attributes.LineNumberTable(269)]
                internal sealed override void a(global::System.String str, object obj)
                {
                    throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + str);
                }

                // Throws for every name, for the same reason as the setter form above.
                [global::IKVM.Attributes.LineNumberTable(277)]
                internal sealed override object a(global::System.String str)
                {
                    throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + str);
                }

                // Always false: this variant declares no inverse attribute names.
                [global::IKVM.Attributes.LineNumberTable(285)]
                internal sealed override bool b(global::System.String str)
                {
                    return false;
                }

                // Type names by position, in the same order as the STEP line and
                // a().
                [global::IKVM.Attributes.LineNumberTable(312)]
                internal sealed override global::System.String[] b()
                {
                    return new string[] { "IfcLabel", "IfcLabel", "IfcOrganization", "IfcCalendarDate", "SET<IfcLibraryReference>" };
                }

                // Positions match b(). For Publisher and VersionDate the concrete
                // Instance classes are listed, while the labels are listed by their interface
                // type.
                [global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
                [global::IKVM.Attributes.LineNumberTable(320)]
                internal sealed override global::java.lang.Class[] c()
                {
                    // Must keep the same length and order as b(): five entries.
                    return new global::java.lang.Class[] { typeof(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3), typeof(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3), typeof(global::com.solnero.ifctoolbox.ifc.IfcOrganization.Ifc2x3.Instance), typeof(global::com.solnero.ifctoolbox.ifc.IfcCalendarDate.Ifc2x3.Instance), typeof(global::com.solnero.step.core.SET) };
                }

                // Builds "#n= IFCLIBRARYINFORMATION(" followed by the five attributes in STEP
                // order, writing "$" for each null one. For example, number 12 with all attributes
                // null gives "#12= IFCLIBRARYINFORMATION($,$,$,$,$);".
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 60, 66, 127, 12, 141, 108, 159, 19, 141, 
                    108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 
                    21, 143, 108, 159, 11, 111, 110})]
                public override global::System.String getStepLine()
                {
                    string stepString = "#" + assignedStepLineNumber + "= " + "IFCLIBRARYINFORMATION(";
                    if (Name != null)
                    {
                        // Each non-null attribute is rendered by its own getStepParameter with
                        // false, followed by the comma that separates it from the next position.
                        stepString += Name.getStepParameter(false) + ",";
                    }
                    else
                    {
                        stepString += "$,";
                    }
                    if (Version != null)
                    {
                        stepString += Version.getStepParameter(false) + ",";
                    }
                    else
                    {
                        stepString += "$,";
                    }
                    if (Publisher != null)
                    {
                        stepString += Publisher.getStepParameter(false) + ",";
                    }
                    else
                    {
                        stepString += "$,";
                    }
                    if (VersionDate != null)
                    {
                        stepString += VersionDate.getStepParameter(false) + ",";
                    }
                    else
                    {
                        stepString += "$,";
                    }
                    if (LibraryReference != null)
                    {
                        // The last position takes no trailing comma. Both branches keep the
                        // argument count at five, so a set and a "$" occupy the same slot.
                        stepString += LibraryReference.getStepParameter(false);
                    }
                    else
                    {
                        stepString += "$";
                    }
                    stepString += ");";
                    return stepString;
                }

                // Stores the number used by getStepLine, getStepParameter, getStepLineNumber and
                // toString.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 49, 66, 104})]
                internal sealed override void a(int assignedStepLineNumber)
                {
                    this.assignedStepLineNumber = assignedStepLineNumber;
                }

                // Another entity's line refers to this one as "#n"; with number 12 the result is
                // "#12". The isInlineParameter flag is not used here.
                [global::IKVM.Attributes.LineNumberTable(380)]
                public override global::System.String getStepParameter(bool isInlineParameter)
                {
                    return "#" + assignedStepLineNumber;
                }

                // Returns the stored list itself, or null if b(ArrayList) was never called or a()
                // reset it.
                [global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                [global::IKVM.Attributes.LineNumberTable(388)]
                internal sealed override global::java.util.ArrayList d()
                {
                    return referencingAttributeList;
                }

                // Stores the given list as is, including null.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 43, 66, 104})]
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void b(global::java.util.ArrayList arrayList)
                {
                    referencingAttributeList = arrayList;
                }

                // Creates the set lazily with capacity 1 and load factor 1.0, which suits the
                // usual case of one listener. HashSet ignores a listener that is already
                // registered, so adding it twice still notifies it once.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 41, 98, 108, 114, 112})]
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener objectChangeListener)
                {
                    if (objectChangeListenerSet == null)
                    {
                        objectChangeListenerSet = new global::java.util.HashSet(1, 1.0F);
                    }
                    objectChangeListenerSet.add(objectChangeListener);
                    return;
                }

                // When the last listener is removed the set is dropped, so fireChangeEvent's null
                // check again stands for no listeners. Removing from a null set does nothing.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 39, 162, 140, 110, 113, 136})]
                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener objectChangeListener)
                {
                    if (objectChangeListenerSet != null)
                    {
                        objectChangeListenerSet.remove(objectChangeListener);
                        if (objectChangeListenerSet.isEmpty())
                        {
                            objectChangeListenerSet = null;
                        }
                    }

                }

                // Drops every listener at once. Later changes notify no one until a listener is
                // added again.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 35, 66, 104})]
                public override void removeAllObjectChangeListeners()
                {
                    objectChangeListenerSet = null;
                }

                // Builds a new Instance through the default constructor and the setters, cloning
                // each non-null attribute first. The new object has no listeners, so its setter
                // calls fire nothing. Its step line number is 0 and its referencing list is null.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 31, 130, 103, 108, 119, 108, 119, 108, 
                    119, 108, 119, 108, 119})]
                public override object clone()
                {
                    global::com.solnero.ifctoolbox.ifc.IfcLibraryInformation.Ifc2x3.Instance IfcLibraryInformation2x3;
                    IfcLibraryInformation2x3 = new global::com.solnero.ifctoolbox.ifc.IfcLibraryInformation.Ifc2x3.Instance();
                    if (Name != null)
                    {
                        // Each attribute is cloned through CloneableObject and cast back to its
                        // Ifc2x3 type before being handed to the setter.
                        IfcLibraryInformation2x3.setName(((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)((global::com.solnero.step.core.CloneableObject)Name).clone()));
                    }

                    if (Version != null)
                    {
                        IfcLibraryInformation2x3.setVersion(((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)((global::com.solnero.step.core.CloneableObject)Version).clone()));
                    }

                    if (Publisher != null)
                    {
                        IfcLibraryInformation2x3.setPublisher(((global::com.solnero.ifctoolbox.ifc.IfcOrganization.Ifc2x3)((global::com.solnero.ifctoolbox.ifc.IfcOrganization.Ifc2x3)((global::com.solnero.step.core.CloneableObject)Publisher).clone())));
                    }

                    if (VersionDate != null)
                    {
                        IfcLibraryInformation2x3.setVersionDate(((global::com.solnero.ifctoolbox.ifc.IfcCalendarDate.Ifc2x3)((global::com.solnero.ifctoolbox.ifc.IfcCalendarDate.Ifc2x3)((global::com.solnero.step.core.CloneableObject)VersionDate).clone())));
                    }

                    if (LibraryReference != null)
                    {
                        // The set is cloned with SET.clone. setLibraryReference then registers the
                        // clone on whatever references the cloned set holds, so those references
                        // also list the clone.
                        IfcLibraryInformation2x3.setLibraryReference(((global::com.solnero.step.core.SET)LibraryReference.clone()));
                    }

                    return IfcLibraryInformation2x3;
                }

                // Uses getStepLineNumber, so number 12 gives "IfcLibraryInformation(#12)".
                [global::IKVM.Attributes.LineNumberTable(462)]
                public override global::System.String toString()
                {
                    return "IfcLibraryInformation(#" + getStepLineNumber() + ")";
                }

                // Returns the entity name without the schema variant.
                [global::IKVM.Attributes.LineNumberTable(470)]
                public override global::System.String getClassName()
                {
                    return "IfcLibraryInformation";
                }

                // Returns the stored organization itself, or null.
                [global::IKVM.Attributes.LineNumberTable(527)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcOrganization.Ifc2x3 getPublisher()
                {
                    return Publisher;
                }

                [global::IKVM.Attributes.LineNumberTable(550)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcCalendarDate.Ifc2x3 getVersionDate()
                {
                    return VersionDate;
                }

                // Calls SET.ami() and returns a new SET constructed from the field rather than the
                // field itself. It returns null when no set was ever assigned, as opposed to an
                // empty set after clearing.
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcLibraryReference$Ifc2x3;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 242, 130, 108, 116})]
                public virtual global::com.solnero.step.core.SET getLibraryReference()
                {
                    if (LibraryReference != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET(LibraryReference);
                    }
                    else
                    {

                        return null;
                    }

                }

                // Creates the set on first use, adds the reference and registers this object on
                // it, then fires one event. A null reference is not registered, because the
                // single-reference check skips null.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 234, 66, 108, 108, 115, 109, 105})]
                public virtual void addLibraryReference(global::com.solnero.ifctoolbox.ifc.IfcLibraryReference ilr)
                {
                    if (LibraryReference == null)
                    {
                        LibraryReference = new global::com.solnero.step.core.SET();
                    }
                    // The cast runs before add, so a reference of another variant throws without
                    // being added. The empty set created just above stays in place.
                    LibraryReference.add(((global::com.solnero.ifctoolbox.ifc.IfcLibraryReference.Ifc2x3)ilr));
                    this.checkOnReferenceIntoLibrary(((global::com.solnero.ifctoolbox.ifc.IfcLibraryReference.Ifc2x3)ilr));
                    fireChangeEvent();
                    return;
                }

                // Creates the set if needed, runs the collection through checkType, adds all
                // elements, registers this object on each of them and fires a single event for the
                // whole batch.
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLibraryReference;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 230, 66, 108, 108, 109, 110, 104, 105})]
                public virtual void addAllLibraryReference(global::java.util.Collection c)
                {
                    if (LibraryReference == null)
                    {
                        LibraryReference = new global::com.solnero.step.core.SET();
                    }
                    // The result of checkType is not used; the collection itself is then passed to
                    // addAll.
                    global::com.solnero.step.core.CollectionUtils.checkType(c, typeof(global::com.solnero.ifctoolbox.ifc.IfcLibraryReference.Ifc2x3));
                    LibraryReference.addAll(c);
                    checkOnReferenceIntoLibrary(c);
                    fireChangeEvent();
                    return;
                }

                // Does nothing, and fires nothing, while the set is null. Otherwise it leaves an
                // empty set rather than null.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 227, 162, 140, 109, 108, 137})]
                public virtual void clearLibraryReference()
                {
                    if (LibraryReference != null)
                    {
                        // Back-links must be removed before clear, because afterwards the set is
                        // empty and the references could not be reached.
                        doRemoveOnReferenceIntoLibrary(LibraryReference);
                        LibraryReference.clear();
                        fireChangeEvent();
                    }

                    return;
                }

                // Removes one reference from the set and this object from that reference's
                // back-link set, then fires. It does nothing while LibraryReference is null.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 223, 162, 140, 110, 109, 137})]
                public virtual void removeLibraryReference(global::com.solnero.ifctoolbox.ifc.IfcLibraryReference ilr)
                {
                    if (LibraryReference != null)
                    {
                        LibraryReference.remove(ilr);
                        // The cast to the Ifc2x3 reference type happens after the set has already
                        // been updated.
                        doRemoveOnReferenceIntoLibrary(((global::com.solnero.ifctoolbox.ifc.IfcLibraryReference.Ifc2x3)ilr));
                        fireChangeEvent();
                    }

                    return;
                }

                // Removes the given references and this object's back-links on each of them, then
                // fires one event. It does nothing while LibraryReference is null.
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLibraryReference;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 218, 66, 140, 109, 110, 104, 137})]
                public virtual void removeAllLibraryReference(global::java.util.Collection c)
                {
                    if (LibraryReference != null)
                    {
                        global::com.solnero.step.core.CollectionUtils.checkType(c, typeof(global::com.solnero.ifctoolbox.ifc.IfcLibraryReference.Ifc2x3));
                        LibraryReference.removeAll(c);
                        // Iterates the argument collection, so back-links are removed from every
                        // element passed in, including elements that were not in LibraryReference.
                        doRemoveOnReferenceIntoLibrary(c);
                        fireChangeEvent();
                    }

                    return;
                }

                // Reports only Name as demanded, with true when it is set. Version, Publisher,
                // VersionDate and LibraryReference are not checked.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 215, 66, 135, 255, 4, 69})]
                internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
                {
                    global::com.solnero.ifctoolbox.ifc.AttributeCheckReport attributeCheckReport;
                    (attributeCheckReport = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport()).addDemandedAttribute("Name", global::java.lang.Boolean.valueOf(Name != null));
                    return attributeCheckReport;
                }

                // Explicit implementation for the common interface; it forwards to the public
                // getter and widens the Ifc2x3 label to IfcLabel.
                global::com.solnero.ifctoolbox.ifc.IfcLabel IfcLibraryInformation.getName()
                {
                    return getName();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel IfcLibraryInformation.getVersion()
                {
                    return getVersion();
                }
            }

        }

        // Ifc4 view of the entity. It adds Description and Location, widens Publisher to
        // IfcActorSelect, uses IfcDateTime for VersionDate and exposes two read-only inverse sets
        // in place of a reference set.
        [global::IKVM.Attributes.Implements(new global::System.String[] {
            "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", 
            "com.solnero.ifctoolbox.ifc.IfcExternalInformation$Ifc4", 
            "com.solnero.ifctoolbox.ifc.IfcLibraryInformation", 
            "com.solnero.ifctoolbox.ifc.IfcLibrarySelect$Ifc4"})]
        public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.IfcExternalInformation.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcLibrarySelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcLibraryInformation, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4
        {
            global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription();
            void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);
            global::com.solnero.ifctoolbox.ifc.IfcURIReference.Ifc4 getLocation();
            void setLocation(global::com.solnero.ifctoolbox.ifc.IfcURIReference iurir);
            new global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName();
            void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
            // The setter takes any IfcActorSelect; the Instance casts it to the Ifc4 form.
            global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc4 getPublisher();
            void setPublisher(global::com.solnero.ifctoolbox.ifc.IfcActorSelect ias);
            new global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getVersion();
            void setVersion(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
            global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 getVersionDate();
            void setVersionDate(global::com.solnero.ifctoolbox.ifc.IfcDateTime idt);
            // Read-only here: the Instance fills these sets only through a(name, value), and the
            // getters return a new SET or null.
            [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcLibraryReference$Ifc4;>;")]
            global::com.solnero.step.core.SET getHasLibraryReferences_Inverse();
            [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociatesLibrary$Ifc4;>;")]
            global::com.solnero.step.core.SET getLibraryInfoForObjects_Inverse();

            // Concrete Ifc4 object. Apart from the different attributes it works like the Ifc2x3
            // Instance, except that it keeps no back-links. Its two inverse sets are written only
            // through a(name, value).
            [global::IKVM.Attributes.Implements(new global::System.String[] {
                "com.solnero.ifctoolbox.ifc.IfcLibraryInformation$Ifc4"})]
            public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcLibraryInformation.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcLibrarySelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcExternalInformation.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect, global::com.solnero.ifctoolbox.ifc.IfcLibrarySelect, global::com.solnero.ifctoolbox.ifc.IfcLibraryInformation, global::com.solnero.ifctoolbox.ifc.IfcExternalInformation
            {
                // Only stored by b(ArrayList), returned by d() and nulled by a().
                [global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private global::java.util.ArrayList referencingAttributeList;
                // Lazily created on the first add and set back to null when the last listener is
                // removed; null means no listeners.
                [global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private global::java.util.HashSet objectChangeListenerSet;
                // Stays 0 until a(int) is called, so an object that was never numbered is written
                // as "#0".
                private int assignedStepLineNumber;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Version;
                // Written with isInlineParameter set to true in getStepLine, unlike the other
                // attributes.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc4 Publisher;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 VersionDate;
                // Fifth STEP position, between VersionDate and Description.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcURIReference.Ifc4 Location;
                // Sixth and last STEP position, written without a trailing comma.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;
                // Filled only by a("LibraryInfoForObjects", value). It is not part of the STEP
                // line or of a(ArrayList), and clone and the copy constructor do not copy it.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociatesLibrary$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET LibraryInfoForObjects_Inverse;
                // Filled only by a("HasLibraryReferences", value), under the same rules as the
                // other inverse set.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcLibraryReference$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET HasLibraryReferences_Inverse;

                // Leaves every attribute and both inverse sets null. clone builds on it.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 184, 130, 137})]
                public Instance()
                    : base()
                {

                }

                // Calls ifcModelObjectChange(this) on each listener. No listener may add or remove
                // listeners on this object during the callback, because the HashSet is being
                // iterated.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 116, 66, 140, 126, 40, 172})]
                protected internal virtual void fireChangeEvent()
                {
                    if (objectChangeListenerSet != null)
                    {
                        global::java.util.Iterator iterator = objectChangeListenerSet.iterator();
                        while (iterator.hasNext())
                        {
                            global::com.solnero.step.core.ObjectChangeListener thisObjectChangeListener;
                            (thisObjectChangeListener = (global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }

                }

                // Returns the stored label itself; changing it bypasses the change event.
                [global::IKVM.Attributes.LineNumberTable(1174)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
                {
                    return Name;
                }

                // Returns the value given to a(int), or 0 before that.
                [global::IKVM.Attributes.LineNumberTable(1056)]
                public override int getStepLineNumber()
                {
                    return assignedStepLineNumber;
                }

                [global::IKVM.Attributes.LineNumberTable(1197)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getVersion()
                {
                    return Version;
                }

                // Casts to the Ifc4 text type, so a text of another variant throws before anything
                // is stored, and fires even when the value is unchanged.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 73, 66, 109, 105})]
                public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
                {
                    Description = ((global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)it);
                    fireChangeEvent();
                    return;
                }

                // Null is accepted and written as "$" in the fifth position.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 79, 98, 109, 105})]
                public virtual void setLocation(global::com.solnero.ifctoolbox.ifc.IfcURIReference iurir)
                {
                    Location = ((global::com.solnero.ifctoolbox.ifc.IfcURIReference.Ifc4)iurir);
                    fireChangeEvent();
                    return;
                }

                // Null is accepted, but e() then reports Name as missing.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 102, 98, 109, 105})]
                public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    Name = ((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il);
                    fireChangeEvent();
                    return;
                }

                // Any IfcActorSelect that is not the Ifc4 form throws InvalidCastException from
                // the cast.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 91, 162, 109, 105})]
                public virtual void setPublisher(global::com.solnero.ifctoolbox.ifc.IfcActorSelect ias)
                {
                    Publisher = ((global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc4)ias);
                    fireChangeEvent();
                    return;
                }

                // Same cast and event rules as setName.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 96, 66, 109, 105})]
                public virtual void setVersion(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    Version = ((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il);
                    fireChangeEvent();
                    return;
                }

                // Only the Ifc4 date-time type is accepted.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 85, 130, 109, 105})]
                public virtual void setVersionDate(global::com.solnero.ifctoolbox.ifc.IfcDateTime idt)
                {
                    VersionDate = ((global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4)idt);
                    fireChangeEvent();
                    return;
                }

                // Sets the six attributes through the setters in STEP order, so the casts apply.
                // No listener exists yet, so nothing is notified. Both inverse sets stay null.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 180, 98, 137, 104, 104, 104, 105, 105, 
                    107})]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.ifctoolbox.ifc.IfcActorSelect ias, global::com.solnero.ifctoolbox.ifc.IfcDateTime idt, global::com.solnero.ifctoolbox.ifc.IfcURIReference iurir, global::com.solnero.ifctoolbox.ifc.IfcText it)
                    : base()
                {

                    setName(il1);
                    setVersion(il2);
                    setPublisher(ias);
                    setVersionDate(idt);
                    setLocation(iurir);
                    setDescription(it);
                    return;
                }

                // Copies the six attribute references directly, without casts or events. The
                // inverse sets, listeners and step line number are not taken from the source.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 176, 130, 137, 109, 109, 109, 109, 109, 
                    141})]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcLibraryInformation.Ifc4 ilii)
                    : base()
                {

                    Name = ilii.getName();
                    Version = ilii.getVersion();
                    Publisher = ilii.getPublisher();
                    VersionDate = ilii.getVersionDate();
                    Location = ilii.getLocation();
                    Description = ilii.getDescription();
                }

                // Assigns all six attributes with no casts and no change event. The inverse sets
                // are left as they were.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 170, 66, 104, 104, 104, 105, 105, 137})]
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili1, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili2, global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc4 iasi, global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 idti, global::com.solnero.ifctoolbox.ifc.IfcURIReference.Ifc4 iuriri, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti)
                {
                    Name = ili1;
                    Version = ili2;
                    Publisher = iasi;
                    VersionDate = idti;
                    Location = iuriri;
                    Description = iti;
                    return;
                }

                // Needs at least six list entries; ArrayList.get throws IndexOutOfBoundsException
                // otherwise, and a wrong type makes its cast throw after the earlier fields are
                // already set. No event fires.
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 167, 130, 115, 115, 115, 115, 115, 147})]
                internal sealed override void a(global::java.util.ArrayList childrenList)
                {
                    // Positions 0 to 5 must match the order in getStepLine, b() and
                    // c(). The inverse sets are not part of this list. They are
                    // filled through a().
                    Name = ((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)childrenList.get(0));
                    Version = ((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)childrenList.get(1));
                    Publisher = ((global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc4)childrenList.get(2));
                    VersionDate = ((global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4)childrenList.get(3));
                    Location = ((global::com.solnero.ifctoolbox.ifc.IfcURIReference.Ifc4)childrenList.get(4));
                    Description = ((global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)childrenList.get(5));
                }

                // Nulls listeners, the referencing list, all six attributes and both inverse sets.
                // assignedStepLineNumber is kept and no event fires.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 163, 66, 104, 104, 104, 104, 104, 104, 
                    104, 104, 104, 104, 104})]
                internal sealed override void a()
                {
                    objectChangeListenerSet = null;
                    referencingAttributeList = null;
                    Name = null;
                    Version = null;
                    Publisher = null;
                    VersionDate = null;
                    Location = null;
                    Description = null;
                    LibraryInfoForObjects_Inverse = null;
                    HasLibraryReferences_Inverse = null;
                }

                // Stores an inverse set by its name without the "_Inverse" suffix. The comparison
                // is exact and case-sensitive, a value that is not a SET throws from the cast, and
                // null clears the set. Any other name throws a RuntimeException that names it.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 159, 130, 113, 110, 113, 142})]
                internal sealed override void a(global::System.String str, object obj)
                {
                    if (str.Equals("LibraryInfoForObjects"))
                    {
                        LibraryInfoForObjects_Inverse = ((global::com.solnero.step.core.SET)obj);
                        return;
                    }
                    if (str.Equals("HasLibraryReferences"))
                    {
                        HasLibraryReferences_Inverse = ((global::com.solnero.step.core.SET)obj);
                        return;
                    }
                    throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + str);
                }

                // Returns the stored inverse set itself, not a new SET as the public getters do,
                // or throws for an unknown name.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 156, 162, 113, 104, 113, 104})]
                internal sealed override object a(global::System.String str)
                {
                    if (str.Equals("LibraryInfoForObjects"))
                    {
                        return LibraryInfoForObjects_Inverse;
                    }
                    if (str.Equals("HasLibraryReferences"))
                    {
                        return HasLibraryReferences_Inverse;
                    }
                    throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + str);
                }

                // Answers true exactly for the two names that both a(name) and a(name, value)
                // accept, so a caller can test a name before using them.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 153, 162, 113, 99, 113, 99})]
                internal sealed override bool b(global::System.String str)
                {
                    if (str.Equals("LibraryInfoForObjects"))
                    {
                        return true;
                    }
                    if (str.Equals("HasLibraryReferences"))
                    {
                        return true;
                    }
                    return false;
                }

                [global::IKVM.Attributes.LineNumberTable(999)]
                internal sealed override global::System.String[] b()
                {
                    // Six entries, one per STEP position. The inverse sets have no entry because
                    // they are not written.
                    return new string[] { "IfcLabel", "IfcLabel", "IfcActorSelect", "IfcDateTime", "IfcURIReference", "IfcText" };
                }

                [global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
                [global::IKVM.Attributes.LineNumberTable(1007)]
                internal sealed override global::java.lang.Class[] c()
                {
                    // Same length and order as b(): six entries, all Ifc4 interface types.
                    return new global::java.lang.Class[] { typeof(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4), typeof(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4), typeof(global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc4), typeof(global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4), typeof(global::com.solnero.ifctoolbox.ifc.IfcURIReference.Ifc4), typeof(global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4) };
                }

                // Builds "#n= IFCLIBRARYINFORMATION(" followed by the six attributes in STEP
                // order, with "$" for each null one. For example, number 7 with nothing set gives
                // "#7= IFCLIBRARYINFORMATION($,$,$,$,$,$);".
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 145, 162, 127, 12, 141, 108, 159, 19, 141, 
                    108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 
                    21, 143, 108, 159, 21, 143, 108, 159, 11, 111, 
                    110})]
                public override global::System.String getStepLine()
                {
                    string stepString = "#" + assignedStepLineNumber + "= " + "IFCLIBRARYINFORMATION(";
                    if (Name != null)
                    {
                        stepString += Name.getStepParameter(false) + ",";
                    }
                    else
                    {
                        stepString += "$,";
                    }
                    if (Version != null)
                    {
                        stepString += Version.getStepParameter(false) + ",";
                    }
                    else
                    {
                        stepString += "$,";
                    }
                    if (Publisher != null)
                    {
                        // Publisher alone is rendered with isInlineParameter set to true. Every
                        // other attribute passes false.
                        stepString += Publisher.getStepParameter(true) + ",";
                    }
                    else
                    {
                        stepString += "$,";
                    }
                    if (VersionDate != null)
                    {
                        stepString += VersionDate.getStepParameter(false) + ",";
                    }
                    else
                    {
                        stepString += "$,";
                    }
                    if (Location != null)
                    {
                        stepString += Location.getStepParameter(false) + ",";
                    }
                    else
                    {
                        stepString += "$,";
                    }
                    if (Description != null)
                    {
                        // The last position takes no trailing comma, so the line always has six
                        // positions whichever branch runs.
                        stepString += Description.getStepParameter(false);
                    }
                    else
                    {
                        stepString += "$";
                    }
                    stepString += ");";
                    return stepString;
                }

                // Sets the number used by getStepLine, getStepParameter and toString.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 132, 66, 104})]
                internal sealed override void a(int assignedStepLineNumber)
                {
                    this.assignedStepLineNumber = assignedStepLineNumber;
                }

                // Returns "#n", so number 7 gives "#7". The flag is ignored.
                [global::IKVM.Attributes.LineNumberTable(1072)]
                public override global::System.String getStepParameter(bool isInlineParameter)
                {
                    return "#" + assignedStepLineNumber;
                }

                // Returns the stored list itself, or null.
                [global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                [global::IKVM.Attributes.LineNumberTable(1080)]
                internal sealed override global::java.util.ArrayList d()
                {
                    return referencingAttributeList;
                }

                // Stores the given list as is.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 126, 66, 104})]
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void b(global::java.util.ArrayList arrayList)
                {
                    referencingAttributeList = arrayList;
                }

                // Lazily creates a set with capacity 1 and load factor 1.0. Adding a listener that
                // is already registered changes nothing.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 124, 98, 108, 114, 112})]
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener objectChangeListener)
                {
                    if (objectChangeListenerSet == null)
                    {
                        objectChangeListenerSet = new global::java.util.HashSet(1, 1.0F);
                    }
                    objectChangeListenerSet.add(objectChangeListener);
                    return;
                }

                // Drops the set once it becomes empty, so null continues to mean no listeners.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 122, 162, 140, 110, 113, 136})]
                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener objectChangeListener)
                {
                    if (objectChangeListenerSet != null)
                    {
                        objectChangeListenerSet.remove(objectChangeListener);
                        if (objectChangeListenerSet.isEmpty())
                        {
                            objectChangeListenerSet = null;
                        }
                    }

                }

                // Removes every listener at once by dropping the set.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 118, 66, 104})]
                public override void removeAllObjectChangeListeners()
                {
                    objectChangeListenerSet = null;
                }

                // Creates a default Instance and sets a clone of each non-null attribute through
                // the setters. The new object has no listeners, so nothing fires. The inverse
                // sets, the listeners and the step line number are not carried over.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 114, 98, 103, 108, 119, 108, 119, 108, 
                    119, 108, 119, 108, 119, 108, 119})]
                public override object clone()
                {
                    global::com.solnero.ifctoolbox.ifc.IfcLibraryInformation.Ifc4.Instance IfcLibraryInformation4;
                    IfcLibraryInformation4 = new global::com.solnero.ifctoolbox.ifc.IfcLibraryInformation.Ifc4.Instance();
                    if (Name != null)
                    {
                        IfcLibraryInformation4.setName(((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)((global::com.solnero.step.core.CloneableObject)Name).clone()));
                    }
                    if (Version != null)
                    {
                        IfcLibraryInformation4.setVersion(((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)((global::com.solnero.step.core.CloneableObject)Version).clone()));
                    }
                    if (Publisher != null)
                    {
                        // The cloned value is cast back to the Ifc4 form of IfcActorSelect before
                        // being passed to the setter.
                        IfcLibraryInformation4.setPublisher(((global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc4)((global::com.solnero.step.core.CloneableObject)Publisher).clone()));
                    }
                    if (VersionDate != null)
                    {
                        IfcLibraryInformation4.setVersionDate(((global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4)((global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4)((global::com.solnero.step.core.CloneableObject)VersionDate).clone())));
                    }
                    if (Location != null)
                    {
                        IfcLibraryInformation4.setLocation(((global::com.solnero.ifctoolbox.ifc.IfcURIReference.Ifc4)((global::com.solnero.step.core.CloneableObject)Location).clone()));
                    }
                    if (Description != null)
                    {
                        IfcLibraryInformation4.setDescription(((global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)((global::com.solnero.step.core.CloneableObject)Description).clone()));
                    }
                    return IfcLibraryInformation4;
                }

                [global::IKVM.Attributes.LineNumberTable(1155)]
                public override global::System.String toString()
                {
                    // With number 7 this gives "IfcLibraryInformation(#7)".
                    return "IfcLibraryInformation(#" + getStepLineNumber() + ")";
                }

                [global::IKVM.Attributes.LineNumberTable(1163)]
                public override global::System.String getClassName()
                {
                    return "IfcLibraryInformation";
                }

                // Returns the stored select value itself, or null.
                [global::IKVM.Attributes.LineNumberTable(1220)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc4 getPublisher()
                {
                    return Publisher;
                }

                [global::IKVM.Attributes.LineNumberTable(1243)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 getVersionDate()
                {
                    return VersionDate;
                }

                // Returns the stored URI reference, or null when unset.
                [global::IKVM.Attributes.LineNumberTable(1266)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcURIReference.Ifc4 getLocation()
                {
                    return Location;
                }

                [global::IKVM.Attributes.LineNumberTable(1289)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription()
                {
                    return Description;
                }

                // Calls SET.ami() and returns a new SET built from the inverse set, or null when
                // a(name, value) never filled it.
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociatesLibrary$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 71, 162, 108, 116})]
                public virtual global::com.solnero.step.core.SET getLibraryInfoForObjects_Inverse()
                {
                    if (LibraryInfoForObjects_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET(LibraryInfoForObjects_Inverse);
                    }
                    else
                    {
                        return null;
                    }

                }

                // Same pattern as the other inverse getter: it returns a new SET, or null when
                // unset.
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcLibraryReference$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 68, 162, 108, 116})]
                public virtual global::com.solnero.step.core.SET getHasLibraryReferences_Inverse()
                {
                    if (HasLibraryReferences_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET(HasLibraryReferences_Inverse);
                    }
                    else
                    {
                        return null;
                    }

                }

                // Reports only Name as demanded, with true when it is set. The other five
                // attributes and the inverse sets are not checked.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 66, 162, 135, 255, 4, 70})]
                internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
                {
                    global::com.solnero.ifctoolbox.ifc.AttributeCheckReport attributeCheckReport;
                    (attributeCheckReport = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport()).addDemandedAttribute("Name", global::java.lang.Boolean.valueOf(Name != null));
                    return attributeCheckReport;
                }

                // Explicit implementation for the common interface; it forwards to the public
                // getter, which returns the Ifc4 label.
                global::com.solnero.ifctoolbox.ifc.IfcLabel IfcLibraryInformation.getName()
                {
                    return getName();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel IfcLibraryInformation.getVersion()
                {
                    return getVersion();
                }
            }

        }
    }
}
