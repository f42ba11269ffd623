/*
 * Models an IFCRELASSOCIATESDOCUMENT relationship, which links a set of related objects to one
 * document, for two IFC schemas. A neutral interface is refined by nested Ifc2x3 and Ifc4
 * interfaces, and each has a mutable Instance class holding six attributes. Edits to
 * RelatedObjects keep each related object's "HasAssociations" inverse set in step with this
 * relationship. The Ifc4 class also maintains the document's "DocumentRefForObjects" and
 * "DocumentInfoForObjects" sets. Setters and collection edits notify registered
 * ObjectChangeListener instances after the field has changed. Parsed values arrive through
 * a(ArrayList) or setParameters in a fixed attribute order, and getStepLine writes them back out
 * in that same order.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text;
using System.Runtime.Versioning;

namespace com.solnero.ifctoolbox.ifc
{
    /// <summary>
    /// Contract shared by both schemas: getters and setters for GlobalId, OwnerHistory, Name,
    /// Description and RelatingDocument. RelatedObjects is not declared here because its element
    /// type differs by schema, so each Instance class gives its own typed accessors for it. Setters
    /// take the neutral types, and each Instance class casts them down to its own schema's
    /// subtypes.
    /// </summary>
    [global::IKVM.Attributes.Implements(new string[] {
        "com.solnero.step.core.ClassInterface",
        "com.solnero.step.core.CloneableObject"}
    )]
    [global::IKVM.Attributes.SourceFile("SourceFile")]
    public interface IfcRelAssociatesDocument : global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.ClassInterface, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject
    {
        // Both Instance classes return their stored reference directly, so the result is null
        // while the attribute is unset.
        global::com.solnero.ifctoolbox.ifc.IfcText getDescription();

        // Both Instance classes cast the argument to their schema's IfcText subtype, so a value
        // from the other schema throws InvalidCastException. Null passes the cast and clears the
        // attribute.
        void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);

        global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalId();

        // The cast rule of setDescription holds for this and the other setters of this interface:
        // a wrong-schema value throws and a null clears the attribute.
        void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui);

        global::com.solnero.ifctoolbox.ifc.IfcLabel getName();

        void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

        global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistory();

        void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh);

        // Narrowed by the nested Ifc2x3 and Ifc4 interfaces to their own document select types.
        global::com.solnero.ifctoolbox.ifc.IfcDocumentSelect getRelatingDocument();

        // In the Ifc4 class this also moves the document's inverse references. In the Ifc2x3 class
        // it only stores the value.
        void setRelatingDocument(global::com.solnero.ifctoolbox.ifc.IfcDocumentSelect ids);

        
        
        // Ifc2x3 view of the relationship. It narrows getRelatingDocument to the Ifc2x3 document
        // select type, while the setter keeps the neutral parameter type and leaves the cast to
        // the implementation.
        [global::IKVM.Attributes.Implements(new string[] {
            "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
            "com.solnero.ifctoolbox.ifc.IfcRelAssociates$Ifc2x3",
            "com.solnero.ifctoolbox.ifc.IfcRelAssociatesDocument"}
        )]
        public interface Ifc2x3 : global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRelAssociates, global::com.solnero.ifctoolbox.ifc.IfcRelationship.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRelationship, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcRelAssociatesDocument, global::com.solnero.ifctoolbox.ifc.IfcRelAssociates.Ifc2x3
        {
            // Covariant form of the neutral getter; the Instance class satisfies the neutral one
            // through an explicit forward.
            global::com.solnero.ifctoolbox.ifc.IfcDocumentSelect.Ifc2x3 getRelatingDocument();

            void setRelatingDocument(global::com.solnero.ifctoolbox.ifc.IfcDocumentSelect ids);

            
            
            // Ifc2x3 implementation. Related objects must be IfcRoot.Ifc2x3 values, and each of
            // them that accepts the "HasAssociations" inverse attribute is told about this
            // relationship. The relating document receives no inverse link in this class.
            [global::IKVM.Attributes.Implements(new string[] {
                "com.solnero.ifctoolbox.ifc.IfcRelAssociatesDocument$Ifc2x3"}
            )]
            public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcRelAssociatesDocument.Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcRelAssociatesDocument, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRelationship, global::com.solnero.ifctoolbox.ifc.IfcRelationship.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRelAssociates, global::com.solnero.ifctoolbox.ifc.IfcRelAssociates.Ifc2x3, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject
            {
                // Stored by b(ArrayList) and handed back by d(); nothing else in this class reads
                // it, and a() drops it. It is separate from the list that a(ArrayList) reads
                // attribute values from.
                [global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private global::java.util.ArrayList parameterList;

                // Created lazily by addObjectChangeListener and set back to null when the last
                // listener goes, so null means "no listeners". fireChangeEvent relies on that null
                // check.
                [global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private global::java.util.HashSet changeListeners;

                // Entity number used for "#n" in getStepLine, getStepParameter and toString. Only
                // a(int) changes it, so it starts at 0, and neither clone nor the copy constructor
                // carries it over.
                private int stepLineNumber;

                // The attribute fields hold the schema subtypes the setters cast to. They are
                // protected internal, so code in this assembly can assign them without casts,
                // inverse linking or change events, as setParameters does.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 GlobalId;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 OwnerHistory;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;

                // Elements are checked against IfcRoot.Ifc2x3 by setRelatedObjects. A null field
                // and an empty set are different states: null is written as "$" by getStepLine,
                // while clearRelatedObjects leaves an empty set in place.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRoot$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET RelatedObjects;

                // This is the only attribute that e() reports as demanded. Changing it here
                // touches no inverse set on the document.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcDocumentSelect.Ifc2x3 RelatingDocument;

                // Leaves every attribute null, stepLineNumber 0 and no listeners. clone starts
                // from this before filling in values through the setters.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                            159, 109, 162, 137}
                )]
                public Instance()
                {
                }

                // Adds this relationship to the target's "HasAssociations" set. A null target is
                // skipped, and so is a target whose b returns false for that name. If the target's
                // set is still null, a new SET is stored there first, so the first link creates a
                // one-element set.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                            159, 8, 162, 135, 150, 150, 150, 191, 
                            0})]
                private void addInverseLink(global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3 iri)
                {
                    // The null check comes first because the casts and calls that follow would
                    // fail on null.
                    if (iri != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)iri).b("HasAssociations"))
                    {
                        if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)iri).a("HasAssociations") == null)
                            ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)iri).a("HasAssociations", (object)new global::com.solnero.step.core.SET());
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)iri).a("HasAssociations")).add(this);
                    }
                }

                // Runs addInverseLink on each element of c; a null collection does nothing. Each
                // element is cast to IfcRoot.Ifc2x3, so a foreign element throws part-way and
                // leaves the earlier elements already linked.
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcRoot$Ifc2x3;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                            159, 4, 130, 135, 153, 8, 236, 69}
                )]
                private void addInverseLinks(global::java.util.Collection c)
                {
                    if (c != null)
                    {
                        for (global::java.util.Iterator i = c.iterator(); i.hasNext(); )
                        {
                            object o = i.next();
                            global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3 iri = (global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)o;
                            this.addInverseLink(iri);
                        }
                    }
                }

                // Counterpart of addInverseLink: removes this relationship from the target's
                // "HasAssociations" set. It skips null targets, targets whose b returns false, and
                // targets whose set was never created. An emptied set stays in place rather than
                // being set back to null.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                            159, 1, 130, 135, 150, 150, 223, 0}
                )]
                private void removeInverseLink(global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3 iri)
                {
                    if (iri != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)iri).b("HasAssociations") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)iri).a("HasAssociations") != null)
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)iri).a("HasAssociations")).remove(this);
                }

                // Runs removeInverseLink on each element of c; null does nothing. A foreign
                // element throws at the cast and leaves earlier elements unlinked.
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcRoot$Ifc2x3;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                            158, 253, 66, 135, 153, 8, 236, 69}
                )]
                private void removeInverseLinks(global::java.util.Collection c)
                {
                    if (c != null)
                    {
                        for (global::java.util.Iterator i = c.iterator(); i.hasNext(); )
                        {
                            object o = i.next();
                            global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3 iri = (global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)o;
                            this.removeInverseLink(iri);
                        }
                    }
                }

                // Links this relationship into the "HasAssociations" set of every current related
                // object, creating the set when needed. It serves the paths that assign
                // RelatedObjects directly: the copy constructor, setParameters and a(ArrayList).
                // It only adds links and never removes ones left from an earlier RelatedObjects
                // value. Elements must be non-null, as there is no null check before calling b.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                            159, 79, 162, 140, 158, 150, 150, 150, 
                            253, 56, 236, 76}
                )]
                private void linkInverseAttributes()
                {
                    if (RelatedObjects != null)
                    {
                        for (global::java.util.Iterator i = RelatedObjects.iterator(); i.hasNext(); )
                        {
                            object o = i.next();
                            global::com.solnero.ifctoolbox.ifc.IfcRoot ir = (global::com.solnero.ifctoolbox.ifc.IfcRoot)o;
                            // Elements are cast to the neutral IfcRoot here, not IfcRoot.Ifc2x3,
                            // so this path does not check the schema of elements read directly
                            // into the field.
                            if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ir).b("HasAssociations"))
                            {
                                if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ir).a("HasAssociations") == null)
                                    ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ir).a("HasAssociations", (object)new global::com.solnero.step.core.SET());
                                ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ir).a("HasAssociations")).add(this);
                            }
                        }
                    }
                }

                // Calls ifcModelObjectChange(this) on each listener, after the caller has already
                // changed its field, so listeners see the new state. HashSet iterators are
                // fail-fast, so adding or removing a listener from inside a callback can throw
                // ConcurrentModificationException.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                            159, 41, 98, 140, 126, 40, 172}
                )]
                protected internal virtual void fireChangeEvent()
                {
                    if (changeListeners != null)
                    {
                        for (global::java.util.Iterator i = changeListeners.iterator(); i.hasNext(); )
                        {
                            object o = i.next();
                            global::com.solnero.step.core.ObjectChangeListener ocl = (global::com.solnero.step.core.ObjectChangeListener)o;
                            ocl.ifcModelObjectChange(this);
                        }
                    }
                }

                // The getters return the stored field as is, not a copy, and null when unset.
                [global::IKVM.Attributes.LineNumberTable(521)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription()
                {
                    return Description;
                }

                [global::IKVM.Attributes.LineNumberTable(452)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 getGlobalId()
                {
                    return GlobalId;
                }

                [global::IKVM.Attributes.LineNumberTable(498)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName()
                {
                    return Name;
                }

                [global::IKVM.Attributes.LineNumberTable(475)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 getOwnerHistory()
                {
                    return OwnerHistory;
                }

                // Returns the Ifc2x3 document select stored by setRelatingDocument, a constructor
                // or a(ArrayList).
                [global::IKVM.Attributes.LineNumberTable(708)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcDocumentSelect.Ifc2x3 getRelatingDocument()
                {
                    return RelatingDocument;
                }

                // Reads the number set through a(int); it is 0 until then.
                [global::IKVM.Attributes.LineNumberTable(333)]
                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                // The cast to IfcText.Ifc2x3 runs before the assignment, so a wrong-schema
                // argument throws and leaves the old value in place. The change event fires on
                // every call, even when the same value is set again.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                            159, 9, 66, 109, 105}
                )]
                public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
                {
                    Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)it;
                    fireChangeEvent();
                }

                // Same cast-then-store-then-notify pattern as setDescription, for GlobalId.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                            159, 27, 162, 109, 105}
                )]
                public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
                {
                    GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)igui;
                    fireChangeEvent();
                }

                // Same pattern for Name; null clears it and is written as "$" by getStepLine.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                            159, 15, 98, 109, 105}
                )]
                public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }

                // Same pattern for OwnerHistory.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                            159, 21, 130, 109, 105}
                )]
                public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
                {
                    OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)ioh;
                    fireChangeEvent();
                }

                // Replaces the whole set in a fixed order: unlink the old elements, store the
                // type-checked new set, link the new elements, then notify. Unlinking must come
                // first, while RelatedObjects still refers to the old set; otherwise the old
                // elements would keep a stale "HasAssociations" entry. An element in both sets is
                // unlinked and then linked again. Null clears the attribute, and linking a null
                // collection does nothing.
                [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRoot;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                            158, 246, 130, 109, 103, 151, 104, 109, 
                            105}
                )]
                public virtual void setRelatedObjects(global::com.solnero.step.core.SET set)
                {
                    this.removeInverseLinks(RelatedObjects);
                    if (set != null)
                        RelatedObjects = global::com.solnero.step.core.CollectionUtils.checkType(set, global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3).TypeHandle));
                    else
                        RelatedObjects = null;
                    // This links whatever checkType returned and stored, not the raw argument.
                    this.addInverseLinks(RelatedObjects);
                    fireChangeEvent();
                }

                // Stores the cast value and notifies. Unlike the Ifc4 class, no inverse set on the
                // old or new document is updated.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                            158, 219, 162, 109, 105}
                )]
                public virtual void setRelatingDocument(global::com.solnero.ifctoolbox.ifc.IfcDocumentSelect ids)
                {
                    RelatingDocument = (global::com.solnero.ifctoolbox.ifc.IfcDocumentSelect.Ifc2x3)ids;
                    fireChangeEvent();
                }

                // Builds the object through the public setters in attribute order, so the same
                // casts, element check and inverse linking apply as for later edits. The change
                // events find no listeners yet. If setRelatingDocument throws on a wrong-schema
                // argument, the related objects have already been linked to this partly built
                // relationship.
                [global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRoot;>;Lcom/solnero/ifctoolbox/ifc/IfcDocumentSelect;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                            159, 105, 130, 137, 104, 104, 104, 105, 
                            105, 107}
                )]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.step.core.SET @set, global::com.solnero.ifctoolbox.ifc.IfcDocumentSelect ids)
                {
                    this.setGlobalId(igui);
                    this.setOwnerHistory(ioh);
                    this.setName(il);
                    this.setDescription(it);
                    this.setRelatedObjects(@set);
                    this.setRelatingDocument(ids);
                }

                // Makes a second relationship from an existing Ifc2x3 one. Attribute references
                // are shared rather than cloned, except RelatedObjects, which is whatever the
                // source's getRelatedObjects returns. Fields are assigned directly, so no change
                // events fire. linkInverseAttributes then adds this new object next to the source
                // in every related object's "HasAssociations" set. stepLineNumber stays 0.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                            159, 101, 162, 137, 109, 109, 109, 109, 
                            109, 109, 105}
                )]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcRelAssociatesDocument.Ifc2x3 iradi)
                {
                    this.GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)iradi).getGlobalId();
                    this.OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)iradi).getOwnerHistory();
                    this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)iradi).getName();
                    this.Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)iradi).getDescription();
                    this.RelatedObjects = ((global::com.solnero.ifctoolbox.ifc.IfcRelAssociates.Ifc2x3)iradi).getRelatedObjects();
                    this.RelatingDocument = iradi.getRelatingDocument();
                    this.linkInverseAttributes();
                }

                // Sets all six fields at once without casts, the element check on the set, or
                // change events. It then links the new related objects. Links held by a previous
                // RelatedObjects value are not removed, and the set is stored as given, so it is
                // shared with the caller.
                [global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRoot$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcDocumentSelect$Ifc2x3;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                            159, 95, 98, 104, 104, 104, 105, 105, 
                            105, 105}
                )]
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti, global::com.solnero.step.core.SET set, global::com.solnero.ifctoolbox.ifc.IfcDocumentSelect.Ifc2x3 idsi)
                {
                    GlobalId = iguii;
                    OwnerHistory = iohi;
                    Name = ili;
                    Description = iti;
                    RelatedObjects = set;
                    RelatingDocument = idsi;
                    this.linkInverseAttributes();
                }

                // Fills the attributes from a positional list: 0 GlobalId, 1 OwnerHistory, 2 Name,
                // 3 Description, 4 RelatedObjects, 5 RelatingDocument. This is the order of the
                // names in b() and the classes in c(). Fewer than six entries makes get throw
                // IndexOutOfBoundsException, a null entry leaves that attribute null, and a wrong
                // type fails its cast. Inverse links follow, with no change events.
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                            159, 91, 66, 115, 115, 115, 115, 115, 
                            115, 105}
                )]
                internal sealed override void a(global::java.util.ArrayList al)
                {
                    GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)al.get(0);
                    OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)al.get(1);
                    Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)al.get(2);
                    Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)al.get(3);
                    // The set is stored without the IfcRoot.Ifc2x3 element check that
                    // setRelatedObjects applies.
                    RelatedObjects = (global::com.solnero.step.core.SET)al.get(4);
                    RelatingDocument = (global::com.solnero.ifctoolbox.ifc.IfcDocumentSelect.Ifc2x3)al.get(5);
                    this.linkInverseAttributes();
                }

                // Drops the listeners, the stored parameter list and all six attributes.
                // stepLineNumber is kept, and entries this relationship placed in other objects'
                // "HasAssociations" sets are not removed, so those objects can still reach it.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                            159, 88, 130, 104, 104, 104, 104, 104, 
                            104, 104, 104}
                )]
                internal sealed override void a()
                {
                    changeListeners = null;
                    parameterList = null;
                    GlobalId = null;
                    OwnerHistory = null;
                    Name = null;
                    Description = null;
                    RelatedObjects = null;
                    RelatingDocument = null;
                }

                // This entity has no inverse attributes, so storing one under any name throws
                // RuntimeException, with the name in the message.
                [global::IKVM.Attributes.LineNumberTable(233)]
                internal sealed override void a(string str, object obj)
                {
                    throw new global::java.lang.RuntimeException(new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(str).toString());
                }

                // Reading any inverse attribute throws likewise. Callers that check b(string)
                // first never reach this.
                [global::IKVM.Attributes.LineNumberTable(241)]
                internal sealed override object a(string str)
                {
                    throw new global::java.lang.RuntimeException(new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(str).toString());
                }

                // Returns false for every name, which is how addInverseLink-style code in other
                // objects knows not to store anything on this relationship.
                [global::IKVM.Attributes.LineNumberTable(249)]
                internal sealed override bool b(string str)
                {
                    return false;
                }

                // Declared type names of the six attributes, in the order a(ArrayList) reads them
                // and getStepLine writes them.
                [global::IKVM.Attributes.LineNumberTable(276)]
                internal sealed override string[] b()
                {
                    return new string[] {
                        "IfcGloballyUniqueId", 
                        "IfcOwnerHistory", 
                        "IfcLabel", 
                        "IfcText", 
                        "SET<IfcRoot>", 
                        "IfcDocumentSelect"};
                }

                // Classes parallel to b(), one per attribute in the same order. The OwnerHistory
                // entry is the concrete IfcOwnerHistory.Ifc2x3.Instance class while the others are
                // interfaces, and the RelatedObjects entry is the plain SET class with no element
                // type.
                [global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
                [global::IKVM.Attributes.LineNumberTable(284)]
                internal sealed override global::java.lang.Class[] c()
                {
                    return new global::java.lang.Class[] {
                        global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3).TypeHandle), 
                        global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3.Instance).TypeHandle), 
                        global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3).TypeHandle), 
                        global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3).TypeHandle), 
                        global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.step.core.SET).TypeHandle), 
                        global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcDocumentSelect.Ifc2x3).TypeHandle)};
                }

                // Builds one STEP record: "#", the number, "= IFCRELASSOCIATESDOCUMENT(", then
                // each attribute's parameter text or "$", separated by commas, and ");". With
                // stepLineNumber 12 and every attribute null the result is "#12=
                // IFCRELASSOCIATESDOCUMENT($,$,$,$,$,$);". RelatingDocument is asked for its text
                // with true; the other five are asked with false.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                            159, 69, 66, 127, 12, 141, 108, 159, 
                            19, 141, 108, 159, 19, 141, 108, 159, 
                            20, 142, 108, 159, 21, 143, 108, 159, 
                            21, 143, 108, 159, 11, 111, 110}
                )]
                public override string getStepLine()
                {
                    string stepLine = "#" + stepLineNumber + "= " + "IFCRELASSOCIATESDOCUMENT(";
                    stepLine += GlobalId != null ? ((global::com.solnero.step.core.RootInterface)GlobalId).getStepParameter(false) + "," : "$,";
                    stepLine += OwnerHistory != null ? ((global::com.solnero.step.core.RootInterface)OwnerHistory).getStepParameter(false) + "," : "$,";
                    stepLine += Name != null ? ((global::com.solnero.step.core.RootInterface)Name).getStepParameter(false) + "," : "$,";
                    stepLine += Description != null ? ((global::com.solnero.step.core.RootInterface)Description).getStepParameter(false) + "," : "$,";
                    stepLine += RelatedObjects != null ? ((global::com.solnero.step.core.RootInterface)RelatedObjects).getStepParameter(false) + "," : "$,";
                    // The last attribute gets no trailing comma, so its null form is "$" rather
                    // than "$,".
                    stepLine += RelatingDocument != null ? ((global::com.solnero.step.core.RootInterface)RelatingDocument).getStepParameter(true) : "$";
                    return stepLine + ");";
                }

                // Sets the entity number used in every "#n" this class writes. No range check is
                // made, so 0 or a negative value is written as given.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                            159, 57, 98, 104}
                )]
                internal sealed override void a(int i)
                {
                    stepLineNumber = i;
                }

                // Reference form of this entity, "#" plus the number, for example "#12". The flag
                // is ignored.
                [global::IKVM.Attributes.LineNumberTable(349)]
                public override string getStepParameter(bool b)
                {
                    return "#" + stepLineNumber;
                }

                // Returns the list last stored by b(ArrayList), or null if none was stored or a()
                // cleared it.
                [global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                [global::IKVM.Attributes.LineNumberTable(357)]
                internal sealed override global::java.util.ArrayList d()
                {
                    return parameterList;
                }

                // Keeps the caller's list by reference; later changes to it show through d().
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                            159, 51, 98, 104}
                )]
                internal sealed override void b(global::java.util.ArrayList al)
                {
                    parameterList = al;
                }

                // Creates the set on demand with initial capacity 1 and load factor 1f, sized for
                // a single listener. HashSet ignores a listener already present, so each listener
                // is called once per change. A null listener is stored and then fails when
                // fireChangeEvent calls it.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                            159, 49, 130, 108, 114, 112}
                )]
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (changeListeners == null)
                        changeListeners = new global::java.util.HashSet(1, 1f);
                    changeListeners.add(ocl);
                }

                // Removing an unknown listener, or calling with no listeners, changes nothing.
                // Removing the last one sets the field back to null, keeping the null-means-none
                // rule.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                            159, 46, 66, 140, 110, 113, 136}
                )]
                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (changeListeners != null)
                    {
                        changeListeners.remove(ocl);
                        if (changeListeners.isEmpty())
                            changeListeners = null;
                    }
                }

                // Discards all listeners at once; later edits notify no one until a listener is
                // added again.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                            159, 43, 98, 104}
                )]
                public override void removeAllObjectChangeListeners()
                {
                    changeListeners = null;
                }

                // Builds a new Instance through the default constructor and setters, passing each
                // non-null attribute's own clone. The copy therefore goes through the same casts
                // and inverse linking as normal edits. setRelatedObjects links the copy into the
                // "HasAssociations" sets of whatever objects the cloned SET holds. The entity
                // number, listeners and parameterList are not carried over, so the copy starts at
                // 0.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                            159, 39, 162, 103, 108, 119, 108, 119, 
                            108, 119, 108, 119, 108, 119, 108, 119}
                )]
                public override object clone()
                {
                    global::com.solnero.ifctoolbox.ifc.IfcRelAssociatesDocument.Ifc2x3.Instance iradi = new global::com.solnero.ifctoolbox.ifc.IfcRelAssociatesDocument.Ifc2x3.Instance();
                    if (GlobalId != null)
                        iradi.setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)GlobalId.clone());
                    if (OwnerHistory != null)
                        iradi.setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((global::com.solnero.step.core.CloneableObject)OwnerHistory).clone());
                    if (Name != null)
                        iradi.setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)Name.clone());
                    if (Description != null)
                        iradi.setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)Description.clone());
                    if (RelatedObjects != null)
                        iradi.setRelatedObjects((global::com.solnero.step.core.SET)RelatedObjects.clone());
                    if (RelatingDocument != null)
                        iradi.setRelatingDocument((global::com.solnero.ifctoolbox.ifc.IfcDocumentSelect)((global::com.solnero.step.core.CloneableObject)RelatingDocument).clone());
                    return iradi;
                }

                // Short label such as "IfcRelAssociatesDocument(#12)" for entity 12. It goes
                // through getStepLineNumber, so an override of that method changes this text.
                [global::IKVM.Attributes.LineNumberTable(433)]
                public override string toString()
                {
                    return new global::java.lang.StringBuilder().append("IfcRelAssociatesDocument(#").append(getStepLineNumber()).append(")").toString();
                }

                // Fixed entity name; the Ifc4 class returns the same string.
                [global::IKVM.Attributes.LineNumberTable(441)]
                public override string getClassName()
                {
                    return "IfcRelAssociatesDocument";
                }

                // Returns null, not an empty set, when the attribute is unset. Otherwise it
                // returns a new SET object constructed from the field rather than the field
                // itself, so use the add, remove and clear methods to edit the relationship.
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRoot$Ifc2x3;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                            158, 249, 98, 108, 116}
                )]
                public virtual global::com.solnero.step.core.SET getRelatedObjects()
                {
                    if (RelatedObjects != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET((global::java.util.Collection)RelatedObjects);
                    }
                    return null;
                }

                // Creates the set on first use, then adds the element, links it and notifies. The
                // argument must be an IfcRoot.Ifc2x3, or the cast throws before the add, though by
                // then an empty set may already exist.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                            158, 242, 162, 108, 108, 115, 109, 105}
                )]
                public virtual void addRelatedObjects(global::com.solnero.ifctoolbox.ifc.IfcRoot ir)
                {
                    if (RelatedObjects == null)
                        RelatedObjects = new global::com.solnero.step.core.SET();
                    RelatedObjects.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)ir);
                    this.addInverseLink((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)ir);
                    fireChangeEvent();
                }

                // Creates the set if needed, type-checks c against IfcRoot.Ifc2x3, adds every
                // element, links each one and notifies once. The return value of checkType is not
                // used; c itself is what is added and linked.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                            158, 238, 162, 108, 108, 109, 110, 104, 
                            105}
                )]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRoot;>;)V")]
                public virtual void addAllRelatedObjects(global::java.util.Collection c)
                {
                    if (RelatedObjects == null)
                        RelatedObjects = new global::com.solnero.step.core.SET();
                    global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3).TypeHandle));
                    RelatedObjects.addAll(c);
                    this.addInverseLinks(c);
                    fireChangeEvent();
                }

                // Unlinks every element before emptying the set, because once it is cleared the
                // elements can no longer be reached to unlink. The attribute stays a non-null
                // empty SET. When the set is null nothing happens and no event fires.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                            158, 234, 130, 140, 109, 108, 137}
                )]
                public virtual void clearRelatedObjects()
                {
                    if (RelatedObjects != null)
                    {
                        this.removeInverseLinks(RelatedObjects);
                        RelatedObjects.clear();
                        fireChangeEvent();
                    }
                }

                // Removes one element, unlinks it and notifies. The unlink and event happen
                // whether or not the element was in the set, and nothing happens when the set is
                // null.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                            158, 230, 130, 140, 110, 109, 137}
                )]
                public virtual void removeRelatedObjects(global::com.solnero.ifctoolbox.ifc.IfcRoot ir)
                {
                    if (RelatedObjects != null)
                    {
                        RelatedObjects.remove(ir);
                        this.removeInverseLink((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)ir);
                        fireChangeEvent();
                    }
                }

                // Applies the same element check as addAllRelatedObjects, removes every element of
                // c from the set, then unlinks each element of c and notifies once. It does
                // nothing when the set is null.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                            158, 226, 162, 140, 109, 110, 104, 137}
                )]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRoot;>;)V")]
                public virtual void removeAllRelatedObjects(global::java.util.Collection c)
                {
                    if (RelatedObjects != null)
                    {
                        global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3).TypeHandle));
                        RelatedObjects.removeAll(c);
                        this.removeInverseLinks(c);
                        fireChangeEvent();
                    }
                }

                // Builds a validation report that lists only RelatingDocument as demanded, with
                // true when it is set and false when it is null. The other five attributes are not
                // reported.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                            158, 217, 130, 135, 127, 4}
                )]
                internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
                {
                    global::com.solnero.ifctoolbox.ifc.AttributeCheckReport report = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport();
                    report.addDemandedAttribute("RelatingDocument", global::java.lang.Boolean.valueOf(RelatingDocument != null));
                    return report;
                }

                // These explicit members satisfy inherited interface getters declared with neutral
                // return types. Each forwards to the public getter with the narrower Ifc2x3 type,
                // so every interface path reads the same field.
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRelAssociates.getDescription() => getDescription();
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRelAssociates.getGlobalId() => getGlobalId();
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRelAssociates.getName() => getName();
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRelAssociates.getOwnerHistory() => getOwnerHistory();
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRelationship.getDescription() => getDescription();
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRelationship.getGlobalId() => getGlobalId();
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRelationship.getName() => getName();
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRelationship.getOwnerHistory() => getOwnerHistory();
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRoot.getDescription() => getDescription();
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId() => getGlobalId();
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRoot.getName() => getName();
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory() => getOwnerHistory();
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRelAssociatesDocument.getDescription() => getDescription();
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRelAssociatesDocument.getGlobalId() => getGlobalId();
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRelAssociatesDocument.getName() => getName();
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRelAssociatesDocument.getOwnerHistory() => getOwnerHistory();
                // Neutral-typed route to getRelatingDocument for callers holding the base
                // IfcRelAssociatesDocument interface.
                global::com.solnero.ifctoolbox.ifc.IfcDocumentSelect global::com.solnero.ifctoolbox.ifc.IfcRelAssociatesDocument.getRelatingDocument() => getRelatingDocument();
            }
        }

        
        
        // Ifc4 view of the relationship. It narrows getRelatingDocument to the Ifc4 document
        // select type, while the setter keeps the neutral parameter.
        [global::IKVM.Attributes.Implements(new string[] {
            "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
            "com.solnero.ifctoolbox.ifc.IfcRelAssociates$Ifc4",
            "com.solnero.ifctoolbox.ifc.IfcRelAssociatesDocument"}
        )]
        public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcRelAssociates.Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcRelAssociates, global::com.solnero.ifctoolbox.ifc.IfcRelationship.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRelationship, global::com.solnero.ifctoolbox.ifc.IfcRelAssociatesDocument, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4
        {
            // Covariant form of the neutral getter, reached through an explicit forward in the
            // Instance class.
            global::com.solnero.ifctoolbox.ifc.IfcDocumentSelect.Ifc4 getRelatingDocument();

            void setRelatingDocument(global::com.solnero.ifctoolbox.ifc.IfcDocumentSelect ids);

            
            
            // Ifc4 implementation. Related objects are IfcDefinitionSelect.Ifc4 values rather than
            // IfcRoot, and the relating document also carries back-references. setRelatingDocument
            // and linkInverseAttributes keep its "DocumentRefForObjects" and
            // "DocumentInfoForObjects" sets in step. getStepLine asks RelatedObjects for its
            // parameter with true instead of false.
            [global::IKVM.Attributes.Implements(new string[] {
                "com.solnero.ifctoolbox.ifc.IfcRelAssociatesDocument$Ifc4"}
            )]
            public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcRelationship.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcRelAssociatesDocument.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRelAssociates.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRelationship, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRelAssociates, global::com.solnero.ifctoolbox.ifc.IfcRelAssociatesDocument, global::java.lang.Cloneable.__Interface
            {
                // Same role as in the Ifc2x3 class: stored by b(ArrayList), returned by d(),
                // cleared by a().
                [global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private global::java.util.ArrayList parameterList;

                // Null means no listeners; it is created on the first add and set back to null
                // when the last listener is removed.
                [global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private global::java.util.HashSet changeListeners;

                // Entity number written as "#n"; set only through a(int), and 0 until then.
                private int stepLineNumber;

                // Attribute fields typed with the Ifc4 subtypes. They are protected internal, so
                // direct assignment in this assembly skips casts, inverse links and events.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 GlobalId;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 OwnerHistory;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;

                // Elements are checked against IfcDefinitionSelect.Ifc4. Null and empty differ:
                // null is written as "$", and clearing leaves an empty set.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDefinitionSelect$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET RelatedObjects;

                // The document that receives this relationship in its "DocumentRefForObjects" and
                // "DocumentInfoForObjects" sets, when it accepts those names. setRelatingDocument
                // moves those entries on change.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcDocumentSelect.Ifc4 RelatingDocument;

                // Leaves every attribute null and stepLineNumber 0; clone fills the copy through
                // setters afterwards.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                            158, 204, 162, 137}
                )]
                public Instance()
                {
                }

                // Adds this relationship to a related object's "HasAssociations" set. It skips
                // null targets and targets whose b rejects the name, and creates the set when it
                // is still null.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                            158, 98, 130, 135, 150, 150, 150, 191, 
                            0})]
                private void addInverseLink(global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4 idsi)
                {
                    if (idsi != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)idsi).b("HasAssociations"))
                    {
                        if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)idsi).a("HasAssociations") == null)
                            ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)idsi).a("HasAssociations", (object)new global::com.solnero.step.core.SET());
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)idsi).a("HasAssociations")).add(this);
                    }
                }

                // Runs addInverseLink on each element; null does nothing. Each element is cast to
                // IfcDefinitionSelect.Ifc4, so a foreign one throws after earlier elements are
                // linked.
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcDefinitionSelect$Ifc4;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                            158, 94, 98, 135, 153, 8, 236, 69}
                )]
                private void addInverseLinks(global::java.util.Collection c)
                {
                    if (c != null)
                    {
                        for (global::java.util.Iterator i = c.iterator(); i.hasNext(); )
                        {
                            object o = i.next();
                            global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4 idsi = (global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4)o;
                            this.addInverseLink(idsi);
                        }
                    }
                }

                // Removes this relationship from the target's "HasAssociations" set. It skips null
                // targets, targets whose b rejects the name, and targets whose set is still null,
                // and it leaves an emptied set in place.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                            158, 91, 98, 135, 150, 150, 223, 0}
                )]
                private void removeInverseLink(global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4 idsi)
                {
                    if (idsi != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)idsi).b("HasAssociations") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)idsi).a("HasAssociations") != null)
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)idsi).a("HasAssociations")).remove(this);
                }

                // Runs removeInverseLink on each element of c; null does nothing.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                            158, 88, 162, 135, 153, 8, 236, 69}
                )]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcDefinitionSelect$Ifc4;>;)V")]
                private void removeInverseLinks(global::java.util.Collection c)
                {
                    if (c != null)
                    {
                        for (global::java.util.Iterator i = c.iterator(); i.hasNext(); )
                        {
                            object o = i.next();
                            global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4 idsi = (global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4)o;
                            this.removeInverseLink(idsi);
                        }
                    }
                }

                // Links this relationship into each related object's "HasAssociations" set, then
                // into the relating document's two inverse sets, creating sets as needed. It
                // serves the paths that assign fields directly, and it only adds links, never
                // removing ones left from earlier values. Related elements must be non-null, as
                // there is no null check before b.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                            158, 174, 162, 140, 158, 150, 150, 150, 
                            253, 56, 236, 76, 140, 155, 155, 155, 
                            159, 3, 155, 155, 155, 191, 5}
                )]
                private void linkInverseAttributes()
                {
                    if (RelatedObjects != null)
                    {
                        for (global::java.util.Iterator i = RelatedObjects.iterator(); i.hasNext(); )
                        {
                            object o = i.next();
                            // Elements are cast to the neutral IfcDefinitionSelect here, so schema
                            // is not checked for sets read directly into the field.
                            global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect ids = (global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect)o;
                            if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ids).b("HasAssociations"))
                            {
                                if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ids).a("HasAssociations") == null)
                                    ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ids).a("HasAssociations", (object)new global::com.solnero.step.core.SET());
                                ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ids).a("HasAssociations")).add(this);
                            }
                        }
                    }
                    // Document side of the links. Each name is checked on its own, so a document
                    // whose b accepts both lists this relationship in both sets.
                    if (RelatingDocument != null)
                    {
                        if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)RelatingDocument).b("DocumentRefForObjects"))
                        {
                            if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)RelatingDocument).a("DocumentRefForObjects") == null)
                                ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)RelatingDocument).a("DocumentRefForObjects", (object)new global::com.solnero.step.core.SET());
                            ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)RelatingDocument).a("DocumentRefForObjects")).add(this);
                        }
                        if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)RelatingDocument).b("DocumentInfoForObjects"))
                        {
                            if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)RelatingDocument).a("DocumentInfoForObjects") == null)
                                ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)RelatingDocument).a("DocumentInfoForObjects", (object)new global::com.solnero.step.core.SET());
                            ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)RelatingDocument).a("DocumentInfoForObjects")).add(this);
                        }
                    }
                }

                // Notifies each listener after the caller's field change; it does nothing when
                // there are none. Changing the listener set from inside a callback can make the
                // fail-fast HashSet iterator throw ConcurrentModificationException.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                            158, 131, 66, 140, 126, 40, 172}
                )]
                protected internal virtual void fireChangeEvent()
                {
                    if (changeListeners != null)
                    {
                        for (global::java.util.Iterator i = changeListeners.iterator(); i.hasNext(); )
                        {
                            object o = i.next();
                            global::com.solnero.step.core.ObjectChangeListener ocl = (global::com.solnero.step.core.ObjectChangeListener)o;
                            ocl.ifcModelObjectChange(this);
                        }
                    }
                }

                // The getters return the stored references as is, and null when unset.
                [global::IKVM.Attributes.LineNumberTable(1184)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription()
                {
                    return Description;
                }

                [global::IKVM.Attributes.LineNumberTable(1115)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 getGlobalId()
                {
                    return GlobalId;
                }

                [global::IKVM.Attributes.LineNumberTable(1161)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
                {
                    return Name;
                }

                [global::IKVM.Attributes.LineNumberTable(1138)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 getOwnerHistory()
                {
                    return OwnerHistory;
                }

                // Returns the Ifc4 document select whose inverse sets currently list this
                // relationship, when the document accepts those names.
                [global::IKVM.Attributes.LineNumberTable(1417)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcDocumentSelect.Ifc4 getRelatingDocument()
                {
                    return RelatingDocument;
                }

                // Number set by a(int); 0 by default.
                [global::IKVM.Attributes.LineNumberTable(996)]
                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                // Casts to IfcText.Ifc4 before storing, so an Ifc2x3 value throws and leaves the
                // old value. Null clears the attribute, and the event fires even when the value is
                // unchanged.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                            158, 100, 162, 109, 105}
                )]
                public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
                {
                    Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)it;
                    fireChangeEvent();
                }

                // Same cast-then-store-then-notify pattern, for GlobalId.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                            158, 117, 130, 109, 105}
                )]
                public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
                {
                    GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)igui;
                    fireChangeEvent();
                }

                // Same pattern for Name.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                            158, 105, 66, 109, 105}
                )]
                public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }

                // Same pattern for OwnerHistory.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                            158, 111, 98, 109, 105}
                )]
                public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
                {
                    OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)ioh;
                    fireChangeEvent();
                }

                // Unlinks the old elements while RelatedObjects still refers to them, stores the
                // set checked against IfcDefinitionSelect.Ifc4, links the stored set's elements,
                // then notifies. Without the first step, old elements would keep a stale
                // "HasAssociations" entry. Null clears the attribute.
                [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDefinitionSelect;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                            158, 80, 98, 109, 103, 151, 104, 109, 
                            105}
                )]
                public virtual void setRelatedObjects(global::com.solnero.step.core.SET set)
                {
                    this.removeInverseLinks(RelatedObjects);
                    if (set != null)
                        RelatedObjects = global::com.solnero.step.core.CollectionUtils.checkType(set, global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4).TypeHandle));
                    else
                        RelatedObjects = null;
                    this.addInverseLinks(RelatedObjects);
                    fireChangeEvent();
                }

                // Moves the document back-references. It first removes this relationship from the
                // old document's two inverse sets, where they are accepted and exist. It then
                // stores the new value, adds this relationship to the new document's sets
                // (creating them as needed), and fires one change event. Setting the same document
                // again removes and re-adds the entries.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                            158, 41, 66, 234, 163, 194, 135, 150, 
                            150, 189, 150, 150, 253, 156, 50, 109, 
                            234, 167, 144, 135, 150, 150, 150, 157, 
                            150, 150, 150, 253, 152, 97, 105}
                )]
                public virtual void setRelatingDocument(global::com.solnero.ifctoolbox.ifc.IfcDocumentSelect ids)
                {
                    // The old value is read before the assignment, since afterwards it could no
                    // longer be reached to unlink.
                    global::com.solnero.ifctoolbox.ifc.IfcDocumentSelect.Ifc4 oldDocument = RelatingDocument;
                    if (oldDocument != null)
                    {
                        if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)oldDocument).b("DocumentRefForObjects") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)oldDocument).a("DocumentRefForObjects") != null)
                            ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)oldDocument).a("DocumentRefForObjects")).remove(this);
                        if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)oldDocument).b("DocumentInfoForObjects") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)oldDocument).a("DocumentInfoForObjects") != null)
                            ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)oldDocument).a("DocumentInfoForObjects")).remove(this);
                    }
                    // The cast comes after the old links are removed, so a wrong-schema argument
                    // throws with the old document unlinked but still stored.
                    RelatingDocument = (global::com.solnero.ifctoolbox.ifc.IfcDocumentSelect.Ifc4)ids;
                    global::com.solnero.ifctoolbox.ifc.IfcDocumentSelect.Ifc4 newDocument = RelatingDocument;
                    // Reading the field back means null clears the attribute without creating any
                    // links.
                    if (newDocument != null)
                    {
                        if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)newDocument).b("DocumentRefForObjects"))
                        {
                            if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)newDocument).a("DocumentRefForObjects") == null)
                                ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)newDocument).a("DocumentRefForObjects", (object)new global::com.solnero.step.core.SET());
                            ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)newDocument).a("DocumentRefForObjects")).add(this);
                        }
                        if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)newDocument).b("DocumentInfoForObjects"))
                        {
                            if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)newDocument).a("DocumentInfoForObjects") == null)
                                ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)newDocument).a("DocumentInfoForObjects", (object)new global::com.solnero.step.core.SET());
                            ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)newDocument).a("DocumentInfoForObjects")).add(this);
                        }
                    }
                    fireChangeEvent();
                }

                // Builds the object through the setters in attribute order, so casts, the element
                // check, related-object links and document links all apply. The events find no
                // listeners yet.
                [global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDefinitionSelect;>;Lcom/solnero/ifctoolbox/ifc/IfcDocumentSelect;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                            158, 200, 130, 137, 104, 104, 104, 105, 
                            105, 107}
                )]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.step.core.SET @set, global::com.solnero.ifctoolbox.ifc.IfcDocumentSelect ids)
                {
                    this.setGlobalId(igui);
                    this.setOwnerHistory(ioh);
                    this.setName(il);
                    this.setDescription(it);
                    this.setRelatedObjects(@set);
                    this.setRelatingDocument(ids);
                }

                // Copies an existing Ifc4 relationship, sharing attribute references except
                // RelatedObjects, which is whatever the source's getRelatedObjects returns. No
                // events fire. linkInverseAttributes then adds the new object next to the source
                // in the related objects' sets and in the document's two inverse sets.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                            158, 196, 162, 137, 109, 109, 109, 109, 
                            109, 109, 105}
                )]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcRelAssociatesDocument.Ifc4 iradi)
                {
                    this.GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)iradi).getGlobalId();
                    this.OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)iradi).getOwnerHistory();
                    this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)iradi).getName();
                    this.Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)iradi).getDescription();
                    this.RelatedObjects = ((global::com.solnero.ifctoolbox.ifc.IfcRelAssociates.Ifc4)iradi).getRelatedObjects();
                    this.RelatingDocument = iradi.getRelatingDocument();
                    this.linkInverseAttributes();
                }

                // Assigns all six fields without casts, the element check or events, then adds
                // related-object and document links. Links held by the previous set and the
                // previous document are not removed, and the caller's set is stored as given.
                [global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDefinitionSelect$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcDocumentSelect$Ifc4;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                            158, 190, 98, 104, 104, 104, 105, 105, 
                            105, 105}
                )]
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti, global::com.solnero.step.core.SET set, global::com.solnero.ifctoolbox.ifc.IfcDocumentSelect.Ifc4 idsi)
                {
                    GlobalId = iguii;
                    OwnerHistory = iohi;
                    Name = ili;
                    Description = iti;
                    RelatedObjects = set;
                    RelatingDocument = idsi;
                    this.linkInverseAttributes();
                }

                // Reads attributes by position 0 to 5 in the order of b() and c(). Fewer than six
                // entries throws IndexOutOfBoundsException, and a wrong type fails its cast. The
                // links, including the document's inverse sets, are added afterwards without
                // events.
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                            158, 186, 66, 115, 115, 115, 115, 115, 
                            115, 105}
                )]
                internal sealed override void a(global::java.util.ArrayList al)
                {
                    GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)al.get(0);
                    OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)al.get(1);
                    Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)al.get(2);
                    Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)al.get(3);
                    // The set is stored without the element check setRelatedObjects applies.
                    RelatedObjects = (global::com.solnero.step.core.SET)al.get(4);
                    RelatingDocument = (global::com.solnero.ifctoolbox.ifc.IfcDocumentSelect.Ifc4)al.get(5);
                    this.linkInverseAttributes();
                }

                // Drops listeners, the parameter list and all attributes, but keeps
                // stepLineNumber. It also leaves this relationship in the related objects' and the
                // document's inverse sets.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                            158, 183, 130, 104, 104, 104, 104, 104, 
                            104, 104, 104}
                )]
                internal sealed override void a()
                {
                    changeListeners = null;
                    parameterList = null;
                    GlobalId = null;
                    OwnerHistory = null;
                    Name = null;
                    Description = null;
                    RelatedObjects = null;
                    RelatingDocument = null;
                }

                // No inverse attributes exist on this entity, so storing one under any name throws
                // RuntimeException with the name.
                [global::IKVM.Attributes.LineNumberTable(877)]
                internal sealed override void a(string str, object obj)
                {
                    throw new global::java.lang.RuntimeException(new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(str).toString());
                }

                // Reading any inverse attribute throws likewise.
                [global::IKVM.Attributes.LineNumberTable(885)]
                internal sealed override object a(string str)
                {
                    throw new global::java.lang.RuntimeException(new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(str).toString());
                }

                // Returns false for every name, so other objects never store inverse data on this
                // relationship.
                [global::IKVM.Attributes.LineNumberTable(893)]
                internal sealed override bool b(string str)
                {
                    return false;
                }

                // Type names of the six attributes in positional order; the set's element type is
                // IfcDefinitionSelect here, not IfcRoot.
                [global::IKVM.Attributes.LineNumberTable(939)]
                internal sealed override string[] b()
                {
                    return new string[] {
                        "IfcGloballyUniqueId", 
                        "IfcOwnerHistory", 
                        "IfcLabel", 
                        "IfcText", 
                        "SET<IfcDefinitionSelect>", 
                        "IfcDocumentSelect"};
                }

                // Classes in the same order as b(). OwnerHistory is the concrete
                // IfcOwnerHistory.Ifc4.Instance class, and RelatedObjects is the plain SET class.
                [global::IKVM.Attributes.LineNumberTable(947)]
                [global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
                internal sealed override global::java.lang.Class[] c()
                {
                    return new global::java.lang.Class[] {
                        global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4).TypeHandle), 
                        global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4.Instance).TypeHandle), 
                        global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4).TypeHandle), 
                        global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4).TypeHandle), 
                        global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.step.core.SET).TypeHandle), 
                        global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcDocumentSelect.Ifc4).TypeHandle)};
                }

                // Writes "#", the number, "= IFCRELASSOCIATESDOCUMENT(", then the six attributes
                // comma-separated with "$" for null, and ");". With number 7 and nothing set it
                // gives "#7= IFCRELASSOCIATESDOCUMENT($,$,$,$,$,$);". Both RelatedObjects and
                // RelatingDocument are asked for their text with true.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                            158, 160, 162, 127, 12, 141, 108, 159, 
                            19, 141, 108, 159, 19, 141, 108, 159, 
                            20, 142, 108, 159, 21, 143, 108, 159, 
                            21, 143, 108, 159, 11, 111, 110}
                )]
                public override string getStepLine()
                {
                    string stepLine = "#" + stepLineNumber + "= " + "IFCRELASSOCIATESDOCUMENT(";
                    stepLine += GlobalId != null ? ((global::com.solnero.step.core.RootInterface)GlobalId).getStepParameter(false) + "," : "$,";
                    stepLine += OwnerHistory != null ? ((global::com.solnero.step.core.RootInterface)OwnerHistory).getStepParameter(false) + "," : "$,";
                    stepLine += Name != null ? ((global::com.solnero.step.core.RootInterface)Name).getStepParameter(false) + "," : "$,";
                    stepLine += Description != null ? ((global::com.solnero.step.core.RootInterface)Description).getStepParameter(false) + "," : "$,";
                    stepLine += RelatedObjects != null ? ((global::com.solnero.step.core.RootInterface)RelatedObjects).getStepParameter(true) + "," : "$,";
                    // The last attribute carries no trailing comma, so its null form is "$".
                    stepLine += RelatingDocument != null ? ((global::com.solnero.step.core.RootInterface)RelatingDocument).getStepParameter(true) : "$";
                    return stepLine + ");";
                }

                // Sets the entity number with no range check.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                            158, 147, 66, 104}
                )]
                internal sealed override void a(int i)
                {
                    stepLineNumber = i;
                }

                // Reference form "#" plus the number; the flag is ignored.
                [global::IKVM.Attributes.LineNumberTable(1012)]
                public override string getStepParameter(bool b)
                {
                    return "#" + stepLineNumber;
                }

                // Returns what b(ArrayList) stored, or null.
                [global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                [global::IKVM.Attributes.LineNumberTable(1020)]
                internal sealed override global::java.util.ArrayList d()
                {
                    return parameterList;
                }

                // Keeps the caller's list by reference.
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                            158, 141, 66, 104}
                )]
                internal sealed override void b(global::java.util.ArrayList al)
                {
                    parameterList = al;
                }

                // Creates the set on demand with capacity 1 and load factor 1f. Duplicates are
                // ignored by HashSet, and a null listener would fail when notified.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                            158, 139, 98, 108, 114, 112}
                )]
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (changeListeners == null)
                        changeListeners = new global::java.util.HashSet(1, 1f);
                    changeListeners.add(ocl);
                }

                // Unknown listeners are ignored; removing the last one sets the field back to
                // null.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                            158, 137, 162, 140, 110, 113, 136}
                )]
                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (changeListeners != null)
                    {
                        changeListeners.remove(ocl);
                        if (changeListeners.isEmpty())
                            changeListeners = null;
                    }
                }

                // Drops all listeners in one step.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                            158, 133, 66, 104}
                )]
                public override void removeAllObjectChangeListeners()
                {
                    changeListeners = null;
                }

                // Builds a new Instance through setters with each non-null attribute's clone. The
                // copy is linked into the cloned related objects' "HasAssociations" sets and,
                // through setRelatingDocument, into the cloned document's inverse sets. The entity
                // number, listeners and parameter list are not copied.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                            158, 129, 130, 103, 108, 119, 108, 119, 
                            108, 119, 108, 119, 108, 119, 108, 119}
                )]
                public override object clone()
                {
                    global::com.solnero.ifctoolbox.ifc.IfcRelAssociatesDocument.Ifc4.Instance iradi = new global::com.solnero.ifctoolbox.ifc.IfcRelAssociatesDocument.Ifc4.Instance();
                    if (GlobalId != null)
                        iradi.setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)GlobalId.clone());
                    if (OwnerHistory != null)
                        iradi.setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((global::com.solnero.step.core.CloneableObject)OwnerHistory).clone());
                    if (Name != null)
                        iradi.setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)Name.clone());
                    if (Description != null)
                        iradi.setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)Description.clone());
                    if (RelatedObjects != null)
                        iradi.setRelatedObjects((global::com.solnero.step.core.SET)RelatedObjects.clone());
                    if (RelatingDocument != null)
                        iradi.setRelatingDocument((global::com.solnero.ifctoolbox.ifc.IfcDocumentSelect)((global::com.solnero.step.core.CloneableObject)RelatingDocument).clone());
                    return iradi;
                }

                // Label such as "IfcRelAssociatesDocument(#7)", built through getStepLineNumber.
                [global::IKVM.Attributes.LineNumberTable(1096)]
                public override string toString()
                {
                    return new global::java.lang.StringBuilder().append("IfcRelAssociatesDocument(#").append(getStepLineNumber()).append(")").toString();
                }

                // Same fixed name as the Ifc2x3 class, so it does not tell the schemas apart.
                [global::IKVM.Attributes.LineNumberTable(1104)]
                public override string getClassName()
                {
                    return "IfcRelAssociatesDocument";
                }

                // Returns null when unset; otherwise a new SET object constructed from the field,
                // not the field itself. Edit through the add, remove and clear methods.
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDefinitionSelect$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                            158, 83, 66, 108, 116}
                )]
                public virtual global::com.solnero.step.core.SET getRelatedObjects()
                {
                    if (RelatedObjects != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET((global::java.util.Collection)RelatedObjects);
                    }
                    return null;
                }

                // Creates the set if needed, adds the element, links it and notifies. A value that
                // is not an IfcDefinitionSelect.Ifc4 throws at the cast before the add.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                            158, 76, 130, 108, 108, 115, 109, 105}
                )]
                public virtual void addRelatedObjects(global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect ids)
                {
                    if (RelatedObjects == null)
                        RelatedObjects = new global::com.solnero.step.core.SET();
                    RelatedObjects.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4)ids);
                    this.addInverseLink((global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4)ids);
                    fireChangeEvent();
                }

                // Checks c against IfcDefinitionSelect.Ifc4, adds all of it, links each element
                // and notifies once. The checkType result is not used.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                            158, 72, 130, 108, 108, 109, 110, 104, 
                            105}
                )]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDefinitionSelect;>;)V")]
                public virtual void addAllRelatedObjects(global::java.util.Collection c)
                {
                    if (RelatedObjects == null)
                        RelatedObjects = new global::com.solnero.step.core.SET();
                    global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4).TypeHandle));
                    RelatedObjects.addAll(c);
                    this.addInverseLinks(c);
                    fireChangeEvent();
                }

                // Unlinks all elements before clearing, while they can still be reached. It leaves
                // an empty non-null set, and does nothing without one.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                            158, 68, 98, 140, 109, 108, 137}
                )]
                public virtual void clearRelatedObjects()
                {
                    if (RelatedObjects != null)
                    {
                        this.removeInverseLinks(RelatedObjects);
                        RelatedObjects.clear();
                        fireChangeEvent();
                    }
                }

                // Removes, unlinks and notifies whether or not the element was present; it does
                // nothing when the set is null.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                            158, 64, 98, 140, 110, 109, 137}
                )]
                public virtual void removeRelatedObjects(global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect ids)
                {
                    if (RelatedObjects != null)
                    {
                        RelatedObjects.remove(ids);
                        this.removeInverseLink((global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4)ids);
                        fireChangeEvent();
                    }
                }

                // Checks c, removes its elements, unlinks each element of c and notifies once; it
                // does nothing when the set is null.
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDefinitionSelect;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                            158, 60, 130, 140, 109, 110, 104, 137}
                )]
                public virtual void removeAllRelatedObjects(global::java.util.Collection c)
                {
                    if (RelatedObjects != null)
                    {
                        global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4).TypeHandle));
                        RelatedObjects.removeAll(c);
                        this.removeInverseLinks(c);
                        fireChangeEvent();
                    }
                }

                // Validation report listing only RelatingDocument as demanded, with true when it
                // is set.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                            158, 39, 98, 135, 127, 4}
                )]
                internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
                {
                    global::com.solnero.ifctoolbox.ifc.AttributeCheckReport report = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport();
                    report.addDemandedAttribute("RelatingDocument", global::java.lang.Boolean.valueOf(RelatingDocument != null));
                    return report;
                }

                // Explicit forwards from the neutral-typed inherited getters to the Ifc4-typed
                // public getters, so every interface path reads the same field.
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRelAssociates.getDescription() => getDescription();
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRelAssociates.getGlobalId() => getGlobalId();
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRelAssociates.getName() => getName();
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRelAssociates.getOwnerHistory() => getOwnerHistory();
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRelationship.getDescription() => getDescription();
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRelationship.getGlobalId() => getGlobalId();
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRelationship.getName() => getName();
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRelationship.getOwnerHistory() => getOwnerHistory();
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRoot.getDescription() => getDescription();
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId() => getGlobalId();
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRoot.getName() => getName();
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory() => getOwnerHistory();
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRelAssociatesDocument.getDescription() => getDescription();
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRelAssociatesDocument.getGlobalId() => getGlobalId();
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRelAssociatesDocument.getName() => getName();
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRelAssociatesDocument.getOwnerHistory() => getOwnerHistory();
                // Neutral-typed route to getRelatingDocument for callers holding the base
                // interface.
                global::com.solnero.ifctoolbox.ifc.IfcDocumentSelect global::com.solnero.ifctoolbox.ifc.IfcRelAssociatesDocument.getRelatingDocument() => getRelatingDocument();
            }
        }
    }
}
