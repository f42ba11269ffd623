/*
 * Defines the document-information entity in three layers: a base interface with general attribute
 * accessors, an Ifc2x3 interface that adds attributes and narrows return types, and an Instance
 * class that stores seventeen attribute values plus two inverse sets. Values enter in four ways:
 * through the setters and the seventeen-argument constructor, through setParameters, or by
 * position through a(ArrayList). getStepLine writes them back out in the same order as one STEP
 * line, whose number is assigned with a(int). The public setters call fireChangeEvent, which
 * notifies every registered ObjectChangeListener, while setParameters, a(ArrayList) and the copy
 * constructor assign fields without notifying. When DocumentReferences changes, each reference's
 * ReferenceToDocument set is updated to point back at this instance, so references should be
 * changed only through these methods.
 */
namespace com.solnero.ifctoolbox.ifc
{
    public partial interface IfcDocumentInformation : java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, com.solnero.step.core.ClassInterface, com.solnero.step.core.CloneableObject
    {
        /// <summary>
        /// The outer interface holds attribute accessors typed with the general value types; the
        /// nested Ifc2x3 interface adds further attributes and redeclares these members with
        /// narrower return types.
        /// </summary>
        IfcDocumentConfidentialityEnum getConfidentiality();
        void setConfidentiality(IfcDocumentConfidentialityEnum idce);
        IfcText getDescription();
        void setDescription(IfcText it);
        IfcActorSelect getDocumentOwner();
        void setDocumentOwner(IfcActorSelect ias);
        /// <summary>
        /// Editors can be handled as a whole SET through get and set, or element by element through
        /// the add, remove and clear methods below; in Instance all of them work on the same field.
        /// </summary>
        com.solnero.step.core.SET getEditors();
        void setEditors(com.solnero.step.core.SET @set);
        void addEditors(IfcActorSelect ias);
        void addAllEditors(java.util.Collection c);
        void clearEditors();
        void removeEditors(IfcActorSelect ias);
        void removeAllEditors(java.util.Collection c);
        IfcText getIntendedUse();
        void setIntendedUse(IfcText it);
        IfcLabel getName();
        void setName(IfcLabel il);
        IfcText getPurpose();
        void setPurpose(IfcText it);
        IfcLabel getRevision();
        void setRevision(IfcLabel il);
        IfcText getScope();
        void setScope(IfcText it);
        IfcDocumentStatusEnum getStatus();
        void setStatus(IfcDocumentStatusEnum idse);
        /// <summary>
        /// Only getters exist for the two inverse sets; in Instance they are filled through the
        /// internal a(string, object) hook, not through a public setter.
        /// </summary>
        com.solnero.step.core.SET getIsPointedTo_Inverse();
        com.solnero.step.core.SET getIsPointer_Inverse();

        /// <summary>
        /// Ifc2x3 combines the base accessors with the document-select contracts and redeclares
        /// members with new so their return types can be the Ifc2x3 variants, for example
        /// getDescription returning IfcText.Ifc2x3.
        /// </summary>
        public interface Ifc2x3 : IfcDocumentInformation, IfcDocumentSelect, IfcDocumentSelect.Ifc2x3, ClassInterface_Ifc2x3
        {
            /// <summary>
            /// setConfidentiality and setStatus are redeclared with unchanged parameter types,
            /// while their getters keep the base declarations.
            /// </summary>
            new void setConfidentiality(IfcDocumentConfidentialityEnum idce);
            /// <summary>
            /// CreationTime, DocumentId, DocumentReferences, ElectronicFormat, LastRevisionTime,
            /// ValidFrom and ValidUntil exist only on this interface, not on the base one.
            /// </summary>
            IfcDateAndTime.Ifc2x3 getCreationTime();
            void setCreationTime(IfcDateAndTime idat);
            new IfcText.Ifc2x3 getDescription();
            new void setDescription(IfcText it);
            IfcIdentifier.Ifc2x3 getDocumentId();
            void setDocumentId(IfcIdentifier ii);
            new IfcActorSelect.Ifc2x3 getDocumentOwner();
            new void setDocumentOwner(IfcActorSelect ias);
            /// <summary>
            /// DocumentReferences follows the Editors pattern: whole-set replace plus add, addAll,
            /// clear, remove and removeAll on single elements or collections.
            /// </summary>
            com.solnero.step.core.SET getDocumentReferences();
            void setDocumentReferences(com.solnero.step.core.SET @set);
            void addDocumentReferences(IfcDocumentReference idr);
            void addAllDocumentReferences(java.util.Collection c);
            void clearDocumentReferences();
            void removeDocumentReferences(IfcDocumentReference idr);
            void removeAllDocumentReferences(java.util.Collection c);
            new com.solnero.step.core.SET getEditors();
            new void setEditors(com.solnero.step.core.SET @set);
            new void addEditors(IfcActorSelect ias);
            new void addAllEditors(java.util.Collection c);
            new void clearEditors();
            new void removeEditors(IfcActorSelect ias);
            new void removeAllEditors(java.util.Collection c);
            IfcDocumentElectronicFormat.Ifc2x3 getElectronicFormat();
            void setElectronicFormat(IfcDocumentElectronicFormat idef);
            new IfcText.Ifc2x3 getIntendedUse();
            new void setIntendedUse(IfcText it);
            IfcDateAndTime.Ifc2x3 getLastRevisionTime();
            void setLastRevisionTime(IfcDateAndTime idat);
            new IfcLabel.Ifc2x3 getName();
            new void setName(IfcLabel il);
            new IfcText.Ifc2x3 getPurpose();
            new void setPurpose(IfcText it);
            new IfcLabel.Ifc2x3 getRevision();
            new void setRevision(IfcLabel il);
            new IfcText.Ifc2x3 getScope();
            new void setScope(IfcText it);
            new void setStatus(IfcDocumentStatusEnum idse);
            IfcCalendarDate.Ifc2x3 getValidFrom();
            void setValidFrom(IfcCalendarDate icd);
            IfcCalendarDate.Ifc2x3 getValidUntil();
            void setValidUntil(IfcCalendarDate icd);
            new com.solnero.step.core.SET getIsPointedTo_Inverse();
            new com.solnero.step.core.SET getIsPointer_Inverse();

            public partial class Instance : InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcDocumentSelect.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDocumentInformation, global::com.solnero.ifctoolbox.ifc.IfcDocumentInformation.Ifc2x3, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3
            {
                /// <summary>
                /// Each field holds one STEP parameter. The same 17 slots appear in the same order
                /// in the constructor, setParameters, a(ArrayList), b(), c() and getStepLine, so
                /// adding or reordering one means changing all of them.
                /// </summary>
                protected internal IfcDocumentConfidentialityEnum.Ifc2x3 Confidentiality;
                protected internal IfcDocumentStatusEnum.Ifc2x3 Status;
                /// <summary>
                /// Raw parameter list as handed over by b(ArrayList) and returned by d(); the
                /// attribute fields are not filled from it here, and a() clears it.
                /// </summary>
                private java.util.ArrayList parsedParameters;
                /// <summary>
                /// Created on first use by addObjectChangeListener and set back to null when the
                /// last listener is removed, so null means no listeners and fireChangeEvent does
                /// nothing.
                /// </summary>
                private java.util.HashSet changeListeners;
                /// <summary>
                /// Entity number N, used in '#N' for this instance's own line, for references to it
                /// and in toString; assigned through a(int) and 0 until then.
                /// </summary>
                private int stepLineNumber;
                /// <summary>
                /// These fields are protected internal, so subclasses and other types in the
                /// assembly can assign them directly, which bypasses the casts, type checks,
                /// back-links and change events the setters apply.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3 DocumentId;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;
                /// <summary>
                /// Set of IfcDocumentReference.Ifc2x3 entries; each member that accepts a
                /// ReferenceToDocument inverse also gets this instance added there, kept in step by
                /// the reference helpers below.
                /// </summary>
                protected internal global::com.solnero.step.core.SET DocumentReferences;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Purpose;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 IntendedUse;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Scope;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Revision;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc2x3 DocumentOwner;
                /// <summary>
                /// Set of IfcActorSelect.Ifc2x3 entries; unlike DocumentReferences, no back-link is
                /// kept for editors.
                /// </summary>
                protected internal global::com.solnero.step.core.SET Editors;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcDateAndTime.Ifc2x3 CreationTime;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcDateAndTime.Ifc2x3 LastRevisionTime;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcDocumentElectronicFormat.Ifc2x3 ElectronicFormat;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcCalendarDate.Ifc2x3 ValidFrom;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcCalendarDate.Ifc2x3 ValidUntil;
                /// <summary>
                /// Written only through a(string, object) under the names "IsPointedTo" and
                /// "IsPointer"; the public getters hand out a new SET built from them.
                /// </summary>
                protected internal global::com.solnero.step.core.SET IsPointedTo_Inverse;
                protected internal global::com.solnero.step.core.SET IsPointer_Inverse;

                /// <summary>
                /// Leaves every attribute null and the line number 0; values come later through the
                /// setters, setParameters or a(ArrayList), and clone starts from this constructor
                /// too.
                /// </summary>
                public Instance()
                {
                }

                /// <summary>
                /// Assigns through the public setters, so the Ifc2x3 casts, the checkType
                /// validation of both sets and the linking of document references all apply; each
                /// setter also fires a change event, though a new instance has no listeners yet.
                /// </summary>
                public Instance(IfcIdentifier documentId, IfcLabel name, IfcText description, com.solnero.step.core.SET documentReferences, IfcText purpose, IfcText intendedUse, IfcText scope, IfcLabel revision, IfcActorSelect documentOwner, com.solnero.step.core.SET editors, IfcDateAndTime creationTime, IfcDateAndTime lastRevisionTime, IfcDocumentElectronicFormat electronicFormat, IfcCalendarDate validFrom, IfcCalendarDate validUntil, IfcDocumentConfidentialityEnum confidentiality, IfcDocumentStatusEnum status)
                {
                    setDocumentId(documentId);
                    setName(name);
                    setDescription(description);
                    setDocumentReferences(documentReferences);
                    setPurpose(purpose);
                    setIntendedUse(intendedUse);
                    setScope(scope);
                    setRevision(revision);
                    setDocumentOwner(documentOwner);
                    setEditors(editors);
                    setCreationTime(creationTime);
                    setLastRevisionTime(lastRevisionTime);
                    setElectronicFormat(electronicFormat);
                    setValidFrom(validFrom);
                    setValidUntil(validUntil);
                    // Confidentiality and Status come last, matching their parameter positions 15
                    // and 16.
                    setConfidentiality(confidentiality);
                    setStatus(status);
                }

                /// <summary>
                /// Copies by reading other's getters and assigning fields directly, so no checkType
                /// validation runs and no change event fires.
                /// </summary>
                public Instance(IfcDocumentInformation.Ifc2x3 other)
                {
                    DocumentId = other.getDocumentId();
                    Name = other.getName();
                    Description = other.getDescription();
                    // When other is an Instance this getter returns a new SET object, so the copy
                    // does not hold the source's own set field.
                    DocumentReferences = other.getDocumentReferences();
                    Purpose = other.getPurpose();
                    IntendedUse = other.getIntendedUse();
                    Scope = other.getScope();
                    Revision = other.getRevision();
                    DocumentOwner = other.getDocumentOwner();
                    Editors = other.getEditors();
                    CreationTime = other.getCreationTime();
                    LastRevisionTime = other.getLastRevisionTime();
                    ElectronicFormat = other.getElectronicFormat();
                    ValidFrom = other.getValidFrom();
                    ValidUntil = other.getValidUntil();
                    // The two enum values are cast to their Ifc2x3 types; a non-2x3 enum from
                    // other throws InvalidCastException here.
                    Confidentiality = (IfcDocumentConfidentialityEnum.Ifc2x3)other.getConfidentiality();
                    Status = (IfcDocumentStatusEnum.Ifc2x3)other.getStatus();
                    // Needed because the fields were assigned directly: this adds the copy to the
                    // ReferenceToDocument set of each document reference it now holds, next to the
                    // source object.
                    registerReferencesToDocument();
                }

                /// <summary>
                /// Wraps IKVM's class-literal lookup to get the java.lang.Class for a .NET type,
                /// used for the checkType calls and the c() type table.
                /// </summary>
                private static java.lang.Class classOf<T>()
                {
                    return (java.lang.Class)IKVM.Runtime.ClassLiteral<T>.Value;
                }

                /// <summary>
                /// Formats one attribute for a STEP line: '$', the STEP marker for an unset value,
                /// when the value is null, otherwise the value's own getStepParameter text, with
                /// asReference passed through.
                /// </summary>
                private static string stepParameter(com.solnero.step.core.RootInterface value, bool asReference)
                {
                    return value != null ? java.lang.String.valueOf(value.getStepParameter(asReference)) : "$";
                }

                /// <summary>
                /// Adds this instance to the reference's ReferenceToDocument set. The name check
                /// through b comes before any call to a, following the name-based contract this
                /// class implements for its own inverse attributes, where a(string) throws for an
                /// unknown name.
                /// </summary>
                private void linkReference(InternalAccessClass reference)
                {
                    if (reference.b("ReferenceToDocument"))
                    {
                        if (reference.a("ReferenceToDocument") == null)
                        {
                            // A null inverse set is replaced with an empty SET before adding, so
                            // the first document to link a reference creates it.
                            reference.a("ReferenceToDocument", new com.solnero.step.core.SET());
                        }
                        ((com.solnero.step.core.SET)reference.a("ReferenceToDocument")).add(this);
                    }
                }

                /// <summary>
                /// Null entries are skipped; a non-null entry must be an InternalAccessClass, or
                /// the cast throws.
                /// </summary>
                private void addReferenceToDocument(IfcDocumentReference.Ifc2x3 reference)
                {
                    if (reference != null)
                    {
                        linkReference((InternalAccessClass)reference);
                    }
                }

                /// <summary>
                /// Links each element of a collection, and a null collection does nothing. Elements
                /// are cast to IfcDocumentReference.Ifc2x3, so a foreign element throws partway
                /// through, and the elements linked before it stay linked.
                /// </summary>
                private void addReferencesToDocument(java.util.Collection references)
                {
                    if (references != null)
                    {
                        java.util.Iterator iterator = references.iterator();
                        while (iterator.hasNext())
                        {
                            addReferenceToDocument((IfcDocumentReference.Ifc2x3)iterator.next());
                        }
                    }
                }

                /// <summary>
                /// Reverse of addReferenceToDocument: removes this instance from the reference's
                /// ReferenceToDocument set when that set exists, and leaves the set in place even
                /// if it becomes empty.
                /// </summary>
                private void removeReferenceToDocument(IfcDocumentReference.Ifc2x3 reference)
                {
                    if (reference != null)
                    {
                        InternalAccessClass referenceObject = (InternalAccessClass)reference;
                        if (referenceObject.b("ReferenceToDocument") && referenceObject.a("ReferenceToDocument") != null)
                        {
                            ((com.solnero.step.core.SET)referenceObject.a("ReferenceToDocument")).remove((object)this);
                        }
                    }
                }

                /// <summary>
                /// Unlinks each element; used for the old set before a replacement and for the
                /// removed elements in clearDocumentReferences and removeAllDocumentReferences.
                /// </summary>
                private void removeReferencesToDocument(java.util.Collection references)
                {
                    if (references != null)
                    {
                        java.util.Iterator iterator = references.iterator();
                        while (iterator.hasNext())
                        {
                            removeReferenceToDocument((IfcDocumentReference.Ifc2x3)iterator.next());
                        }
                    }
                }

                /// <summary>
                /// Links every current document reference after fields were assigned directly, as
                /// in the copy constructor, setParameters and a(ArrayList); elements are cast to
                /// IfcDocumentReference and then to InternalAccessClass.
                /// </summary>
                private void registerReferencesToDocument()
                {
                    if (DocumentReferences != null)
                    {
                        java.util.Iterator iterator = DocumentReferences.iterator();
                        while (iterator.hasNext())
                        {
                            IfcDocumentReference reference = (IfcDocumentReference)iterator.next();
                            linkReference((InternalAccessClass)reference);
                        }
                    }
                }

                /// <summary>
                /// Calls ifcModelObjectChange with this instance on each registered listener, in
                /// HashSet iteration order, so listeners cannot rely on a call order.
                /// </summary>
                protected internal virtual void fireChangeEvent()
                {
                    if (changeListeners != null)
                    {
                        java.util.Iterator iterator = changeListeners.iterator();
                        while (iterator.hasNext())
                        {
                            ((com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                /// <summary>
                /// Bulk assignment that writes the fields directly. The parameters already have the
                /// Ifc2x3 types, so no cast is needed; no checkType runs on the two sets and no
                /// change event fires.
                /// </summary>
                public virtual void setParameters(IfcIdentifier.Ifc2x3 documentId, IfcLabel.Ifc2x3 name, IfcText.Ifc2x3 description, com.solnero.step.core.SET documentReferences, IfcText.Ifc2x3 purpose, IfcText.Ifc2x3 intendedUse, IfcText.Ifc2x3 scope, IfcLabel.Ifc2x3 revision, IfcActorSelect.Ifc2x3 documentOwner, com.solnero.step.core.SET editors, IfcDateAndTime.Ifc2x3 creationTime, IfcDateAndTime.Ifc2x3 lastRevisionTime, IfcDocumentElectronicFormat.Ifc2x3 electronicFormat, IfcCalendarDate.Ifc2x3 validFrom, IfcCalendarDate.Ifc2x3 validUntil, IfcDocumentConfidentialityEnum.Ifc2x3 confidentiality, IfcDocumentStatusEnum.Ifc2x3 status)
                {
                    DocumentId = documentId;
                    Name = name;
                    Description = description;
                    DocumentReferences = documentReferences;
                    Purpose = purpose;
                    IntendedUse = intendedUse;
                    Scope = scope;
                    Revision = revision;
                    DocumentOwner = documentOwner;
                    Editors = editors;
                    CreationTime = creationTime;
                    LastRevisionTime = lastRevisionTime;
                    ElectronicFormat = electronicFormat;
                    ValidFrom = validFrom;
                    ValidUntil = validUntil;
                    Confidentiality = confidentiality;
                    Status = status;
                    // Linking runs after all fields are set, so the loop sees the final
                    // DocumentReferences.
                    registerReferencesToDocument();
                }

                /// <summary>
                /// Loads parsed parameters by position, from index 0 (DocumentId) to index 16
                /// (Status), the same order getStepLine writes. A list with fewer than 17 entries
                /// or an element of the wrong type throws. No events fire, and the document
                /// references are linked at the end.
                /// </summary>
                internal sealed override void a(java.util.ArrayList parameters)
                {
                    DocumentId = (IfcIdentifier.Ifc2x3)parameters.get(0);
                    Name = (IfcLabel.Ifc2x3)parameters.get(1);
                    Description = (IfcText.Ifc2x3)parameters.get(2);
                    DocumentReferences = (com.solnero.step.core.SET)parameters.get(3);
                    Purpose = (IfcText.Ifc2x3)parameters.get(4);
                    IntendedUse = (IfcText.Ifc2x3)parameters.get(5);
                    Scope = (IfcText.Ifc2x3)parameters.get(6);
                    Revision = (IfcLabel.Ifc2x3)parameters.get(7);
                    DocumentOwner = (IfcActorSelect.Ifc2x3)parameters.get(8);
                    Editors = (com.solnero.step.core.SET)parameters.get(9);
                    CreationTime = (IfcDateAndTime.Ifc2x3)parameters.get(10);
                    LastRevisionTime = (IfcDateAndTime.Ifc2x3)parameters.get(11);
                    ElectronicFormat = (IfcDocumentElectronicFormat.Ifc2x3)parameters.get(12);
                    ValidFrom = (IfcCalendarDate.Ifc2x3)parameters.get(13);
                    ValidUntil = (IfcCalendarDate.Ifc2x3)parameters.get(14);
                    Confidentiality = (IfcDocumentConfidentialityEnum.Ifc2x3)parameters.get(15);
                    Status = (IfcDocumentStatusEnum.Ifc2x3)parameters.get(16);
                    registerReferencesToDocument();
                }

                /// <summary>
                /// Resets the instance by dropping listeners, parsed parameters, all attributes and
                /// both inverse sets; stepLineNumber keeps its value.
                /// </summary>
                internal sealed override void a()
                {
                    changeListeners = null;
                    parsedParameters = null;
                    DocumentId = null;
                    Name = null;
                    Description = null;
                    DocumentReferences = null;
                    Purpose = null;
                    IntendedUse = null;
                    Scope = null;
                    Revision = null;
                    DocumentOwner = null;
                    Editors = null;
                    CreationTime = null;
                    LastRevisionTime = null;
                    ElectronicFormat = null;
                    ValidFrom = null;
                    ValidUntil = null;
                    Confidentiality = null;
                    Status = null;
                    IsPointedTo_Inverse = null;
                    IsPointer_Inverse = null;
                }

                /// <summary>
                /// Stores an inverse set by attribute name. Only "IsPointedTo" and "IsPointer" are
                /// accepted, and any other name throws RuntimeException; a value that is not a SET
                /// fails the cast.
                /// </summary>
                internal sealed override void a(string name, object value)
                {
                    if (name.Equals("IsPointedTo"))
                    {
                        IsPointedTo_Inverse = (com.solnero.step.core.SET)value;
                        return;
                    }
                    if (name.Equals("IsPointer"))
                    {
                        IsPointer_Inverse = (com.solnero.step.core.SET)value;
                        return;
                    }
                    throw new java.lang.RuntimeException("Unknown inverse attribute: " + name);
                }

                /// <summary>
                /// Reads an inverse set by name, with the same two accepted names; unlike the
                /// public getters it returns the field itself, which may be null.
                /// </summary>
                internal sealed override object a(string name)
                {
                    if (name.Equals("IsPointedTo"))
                    {
                        return IsPointedTo_Inverse;
                    }
                    if (name.Equals("IsPointer"))
                    {
                        return IsPointer_Inverse;
                    }
                    throw new java.lang.RuntimeException("Unknown inverse attribute: " + name);
                }

                /// <summary>
                /// Reports whether a name is one of the two inverse attributes stored here, so
                /// callers can test a name before a(string) or a(string, object), which throw on
                /// unknown names; the match is case-sensitive.
                /// </summary>
                internal sealed override bool b(string name)
                {
                    if (name.Equals("IsPointedTo"))
                    {
                        return true;
                    }
                    if (name.Equals("IsPointer"))
                    {
                        return true;
                    }
                    return false;
                }

                /// <summary>
                /// Schema type names for the 17 attributes in positional order; the two set slots
                /// name their element type, for example index 3 is SET&lt;IfcDocumentReference&gt;.
                /// </summary>
                internal sealed override string[] b()
                {
                    return new string[] { "IfcIdentifier", "IfcLabel", "IfcText", "SET<IfcDocumentReference>", "IfcText", "IfcText", "IfcText", "IfcLabel", "IfcActorSelect", "SET<IfcActorSelect>", "IfcDateAndTime", "IfcDateAndTime", "IfcDocumentElectronicFormat", "IfcCalendarDate", "IfcCalendarDate", "IfcDocumentConfidentialityEnum", "IfcDocumentStatusEnum" };
                }

                /// <summary>
                /// Java classes for the same 17 positions. Slots 10 to 14 use the concrete Instance
                /// classes while the others use interface types, and both set slots give the bare
                /// SET class without an element type.
                /// </summary>
                internal sealed override java.lang.Class[] c()
                {
                    return new java.lang.Class[]
                    {
                        classOf<IfcIdentifier.Ifc2x3>(),
                        classOf<IfcLabel.Ifc2x3>(),
                        classOf<IfcText.Ifc2x3>(),
                        classOf<com.solnero.step.core.SET>(),
                        classOf<IfcText.Ifc2x3>(),
                        classOf<IfcText.Ifc2x3>(),
                        classOf<IfcText.Ifc2x3>(),
                        classOf<IfcLabel.Ifc2x3>(),
                        classOf<IfcActorSelect.Ifc2x3>(),
                        classOf<com.solnero.step.core.SET>(),
                        classOf<IfcDateAndTime.Ifc2x3.Instance>(),
                        classOf<IfcDateAndTime.Ifc2x3.Instance>(),
                        classOf<IfcDocumentElectronicFormat.Ifc2x3.Instance>(),
                        classOf<IfcCalendarDate.Ifc2x3.Instance>(),
                        classOf<IfcCalendarDate.Ifc2x3.Instance>(),
                        classOf<IfcDocumentConfidentialityEnum.Ifc2x3>(),
                        classOf<IfcDocumentStatusEnum.Ifc2x3>()
                    };
                }

                public override string getStepLine()
                {
                    // Builds '#N= IFCDOCUMENTINFORMATION(p0,...,p16);'. For an instance numbered 7
                    // with only DocumentId and Name set, slots 2 to 16 each print '$'.
                    // DocumentOwner and Editors are formatted with asReference true, every other
                    // slot with false.
                    return "#" + stepLineNumber + "= IFCDOCUMENTINFORMATION("
                        + stepParameter((com.solnero.step.core.RootInterface)DocumentId, false) + ","
                        + stepParameter((com.solnero.step.core.RootInterface)Name, false) + ","
                        + stepParameter((com.solnero.step.core.RootInterface)Description, false) + ","
                        + stepParameter((com.solnero.step.core.RootInterface)DocumentReferences, false) + ","
                        + stepParameter((com.solnero.step.core.RootInterface)Purpose, false) + ","
                        + stepParameter((com.solnero.step.core.RootInterface)IntendedUse, false) + ","
                        + stepParameter((com.solnero.step.core.RootInterface)Scope, false) + ","
                        + stepParameter((com.solnero.step.core.RootInterface)Revision, false) + ","
                        + stepParameter((com.solnero.step.core.RootInterface)DocumentOwner, true) + ","
                        + stepParameter((com.solnero.step.core.RootInterface)Editors, true) + ","
                        + stepParameter((com.solnero.step.core.RootInterface)CreationTime, false) + ","
                        + stepParameter((com.solnero.step.core.RootInterface)LastRevisionTime, false) + ","
                        + stepParameter((com.solnero.step.core.RootInterface)ElectronicFormat, false) + ","
                        + stepParameter((com.solnero.step.core.RootInterface)ValidFrom, false) + ","
                        + stepParameter((com.solnero.step.core.RootInterface)ValidUntil, false) + ","
                        + stepParameter((com.solnero.step.core.RootInterface)Confidentiality, false) + ","
                        + stepParameter((com.solnero.step.core.RootInterface)Status, false)
                        + ");";
                }

                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                /// <summary>
                /// Assigns the entity number used by getStepLine, getStepParameter and toString.
                /// </summary>
                internal sealed override void a(int lineNumber)
                {
                    stepLineNumber = lineNumber;
                }

                /// <summary>
                /// Other lines refer to this entity only by its number, so asReference is ignored;
                /// line number 42 gives '#42'.
                /// </summary>
                public override string getStepParameter(bool asReference)
                {
                    return "#" + stepLineNumber;
                }

                internal sealed override java.util.ArrayList d()
                {
                    return parsedParameters;
                }

                /// <summary>
                /// Stores the list as given; d() returns the same object.
                /// </summary>
                internal sealed override void b(java.util.ArrayList parameters)
                {
                    parsedParameters = parameters;
                }

                /// <summary>
                /// Creates the listener set on first use with initial capacity 1 and load factor 1.
                /// Because it is a HashSet, adding the same listener twice keeps a single entry,
                /// which is then notified once per change.
                /// </summary>
                public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener listener)
                {
                    if (changeListeners == null)
                    {
                        changeListeners = new java.util.HashSet(1, 1f);
                    }
                    changeListeners.add(listener);
                }

                /// <summary>
                /// Dropping the set once it is empty restores the null state that fireChangeEvent
                /// and addObjectChangeListener check for; removing an unknown listener, or removing
                /// with no listeners, does nothing.
                /// </summary>
                public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener listener)
                {
                    if (changeListeners != null)
                    {
                        changeListeners.remove(listener);
                        if (changeListeners.isEmpty())
                        {
                            changeListeners = null;
                        }
                    }
                }

                /// <summary>
                /// Removes all listeners at once by dropping the set; later changes notify no one
                /// until a listener is added again.
                /// </summary>
                public override void removeAllObjectChangeListeners()
                {
                    changeListeners = null;
                }

                /// <summary>
                /// Builds a new Instance and passes a clone of each non-null attribute through the
                /// public setters, so set contents pass checkType and the copy's document
                /// references are linked to it. Entity-typed slots are cloned through
                /// CloneableObject casts. The copy gets no listeners, no inverse sets and line
                /// number 0.
                /// </summary>
                public override object clone()
                {
                    Instance copy = new Instance();
                    if (DocumentId != null)
                    {
                        copy.setDocumentId((IfcIdentifier)DocumentId.clone());
                    }
                    if (Name != null)
                    {
                        copy.setName((IfcLabel)Name.clone());
                    }
                    if (Description != null)
                    {
                        copy.setDescription((IfcText)Description.clone());
                    }
                    if (DocumentReferences != null)
                    {
                        // Passing the cloned set to setDocumentReferences links the elements of
                        // the resulting set to the copy.
                        copy.setDocumentReferences((com.solnero.step.core.SET)DocumentReferences.clone());
                    }
                    if (Purpose != null)
                    {
                        copy.setPurpose((IfcText)Purpose.clone());
                    }
                    if (IntendedUse != null)
                    {
                        copy.setIntendedUse((IfcText)IntendedUse.clone());
                    }
                    if (Scope != null)
                    {
                        copy.setScope((IfcText)Scope.clone());
                    }
                    if (Revision != null)
                    {
                        copy.setRevision((IfcLabel)Revision.clone());
                    }
                    if (DocumentOwner != null)
                    {
                        copy.setDocumentOwner((IfcActorSelect)((com.solnero.step.core.CloneableObject)DocumentOwner).clone());
                    }
                    if (Editors != null)
                    {
                        copy.setEditors((com.solnero.step.core.SET)Editors.clone());
                    }
                    if (CreationTime != null)
                    {
                        copy.setCreationTime((IfcDateAndTime)((com.solnero.step.core.CloneableObject)CreationTime).clone());
                    }
                    if (LastRevisionTime != null)
                    {
                        copy.setLastRevisionTime((IfcDateAndTime)((com.solnero.step.core.CloneableObject)LastRevisionTime).clone());
                    }
                    if (ElectronicFormat != null)
                    {
                        copy.setElectronicFormat((IfcDocumentElectronicFormat)((com.solnero.step.core.CloneableObject)ElectronicFormat).clone());
                    }
                    if (ValidFrom != null)
                    {
                        copy.setValidFrom((IfcCalendarDate)((com.solnero.step.core.CloneableObject)ValidFrom).clone());
                    }
                    if (ValidUntil != null)
                    {
                        copy.setValidUntil((IfcCalendarDate)((com.solnero.step.core.CloneableObject)ValidUntil).clone());
                    }
                    if (Confidentiality != null)
                    {
                        copy.setConfidentiality((IfcDocumentConfidentialityEnum)Confidentiality.clone());
                    }
                    if (Status != null)
                    {
                        copy.setStatus((IfcDocumentStatusEnum)Status.clone());
                    }
                    return copy;
                }

                /// <summary>
                /// Short text form such as 'IfcDocumentInformation(#42)', built from the entity
                /// number, not from attribute values.
                /// </summary>
                public override string toString()
                {
                    return "IfcDocumentInformation(#" + getStepLineNumber() + ")";
                }

                public override string getClassName()
                {
                    return "IfcDocumentInformation";
                }

                public virtual IfcDocumentConfidentialityEnum.Ifc2x3 getConfidentiality()
                {
                    return Confidentiality;
                }

                /// <summary>
                /// The argument is cast to the Ifc2x3 enum type: null passes through and clears the
                /// value, while another implementation throws InvalidCastException. The simple
                /// setters below follow the same cast-then-notify pattern.
                /// </summary>
                public virtual void setConfidentiality(IfcDocumentConfidentialityEnum confidentiality)
                {
                    Confidentiality = (IfcDocumentConfidentialityEnum.Ifc2x3)confidentiality;
                    fireChangeEvent();
                }

                public virtual IfcDocumentStatusEnum.Ifc2x3 getStatus()
                {
                    return Status;
                }

                public virtual void setStatus(IfcDocumentStatusEnum status)
                {
                    Status = (IfcDocumentStatusEnum.Ifc2x3)status;
                    fireChangeEvent();
                }

                public virtual IfcIdentifier.Ifc2x3 getDocumentId()
                {
                    return DocumentId;
                }

                public virtual void setDocumentId(IfcIdentifier documentId)
                {
                    DocumentId = (IfcIdentifier.Ifc2x3)documentId;
                    fireChangeEvent();
                }

                public virtual IfcLabel.Ifc2x3 getName()
                {
                    return Name;
                }

                public virtual void setName(IfcLabel name)
                {
                    Name = (IfcLabel.Ifc2x3)name;
                    fireChangeEvent();
                }

                public virtual IfcText.Ifc2x3 getDescription()
                {
                    return Description;
                }

                public virtual void setDescription(IfcText description)
                {
                    Description = (IfcText.Ifc2x3)description;
                    fireChangeEvent();
                }

                /// <summary>
                /// Returns a new SET object built from the field, not the field itself, or null
                /// when no set is held; changes belong in the add and remove methods, which also
                /// fire events and keep back-links.
                /// </summary>
                public virtual com.solnero.step.core.SET getDocumentReferences()
                {
                    if (DocumentReferences != null)
                    {
                        return new com.solnero.step.core.SET((java.util.Collection)DocumentReferences);
                    }
                    return null;
                }

                /// <summary>
                /// Replacement runs in three steps: unlink every old member, store the type-checked
                /// set or null, then link every new member. For old {r1, r2} and new {r2, r3}, r1
                /// and r2 are unlinked, then r2 and r3 are linked, leaving r2 and r3 pointing back
                /// here. An event fires even when the result is null.
                /// </summary>
                public virtual void setDocumentReferences(com.solnero.step.core.SET @set)
                {
                    removeReferencesToDocument(DocumentReferences);
                    if (@set != null)
                    {
                        DocumentReferences = com.solnero.step.core.CollectionUtils.checkType(@set, classOf<IfcDocumentReference.Ifc2x3>());
                    }
                    else
                    {
                        DocumentReferences = null;
                    }
                    addReferencesToDocument(DocumentReferences);
                    fireChangeEvent();
                }

                /// <summary>
                /// Creates the set on first use; the cast to IfcDocumentReference.Ifc2x3 is
                /// evaluated before add, so another implementation throws before the set changes.
                /// </summary>
                public virtual void addDocumentReferences(IfcDocumentReference reference)
                {
                    if (DocumentReferences == null)
                    {
                        DocumentReferences = new com.solnero.step.core.SET();
                    }
                    DocumentReferences.add((com.solnero.step.core.CloneableObject)(IfcDocumentReference.Ifc2x3)reference);
                    addReferenceToDocument((IfcDocumentReference.Ifc2x3)reference);
                    fireChangeEvent();
                }

                /// <summary>
                /// A null DocumentReferences is replaced with an empty SET first, even if c adds
                /// nothing; c goes through checkType before addAll and before its elements are
                /// linked.
                /// </summary>
                public virtual void addAllDocumentReferences(java.util.Collection c)
                {
                    if (DocumentReferences == null)
                    {
                        DocumentReferences = new com.solnero.step.core.SET();
                    }
                    com.solnero.step.core.CollectionUtils.checkType(c, classOf<IfcDocumentReference.Ifc2x3>());
                    DocumentReferences.addAll(c);
                    addReferencesToDocument(c);
                    fireChangeEvent();
                }

                /// <summary>
                /// Unlinks before clearing because the unlink loop walks the current members; with
                /// no set held nothing happens and no event fires.
                /// </summary>
                public virtual void clearDocumentReferences()
                {
                    if (DocumentReferences != null)
                    {
                        removeReferencesToDocument(DocumentReferences);
                        DocumentReferences.clear();
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// Removes the reference from the set and unlinks it even if it was not a member;
                /// with no set held the call is ignored.
                /// </summary>
                public virtual void removeDocumentReferences(IfcDocumentReference reference)
                {
                    if (DocumentReferences != null)
                    {
                        DocumentReferences.remove(reference);
                        removeReferenceToDocument((IfcDocumentReference.Ifc2x3)reference);
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// Runs checkType on c, removes its elements and unlinks each of them; with no set
                /// held, none of this runs, not even the type check.
                /// </summary>
                public virtual void removeAllDocumentReferences(java.util.Collection c)
                {
                    if (DocumentReferences != null)
                    {
                        com.solnero.step.core.CollectionUtils.checkType(c, classOf<IfcDocumentReference.Ifc2x3>());
                        DocumentReferences.removeAll(c);
                        removeReferencesToDocument(c);
                        fireChangeEvent();
                    }
                }

                public virtual IfcText.Ifc2x3 getPurpose()
                {
                    return Purpose;
                }

                public virtual void setPurpose(IfcText purpose)
                {
                    Purpose = (IfcText.Ifc2x3)purpose;
                    fireChangeEvent();
                }

                public virtual IfcText.Ifc2x3 getIntendedUse()
                {
                    return IntendedUse;
                }

                public virtual void setIntendedUse(IfcText intendedUse)
                {
                    IntendedUse = (IfcText.Ifc2x3)intendedUse;
                    fireChangeEvent();
                }

                public virtual IfcText.Ifc2x3 getScope()
                {
                    return Scope;
                }

                public virtual void setScope(IfcText scope)
                {
                    Scope = (IfcText.Ifc2x3)scope;
                    fireChangeEvent();
                }

                public virtual IfcLabel.Ifc2x3 getRevision()
                {
                    return Revision;
                }

                public virtual void setRevision(IfcLabel revision)
                {
                    Revision = (IfcLabel.Ifc2x3)revision;
                    fireChangeEvent();
                }

                public virtual IfcActorSelect.Ifc2x3 getDocumentOwner()
                {
                    return DocumentOwner;
                }

                public virtual void setDocumentOwner(IfcActorSelect documentOwner)
                {
                    DocumentOwner = (IfcActorSelect.Ifc2x3)documentOwner;
                    fireChangeEvent();
                }

                /// <summary>
                /// Like getDocumentReferences: a new SET object built from the field, or null when
                /// no set is held.
                /// </summary>
                public virtual com.solnero.step.core.SET getEditors()
                {
                    if (Editors != null)
                    {
                        return new com.solnero.step.core.SET((java.util.Collection)Editors);
                    }
                    return null;
                }

                /// <summary>
                /// Stores the type-checked set or null and fires an event; since editors have no
                /// back-link, no old members are unlinked.
                /// </summary>
                public virtual void setEditors(com.solnero.step.core.SET @set)
                {
                    if (@set != null)
                    {
                        Editors = com.solnero.step.core.CollectionUtils.checkType(@set, classOf<IfcActorSelect.Ifc2x3>());
                    }
                    else
                    {
                        Editors = null;
                    }
                    fireChangeEvent();
                }

                /// <summary>
                /// Creates the set on first use; the cast to IfcActorSelect.Ifc2x3 throws for
                /// another implementation.
                /// </summary>
                public virtual void addEditors(IfcActorSelect editor)
                {
                    if (Editors == null)
                    {
                        Editors = new com.solnero.step.core.SET();
                    }
                    Editors.add((com.solnero.step.core.CloneableObject)(IfcActorSelect.Ifc2x3)editor);
                    fireChangeEvent();
                }

                public virtual void addAllEditors(java.util.Collection c)
                {
                    if (Editors == null)
                    {
                        Editors = new com.solnero.step.core.SET();
                    }
                    com.solnero.step.core.CollectionUtils.checkType(c, classOf<IfcActorSelect.Ifc2x3>());
                    Editors.addAll(c);
                    fireChangeEvent();
                }

                /// <summary>
                /// Ignored, with no event, when no set is held. After clearing, the set object
                /// stays in place, so getEditors then returns an empty SET, not null.
                /// </summary>
                public virtual void clearEditors()
                {
                    if (Editors != null)
                    {
                        Editors.clear();
                        fireChangeEvent();
                    }
                }

                public virtual void removeEditors(IfcActorSelect editor)
                {
                    if (Editors != null)
                    {
                        Editors.remove(editor);
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// With no set held the call is ignored and no event fires.
                /// </summary>
                public virtual void removeAllEditors(java.util.Collection c)
                {
                    if (Editors != null)
                    {
                        Editors.removeAll(c);
                        fireChangeEvent();
                    }
                }

                public virtual IfcDateAndTime.Ifc2x3 getCreationTime()
                {
                    return CreationTime;
                }

                public virtual void setCreationTime(IfcDateAndTime creationTime)
                {
                    CreationTime = (IfcDateAndTime.Ifc2x3)creationTime;
                    fireChangeEvent();
                }

                public virtual IfcDateAndTime.Ifc2x3 getLastRevisionTime()
                {
                    return LastRevisionTime;
                }

                public virtual void setLastRevisionTime(IfcDateAndTime lastRevisionTime)
                {
                    LastRevisionTime = (IfcDateAndTime.Ifc2x3)lastRevisionTime;
                    fireChangeEvent();
                }

                public virtual IfcDocumentElectronicFormat.Ifc2x3 getElectronicFormat()
                {
                    return ElectronicFormat;
                }

                public virtual void setElectronicFormat(IfcDocumentElectronicFormat electronicFormat)
                {
                    ElectronicFormat = (IfcDocumentElectronicFormat.Ifc2x3)electronicFormat;
                    fireChangeEvent();
                }

                public virtual IfcCalendarDate.Ifc2x3 getValidFrom()
                {
                    return ValidFrom;
                }

                public virtual void setValidFrom(IfcCalendarDate validFrom)
                {
                    ValidFrom = (IfcCalendarDate.Ifc2x3)validFrom;
                    fireChangeEvent();
                }

                public virtual IfcCalendarDate.Ifc2x3 getValidUntil()
                {
                    return ValidUntil;
                }

                public virtual void setValidUntil(IfcCalendarDate validUntil)
                {
                    ValidUntil = (IfcCalendarDate.Ifc2x3)validUntil;
                    fireChangeEvent();
                }

                /// <summary>
                /// Returns a new SET object built from the inverse set, or null until a(string,
                /// object) has stored one.
                /// </summary>
                public virtual com.solnero.step.core.SET getIsPointedTo_Inverse()
                {
                    if (IsPointedTo_Inverse != null)
                    {
                        return new com.solnero.step.core.SET((java.util.Collection)IsPointedTo_Inverse);
                    }
                    return null;
                }

                public virtual com.solnero.step.core.SET getIsPointer_Inverse()
                {
                    if (IsPointer_Inverse != null)
                    {
                        return new com.solnero.step.core.SET((java.util.Collection)IsPointer_Inverse);
                    }
                    return null;
                }

                /// <summary>
                /// Names DocumentId and Name as demanded attributes, each marked true when its
                /// field is non-null; no other attribute is checked here.
                /// </summary>
                internal sealed override AttributeCheckReport e()
                {
                    AttributeCheckReport report = new AttributeCheckReport();
                    report.addDemandedAttribute("DocumentId", java.lang.Boolean.valueOf(DocumentId != null));
                    report.addDemandedAttribute("Name", java.lang.Boolean.valueOf(Name != null));
                    return report;
                }

                /// <summary>
                /// The public getters return the Ifc2x3 subtypes, which do not match the base
                /// interface's return types, so these explicit implementations forward to them for
                /// callers holding an IfcDocumentInformation.
                /// </summary>
                IfcDocumentConfidentialityEnum IfcDocumentInformation.getConfidentiality()
                {
                    return getConfidentiality();
                }

                IfcText IfcDocumentInformation.getDescription()
                {
                    return getDescription();
                }

                IfcActorSelect IfcDocumentInformation.getDocumentOwner()
                {
                    return getDocumentOwner();
                }

                IfcText IfcDocumentInformation.getIntendedUse()
                {
                    return getIntendedUse();
                }

                IfcLabel IfcDocumentInformation.getName()
                {
                    return getName();
                }

                IfcText IfcDocumentInformation.getPurpose()
                {
                    return getPurpose();
                }

                IfcLabel IfcDocumentInformation.getRevision()
                {
                    return getRevision();
                }

                IfcText IfcDocumentInformation.getScope()
                {
                    return getScope();
                }

                IfcDocumentStatusEnum IfcDocumentInformation.getStatus()
                {
                    return getStatus();
                }
            }
        }
    }
}
