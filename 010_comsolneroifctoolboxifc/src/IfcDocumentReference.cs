/*
 * Models a document reference entity in two schema versions, Ifc2x3 and Ifc4, each as a nested
 * interface with a concrete Instance class. Each Instance holds the attribute values, a step line
 * number, optional change listeners and inverse-attribute sets. Public setters cast the value to
 * the version's own type, store it and then notify listeners, while setParameters, the copy
 * constructors and the list loader a(ArrayList) assign fields directly without notifying.
 * getStepLine writes an instance as one STEP record whose positional arguments follow the order
 * reported by b() and c(), with $ for each unset attribute, and other records refer to it through
 * getStepParameter's #number. In the Ifc4 version every path that assigns a referenced document
 * also adds this instance to that document's HasDocumentReferences set, and setReferencedDocument
 * first removes it from the previous document's set.
 */
using System;
using com.solnero.step.core;
using java.util;
using javaString = java.lang.String;

namespace com.solnero.ifctoolbox.ifc
{
    /// <summary>
    /// Version-neutral contract that both schema versions implement: only the name accessors, typed
    /// with the base IfcLabel rather than a version-specific label type.
    /// </summary>
    public interface IfcDocumentReference : java.lang.Cloneable.__Interface, CloneableObject, ClassInterface, RootInterface
    {
        IfcLabel getName();

        /// <summary>
        /// Both implementations cast the argument to their own version's label type, so a label
        /// that is not of that type fails the cast; null passes the cast and clears the name.
        /// </summary>
        void setName(IfcLabel il);

        /// <summary>
        /// Ifc2x3 contract: adds read access to the inverse set stored under the name
        /// "ReferenceToDocument".
        /// </summary>
        public interface Ifc2x3 : IfcDocumentSelect, IfcLightDistributionDataSourceSelect.Ifc2x3, IfcExternalReference, IfcExternalReference.Ifc2x3, IfcLightDistributionDataSourceSelect, IfcDocumentSelect.Ifc2x3, IfcDocumentReference, IfcObjectReferenceSelect.Ifc2x3, IfcObjectReferenceSelect, java.lang.Cloneable.__Interface, CloneableObject, ClassInterface, RootInterface, ClassInterface_Ifc2x3
        {
            /// <summary>
            /// The Instance implementation returns null when no inverse set has been stored.
            /// </summary>
            SET getReferenceToDocument_Inverse();

            /// <summary>
            /// Concrete Ifc2x3 entity with three positional attributes, Location, ItemReference and
            /// Name, plus one inverse set.
            /// </summary>
            public class Instance : InternalAccessClass, IfcLightDistributionDataSourceSelect, IfcLightDistributionDataSourceSelect.Ifc2x3, IfcExternalReference, IfcExternalReference.Ifc2x3, IfcDocumentSelect, IfcDocumentSelect.Ifc2x3, IfcDocumentReference, CloneableObject, IfcDocumentReference.Ifc2x3, IfcObjectReferenceSelect.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, java.lang.Cloneable.__Interface, RootInterface, IfcObjectReferenceSelect
            {
                /// <summary>
                /// Stored by b(ArrayList) and returned by d() as given; nothing else in this class
                /// reads it, and a() clears it.
                /// </summary>
                private ArrayList cloneableObjects;

                /// <summary>
                /// Stays null until the first listener is added and returns to null when the last
                /// one is removed, so null means no listeners.
                /// </summary>
                private HashSet changeListeners;

                /// <summary>
                /// Written only by a(int); it is 0 on a new or cloned instance and appears in
                /// getStepLine, getStepParameter and toString.
                /// </summary>
                private int stepLineNumber;

                /// <summary>
                /// Record order is Location, ItemReference, Name: positions 0, 1 and 2 in
                /// a(ArrayList), b(), c() and getStepLine.
                /// </summary>
                protected internal IfcLabel.Ifc2x3 Location;
                protected internal IfcIdentifier.Ifc2x3 ItemReference;
                protected internal IfcLabel.Ifc2x3 Name;
                /// <summary>
                /// Filled from outside through a(string, object) under the name
                /// "ReferenceToDocument"; no setter writes it.
                /// </summary>
                protected internal SET ReferenceToDocument_Inverse;

                /// <summary>
                /// Leaves every attribute null and the step line number at 0; clone builds its copy
                /// starting from this constructor.
                /// </summary>
                public Instance()
                {
                }

                /// <summary>
                /// Passes this instance to each listener; every public setter calls it after
                /// storing the field, so listeners see the new value. The loop runs on a Java
                /// HashSet iterator, so a listener that adds or removes listeners on this object
                /// during the call can make it throw ConcurrentModificationException.
                /// </summary>
                protected internal virtual void fireChangeEvent()
                {
                    if (this.changeListeners != null)
                    {
                        Iterator i = this.changeListeners.iterator();

                        while (i.hasNext())
                            ((ObjectChangeListener)i.next()).ifcModelObjectChange(this);
                    }
                }

                /// <summary>
                /// May return null when no name is set.
                /// </summary>
                public virtual IfcLabel.Ifc2x3 getName()
                {
                    return this.Name;
                }

                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }

                /// <summary>
                /// The cast rejects an identifier that is not an Ifc2x3 one before anything is
                /// stored, so on failure neither the field changes nor any listener is notified.
                /// </summary>
                public virtual void setItemReference(IfcIdentifier ii)
                {
                    this.ItemReference = (IfcIdentifier.Ifc2x3)ii;
                    this.fireChangeEvent();
                }

                /// <summary>
                /// Same pattern as setItemReference: cast, store, then notify.
                /// </summary>
                public virtual void setLocation(IfcLabel il)
                {
                    this.Location = (IfcLabel.Ifc2x3)il;
                    this.fireChangeEvent();
                }

                public virtual void setName(IfcLabel il)
                {
                    this.Name = (IfcLabel.Ifc2x3)il;
                    this.fireChangeEvent();
                }

                /// <summary>
                /// Goes through the setters, so each argument is cast to its Ifc2x3 type; the
                /// change events fire but reach no one, because no listener can be registered yet.
                /// </summary>
                public Instance(IfcLabel il1, IfcIdentifier ii, IfcLabel il2)
                {
                    this.setLocation(il1);
                    this.setItemReference(ii);
                    this.setName(il2);
                }

                /// <summary>
                /// Assigns whatever the source's getters return, without calling clone and without
                /// firing events; the step line number, listeners, cloneable list and inverse set
                /// are not carried over.
                /// </summary>
                public Instance(IfcDocumentReference.Ifc2x3 idri)
                {
                    this.Location = ((IfcExternalReference.Ifc2x3)idri).getLocation();
                    this.ItemReference = ((IfcExternalReference.Ifc2x3)idri).getItemReference();
                    this.Name = ((IfcExternalReference.Ifc2x3)idri).getName();
                }

                /// <summary>
                /// Assigns the three attributes directly, with no cast beyond the parameter types
                /// and no change event.
                /// </summary>
                public virtual void setParameters(IfcLabel.Ifc2x3 ili1, IfcIdentifier.Ifc2x3 iii, IfcLabel.Ifc2x3 ili2)
                {
                    this.Location = ili1;
                    this.ItemReference = iii;
                    this.Name = ili2;
                }

                /// <summary>
                /// Reads positions 0 to 2 in the order b() and c() report; a list shorter than
                /// three makes Java's ArrayList.get throw IndexOutOfBoundsException, and an element
                /// of the wrong type fails its cast. No change event is fired.
                /// </summary>
                internal sealed override void a(ArrayList al)
                {
                    this.Location = (IfcLabel.Ifc2x3)al.get(0);
                    this.ItemReference = (IfcIdentifier.Ifc2x3)al.get(1);
                    this.Name = (IfcLabel.Ifc2x3)al.get(2);
                }

                /// <summary>
                /// Resets every field to null except stepLineNumber, which keeps its value.
                /// </summary>
                internal sealed override void a()
                {
                    this.changeListeners = null;
                    this.cloneableObjects = null;
                    this.Location = null;
                    this.ItemReference = null;
                    this.Name = null;
                    this.ReferenceToDocument_Inverse = null;
                }

                /// <summary>
                /// Only "ReferenceToDocument" is accepted; any other name throws a RuntimeException
                /// that quotes the name, and obj must be a SET or null or the cast fails.
                /// </summary>
                internal sealed override void a(string str, object obj)
                {
                    if (str.Equals("ReferenceToDocument"))
                        this.ReferenceToDocument_Inverse = (SET)obj;
                    else
                        throw new java.lang.RuntimeException("Unknown inverse attribute: " + javaString.valueOf((object)str));
                }

                /// <summary>
                /// Read counterpart of a(string, object), with the same single accepted name and
                /// the same exception for others.
                /// </summary>
                internal sealed override object a(string str)
                {
                    if (str.Equals("ReferenceToDocument"))
                        return this.ReferenceToDocument_Inverse;
                    throw new java.lang.RuntimeException("Unknown inverse attribute: " + javaString.valueOf((object)str));
                }

                /// <summary>
                /// Reports whether a name is a known inverse attribute, so a caller can test it
                /// before a(string) instead of catching that method's exception.
                /// </summary>
                internal sealed override bool b(string str)
                {
                    if (str.Equals("ReferenceToDocument"))
                        return true;
                    return false;
                }

                /// <summary>
                /// Type names of the three positional attributes, in the order a(ArrayList) reads
                /// them; c() lists the matching classes.
                /// </summary>
                internal sealed override string[] b()
                {
                    return new string[3]
          {
             "IfcLabel",
             "IfcIdentifier",
             "IfcLabel"
          };
                }

                /// <summary>
                /// Class objects for the same three positions, obtained through IKVM class
                /// literals, both of the Ifc2x3 variants.
                /// </summary>
                internal sealed override java.lang.Class[] c()
                {
                    return new java.lang.Class[3]
          {
            IKVM.Runtime.ClassLiteral<IfcLabel.Ifc2x3>.Value,
            IKVM.Runtime.ClassLiteral<IfcIdentifier.Ifc2x3>.Value,
            IKVM.Runtime.ClassLiteral<IfcLabel.Ifc2x3>.Value
          };
                }

                /// <summary>
                /// Each set attribute contributes its own getStepParameter(false) text and each
                /// unset one a $, with commas after the first two only. For example, step number 5
                /// with all three unset gives "#5= IFCDOCUMENTREFERENCE($,$,$);".
                /// </summary>
                public override string getStepLine()
                {
                    string str2 = "#" + javaString.valueOf(this.stepLineNumber) + "= " + "IFCDOCUMENTREFERENCE(";
                    string str3;
                    if (this.Location != null)
                        str3 = str2 + javaString.valueOf(this.Location.getStepParameter(false)) + ",";
                    else
                        str3 = str2 + "$,";
                    string str4;
                    if (this.ItemReference != null)
                        str4 = str3 + javaString.valueOf(this.ItemReference.getStepParameter(false)) + ",";
                    else
                        str4 = str3 + "$,";
                    string str5;
                    if (this.Name != null)
                        str5 = str4 + javaString.valueOf(this.Name.getStepParameter(false));
                    else
                        str5 = str4 + "$";
                    string str6 = str5 + ");";
                    return str6;
                }

                /// <summary>
                /// Stores the number as given; no range or uniqueness check is made here.
                /// </summary>
                internal sealed override void a(int i)
                {
                    this.stepLineNumber = i;
                }

                /// <summary>
                /// The flag is ignored; the result is "#" plus the step line number, e.g. "#5",
                /// which is how another record's line refers to this one.
                /// </summary>
                public override string getStepParameter(bool b)
                {
                    return "#" + javaString.valueOf(this.stepLineNumber);
                }

                /// <summary>
                /// Returns the list last passed to b(ArrayList), or null.
                /// </summary>
                internal sealed override ArrayList d()
                {
                    return this.cloneableObjects;
                }

                internal sealed override void b(ArrayList al)
                {
                    this.cloneableObjects = al;
                }

                /// <summary>
                /// The set is created lazily with initial capacity 1 and load factor 1.0; adding a
                /// listener already present, by equals, leaves the set unchanged, so it is notified
                /// once per change.
                /// </summary>
                public override void addObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (this.changeListeners == null)
                        this.changeListeners = new HashSet(1, 1.0F);
                    this.changeListeners.add(ocl);
                }

                /// <summary>
                /// Dropping the empty set back to null keeps the rule that null means no listeners,
                /// which fireChangeEvent checks first.
                /// </summary>
                public override void removeObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (this.changeListeners != null)
                    {
                        this.changeListeners.remove(ocl);
                        if (this.changeListeners.isEmpty())
                            this.changeListeners = null;
                    }
                }

                public override void removeAllObjectChangeListeners()
                {
                    this.changeListeners = null;
                }

                /// <summary>
                /// Calls clone on each non-null attribute and stores the result through the
                /// setters, so the version casts apply. The copy starts with step number 0 and
                /// without listeners, cloneable list or inverse set.
                /// </summary>
                public override object clone()
                {
                    IfcDocumentReference.Ifc2x3.Instance idri = new IfcDocumentReference.Ifc2x3.Instance();
                    if (this.Location != null)
                        ((IfcExternalReference.Ifc2x3)idri).setLocation((IfcLabel)this.Location.clone());
                    if (this.ItemReference != null)
                        ((IfcExternalReference.Ifc2x3)idri).setItemReference((IfcIdentifier)this.ItemReference.clone());
                    if (this.Name != null)
                        ((IfcDocumentReference)idri).setName((IfcLabel)this.Name.clone());
                    return (object)idri;
                }

                /// <summary>
                /// For step number 5 this yields "IfcDocumentReference(#5)".
                /// </summary>
                public override string toString()
                {
                    return "IfcDocumentReference" + "(" + "#" + javaString.valueOf(this.getStepLineNumber()) + ")";
                }

                public override string getClassName()
                {
                    return "IfcDocumentReference";
                }

                public virtual IfcLabel.Ifc2x3 getLocation()
                {
                    return this.Location;
                }

                public virtual IfcIdentifier.Ifc2x3 getItemReference()
                {
                    return this.ItemReference;
                }

                /// <summary>
                /// Returns null when nothing is stored; otherwise, after calling SET.ami(), it
                /// returns a new SET built from the stored collection rather than the stored object
                /// itself.
                /// </summary>
                public virtual SET getReferenceToDocument_Inverse()
                {
                    if (this.ReferenceToDocument_Inverse != null)
                    {
                        SET.ami();
                        return new SET((Collection)this.ReferenceToDocument_Inverse);
                    }
                    return (SET)null;
                }

                /// <summary>
                /// Returns a newly constructed report on each call, without inspecting any
                /// attribute.
                /// </summary>
                internal sealed override AttributeCheckReport e()
                {
                    return new AttributeCheckReport();
                }

                /// <summary>
                /// Explicit interface implementations route both base-typed getName calls to the
                /// public getName, so every path returns the same field.
                /// </summary>
                IfcLabel IfcDocumentReference.getName()
                {
                    return this.getName();
                }

                IfcLabel IfcExternalReference.getName()
                {
                    return this.getName();
                }
            }
        }

        /// <summary>
        /// Ifc4 contract: adds a description, a referenced document and read access to the inverse
        /// set stored under "DocumentRefForObjects".
        /// </summary>
        public interface Ifc4 : IfcDocumentSelect, IfcDocumentSelect.Ifc4, ClassInterface_Ifc4, java.lang.Cloneable.__Interface, CloneableObject, IfcExternalReference.Ifc4, RootInterface, ClassInterface, IfcDocumentReference, IfcExternalReference, IfcLightDistributionDataSourceSelect.Ifc4, IfcResourceObjectSelect, IfcResourceObjectSelect.Ifc4, IfcLightDistributionDataSourceSelect, IfcObjectReferenceSelect.Ifc4, IfcObjectReferenceSelect
        {
            IfcText.Ifc4 getDescription();

            void setDescription(IfcText it);

            IfcDocumentInformation.Ifc4 getReferencedDocument();

            void setReferencedDocument(IfcDocumentInformation idi);

            SET getDocumentRefForObjects_Inverse();

            /// <summary>
            /// Concrete Ifc4 entity with five positional attributes and two inverse sets, which
            /// keeps itself listed in its referenced document's HasDocumentReferences set.
            /// </summary>
            public class Instance : InternalAccessClass, ClassInterface_Ifc4, RootInterface, ClassInterface, IfcResourceObjectSelect, IfcResourceObjectSelect.Ifc4, IfcDocumentReference.Ifc4, java.lang.Cloneable.__Interface, CloneableObject, IfcDocumentSelect.Ifc4, IfcObjectReferenceSelect.Ifc4, IfcDocumentReference, IfcLightDistributionDataSourceSelect, IfcLightDistributionDataSourceSelect.Ifc4, IfcExternalReference, IfcExternalReference.Ifc4, IfcDocumentSelect, IfcObjectReferenceSelect
            {
                private ArrayList cloneableObjects;

                private HashSet changeListeners;

                private int stepLineNumber;

                /// <summary>
                /// Record order is Location, Identification, Name, Description, ReferencedDocument:
                /// positions 0 to 4 in a(ArrayList), b(), c() and getStepLine.
                /// </summary>
                protected internal IfcURIReference.Ifc4 Location;
                protected internal IfcIdentifier.Ifc4 Identification;
                protected internal IfcLabel.Ifc4 Name;
                protected internal IfcText.Ifc4 Description;
                /// <summary>
                /// The document whose HasDocumentReferences set lists this instance, kept in step
                /// by addToReferencedDocument and setReferencedDocument.
                /// </summary>
                protected internal IfcDocumentInformation.Ifc4 ReferencedDocument;
                /// <summary>
                /// Reachable through a(string, object), a(string) and its own getter; the Ifc4
                /// interface declares a getter only for the other inverse set.
                /// </summary>
                protected internal SET ExternalReferenceForResources_Inverse;
                protected internal SET DocumentRefForObjects_Inverse;

                public Instance()
                {
                }

                /// <summary>
                /// Does nothing when there is no document or when the document's b reports no
                /// HasDocumentReferences attribute. Otherwise it reads that set through a, creates
                /// and stores an empty SET first if it is null, then adds this instance.
                /// </summary>
                private void addToReferencedDocument()
                {
                    if (this.ReferencedDocument != null && ((InternalAccessClass)this.ReferencedDocument).b("HasDocumentReferences"))
                    {
                        if (((InternalAccessClass)this.ReferencedDocument).a("HasDocumentReferences") == null)
                            ((InternalAccessClass)this.ReferencedDocument).a("HasDocumentReferences", (object)new SET());
                        ((SET)((InternalAccessClass)this.ReferencedDocument).a("HasDocumentReferences")).add((CloneableObject)this);
                    }
                }

                /// <summary>
                /// Same notification loop as in the Ifc2x3 Instance, with the same rule against
                /// changing listeners from inside a notification.
                /// </summary>
                protected internal virtual void fireChangeEvent()
                {
                    if (this.changeListeners != null)
                    {
                        Iterator i = this.changeListeners.iterator();

                        while (i.hasNext())
                            ((ObjectChangeListener)i.next()).ifcModelObjectChange(this);
                    }
                }

                public virtual IfcLabel.Ifc4 getName()
                {
                    return this.Name;
                }

                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }

                /// <summary>
                /// Each Ifc4 setter follows the same cast, store, notify pattern; a value not of
                /// the Ifc4 variant fails the cast before anything changes.
                /// </summary>
                public virtual void setDescription(IfcText it)
                {
                    this.Description = (IfcText.Ifc4)it;
                    this.fireChangeEvent();
                }

                public virtual void setIdentification(IfcIdentifier ii)
                {
                    this.Identification = (IfcIdentifier.Ifc4)ii;
                    this.fireChangeEvent();
                }

                public virtual void setLocation(IfcURIReference iurir)
                {
                    this.Location = (IfcURIReference.Ifc4)iurir;
                    this.fireChangeEvent();
                }

                public virtual void setName(IfcLabel il)
                {
                    this.Name = (IfcLabel.Ifc4)il;
                    this.fireChangeEvent();
                }

                /// <summary>
                /// The old document must be taken out of its set before the field is overwritten,
                /// because afterwards the old document is no longer reachable from here. Moving
                /// from document A to B removes this instance from A's set and adds it to B's.
                /// Setting null only removes it, and setting the same document removes and then
                /// re-adds it.
                /// </summary>
                public virtual void setReferencedDocument(IfcDocumentInformation idi)
                {
                    if (this.ReferencedDocument != null && ((InternalAccessClass)this.ReferencedDocument).b("HasDocumentReferences") && ((InternalAccessClass)this.ReferencedDocument).a("HasDocumentReferences") != null)
                        ((SET)((InternalAccessClass)this.ReferencedDocument).a("HasDocumentReferences")).remove((object)this);
                    this.ReferencedDocument = (IfcDocumentInformation.Ifc4)idi;
                    this.addToReferencedDocument();
                    this.fireChangeEvent();
                }

                /// <summary>
                /// setReferencedDocument runs last; since the field is still null at that point, it
                /// only registers this instance with the new document.
                /// </summary>
                public Instance(IfcURIReference iurir, IfcIdentifier ii, IfcLabel il, IfcText it, IfcDocumentInformation idi)
                {
                    this.setLocation(iurir);
                    this.setIdentification(ii);
                    this.setName(il);
                    this.setDescription(it);
                    this.setReferencedDocument(idi);
                }

                /// <summary>
                /// Shares the source's document rather than cloning it, and registers the new
                /// instance in that document's set, so the document then lists both instances. No
                /// change event is fired.
                /// </summary>
                public Instance(IfcDocumentReference.Ifc4 idri)
                {
                    this.Location = ((IfcExternalReference.Ifc4)idri).getLocation();
                    this.Identification = ((IfcExternalReference.Ifc4)idri).getIdentification();
                    this.Name = ((IfcExternalReference.Ifc4)idri).getName();
                    this.Description = idri.getDescription();
                    this.ReferencedDocument = idri.getReferencedDocument();
                    this.addToReferencedDocument();
                }

                /// <summary>
                /// Assigns all five fields directly, registers with the new document through
                /// addToReferencedDocument and fires no change event.
                /// </summary>
                public virtual void setParameters(IfcURIReference.Ifc4 iuriri, IfcIdentifier.Ifc4 iii, IfcLabel.Ifc4 ili, IfcText.Ifc4 iti, IfcDocumentInformation.Ifc4 idii)
                {
                    this.Location = iuriri;
                    this.Identification = iii;
                    this.Name = ili;
                    this.Description = iti;
                    this.ReferencedDocument = idii;
                    this.addToReferencedDocument();
                }

                /// <summary>
                /// Reads positions 0 to 4 in b() order and then registers with the loaded document;
                /// a list shorter than five throws IndexOutOfBoundsException from get.
                /// </summary>
                internal sealed override void a(ArrayList al)
                {
                    this.Location = (IfcURIReference.Ifc4)al.get(0);
                    this.Identification = (IfcIdentifier.Ifc4)al.get(1);
                    this.Name = (IfcLabel.Ifc4)al.get(2);
                    this.Description = (IfcText.Ifc4)al.get(3);
                    this.ReferencedDocument = (IfcDocumentInformation.Ifc4)al.get(4);
                    this.addToReferencedDocument();
                }

                /// <summary>
                /// Clears every field except stepLineNumber.
                /// </summary>
                internal sealed override void a()
                {
                    this.changeListeners = null;
                    this.cloneableObjects = null;
                    this.Location = null;
                    this.Identification = null;
                    this.Name = null;
                    this.Description = null;
                    this.ReferencedDocument = null;
                    this.ExternalReferenceForResources_Inverse = null;
                    this.DocumentRefForObjects_Inverse = null;
                }

                /// <summary>
                /// Accepts exactly two inverse names; any other throws a RuntimeException quoting
                /// the name, and obj must be a SET or null.
                /// </summary>
                internal sealed override void a(string str, object obj)
                {
                    if (str.Equals("ExternalReferenceForResources"))
                        this.ExternalReferenceForResources_Inverse = (SET)obj;
                    else
                    if (str.Equals("DocumentRefForObjects"))
                    {
                        this.DocumentRefForObjects_Inverse = (SET)obj;
                    }
                    else
                        throw new java.lang.RuntimeException("Unknown inverse attribute: " + javaString.valueOf((object)str));
                }

                /// <summary>
                /// Read counterpart accepting the same two names.
                /// </summary>
                internal sealed override object a(string str)
                {
                    if (str.Equals("ExternalReferenceForResources"))
                        return (object)this.ExternalReferenceForResources_Inverse;
                    if (str.Equals("DocumentRefForObjects"))
                        return (object)this.DocumentRefForObjects_Inverse;
                    throw new java.lang.RuntimeException("Unknown inverse attribute: " + javaString.valueOf((object)str));
                }

                /// <summary>
                /// True for both inverse names that a(string) and a(string, object) accept, false
                /// for all others.
                /// </summary>
                internal sealed override bool b(string str)
                {
                    if (str.Equals("ExternalReferenceForResources"))
                        return true;
                    if (str.Equals("DocumentRefForObjects"))
                        return true;
                    return false;
                }

                /// <summary>
                /// Five type names in positional order, matching the five reads in a(ArrayList).
                /// </summary>
                internal sealed override string[] b()
                {
                    return new string[5]
          {
             "IfcURIReference",
             "IfcIdentifier",
             "IfcLabel",
             "IfcText",
             "IfcDocumentInformation"
          };
                }

                /// <summary>
                /// The first four entries are the Ifc4 interface types, while the last is the
                /// concrete IfcDocumentInformation.Ifc4.Instance class.
                /// </summary>
                internal sealed override java.lang.Class[] c()
                {
                    return new java.lang.Class[5]
          {
            IKVM.Runtime.ClassLiteral<IfcURIReference.Ifc4>.Value,
            IKVM.Runtime.ClassLiteral<IfcIdentifier.Ifc4>.Value,
            IKVM.Runtime.ClassLiteral<IfcLabel.Ifc4>.Value,
            IKVM.Runtime.ClassLiteral<IfcText.Ifc4>.Value,
            IKVM.Runtime.ClassLiteral<IfcDocumentInformation.Ifc4.Instance>.Value
          };
                }

                /// <summary>
                /// Builds the five arguments in record order, each with its getStepParameter(false)
                /// text or $, with commas after all but the last. For example, step number 7 with
                /// only Name set gives "#7= IFCDOCUMENTREFERENCE($,$," followed by the name's text
                /// and ",$,$);".
                /// </summary>
                public override string getStepLine()
                {
                    string str2 = "#" + javaString.valueOf(this.stepLineNumber) + "= " + "IFCDOCUMENTREFERENCE(";
                    string str3;
                    if (this.Location != null)
                        str3 = str2 + javaString.valueOf(this.Location.getStepParameter(false)) + ",";
                    else
                        str3 = str2 + "$,";
                    string str4;
                    if (this.Identification != null)
                        str4 = str3 + javaString.valueOf(this.Identification.getStepParameter(false)) + ",";
                    else
                        str4 = str3 + "$,";
                    string str5;
                    if (this.Name != null)
                        str5 = str4 + javaString.valueOf(this.Name.getStepParameter(false)) + ",";
                    else
                        str5 = str4 + "$,";
                    string str6;
                    if (this.Description != null)
                        str6 = str5 + javaString.valueOf(this.Description.getStepParameter(false)) + ",";
                    else
                        str6 = str5 + "$,";
                    string str7;
                    if (this.ReferencedDocument != null)
                        str7 = str6 + javaString.valueOf(this.ReferencedDocument.getStepParameter(false));
                    else
                        str7 = str6 + "$";
                    string str8 = str7 + ");";
                    return str8;
                }

                internal sealed override void a(int i)
                {
                    this.stepLineNumber = i;
                }

                /// <summary>
                /// The flag is ignored, as in the Ifc2x3 version.
                /// </summary>
                public override string getStepParameter(bool b)
                {
                    return "#" + javaString.valueOf(this.stepLineNumber);
                }

                internal sealed override ArrayList d()
                {
                    return this.cloneableObjects;
                }

                internal sealed override void b(ArrayList al)
                {
                    this.cloneableObjects = al;
                }

                /// <summary>
                /// Lazy creation and null-on-empty follow the same rules as in the Ifc2x3 Instance.
                /// </summary>
                public override void addObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (this.changeListeners == null)
                        this.changeListeners = new HashSet(1, 1.0F);
                    this.changeListeners.add(ocl);
                }

                public override void removeObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (this.changeListeners != null)
                    {
                        this.changeListeners.remove(ocl);
                        if (this.changeListeners.isEmpty())
                            this.changeListeners = null;
                    }
                }

                public override void removeAllObjectChangeListeners()
                {
                    this.changeListeners = null;
                }

                /// <summary>
                /// Unlike the copy constructor, this also clones the referenced document, and
                /// setReferencedDocument then registers the copy in the cloned document's set, not
                /// in the original document's. The copy starts with step number 0 and with no
                /// listeners, cloneable list or inverse sets.
                /// </summary>
                public override object clone()
                {
                    IfcDocumentReference.Ifc4.Instance idri = new IfcDocumentReference.Ifc4.Instance();
                    if (this.Location != null)
                        ((IfcExternalReference.Ifc4)idri).setLocation((IfcURIReference)this.Location.clone());
                    if (this.Identification != null)
                        ((IfcExternalReference.Ifc4)idri).setIdentification((IfcIdentifier)this.Identification.clone());
                    if (this.Name != null)
                        ((IfcDocumentReference)idri).setName((IfcLabel)this.Name.clone());
                    if (this.Description != null)
                        ((IfcDocumentReference.Ifc4)idri).setDescription((IfcText)this.Description.clone());
                    if (this.ReferencedDocument != null)
                        ((IfcDocumentReference.Ifc4)idri).setReferencedDocument((IfcDocumentInformation)((CloneableObject)this.ReferencedDocument).clone());
                    return (object)idri;
                }

                public override string toString()
                {
                    return "IfcDocumentReference" + "(" + "#" + javaString.valueOf(this.getStepLineNumber()) + ")";
                }

                public override string getClassName()
                {
                    return "IfcDocumentReference";
                }

                public virtual IfcURIReference.Ifc4 getLocation()
                {
                    return this.Location;
                }

                public virtual IfcIdentifier.Ifc4 getIdentification()
                {
                    return this.Identification;
                }

                public virtual IfcText.Ifc4 getDescription()
                {
                    return this.Description;
                }

                public virtual IfcDocumentInformation.Ifc4 getReferencedDocument()
                {
                    return this.ReferencedDocument;
                }

                /// <summary>
                /// Both inverse getters return null when nothing is stored, or else a new SET built
                /// from the stored collection after calling SET.ami().
                /// </summary>
                public virtual SET getExternalReferenceForResources_Inverse()
                {
                    if (this.ExternalReferenceForResources_Inverse != null)
                    {
                        SET.ami();
                        return new SET((Collection)this.ExternalReferenceForResources_Inverse);
                    }
                    return (SET)null;
                }

                public virtual SET getDocumentRefForObjects_Inverse()
                {
                    if (this.DocumentRefForObjects_Inverse != null)
                    {
                        SET.ami();
                        return new SET((Collection)this.DocumentRefForObjects_Inverse);
                    }
                    return (SET)null;
                }

                /// <summary>
                /// Returns a newly constructed report on each call, without inspecting any
                /// attribute.
                /// </summary>
                internal sealed override AttributeCheckReport e()
                {
                    return new AttributeCheckReport();
                }

                /// <summary>
                /// Routes both base-typed getName interface calls to the public Ifc4 getName.
                /// </summary>
                IfcLabel IfcDocumentReference.getName()
                {
                    return this.getName();
                }

                IfcLabel IfcExternalReference.getName()
                {
                    return this.getName();
                }
            }
        }
    }
}
