/*
 * Defines the IFC4 view of document information: the nested Ifc4 interface narrows the base
 * interfaces' getters to IFC4 types, and its Instance class stores seventeen explicit attributes
 * plus four inverse sets. Values arrive through the constructors and setters, which cast to the
 * IFC4 types and notify registered change listeners, or in bulk through setParameters and the
 * positional a(ArrayList), which assign without notification. One fixed attribute order is shared
 * by a(ArrayList), b(), c() and getStepLine, which writes the entity as a STEP line numbered by
 * the value stored through a(int). Inverse sets are stored and read by name and copied before
 * being handed out.
 */
namespace com.solnero.ifctoolbox.ifc
{
    public partial interface IfcDocumentInformation
    {
        /// <summary>
        /// Redeclares with new the members inherited from the base interfaces so that getters
        /// return IFC4 types while setters keep accepting the base types, and declares without new
        /// the accessors for identification, location, format, creation and revision times and
        /// validity dates.
        /// </summary>
        public interface Ifc4 : IfcDocumentInformation, IfcDocumentSelect, IfcDocumentSelect.Ifc4, IfcResourceObjectSelect, IfcResourceObjectSelect.Ifc4, IfcExternalInformation, IfcExternalInformation.Ifc4, ClassInterface_Ifc4
        {
            /// <summary>
            /// Only setConfidentiality and setStatus are redeclared here, not their getters;
            /// Instance implements the base getters explicitly at the end and exposes public
            /// getters returning the IFC4 enum types.
            /// </summary>
            new void setConfidentiality(IfcDocumentConfidentialityEnum idce);
            IfcDateTime.Ifc4 getCreationTime();
            void setCreationTime(IfcDateTime idt);
            new IfcText.Ifc4 getDescription();
            new void setDescription(IfcText it);
            new IfcActorSelect.Ifc4 getDocumentOwner();
            new void setDocumentOwner(IfcActorSelect ias);
            /// <summary>
            /// The Instance implementation returns a new SET built from its stored one, so callers
            /// cannot change the stored editors through the result.
            /// </summary>
            new com.solnero.step.core.SET getEditors();
            new void setEditors(com.solnero.step.core.SET @set);
            new void addEditors(IfcActorSelect ias);
            new void addAllEditors(java.util.Collection c);
            new void clearEditors();
            new void removeEditors(IfcActorSelect ias);
            new void removeAllEditors(java.util.Collection c);
            IfcIdentifier.Ifc4 getElectronicFormat();
            void setElectronicFormat(IfcIdentifier ii);
            IfcIdentifier.Ifc4 getIdentification();
            void setIdentification(IfcIdentifier ii);
            new IfcText.Ifc4 getIntendedUse();
            new void setIntendedUse(IfcText it);
            IfcDateTime.Ifc4 getLastRevisionTime();
            void setLastRevisionTime(IfcDateTime idt);
            IfcURIReference.Ifc4 getLocation();
            void setLocation(IfcURIReference iurir);
            new IfcLabel.Ifc4 getName();
            new void setName(IfcLabel il);
            new IfcText.Ifc4 getPurpose();
            new void setPurpose(IfcText it);
            new IfcLabel.Ifc4 getRevision();
            new void setRevision(IfcLabel il);
            new IfcText.Ifc4 getScope();
            new void setScope(IfcText it);
            new void setStatus(IfcDocumentStatusEnum idse);
            IfcDate.Ifc4 getValidFrom();
            void setValidFrom(IfcDate id);
            IfcDate.Ifc4 getValidUntil();
            void setValidUntil(IfcDate id);
            /// <summary>
            /// These inverse getters give read access to sets that Instance stores by name through
            /// a(string, object); the last two hide base interface members.
            /// </summary>
            com.solnero.step.core.SET getDocumentInfoForObjects_Inverse();
            com.solnero.step.core.SET getHasDocumentReferences_Inverse();
            new com.solnero.step.core.SET getIsPointedTo_Inverse();
            new com.solnero.step.core.SET getIsPointer_Inverse();

            public partial class Instance : InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcDocumentSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDocumentInformation, global::com.solnero.ifctoolbox.ifc.IfcExternalInformation.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDocumentInformation.Ifc4
            {
                /// <summary>
                /// Both enums are held as IFC4 types; the setters cast whatever base enum they
                /// receive, and clone copies them by calling clone on the stored enum value.
                /// </summary>
                protected internal IfcDocumentConfidentialityEnum.Ifc4 Confidentiality;
                protected internal IfcDocumentStatusEnum.Ifc4 Status;
                /// <summary>
                /// Holds the list passed to b(ArrayList), returned unchanged by d(); a() resets it
                /// to null.
                /// </summary>
                private java.util.ArrayList parsedParameters;
                /// <summary>
                /// Created lazily by addObjectChangeListener and set back to null once the last
                /// listener is removed, so null means no listeners and fireChangeEvent then does
                /// nothing.
                /// </summary>
                private java.util.HashSet changeListeners;
                /// <summary>
                /// The number written after # by getStepLine, getStepParameter and toString; only
                /// a(int) changes it, so it stays 0 until then, and clones start at 0 as well.
                /// </summary>
                private int stepLineNumber;
                /// <summary>
                /// The explicit attributes in positional order: Identification at index 0 through
                /// ValidUntil at 14, with Confidentiality at 15 and Status at 16 in every
                /// positional method. Identification and Name are the only ones e() checks for
                /// presence.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 Identification;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcURIReference.Ifc4 Location;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Purpose;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 IntendedUse;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Scope;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Revision;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc4 DocumentOwner;
                /// <summary>
                /// Setting through setEditors or addAllEditors runs a type check against the IFC4
                /// actor selection class; the copy constructor, setParameters and a(ArrayList)
                /// assign it without that check.
                /// </summary>
                protected internal global::com.solnero.step.core.SET Editors;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 CreationTime;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 LastRevisionTime;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 ElectronicFormat;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcDate.Ifc4 ValidFrom;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcDate.Ifc4 ValidUntil;
                /// <summary>
                /// Inverse relationship sets, written by name through a(string, object) and read
                /// through a(string) or the copying getters below; getStepLine does not write them.
                /// </summary>
                protected internal global::com.solnero.step.core.SET DocumentInfoForObjects_Inverse;
                protected internal global::com.solnero.step.core.SET HasDocumentReferences_Inverse;
                protected internal global::com.solnero.step.core.SET IsPointedTo_Inverse;
                protected internal global::com.solnero.step.core.SET IsPointer_Inverse;

                /// <summary>
                /// Leaves every field null and the line number 0; clone starts from this state.
                /// </summary>
                public Instance()
                {
                }

                /// <summary>
                /// Routes each value through its setter, so each argument is cast to its IFC4 type,
                /// which throws InvalidCastException for an object that does not implement it,
                /// while null passes through. Each setter also fires a change event, but no
                /// listener can be registered yet, so nobody is notified.
                /// </summary>
                public Instance(IfcIdentifier identification, IfcLabel name, IfcText description, IfcURIReference location, IfcText purpose, IfcText intendedUse, IfcText scope, IfcLabel revision, IfcActorSelect documentOwner, com.solnero.step.core.SET editors, IfcDateTime creationTime, IfcDateTime lastRevisionTime, IfcIdentifier electronicFormat, IfcDate validFrom, IfcDate validUntil, IfcDocumentConfidentialityEnum confidentiality, IfcDocumentStatusEnum status)
                {
                    setIdentification(identification);
                    setName(name);
                    setDescription(description);
                    setLocation(location);
                    setPurpose(purpose);
                    setIntendedUse(intendedUse);
                    setScope(scope);
                    setRevision(revision);
                    setDocumentOwner(documentOwner);
                    // The editor set passes through CollectionUtils.checkType against the IFC4
                    // actor selection class before it is stored.
                    setEditors(editors);
                    setCreationTime(creationTime);
                    setLastRevisionTime(lastRevisionTime);
                    setElectronicFormat(electronicFormat);
                    setValidFrom(validFrom);
                    setValidUntil(validUntil);
                    setConfidentiality(confidentiality);
                    setStatus(status);
                }

                /// <summary>
                /// Copies values field by field without setters, so no change event fires and no
                /// editor type check runs. Attribute objects are shared with other, not cloned;
                /// inverse sets, listeners, the parsed parameter list and the line number are not
                /// copied.
                /// </summary>
                public Instance(IfcDocumentInformation.Ifc4 other)
                {
                    Identification = other.getIdentification();
                    Name = other.getName();
                    Description = other.getDescription();
                    Location = other.getLocation();
                    Purpose = other.getPurpose();
                    IntendedUse = other.getIntendedUse();
                    Scope = other.getScope();
                    Revision = other.getRevision();
                    DocumentOwner = other.getDocumentOwner();
                    // When other is an Instance its getEditors returns a fresh SET, so the two
                    // objects do not share one editor collection, though they share its members.
                    Editors = other.getEditors();
                    CreationTime = other.getCreationTime();
                    LastRevisionTime = other.getLastRevisionTime();
                    ElectronicFormat = other.getElectronicFormat();
                    ValidFrom = other.getValidFrom();
                    ValidUntil = other.getValidUntil();
                    // The base-typed enum results are cast to the IFC4 types; null passes through.
                    Confidentiality = (IfcDocumentConfidentialityEnum.Ifc4)other.getConfidentiality();
                    Status = (IfcDocumentStatusEnum.Ifc4)other.getStatus();
                }

                /// <summary>
                /// Returns the java.lang.Class object for the CLR type T through IKVM's
                /// class-literal lookup; used for the editor type checks and for the class table in
                /// c().
                /// </summary>
                private static java.lang.Class classOf<T>()
                {
                    return (java.lang.Class)IKVM.Runtime.ClassLiteral<T>.Value;
                }

                /// <summary>
                /// Formats one attribute for the STEP line: null becomes the STEP unset marker $,
                /// otherwise the value's own getStepParameter text is used, with asReference passed
                /// through.
                /// </summary>
                private static string stepParameter(com.solnero.step.core.RootInterface value, bool asReference)
                {
                    return value != null ? java.lang.String.valueOf(value.getStepParameter(asReference)) : "$";
                }

                /// <summary>
                /// Called after each setter and editor operation; passes this object to every
                /// registered listener and does nothing when no listener has been added.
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
                /// Assigns all seventeen attributes at once from IFC4-typed arguments, so no casts
                /// are needed; unlike the setters it fires no change event and runs no type check
                /// on editors.
                /// </summary>
                public virtual void setParameters(IfcIdentifier.Ifc4 identification, IfcLabel.Ifc4 name, IfcText.Ifc4 description, IfcURIReference.Ifc4 location, IfcText.Ifc4 purpose, IfcText.Ifc4 intendedUse, IfcText.Ifc4 scope, IfcLabel.Ifc4 revision, IfcActorSelect.Ifc4 documentOwner, com.solnero.step.core.SET editors, IfcDateTime.Ifc4 creationTime, IfcDateTime.Ifc4 lastRevisionTime, IfcIdentifier.Ifc4 electronicFormat, IfcDate.Ifc4 validFrom, IfcDate.Ifc4 validUntil, IfcDocumentConfidentialityEnum.Ifc4 confidentiality, IfcDocumentStatusEnum.Ifc4 status)
                {
                    Identification = identification;
                    Name = name;
                    Description = description;
                    Location = location;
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
                }

                /// <summary>
                /// Fills the attributes from a list by position, index 0 Identification to 16
                /// Status, in the order shared with b(), c() and getStepLine. Each element is cast
                /// to its expected type, so a wrongly typed entry throws InvalidCastException and a
                /// list shorter than 17 throws from get; no change event fires.
                /// </summary>
                internal sealed override void a(java.util.ArrayList parameters)
                {
                    Identification = (IfcIdentifier.Ifc4)parameters.get(0);
                    Name = (IfcLabel.Ifc4)parameters.get(1);
                    Description = (IfcText.Ifc4)parameters.get(2);
                    Location = (IfcURIReference.Ifc4)parameters.get(3);
                    Purpose = (IfcText.Ifc4)parameters.get(4);
                    IntendedUse = (IfcText.Ifc4)parameters.get(5);
                    Scope = (IfcText.Ifc4)parameters.get(6);
                    Revision = (IfcLabel.Ifc4)parameters.get(7);
                    DocumentOwner = (IfcActorSelect.Ifc4)parameters.get(8);
                    Editors = (com.solnero.step.core.SET)parameters.get(9);
                    CreationTime = (IfcDateTime.Ifc4)parameters.get(10);
                    LastRevisionTime = (IfcDateTime.Ifc4)parameters.get(11);
                    ElectronicFormat = (IfcIdentifier.Ifc4)parameters.get(12);
                    ValidFrom = (IfcDate.Ifc4)parameters.get(13);
                    ValidUntil = (IfcDate.Ifc4)parameters.get(14);
                    Confidentiality = (IfcDocumentConfidentialityEnum.Ifc4)parameters.get(15);
                    Status = (IfcDocumentStatusEnum.Ifc4)parameters.get(16);
                }

                /// <summary>
                /// Clears listeners, the stored parameter list, every attribute and every inverse
                /// set to null; stepLineNumber keeps its value.
                /// </summary>
                internal sealed override void a()
                {
                    changeListeners = null;
                    parsedParameters = null;
                    Identification = null;
                    Name = null;
                    Description = null;
                    Location = null;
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
                    DocumentInfoForObjects_Inverse = null;
                    HasDocumentReferences_Inverse = null;
                    IsPointedTo_Inverse = null;
                    IsPointer_Inverse = null;
                }

                /// <summary>
                /// Stores an inverse set under one of four exact, case-sensitive names; any other
                /// name throws a RuntimeException. The value is cast to SET, so null is accepted
                /// and clears that set.
                /// </summary>
                internal sealed override void a(string name, object value)
                {
                    if (name.Equals("DocumentInfoForObjects"))
                    {
                        DocumentInfoForObjects_Inverse = (com.solnero.step.core.SET)value;
                        return;
                    }
                    if (name.Equals("HasDocumentReferences"))
                    {
                        HasDocumentReferences_Inverse = (com.solnero.step.core.SET)value;
                        return;
                    }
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
                /// Reads an inverse set by the same four names and returns the stored set itself,
                /// not a copy; unknown names throw as in the store method above.
                /// </summary>
                internal sealed override object a(string name)
                {
                    if (name.Equals("DocumentInfoForObjects"))
                    {
                        return DocumentInfoForObjects_Inverse;
                    }
                    if (name.Equals("HasDocumentReferences"))
                    {
                        return HasDocumentReferences_Inverse;
                    }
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
                /// Reports whether a name is one of the four inverse attributes accepted by
                /// a(string, object) and a(string); for example "IsPointer" gives true and
                /// "isPointer" gives false.
                /// </summary>
                internal sealed override bool b(string name)
                {
                    if (name.Equals("DocumentInfoForObjects"))
                    {
                        return true;
                    }
                    if (name.Equals("HasDocumentReferences"))
                    {
                        return true;
                    }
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
                /// Lists the seventeen attribute type names by position; index 9 gives the editor
                /// element type as SET&lt;IfcActorSelect&gt;, while c() has only the SET class at
                /// that index.
                /// </summary>
                internal sealed override string[] b()
                {
                    return new string[] { "IfcIdentifier", "IfcLabel", "IfcText", "IfcURIReference", "IfcText", "IfcText", "IfcText", "IfcLabel", "IfcActorSelect", "SET<IfcActorSelect>", "IfcDateTime", "IfcDateTime", "IfcIdentifier", "IfcDate", "IfcDate", "IfcDocumentConfidentialityEnum", "IfcDocumentStatusEnum" };
                }

                /// <summary>
                /// Returns the expected class for each attribute position, parallel to b(); any
                /// change to the attribute order must be made here, in b(), a(ArrayList) and
                /// getStepLine together.
                /// </summary>
                internal sealed override java.lang.Class[] c()
                {
                    return new java.lang.Class[]
                    {
                        classOf<IfcIdentifier.Ifc4>(),
                        classOf<IfcLabel.Ifc4>(),
                        classOf<IfcText.Ifc4>(),
                        classOf<IfcURIReference.Ifc4>(),
                        classOf<IfcText.Ifc4>(),
                        classOf<IfcText.Ifc4>(),
                        classOf<IfcText.Ifc4>(),
                        classOf<IfcLabel.Ifc4>(),
                        classOf<IfcActorSelect.Ifc4>(),
                        classOf<com.solnero.step.core.SET>(),
                        classOf<IfcDateTime.Ifc4>(),
                        classOf<IfcDateTime.Ifc4>(),
                        classOf<IfcIdentifier.Ifc4>(),
                        classOf<IfcDate.Ifc4>(),
                        classOf<IfcDate.Ifc4>(),
                        classOf<IfcDocumentConfidentialityEnum.Ifc4>(),
                        classOf<IfcDocumentStatusEnum.Ifc4>()
                    };
                }

                /// <summary>
                /// Builds the STEP text from the line number and all seventeen attributes in
                /// positional order, asking only DocumentOwner and Editors for reference form. With
                /// line number 5 and every attribute null the result is #5=
                /// IFCDOCUMENTINFORMATION($,$,$,$,$,$,$,$,$,$,$,$,$,$,$,$,$);
                /// </summary>
                public override string getStepLine()
                {
                    return "#" + stepLineNumber + "= IFCDOCUMENTINFORMATION("
                        + stepParameter((com.solnero.step.core.RootInterface)Identification, false) + ","
                        + stepParameter((com.solnero.step.core.RootInterface)Name, false) + ","
                        + stepParameter((com.solnero.step.core.RootInterface)Description, false) + ","
                        + stepParameter((com.solnero.step.core.RootInterface)Location, false) + ","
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
                /// Sets the number used by getStepLine, getStepParameter and toString; nothing here
                /// checks it for range or uniqueness.
                /// </summary>
                internal sealed override void a(int lineNumber)
                {
                    stepLineNumber = lineNumber;
                }

                /// <summary>
                /// Returns #n whatever asReference is, so an entity with line number 5 is written
                /// as #5 wherever its parameter text is requested.
                /// </summary>
                public override string getStepParameter(bool asReference)
                {
                    return "#" + stepLineNumber;
                }

                /// <summary>
                /// Returns the list last stored through b(ArrayList), or null before any store or
                /// after a().
                /// </summary>
                internal sealed override java.util.ArrayList d()
                {
                    return parsedParameters;
                }

                /// <summary>
                /// Stores the list reference without copying or checking it.
                /// </summary>
                internal sealed override void b(java.util.ArrayList parameters)
                {
                    parsedParameters = parameters;
                }

                /// <summary>
                /// Creates the set on first use with initial capacity 1 and load factor 1; being a
                /// HashSet, adding an equal listener twice keeps one entry, so it is notified once
                /// per change.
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
                /// Drops the set once it becomes empty so fireChangeEvent sees null; removing a
                /// listener that was never added leaves the set unchanged.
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
                /// Discards every listener at once by dropping the set.
                /// </summary>
                public override void removeAllObjectChangeListeners()
                {
                    changeListeners = null;
                }

                /// <summary>
                /// Builds a new Instance and gives it a clone of each non-null attribute through
                /// the setters, so the copy owns separate attribute objects. The copy gets no
                /// listeners, inverse sets or parsed parameter list and has line number 0; the
                /// setters' change events reach no one.
                /// </summary>
                public override object clone()
                {
                    Instance copy = new Instance();
                    if (Identification != null)
                    {
                        copy.setIdentification((IfcIdentifier)Identification.clone());
                    }
                    if (Name != null)
                    {
                        copy.setName((IfcLabel)Name.clone());
                    }
                    if (Description != null)
                    {
                        copy.setDescription((IfcText)Description.clone());
                    }
                    if (Location != null)
                    {
                        copy.setLocation((IfcURIReference)Location.clone());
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
                        // DocumentOwner is cast to CloneableObject to reach clone, so an owner
                        // value that does not implement it throws InvalidCastException here.
                        copy.setDocumentOwner((IfcActorSelect)((com.solnero.step.core.CloneableObject)DocumentOwner).clone());
                    }
                    if (Editors != null)
                    {
                        // The cloned SET is stored through setEditors, which runs the type check
                        // again on the clone.
                        copy.setEditors((com.solnero.step.core.SET)Editors.clone());
                    }
                    if (CreationTime != null)
                    {
                        copy.setCreationTime((IfcDateTime)CreationTime.clone());
                    }
                    if (LastRevisionTime != null)
                    {
                        copy.setLastRevisionTime((IfcDateTime)LastRevisionTime.clone());
                    }
                    if (ElectronicFormat != null)
                    {
                        copy.setElectronicFormat((IfcIdentifier)ElectronicFormat.clone());
                    }
                    if (ValidFrom != null)
                    {
                        copy.setValidFrom((IfcDate)ValidFrom.clone());
                    }
                    if (ValidUntil != null)
                    {
                        copy.setValidUntil((IfcDate)ValidUntil.clone());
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
                /// For line number 12 this returns IfcDocumentInformation(#12).
                /// </summary>
                public override string toString()
                {
                    return "IfcDocumentInformation(#" + getStepLineNumber() + ")";
                }

                /// <summary>
                /// Returns the entity name alone, without the line number that toString adds.
                /// </summary>
                public override string getClassName()
                {
                    return "IfcDocumentInformation";
                }

                public virtual IfcDocumentConfidentialityEnum.Ifc4 getConfidentiality()
                {
                    return Confidentiality;
                }

                /// <summary>
                /// Each setter casts its base-typed argument to the IFC4 type, stores it and fires
                /// a change event; null is stored as is, while a value of a non-IFC4 type throws
                /// InvalidCastException before the field changes.
                /// </summary>
                public virtual void setConfidentiality(IfcDocumentConfidentialityEnum confidentiality)
                {
                    Confidentiality = (IfcDocumentConfidentialityEnum.Ifc4)confidentiality;
                    fireChangeEvent();
                }

                public virtual IfcDocumentStatusEnum.Ifc4 getStatus()
                {
                    return Status;
                }

                public virtual void setStatus(IfcDocumentStatusEnum status)
                {
                    Status = (IfcDocumentStatusEnum.Ifc4)status;
                    fireChangeEvent();
                }

                public virtual IfcIdentifier.Ifc4 getIdentification()
                {
                    return Identification;
                }

                public virtual void setIdentification(IfcIdentifier identification)
                {
                    Identification = (IfcIdentifier.Ifc4)identification;
                    fireChangeEvent();
                }

                public virtual IfcLabel.Ifc4 getName()
                {
                    return Name;
                }

                public virtual void setName(IfcLabel name)
                {
                    Name = (IfcLabel.Ifc4)name;
                    fireChangeEvent();
                }

                public virtual IfcText.Ifc4 getDescription()
                {
                    return Description;
                }

                public virtual void setDescription(IfcText description)
                {
                    Description = (IfcText.Ifc4)description;
                    fireChangeEvent();
                }

                public virtual IfcURIReference.Ifc4 getLocation()
                {
                    return Location;
                }

                public virtual void setLocation(IfcURIReference location)
                {
                    Location = (IfcURIReference.Ifc4)location;
                    fireChangeEvent();
                }

                public virtual IfcText.Ifc4 getPurpose()
                {
                    return Purpose;
                }

                public virtual void setPurpose(IfcText purpose)
                {
                    Purpose = (IfcText.Ifc4)purpose;
                    fireChangeEvent();
                }

                public virtual IfcText.Ifc4 getIntendedUse()
                {
                    return IntendedUse;
                }

                public virtual void setIntendedUse(IfcText intendedUse)
                {
                    IntendedUse = (IfcText.Ifc4)intendedUse;
                    fireChangeEvent();
                }

                public virtual IfcText.Ifc4 getScope()
                {
                    return Scope;
                }

                public virtual void setScope(IfcText scope)
                {
                    Scope = (IfcText.Ifc4)scope;
                    fireChangeEvent();
                }

                public virtual IfcLabel.Ifc4 getRevision()
                {
                    return Revision;
                }

                public virtual void setRevision(IfcLabel revision)
                {
                    Revision = (IfcLabel.Ifc4)revision;
                    fireChangeEvent();
                }

                public virtual IfcActorSelect.Ifc4 getDocumentOwner()
                {
                    return DocumentOwner;
                }

                public virtual void setDocumentOwner(IfcActorSelect documentOwner)
                {
                    DocumentOwner = (IfcActorSelect.Ifc4)documentOwner;
                    fireChangeEvent();
                }

                /// <summary>
                /// Returns a new SET built from the stored one, so changes through the result leave
                /// this object unchanged and fire no event; returns null when no editor set exists.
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
                /// A non-null set is passed through CollectionUtils.checkType with the IFC4 actor
                /// selection class and the returned set is stored; null clears the attribute. A
                /// change event fires in both cases.
                /// </summary>
                public virtual void setEditors(com.solnero.step.core.SET @set)
                {
                    if (@set != null)
                    {
                        Editors = com.solnero.step.core.CollectionUtils.checkType(@set, classOf<IfcActorSelect.Ifc4>());
                    }
                    else
                    {
                        Editors = null;
                    }
                    fireChangeEvent();
                }

                /// <summary>
                /// Creates an empty SET on first use, so adding to an unset attribute starts a
                /// one-element set. The argument is cast to the IFC4 type and then to
                /// CloneableObject; a failing cast throws after the empty set may already have been
                /// created.
                /// </summary>
                public virtual void addEditors(IfcActorSelect editor)
                {
                    if (Editors == null)
                    {
                        Editors = new com.solnero.step.core.SET();
                    }
                    Editors.add((com.solnero.step.core.CloneableObject)(IfcActorSelect.Ifc4)editor);
                    fireChangeEvent();
                }

                /// <summary>
                /// Creates the set if needed, then checks the collection's elements against the
                /// IFC4 actor selection class before adding all of them and firing one event.
                /// </summary>
                public virtual void addAllEditors(java.util.Collection c)
                {
                    if (Editors == null)
                    {
                        Editors = new com.solnero.step.core.SET();
                    }
                    com.solnero.step.core.CollectionUtils.checkType(c, classOf<IfcActorSelect.Ifc4>());
                    Editors.addAll(c);
                    fireChangeEvent();
                }

                /// <summary>
                /// Fires an event whenever the set exists, even if it was already empty; the empty
                /// set object is kept rather than set to null, so getStepLine then writes the empty
                /// set's text instead of $.
                /// </summary>
                public virtual void clearEditors()
                {
                    if (Editors != null)
                    {
                        Editors.clear();
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// Does nothing and fires no event when no editor set exists; otherwise fires an
                /// event whether or not the editor was present.
                /// </summary>
                public virtual void removeEditors(IfcActorSelect editor)
                {
                    if (Editors != null)
                    {
                        Editors.remove(editor);
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// Same rule as single removal: no set means no event, otherwise one event
                /// regardless of how many elements were actually removed.
                /// </summary>
                public virtual void removeAllEditors(java.util.Collection c)
                {
                    if (Editors != null)
                    {
                        Editors.removeAll(c);
                        fireChangeEvent();
                    }
                }

                public virtual IfcDateTime.Ifc4 getCreationTime()
                {
                    return CreationTime;
                }

                public virtual void setCreationTime(IfcDateTime creationTime)
                {
                    CreationTime = (IfcDateTime.Ifc4)creationTime;
                    fireChangeEvent();
                }

                public virtual IfcDateTime.Ifc4 getLastRevisionTime()
                {
                    return LastRevisionTime;
                }

                public virtual void setLastRevisionTime(IfcDateTime lastRevisionTime)
                {
                    LastRevisionTime = (IfcDateTime.Ifc4)lastRevisionTime;
                    fireChangeEvent();
                }

                public virtual IfcIdentifier.Ifc4 getElectronicFormat()
                {
                    return ElectronicFormat;
                }

                public virtual void setElectronicFormat(IfcIdentifier electronicFormat)
                {
                    ElectronicFormat = (IfcIdentifier.Ifc4)electronicFormat;
                    fireChangeEvent();
                }

                public virtual IfcDate.Ifc4 getValidFrom()
                {
                    return ValidFrom;
                }

                public virtual void setValidFrom(IfcDate validFrom)
                {
                    ValidFrom = (IfcDate.Ifc4)validFrom;
                    fireChangeEvent();
                }

                public virtual IfcDate.Ifc4 getValidUntil()
                {
                    return ValidUntil;
                }

                public virtual void setValidUntil(IfcDate validUntil)
                {
                    ValidUntil = (IfcDate.Ifc4)validUntil;
                    fireChangeEvent();
                }

                /// <summary>
                /// Like getEditors, each inverse getter returns a fresh SET copy, or null when that
                /// set was never stored or was cleared by a().
                /// </summary>
                public virtual com.solnero.step.core.SET getDocumentInfoForObjects_Inverse()
                {
                    if (DocumentInfoForObjects_Inverse != null)
                    {
                        return new com.solnero.step.core.SET((java.util.Collection)DocumentInfoForObjects_Inverse);
                    }
                    return null;
                }

                public virtual com.solnero.step.core.SET getHasDocumentReferences_Inverse()
                {
                    if (HasDocumentReferences_Inverse != null)
                    {
                        return new com.solnero.step.core.SET((java.util.Collection)HasDocumentReferences_Inverse);
                    }
                    return null;
                }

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
                /// Reports the two attributes this entity must have, each marked true when its
                /// field is non-null; an instance with only Name set yields Identification false
                /// and Name true.
                /// </summary>
                internal sealed override AttributeCheckReport e()
                {
                    AttributeCheckReport report = new AttributeCheckReport();
                    report.addDemandedAttribute("Identification", java.lang.Boolean.valueOf(Identification != null));
                    report.addDemandedAttribute("Name", java.lang.Boolean.valueOf(Name != null));
                    return report;
                }

                /// <summary>
                /// These explicit implementations satisfy the base interface members, whose return
                /// types are the base types, by delegating to the public IFC4-typed getters, so
                /// both paths return the same stored object.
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
