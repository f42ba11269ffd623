/*
 * Models the document-information relationship entity for two schema versions, Ifc2x3 and Ifc4,
 * each as a nested interface with a mutable Instance class. Each Instance holds a relating
 * document, a set of related documents and a relationship-type label, and the Ifc4 one also holds
 * Name and Description. Setters and collection mutators update the fields and then notify
 * registered change listeners; the clear and remove variants do so only when the set exists. They
 * also keep back-references in step: this object is added to the SET that a("IsPointer") returns
 * on the relating document and to the SET that a("IsPointedTo") returns on each related document,
 * and it is removed from the old targets before a value is replaced. Bulk loaders (setParameters,
 * the copy constructor and a(ArrayList)) assign fields directly, then call initInverseAttributes
 * once and fire no event; getStepLine writes the fields in positional order, with $ for null.
 */
using IKVM.Attributes;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System;
using IKVM.Runtime;

namespace com.solnero.ifctoolbox.ifc
{
	
	/// <summary>
	/// Contract shared by both schema versions: a relating document, a set of related documents and
	/// a relationship-type label, with collection-style add and remove methods for the set. Getters
	/// here return base types, and the Ifc2x3 and Ifc4 sub-interfaces redeclare them with
	/// version-specific return types.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IfcDocumentInformationRelationship : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
	{
		// The Instance classes below return null when no set has been assigned, so callers must
		// handle null as well as an empty set. The Signature attribute records an element type of
		// any IfcDocumentInformation subtype.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDocumentInformation;>;")]
		global::com.solnero.step.core.SET getRelatedDocuments();

		// Replaces the whole related set; in the Instance classes null clears the field, and the
		// old elements lose their back-reference to this object before the new ones gain it.
		[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDocumentInformation;>;)V")]
		void setRelatedDocuments(global::com.solnero.step.core.SET @set);

		// Adds one document, creating the set on first use in the Instance classes.
		void addRelatedDocuments(global::com.solnero.ifctoolbox.ifc.IfcDocumentInformation idi);

		// Adds every element of a collection; the Instance classes type-check the collection
		// against their version's document type first.
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDocumentInformation;>;)V")]
		void addAllRelatedDocuments(global::java.util.Collection c);

		// Empties the set but keeps it non-null in the Instance classes; does nothing when no set
		// exists.
		void clearRelatedDocuments();

		// Removes one document and its back-reference to this object; does nothing when no set
		// exists.
		void removeRelatedDocuments(global::com.solnero.ifctoolbox.ifc.IfcDocumentInformation idi);

		// Bulk form of removeRelatedDocuments, applied to each element of the collection.
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDocumentInformation;>;)V")]
		void removeAllRelatedDocuments(global::java.util.Collection c);

		// Returns the single document that the related documents are linked to, or null.
		global::com.solnero.ifctoolbox.ifc.IfcDocumentInformation getRelatingDocument();

		// Replacing the relating document moves this object's back-reference from the old document
		// to the new one in the Instance classes.
		void setRelatingDocument(global::com.solnero.ifctoolbox.ifc.IfcDocumentInformation idi);

		// Optional label; the Instance classes keep no back-reference for it.
		global::com.solnero.ifctoolbox.ifc.IfcLabel getRelationshipType();

		void setRelationshipType(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

		// Ifc2x3 view of the entity with the same members; the `new` redeclarations hide the base
		// ones, so callers through this interface get Ifc2x3-typed results.
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcDocumentInformationRelationship" })]
		public interface Ifc2x3 : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, ClassInterface_Ifc2x3, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcDocumentInformationRelationship
		{
			// Elements are IfcDocumentInformation.Ifc2x3, as the Signature attribute records.
			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDocumentInformation$Ifc2x3;>;")]
			new global::com.solnero.step.core.SET getRelatedDocuments();

			// The parameter stays typed as the base SET; Instance checks the elements against the
			// Ifc2x3 document type at run time.
			[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDocumentInformation;>;)V")]
			new void setRelatedDocuments(global::com.solnero.step.core.SET @set);

			// Accepts the base document type; Instance casts it to the Ifc2x3 type.
			new void addRelatedDocuments(global::com.solnero.ifctoolbox.ifc.IfcDocumentInformation idi);

			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDocumentInformation;>;)V")]
			new void addAllRelatedDocuments(global::java.util.Collection c);

			new void clearRelatedDocuments();

			new void removeRelatedDocuments(global::com.solnero.ifctoolbox.ifc.IfcDocumentInformation idi);

			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDocumentInformation;>;)V")]
			new void removeAllRelatedDocuments(global::java.util.Collection c);

			// Narrowed return type; the base-typed getter is satisfied by an explicit
			// implementation in Instance.
			new global::com.solnero.ifctoolbox.ifc.IfcDocumentInformation.Ifc2x3 getRelatingDocument();

			new void setRelatingDocument(global::com.solnero.ifctoolbox.ifc.IfcDocumentInformation idi);

			// Narrowed to IfcLabel.Ifc2x3.
			new global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getRelationshipType();

			new void setRelationshipType(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

			// Concrete Ifc2x3 entity. It keeps three attributes in protected internal fields, an
			// entity number used in its STEP text, an optional listener set and a parameter list.
			// Its internal overrides of a, b, c, d and e give positional access to loaders and
			// checkers.
			[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcDocumentInformationRelationship$Ifc2x3" })]
			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcDocumentInformationRelationship.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDocumentInformationRelationship, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.CloneableObject
			{
				// Written only through b(ArrayList), returned by d() and reset to null by a().
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList parameterList;

				// Created on the first addObjectChangeListener call and reset to null when the
				// last listener is removed, so null means no listeners; fireChangeEvent tests for
				// that.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;

				// Entity number written as #n by getStepLine, getStepParameter and toString; only
				// a(int) assigns it, so it stays 0 until then.
				private int stepLineNumber;

				// Position 0. setRelatingDocument moves this object from the old document's
				// IsPointer set to the new document's.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcDocumentInformation.Ifc2x3 RelatingDocument;

				// Position 1. Null until it is first assigned or added to; getRelatedDocuments
				// returns a new SET built from it, never this object itself.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDocumentInformation$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET RelatedDocuments;

				// Position 2. Optional: e() does not check it, and getStepLine writes $ when it is
				// null.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 RelationshipType;

				// Leaves every field at its default (null, 0); clone() starts from here and fills
				// the attributes through the setters.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 93, 130, 137 })]
				public Instance()
				{
				}

				// Registers this relationship on one related document when b("IsPointedTo") on
				// that document is true. It adds this to the SET that a("IsPointedTo") returns,
				// first storing a new empty SET through the two-argument a when null comes back. A
				// null document is skipped.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 9, 162, 135, 150, 150, 150, 191, 0 })]
				private void addInverseRelatedDocument(global::com.solnero.ifctoolbox.ifc.IfcDocumentInformation.Ifc2x3 idii)
				{
					if (idii != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)idii).b("IsPointedTo"))
					{
						// The set is created lazily so that the add below has a SET to work on.
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)idii).a("IsPointedTo") == null)
						{
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)idii).a("IsPointedTo", (object)new com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)idii).a("IsPointedTo")).add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcDocumentInformationRelationship.Ifc2x3.Instance)this);
					}
				}

				// Runs addInverseRelatedDocument for each element; a null collection is a no-op.
				// Each element is cast to IfcDocumentInformation.Ifc2x3, so an element of another
				// type throws InvalidCastException partway through, after the earlier elements are
				// already registered.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcDocumentInformation$Ifc2x3;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 5, 130, 135, 153, 8, 236, 69 })]
				private void addInverseRelatedDocuments(global::java.util.Collection c)
				{
					if (c != null)
					{
						global::java.util.Iterator enumerator = c.iterator();
						while (enumerator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcDocumentInformation.Ifc2x3 info = (global::com.solnero.ifctoolbox.ifc.IfcDocumentInformation.Ifc2x3)(object)enumerator.next();
							addInverseRelatedDocument(info);
						}
					}
				}

				// Mirror of addInverseRelatedDocument. It removes this from the document's
				// IsPointedTo set only when the document is non-null, b reports true and a returns
				// a set. It never creates a set.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 2, 130, 135, 150, 150, 223, 0 })]
				private void removeInverseRelatedDocument(global::com.solnero.ifctoolbox.ifc.IfcDocumentInformation.Ifc2x3 idii)
				{
					if (idii != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)idii).b("IsPointedTo") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)idii).a("IsPointedTo") != null)
					{
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)idii).a("IsPointedTo")).remove((object)(global::com.solnero.ifctoolbox.ifc.IfcDocumentInformationRelationship.Ifc2x3.Instance)this);
					}
				}

				// Runs removeInverseRelatedDocument for each element; a null collection is a
				// no-op, and the same Ifc2x3 cast applies.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcDocumentInformation$Ifc2x3;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 254, 66, 135, 153, 8, 236, 69 })]
				private void removeInverseRelatedDocuments(global::java.util.Collection c)
				{
					if (c != null)
					{
						global::java.util.Iterator enumerator = c.iterator();
						while (enumerator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcDocumentInformation.Ifc2x3 info = (global::com.solnero.ifctoolbox.ifc.IfcDocumentInformation.Ifc2x3)(object)enumerator.next();
							removeInverseRelatedDocument(info);
						}
					}
				}

				// Registers back-references for values already placed in the fields, for the paths
				// that assign fields directly: the copy constructor, setParameters and
				// a(ArrayList). It adds this to the relating document's IsPointer set and to each
				// related document's IsPointedTo set, creating the sets where needed, and it
				// unregisters nothing.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 68, 98, 140, 155, 155, 155, 191, 3, 140, 158, 150, 150, 150, 253, 56, 236, 76 })]
				private void initInverseAttributes()
				{
					// Same gate as in setRelatingDocument: registration happens only when
					// b("IsPointer") on the document is true.
					if (RelatingDocument != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)RelatingDocument).b("IsPointer"))
					{
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)RelatingDocument).a("IsPointer") == null)
						{
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)RelatingDocument).a("IsPointer", (object)new com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)RelatingDocument).a("IsPointer")).add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcDocumentInformationRelationship.Ifc2x3.Instance)this);
					}
					// Same steps as addInverseRelatedDocument, done inline for each element of the
					// current set.
					if (RelatedDocuments != null)
					{
						global::java.util.Iterator enumerator = RelatedDocuments.iterator();
						while (enumerator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcDocumentInformation info;
							if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)(info = (global::com.solnero.ifctoolbox.ifc.IfcDocumentInformation)(object)enumerator.next())).b("IsPointedTo"))
							{
								if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)info).a("IsPointedTo") == null)
								{
									((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)info).a("IsPointedTo", (object)new com.solnero.step.core.SET());
								}
								((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)info).a("IsPointedTo")).add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcDocumentInformationRelationship.Ifc2x3.Instance)this);
							}
						}
					}
				}

				// Calls ifcModelObjectChange(this) on each registered listener; with no listeners
				// (null set) it does nothing. The order follows HashSet iteration, which is
				// unspecified.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 32, 162, 140, 126, 40, 172 })]
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						global::java.util.Iterator enumerator = changeListeners.iterator();
						while (enumerator.hasNext())
						{
							global::com.solnero.step.core.ObjectChangeListener listener;
							(listener = (global::com.solnero.step.core.ObjectChangeListener)(object)enumerator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Returns the field itself, unlike getRelatedDocuments, which returns a new SET.
				[global::IKVM.Attributes.LineNumberTable(515)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcDocumentInformation.Ifc2x3 getRelatingDocument()
				{
					return RelatingDocument;
				}

				[global::IKVM.Attributes.LineNumberTable(704)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getRelationshipType()
				{
					return RelationshipType;
				}

				// Returns 0 until a(int) has assigned a number.
				[global::IKVM.Attributes.LineNumberTable(371)]
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				// The order of steps matters. Back-references for the old set are removed before
				// the field is replaced and added for the new set afterwards, so dropped documents
				// stop listing this object. Example: with old {A,B} and new {B,C}, this is removed
				// from the sets of A and B and then added to those of B and C, so B stays
				// registered. A null argument clears the field, and only the removal half has any
				// effect. One change event fires at the end.
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDocumentInformation;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 247, 130, 109, 103, 151, 104, 109, 105 })]
				public virtual void setRelatedDocuments(global::com.solnero.step.core.SET @set)
				{
					global::com.solnero.ifctoolbox.ifc.IfcDocumentInformationRelationship.Ifc2x3.Instance instance = this;
					instance.removeInverseRelatedDocuments((global::java.util.Collection)RelatedDocuments);
					if (@set != null)
					{
						// The field takes the value that CollectionUtils.checkType returns for the
						// Ifc2x3 document class.
						RelatedDocuments = global::com.solnero.step.core.CollectionUtils.checkType(@set, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDocumentInformation.Ifc2x3>.Value);
					}
					else
					{
						RelatedDocuments = null;
					}
					instance.addInverseRelatedDocuments((global::java.util.Collection)RelatedDocuments);
					fireChangeEvent();
				}

				// Moves this relationship's registration from the old relating document's
				// IsPointer set to the new one's. The old document is unregistered first, the
				// field is overwritten, and then the new document is registered, with its set
				// created when absent. Passing null only unregisters the old document. The
				// argument is cast to IfcDocumentInformation.Ifc2x3, so a document of another
				// version throws InvalidCastException before the field changes but after the old
				// registration is removed.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 11, 130, 234, 163, 201, 135, 150, 150, 253, 156, 50, 109, 234, 167, 159, 135, 150, 150, 150, 253, 152, 90, 105 })]
				public virtual void setRelatingDocument(global::com.solnero.ifctoolbox.ifc.IfcDocumentInformation idi)
				{
					global::com.solnero.ifctoolbox.ifc.IfcDocumentInformationRelationship.Ifc2x3.Instance instance = this;
					global::com.solnero.ifctoolbox.ifc.IfcDocumentInformation.Ifc2x3 info;
					global::com.solnero.ifctoolbox.ifc.IfcDocumentInformationRelationship.Ifc2x3.Instance instance2;
					// instance2 is this when the old document is non-null, b("IsPointer") is true
					// and a set exists, and null otherwise; the non-null test gates the removal.
					if ((instance2 = (info = instance.RelatingDocument) != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)info).b("IsPointer") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)info).a("IsPointer") != null ? instance : null) != null)
					{
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)info).a("IsPointer")).remove((object)instance2);
					}
					RelatingDocument = (global::com.solnero.ifctoolbox.ifc.IfcDocumentInformation.Ifc2x3)(object)idi;
					global::com.solnero.ifctoolbox.ifc.IfcDocumentInformationRelationship.Ifc2x3.Instance instance3 = this;
					global::com.solnero.ifctoolbox.ifc.IfcDocumentInformation.Ifc2x3 info2;
					global::com.solnero.ifctoolbox.ifc.IfcDocumentInformationRelationship.Ifc2x3.Instance instance4;
					// No existing set is required here, because the block below creates one when
					// a("IsPointer") returns null.
					if ((instance4 = (info2 = instance3.RelatingDocument) != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)info2).b("IsPointer") ? instance3 : null) != null)
					{
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)info2).a("IsPointer") == null)
						{
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)info2).a("IsPointer", (object)new com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)info2).a("IsPointer")).add((global::com.solnero.step.core.CloneableObject)instance4);
					}
					// Fires once, after both the unregistration and the registration.
					fireChangeEvent();
				}

				// A plain assignment followed by a change event; the label carries no
				// back-reference. The cast to IfcLabel.Ifc2x3 throws for a label of another
				// version.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 220, 162, 109, 105 })]
				public virtual void setRelationshipType(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					RelationshipType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)il;
					fireChangeEvent();
				}

				// Goes through the public setters in the order relating document, related set,
				// type. Back-references are therefore registered, the related set is type-checked,
				// and fireChangeEvent runs once per setter.
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcDocumentInformation;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDocumentInformation;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 90, 130, 137, 104, 104, 106 })]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcDocumentInformation idi, global::com.solnero.step.core.SET @set, global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					global::com.solnero.ifctoolbox.ifc.IfcDocumentInformationRelationship.Ifc2x3.Instance instance = this;
					setRelatingDocument(idi);
					setRelatedDocuments(@set);
					setRelationshipType(il);
				}

				// Copies attribute references from another Ifc2x3 relationship through its getters
				// and then registers back-references. The relating document and the label are
				// shared with the source. The related set is whatever the source's
				// getRelatedDocuments returns, which for this Instance class is a new SET. The
				// entity number and the listeners are not copied, and no change event fires.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 86, 66, 137, 109, 109, 109, 105 })]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcDocumentInformationRelationship.Ifc2x3 idiri)
				{
					global::com.solnero.ifctoolbox.ifc.IfcDocumentInformationRelationship.Ifc2x3.Instance instance = this;
					RelatingDocument = idiri.getRelatingDocument();
					RelatedDocuments = idiri.getRelatedDocuments();
					RelationshipType = idiri.getRelationshipType();
					initInverseAttributes();
				}

				// Stores already-typed values directly, keeping @set itself rather than a copy,
				// and then registers back-references. Unlike the individual setters it runs no
				// type check and fires no change event.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 82, 66, 104, 104, 104, 105 })]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcDocumentInformation$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDocumentInformation$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;)V")]
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcDocumentInformation.Ifc2x3 idii, global::com.solnero.step.core.SET @set, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili)
				{
					RelatingDocument = idii;
					RelatedDocuments = @set;
					RelationshipType = ili;
					initInverseAttributes();
				}

				// Positional loader: index 0 is the relating document, 1 the related set and 2 the
				// relationship type, matching the order of b() and c(). The list needs at least
				// three entries or ArrayList.get throws IndexOutOfBoundsException, and each entry
				// is cast to its field type. Back-references are registered afterwards, and no
				// event fires.
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 79, 66, 115, 115, 115, 105 })]
				internal sealed override void a(global::java.util.ArrayList al)
				{
					RelatingDocument = (global::com.solnero.ifctoolbox.ifc.IfcDocumentInformation.Ifc2x3)(object)al.get(0);
					RelatedDocuments = (global::com.solnero.step.core.SET)(object)al.get(1);
					RelationshipType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)al.get(2);
					initInverseAttributes();
				}

				// Resets the listeners, the parameter list and all three attributes to null. It
				// leaves stepLineNumber and the referenced documents' back-reference sets as they
				// are.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 77, 162, 104, 104, 104, 104, 104 })]
				internal sealed override void a()
				{
					changeListeners = null;
					parameterList = null;
					RelatingDocument = null;
					RelatedDocuments = null;
					RelationshipType = null;
				}

				// Every name is rejected with a RuntimeException naming it; for example
				// "IsPointer" yields "Unknown inverse attribute: IsPointer".
				[global::IKVM.Attributes.LineNumberTable(275)]
				internal sealed override void a(string str, object obj)
				{
					string s = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf((object)str));
					throw new global::java.lang.RuntimeException(s);
				}

				// Throws for every name, with the same message format as the two-argument
				// overload.
				[global::IKVM.Attributes.LineNumberTable(283)]
				internal sealed override object a(string str)
				{
					string s = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf((object)str));
					throw new global::java.lang.RuntimeException(s);
				}

				// Returns false for every name, which matches the two a overloads above throwing
				// for every name. Code that checks b before calling a, as the helpers in this file
				// do on documents, never reaches those throws for this object.
				[global::IKVM.Attributes.LineNumberTable(291)]
				internal sealed override bool b(string str)
				{
					return false;
				}

				// Attribute type names in positional order, aligned with the indices of
				// a(ArrayList) and the classes in c().
				[global::IKVM.Attributes.LineNumberTable(329)]
				internal sealed override string[] b()
				{
					return new string[] { "IfcDocumentInformation", "SET<IfcDocumentInformation>", "IfcLabel" };
				}

				// Expected class for each position. Position 0 is the concrete
				// IfcDocumentInformation.Ifc2x3.Instance class, and position 1 is SET, with no
				// element type.
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				[global::IKVM.Attributes.LineNumberTable(337)]
				internal sealed override global::java.lang.Class[] c()
				{
					return new global::java.lang.Class[] { global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDocumentInformation.Ifc2x3.Instance>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.SET>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value };
				}

				// Builds the STEP data line: "#n= IFCDOCUMENTINFORMATIONRELATIONSHIP(", then each
				// attribute as its getStepParameter(false) text or $ when null, separated by
				// commas, then ");". With stepLineNumber 12 and all fields null it returns "#12=
				// IFCDOCUMENTINFORMATIONRELATIONSHIP($,$,$);".
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 56, 98, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 10, 110, 110 })]
				public override string getStepLine()
				{
					string str;
					// The prefix is "#", the number, "= " (with a trailing space) and then the
					// entity keyword with its opening parenthesis.
					string str2 = global::java.lang.String.instancehelper_concat(str = global::java.lang.String.newhelper(new global::java.lang.StringBuilder().append("#").append(stepLineNumber).append("= ").toString()), "IFCDOCUMENTINFORMATIONRELATIONSHIP(");
					string str3;
					if (RelatingDocument != null)
					{
						str3 = global::java.lang.String.instancehelper_concat(str2, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)RelatingDocument).getStepParameter(false))).append(",").toString());
					}
					else
					{
						str3 = global::java.lang.String.instancehelper_concat(str2, "$,");
					}
					string str4;
					// The set contributes its own getStepParameter(false) text; an empty but
					// non-null set is written through that call, not as $.
					if (RelatedDocuments != null)
					{
						str4 = global::java.lang.String.instancehelper_concat(str3, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)RelatedDocuments).getStepParameter(false))).append(",").toString());
					}
					else
					{
						str4 = global::java.lang.String.instancehelper_concat(str3, "$,");
					}
					string str5;
					// The last attribute gets no trailing comma, so ");" follows it directly.
					if (RelationshipType != null)
					{
						str5 = global::java.lang.String.instancehelper_concat(str4, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)RelationshipType).getStepParameter(false))).toString());
					}
					else
					{
						str5 = global::java.lang.String.instancehelper_concat(str4, "$");
					}
					string s;
					return s = global::java.lang.String.instancehelper_concat(str5, ");");
				}

				// The only writer of stepLineNumber.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 48, 162, 104 })]
				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}

				// Reference form used when this entity appears as another entity's attribute; the
				// flag is ignored. With stepLineNumber 12 it returns "#12".
				[global::IKVM.Attributes.LineNumberTable(387)]
				public override string getStepParameter(bool b)
				{
					return new global::java.lang.StringBuilder().append("#").append(stepLineNumber).toString();
				}

				// Returns the stored list, or null if b(ArrayList) was never called or a() reset
				// it.
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				[global::IKVM.Attributes.LineNumberTable(395)]
				internal sealed override global::java.util.ArrayList d()
				{
					return parameterList;
				}

				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 42, 162, 104 })]
				internal sealed override void b(global::java.util.ArrayList al)
				{
					parameterList = al;
				}

				// Creates the set on first use with capacity 1 and load factor 1.0. Because it is
				// a HashSet, adding the same listener twice keeps a single entry.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 39, 66, 108, 114, 112 })]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new global::java.util.HashSet(1, 1f);
					}
					changeListeners.add((object)ocl);
				}

				// Sets the field back to null once the set becomes empty, restoring the
				// no-listener state that fireChangeEvent tests for. Removing an unknown listener,
				// or removing when none exist, changes nothing.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 37, 130, 140, 110, 113, 136 })]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.remove((object)ocl);
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}

				// Drops all listeners at once by discarding the set.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 34, 162, 104 })]
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// Builds a new Instance and, for each non-null attribute, passes that attribute's
				// clone() result through the public setter. Back-references are therefore
				// registered on the returned copies rather than on the originals. The entity
				// number stays 0 and no listeners are carried over.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 29, 98, 103, 108, 119, 108, 119, 108, 119 })]
				public override object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcDocumentInformationRelationship.Ifc2x3.Instance instance = new global::com.solnero.ifctoolbox.ifc.IfcDocumentInformationRelationship.Ifc2x3.Instance();
					if (RelatingDocument != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcDocumentInformationRelationship.Ifc2x3)instance).setRelatingDocument((global::com.solnero.ifctoolbox.ifc.IfcDocumentInformation)((global::com.solnero.step.core.CloneableObject)RelatingDocument).clone());
					}
					if (RelatedDocuments != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcDocumentInformationRelationship.Ifc2x3)instance).setRelatedDocuments((global::com.solnero.step.core.SET)RelatedDocuments.clone());
					}
					if (RelationshipType != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcDocumentInformationRelationship.Ifc2x3)instance).setRelationshipType((global::com.solnero.ifctoolbox.ifc.IfcLabel)RelationshipType.clone());
					}
					return instance;
				}

				// For example "IfcDocumentInformationRelationship(#12)" when the entity number is
				// 12, or "(#0)" before one is assigned.
				[global::IKVM.Attributes.LineNumberTable(465)]
				public override string toString()
				{
					return new global::java.lang.StringBuilder().append("IfcDocumentInformationRelationship(#").append(getStepLineNumber()).append(")").toString();
				}

				// The same name is returned by both schema versions.
				[global::IKVM.Attributes.LineNumberTable(473)]
				public override string getClassName()
				{
					return "IfcDocumentInformationRelationship";
				}

				// Returns null when no set exists, otherwise a new SET built from the field after
				// SET.ami() is called. Changes made through the returned object bypass the
				// back-reference bookkeeping and the change events that the add and remove methods
				// perform.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 250, 98, 108, 116 })]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDocumentInformation$Ifc2x3;>;")]
				public virtual global::com.solnero.step.core.SET getRelatedDocuments()
				{
					if (RelatedDocuments != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET((global::java.util.Collection)RelatedDocuments);
					}
					return null;
				}

				// Creates the set on first use, adds the document, registers this on the
				// document's IsPointedTo set and fires. The cast to IfcDocumentInformation.Ifc2x3
				// throws for a document of another version before anything is added, although the
				// set may already have been created.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 243, 162, 108, 108, 115, 109, 105 })]
				public virtual void addRelatedDocuments(global::com.solnero.ifctoolbox.ifc.IfcDocumentInformation idi)
				{
					if (RelatedDocuments == null)
					{
						RelatedDocuments = new com.solnero.step.core.SET();
					}
					RelatedDocuments.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcDocumentInformation.Ifc2x3)(object)idi);
					addInverseRelatedDocument((global::com.solnero.ifctoolbox.ifc.IfcDocumentInformation.Ifc2x3)(object)idi);
					fireChangeEvent();
				}

				// The set is created before the type check. The value that checkType returns is
				// discarded, and the original collection c is added and registered.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDocumentInformation;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 239, 162, 108, 108, 109, 110, 104, 105 })]
				public virtual void addAllRelatedDocuments(global::java.util.Collection c)
				{
					if (RelatedDocuments == null)
					{
						RelatedDocuments = new com.solnero.step.core.SET();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDocumentInformation.Ifc2x3>.Value);
					RelatedDocuments.addAll(c);
					addInverseRelatedDocuments(c);
					fireChangeEvent();
				}

				// Unregisters every current element before clearing, so none of them keeps listing
				// this object. The set stays empty rather than null, so getRelatedDocuments later
				// returns an empty SET and e() still reports RelatedDocuments as present. Nothing
				// happens and no event fires when the set is null.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 235, 130, 140, 109, 108, 137 })]
				public virtual void clearRelatedDocuments()
				{
					global::com.solnero.ifctoolbox.ifc.IfcDocumentInformationRelationship.Ifc2x3.Instance instance = this;
					if (RelatedDocuments != null)
					{
						instance.removeInverseRelatedDocuments((global::java.util.Collection)RelatedDocuments);
						RelatedDocuments.clear();
						fireChangeEvent();
					}
				}

				// Removes the document from the set, unregisters it and fires, even when the
				// document was not in the set. Nothing happens when no set exists.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 231, 130, 140, 110, 109, 137 })]
				public virtual void removeRelatedDocuments(global::com.solnero.ifctoolbox.ifc.IfcDocumentInformation idi)
				{
					if (RelatedDocuments != null)
					{
						RelatedDocuments.remove((object)idi);
						removeInverseRelatedDocument((global::com.solnero.ifctoolbox.ifc.IfcDocumentInformation.Ifc2x3)(object)idi);
						fireChangeEvent();
					}
				}

				// Type-checks c, removes its elements from the set, and then unregisters this from
				// each element of c, including elements that were not in the set. Nothing happens
				// when no set exists.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDocumentInformation;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 227, 162, 140, 109, 110, 104, 137 })]
				public virtual void removeAllRelatedDocuments(global::java.util.Collection c)
				{
					if (RelatedDocuments != null)
					{
						global::com.solnero.step.core.CollectionUtils.checkType(c, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDocumentInformation.Ifc2x3>.Value);
						RelatedDocuments.removeAll(c);
						removeInverseRelatedDocuments(c);
						fireChangeEvent();
					}
				}

				// Reports the two attributes treated as required, each marked true when its field
				// is non-null: RelatingDocument and RelatedDocuments. An empty but non-null set
				// counts as present, and RelationshipType is not checked.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 218, 130, 135, 159, 4, 159, 4 })]
				internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
				{
					global::com.solnero.ifctoolbox.ifc.AttributeCheckReport val;
					(val = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport()).addDemandedAttribute("RelatingDocument", global::java.lang.Boolean.valueOf((RelatingDocument == null ? 0 : 1) != 0));
					val.addDemandedAttribute("RelatedDocuments", global::java.lang.Boolean.valueOf((RelatedDocuments == null ? 0 : 1) != 0));
					return val;
				}

				// Satisfies the base interface's getter, whose return type is the wider
				// IfcDocumentInformation, by forwarding to the virtual getter that returns the
				// Ifc2x3 type.
				global::com.solnero.ifctoolbox.ifc.IfcDocumentInformation global::com.solnero.ifctoolbox.ifc.IfcDocumentInformationRelationship.getRelatingDocument()
				{
					return getRelatingDocument();
				}

				// Same forwarding for the label getter, widening IfcLabel.Ifc2x3 to IfcLabel.
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDocumentInformationRelationship.getRelationshipType()
				{
					return getRelationshipType();
				}
			}
		}

		// Ifc4 form of the contract. It also extends IfcResourceLevelRelationship.Ifc4, which
		// supplies Name and Description, and narrows the document and label getters to Ifc4 types.
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcDocumentInformationRelationship", "com.solnero.ifctoolbox.ifc.IfcResourceLevelRelationship$Ifc4" })]
		public interface Ifc4 : ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcDocumentInformationRelationship, global::com.solnero.ifctoolbox.ifc.IfcResourceLevelRelationship.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcResourceLevelRelationship
		{
			// Elements are IfcDocumentInformation.Ifc4, as the Signature attribute records.
			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDocumentInformation$Ifc4;>;")]
			new global::com.solnero.step.core.SET getRelatedDocuments();

			// Typed as the base SET; Instance checks the elements against the Ifc4 document type
			// at run time.
			[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDocumentInformation;>;)V")]
			new void setRelatedDocuments(global::com.solnero.step.core.SET @set);

			// Accepts the base document type; Instance casts it to the Ifc4 type.
			new void addRelatedDocuments(global::com.solnero.ifctoolbox.ifc.IfcDocumentInformation idi);

			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDocumentInformation;>;)V")]
			new void addAllRelatedDocuments(global::java.util.Collection c);

			new void clearRelatedDocuments();

			new void removeRelatedDocuments(global::com.solnero.ifctoolbox.ifc.IfcDocumentInformation idi);

			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDocumentInformation;>;)V")]
			new void removeAllRelatedDocuments(global::java.util.Collection c);

			// Narrowed to the Ifc4 document type.
			new global::com.solnero.ifctoolbox.ifc.IfcDocumentInformation.Ifc4 getRelatingDocument();

			new void setRelatingDocument(global::com.solnero.ifctoolbox.ifc.IfcDocumentInformation idi);

			// Narrowed to IfcLabel.Ifc4.
			new global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getRelationshipType();

			new void setRelationshipType(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

			// Ifc4 counterpart of the Ifc2x3 Instance, with the same back-reference and event
			// logic. It adds Name and Description, which come first in positional order, giving
			// five positions instead of three.
			[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcDocumentInformationRelationship$Ifc4" })]
			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcDocumentInformationRelationship.Ifc4, ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.IfcResourceLevelRelationship.Ifc4, global::com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcDocumentInformationRelationship, global::com.solnero.ifctoolbox.ifc.IfcResourceLevelRelationship
			{
				// Written only through b(ArrayList), returned by d() and reset by a().
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList parameterList;

				// Null means no listeners; it is created on the first add and reset when it
				// becomes empty.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;

				// Entity number for the STEP text; assigned only by a(int) and 0 until then.
				private int stepLineNumber;

				// Position 0. An optional label stored by plain assignment, with no
				// back-reference.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;

				// Position 1. Optional text, stored the same way as Name.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;

				// Position 2. Kept registered in the relating document's IsPointer set through
				// setRelatingDocument.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcDocumentInformation.Ifc4 RelatingDocument;

				// Position 3. Null until first assigned or added to, and handed out only as a new
				// SET through getRelatedDocuments.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDocumentInformation$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET RelatedDocuments;

				// Position 4. Optional, and not covered by e().
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 RelationshipType;

				// Leaves all five attributes null and the entity number 0; clone() starts from
				// here.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 189, 98, 137 })]
				public Instance()
				{
				}

				// Adds this to the document's IsPointedTo set when b("IsPointedTo") on it is true,
				// creating the set through a(name, value) when a(name) returns null. A null
				// document is skipped.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 86, 66, 135, 150, 150, 150, 191, 0 })]
				private void addInverseRelatedDocument(global::com.solnero.ifctoolbox.ifc.IfcDocumentInformation.Ifc4 idii)
				{
					if (idii != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)idii).b("IsPointedTo"))
					{
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)idii).a("IsPointedTo") == null)
						{
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)idii).a("IsPointedTo", (object)new com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)idii).a("IsPointedTo")).add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcDocumentInformationRelationship.Ifc4.Instance)this);
					}
				}

				// Registers each element of c in turn; a null c does nothing. The cast to
				// IfcDocumentInformation.Ifc4 throws for elements of another version, leaving
				// earlier elements registered.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcDocumentInformation$Ifc4;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 83, 162, 135, 153, 8, 236, 69 })]
				private void addInverseRelatedDocuments(global::java.util.Collection c)
				{
					if (c != null)
					{
						global::java.util.Iterator enumerator = c.iterator();
						while (enumerator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcDocumentInformation.Ifc4 info = (global::com.solnero.ifctoolbox.ifc.IfcDocumentInformation.Ifc4)(object)enumerator.next();
							addInverseRelatedDocument(info);
						}
					}
				}

				// Removes this from the document's IsPointedTo set only when the document is
				// non-null, b is true and a set is returned; it never creates one.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 80, 162, 135, 150, 150, 223, 0 })]
				private void removeInverseRelatedDocument(global::com.solnero.ifctoolbox.ifc.IfcDocumentInformation.Ifc4 idii)
				{
					if (idii != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)idii).b("IsPointedTo") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)idii).a("IsPointedTo") != null)
					{
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)idii).a("IsPointedTo")).remove((object)(global::com.solnero.ifctoolbox.ifc.IfcDocumentInformationRelationship.Ifc4.Instance)this);
					}
				}

				// Unregisters each element of c; a null c does nothing.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcDocumentInformation$Ifc4;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 76, 98, 135, 153, 8, 236, 69 })]
				private void removeInverseRelatedDocuments(global::java.util.Collection c)
				{
					if (c != null)
					{
						global::java.util.Iterator enumerator = c.iterator();
						while (enumerator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcDocumentInformation.Ifc4 info = (global::com.solnero.ifctoolbox.ifc.IfcDocumentInformation.Ifc4)(object)enumerator.next();
							removeInverseRelatedDocument(info);
						}
					}
				}

				// Registers back-references for the current field values after a direct
				// assignment. Name and Description are not touched, because they carry no
				// back-reference.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 161, 130, 140, 155, 155, 155, 191, 3, 140, 158, 150, 150, 150, 253, 56, 236, 76 })]
				private void initInverseAttributes()
				{
					// The relating document is registered in its IsPointer set only when
					// b("IsPointer") on it is true.
					if (RelatingDocument != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)RelatingDocument).b("IsPointer"))
					{
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)RelatingDocument).a("IsPointer") == null)
						{
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)RelatingDocument).a("IsPointer", (object)new com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)RelatingDocument).a("IsPointer")).add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcDocumentInformationRelationship.Ifc4.Instance)this);
					}
					// Each related document is registered in its IsPointedTo set, with the same
					// lazy creation as addInverseRelatedDocument.
					if (RelatedDocuments != null)
					{
						global::java.util.Iterator enumerator = RelatedDocuments.iterator();
						while (enumerator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcDocumentInformation info;
							if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)(info = (global::com.solnero.ifctoolbox.ifc.IfcDocumentInformation)(object)enumerator.next())).b("IsPointedTo"))
							{
								if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)info).a("IsPointedTo") == null)
								{
									((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)info).a("IsPointedTo", (object)new com.solnero.step.core.SET());
								}
								((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)info).a("IsPointedTo")).add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcDocumentInformationRelationship.Ifc4.Instance)this);
							}
						}
					}
				}

				// Calls ifcModelObjectChange(this) on each listener in HashSet order and does
				// nothing when the set is null.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 122, 130, 140, 126, 40, 172 })]
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						global::java.util.Iterator enumerator = changeListeners.iterator();
						while (enumerator.hasNext())
						{
							global::com.solnero.step.core.ObjectChangeListener listener;
							(listener = (global::com.solnero.step.core.ObjectChangeListener)(object)enumerator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Getter for the resource-level Description; the base-typed form is implemented
				// explicitly at the end of the class.
				[global::IKVM.Attributes.LineNumberTable(1174)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription()
				{
					return Description;
				}

				// Getter for the resource-level Name; the base-typed form is implemented
				// explicitly at the end of the class.
				[global::IKVM.Attributes.LineNumberTable(1151)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
				{
					return Name;
				}

				// Returns the field itself, with no copy.
				[global::IKVM.Attributes.LineNumberTable(1228)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcDocumentInformation.Ifc4 getRelatingDocument()
				{
					return RelatingDocument;
				}

				[global::IKVM.Attributes.LineNumberTable(1417)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getRelationshipType()
				{
					return RelationshipType;
				}

				// Returns 0 until a(int) has been called.
				[global::IKVM.Attributes.LineNumberTable(1034)]
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				// The cast to IfcText.Ifc4 throws InvalidCastException for text of another
				// version; a null argument clears the field. Fires a change event.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 102, 98, 109, 105 })]
				public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
				{
					Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)(object)it;
					fireChangeEvent();
				}

				// The cast to IfcLabel.Ifc4 rejects labels of other versions; no back-reference is
				// kept. Fires a change event.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 108, 130, 109, 105 })]
				public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)il;
					fireChangeEvent();
				}

				// Unregisters the old elements, stores the checked new set and registers its
				// elements, then fires once. Example: with no previous set and a new {A}, the
				// removal is a no-op on null, the field becomes the checked set, and A gains this
				// in its IsPointedTo set.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 69, 162, 109, 103, 151, 104, 109, 105 })]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDocumentInformation;>;)V")]
				public virtual void setRelatedDocuments(global::com.solnero.step.core.SET @set)
				{
					global::com.solnero.ifctoolbox.ifc.IfcDocumentInformationRelationship.Ifc4.Instance instance = this;
					instance.removeInverseRelatedDocuments((global::java.util.Collection)RelatedDocuments);
					if (@set != null)
					{
						// The field holds whatever CollectionUtils.checkType returns for the Ifc4
						// document class.
						RelatedDocuments = global::com.solnero.step.core.CollectionUtils.checkType(@set, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDocumentInformation.Ifc4>.Value);
					}
					else
					{
						RelatedDocuments = null;
					}
					instance.addInverseRelatedDocuments((global::java.util.Collection)RelatedDocuments);
					fireChangeEvent();
				}

				// Moves this relationship's registration between relating documents. Example:
				// changing from D1 to D2 removes this from the IsPointer set of D1, if D1 has one,
				// and adds it to the set of D2, creating that set if needed. Passing null only
				// unregisters D1. The Ifc4 cast on the argument happens after D1 has already been
				// unregistered.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 89, 162, 234, 163, 201, 135, 150, 150, 253, 156, 50, 109, 234, 167, 159, 135, 150, 150, 150, 253, 152, 90, 105 })]
				public virtual void setRelatingDocument(global::com.solnero.ifctoolbox.ifc.IfcDocumentInformation idi)
				{
					global::com.solnero.ifctoolbox.ifc.IfcDocumentInformationRelationship.Ifc4.Instance instance = this;
					global::com.solnero.ifctoolbox.ifc.IfcDocumentInformation.Ifc4 info;
					global::com.solnero.ifctoolbox.ifc.IfcDocumentInformationRelationship.Ifc4.Instance instance2;
					// instance2 is non-null only when the old document exists, b("IsPointer") is
					// true and a set is present.
					if ((instance2 = (info = instance.RelatingDocument) != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)info).b("IsPointer") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)info).a("IsPointer") != null ? instance : null) != null)
					{
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)info).a("IsPointer")).remove((object)instance2);
					}
					RelatingDocument = (global::com.solnero.ifctoolbox.ifc.IfcDocumentInformation.Ifc4)(object)idi;
					global::com.solnero.ifctoolbox.ifc.IfcDocumentInformationRelationship.Ifc4.Instance instance3 = this;
					global::com.solnero.ifctoolbox.ifc.IfcDocumentInformation.Ifc4 info2;
					global::com.solnero.ifctoolbox.ifc.IfcDocumentInformationRelationship.Ifc4.Instance instance4;
					// A missing set on the new document is created below rather than blocking
					// registration.
					if ((instance4 = (info2 = instance3.RelatingDocument) != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)info2).b("IsPointer") ? instance3 : null) != null)
					{
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)info2).a("IsPointer") == null)
						{
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)info2).a("IsPointer", (object)new com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)info2).a("IsPointer")).add((global::com.solnero.step.core.CloneableObject)instance4);
					}
					fireChangeEvent();
				}

				// Plain assignment with an Ifc4 cast, then a change event.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 41, 66, 109, 105 })]
				public virtual void setRelationshipType(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					RelationshipType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)il;
					fireChangeEvent();
				}

				// Runs the five public setters in positional order (Name, Description, relating
				// document, related set, type), so types are checked, back-references are
				// registered, and one change event fires per setter.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 186, 162, 137, 104, 104, 104, 105, 107 })]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcDocumentInformation;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDocumentInformation;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;)V")]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcDocumentInformation idi, global::com.solnero.step.core.SET @set, global::com.solnero.ifctoolbox.ifc.IfcLabel il2)
				{
					global::com.solnero.ifctoolbox.ifc.IfcDocumentInformationRelationship.Ifc4.Instance instance = this;
					setName(il1);
					setDescription(it);
					setRelatingDocument(idi);
					setRelatedDocuments(@set);
					setRelationshipType(il2);
				}

				// Reads Name and Description through IfcResourceLevelRelationship.Ifc4, where
				// those getters are declared, and the other three attributes through this
				// interface. It then registers back-references and fires no event. References are
				// shared with the source, except that the related set comes from the source's
				// getRelatedDocuments.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 182, 162, 137, 109, 109, 109, 109, 109, 105 })]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcDocumentInformationRelationship.Ifc4 idiri)
				{
					global::com.solnero.ifctoolbox.ifc.IfcDocumentInformationRelationship.Ifc4.Instance instance = this;
					Name = ((global::com.solnero.ifctoolbox.ifc.IfcResourceLevelRelationship.Ifc4)idiri).getName();
					Description = ((global::com.solnero.ifctoolbox.ifc.IfcResourceLevelRelationship.Ifc4)idiri).getDescription();
					RelatingDocument = idiri.getRelatingDocument();
					RelatedDocuments = idiri.getRelatedDocuments();
					RelationshipType = idiri.getRelationshipType();
					initInverseAttributes();
				}

				// Direct assignment of five already-typed values, keeping @set itself, followed by
				// back-reference registration. There is no type check and no event.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 177, 162, 104, 104, 104, 105, 105, 105 })]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcDocumentInformation$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDocumentInformation$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;)V")]
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili1, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti, global::com.solnero.ifctoolbox.ifc.IfcDocumentInformation.Ifc4 idii, global::com.solnero.step.core.SET @set, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili2)
				{
					Name = ili1;
					Description = iti;
					RelatingDocument = idii;
					RelatedDocuments = @set;
					RelationshipType = ili2;
					initInverseAttributes();
				}

				// Positional loader for five entries: 0 Name, 1 Description, 2 relating document,
				// 3 related set, 4 type. The positions are shifted by two compared with the Ifc2x3
				// class, and a list shorter than five throws IndexOutOfBoundsException.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 173, 98, 115, 115, 115, 115, 115, 105 })]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(global::java.util.ArrayList al)
				{
					Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)al.get(0);
					Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)(object)al.get(1);
					RelatingDocument = (global::com.solnero.ifctoolbox.ifc.IfcDocumentInformation.Ifc4)(object)al.get(2);
					RelatedDocuments = (global::com.solnero.step.core.SET)(object)al.get(3);
					RelationshipType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)al.get(4);
					initInverseAttributes();
				}

				// Resets the listeners, the parameter list and all five attributes to null,
				// leaving stepLineNumber and the documents' back-reference sets unchanged.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 170, 130, 104, 104, 104, 104, 104, 104, 104 })]
				internal sealed override void a()
				{
					changeListeners = null;
					parameterList = null;
					Name = null;
					Description = null;
					RelatingDocument = null;
					RelatedDocuments = null;
					RelationshipType = null;
				}

				// Rejects every name with "Unknown inverse attribute: " followed by that name.
				[global::IKVM.Attributes.LineNumberTable(928)]
				internal sealed override void a(string str, object obj)
				{
					string s = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf((object)str));
					throw new global::java.lang.RuntimeException(s);
				}

				// Throws for every name, matching the setter overload.
				[global::IKVM.Attributes.LineNumberTable(936)]
				internal sealed override object a(string str)
				{
					string s = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf((object)str));
					throw new global::java.lang.RuntimeException(s);
				}

				// Returns false for every name, so callers that test b first never reach the
				// throwing a overloads for this object.
				[global::IKVM.Attributes.LineNumberTable(944)]
				internal sealed override bool b(string str)
				{
					return false;
				}

				// Five type names in positional order; IfcLabel appears twice, for Name at 0 and
				// for the relationship type at 4.
				[global::IKVM.Attributes.LineNumberTable(982)]
				internal sealed override string[] b()
				{
					return new string[] { "IfcLabel", "IfcText", "IfcDocumentInformation", "SET<IfcDocumentInformation>", "IfcLabel" };
				}

				// Classes per position. Position 2 is the concrete
				// IfcDocumentInformation.Ifc4.Instance class and position 3 is SET, with no
				// element type.
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				[global::IKVM.Attributes.LineNumberTable(990)]
				internal sealed override global::java.lang.Class[] c()
				{
					return new global::java.lang.Class[] { global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDocumentInformation.Ifc4.Instance>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.SET>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value };
				}

				// Same format as the Ifc2x3 line, with two more leading attributes. With
				// stepLineNumber 7 and all fields null it returns "#7=
				// IFCDOCUMENTINFORMATIONRELATIONSHIP($,$,$,$,$);".
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 149, 130, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 21, 143, 108, 159, 11, 111, 110 })]
				public override string getStepLine()
				{
					string str;
					string str2 = global::java.lang.String.instancehelper_concat(str = global::java.lang.String.newhelper(new global::java.lang.StringBuilder().append("#").append(stepLineNumber).append("= ").toString()), "IFCDOCUMENTINFORMATIONRELATIONSHIP(");
					string str3;
					if (Name != null)
					{
						str3 = global::java.lang.String.instancehelper_concat(str2, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)Name).getStepParameter(false))).append(",").toString());
					}
					else
					{
						str3 = global::java.lang.String.instancehelper_concat(str2, "$,");
					}
					string str4;
					if (Description != null)
					{
						str4 = global::java.lang.String.instancehelper_concat(str3, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)Description).getStepParameter(false))).append(",").toString());
					}
					else
					{
						str4 = global::java.lang.String.instancehelper_concat(str3, "$,");
					}
					string str5;
					if (RelatingDocument != null)
					{
						str5 = global::java.lang.String.instancehelper_concat(str4, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)RelatingDocument).getStepParameter(false))).append(",").toString());
					}
					else
					{
						str5 = global::java.lang.String.instancehelper_concat(str4, "$,");
					}
					string str6;
					if (RelatedDocuments != null)
					{
						str6 = global::java.lang.String.instancehelper_concat(str5, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)RelatedDocuments).getStepParameter(false))).append(",").toString());
					}
					else
					{
						str6 = global::java.lang.String.instancehelper_concat(str5, "$,");
					}
					string str7;
					// The fifth attribute has no trailing comma before the closing ");".
					if (RelationshipType != null)
					{
						str7 = global::java.lang.String.instancehelper_concat(str6, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)RelationshipType).getStepParameter(false))).toString());
					}
					else
					{
						str7 = global::java.lang.String.instancehelper_concat(str6, "$");
					}
					string s;
					return s = global::java.lang.String.instancehelper_concat(str7, ");");
				}

				// The only writer of stepLineNumber.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 138, 130, 104 })]
				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}

				// Reference form "#n", for example "#7"; the flag is unused.
				[global::IKVM.Attributes.LineNumberTable(1050)]
				public override string getStepParameter(bool b)
				{
					return new global::java.lang.StringBuilder().append("#").append(stepLineNumber).toString();
				}

				// Returns whatever b(ArrayList) last stored, or null.
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				[global::IKVM.Attributes.LineNumberTable(1058)]
				internal sealed override global::java.util.ArrayList d()
				{
					return parameterList;
				}

				// Stores the caller's list itself, with no copy.
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 132, 130, 104 })]
				internal sealed override void b(global::java.util.ArrayList al)
				{
					parameterList = al;
				}

				// Creates a one-slot HashSet with load factor 1.0 on first use; duplicate
				// listeners collapse into one entry.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 130, 162, 108, 114, 112 })]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new global::java.util.HashSet(1, 1f);
					}
					changeListeners.add((object)ocl);
				}

				// Resets the set to null when it empties, so fireChangeEvent skips iteration; an
				// unknown listener or an absent set changes nothing.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 127, 98, 140, 110, 113, 136 })]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.remove((object)ocl);
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}

				// Discards every listener by dropping the set.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 124, 130, 104 })]
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// Fills a fresh Instance through the setters with the clone() result of each
				// non-null attribute. Name and Description are set through
				// IfcResourceLevelRelationship.Ifc4, and back-references land on the returned
				// copies. The entity number and the listeners are not copied.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 119, 66, 103, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119 })]
				public override object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcDocumentInformationRelationship.Ifc4.Instance instance = new global::com.solnero.ifctoolbox.ifc.IfcDocumentInformationRelationship.Ifc4.Instance();
					if (Name != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcResourceLevelRelationship.Ifc4)instance).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)Name.clone());
					}
					if (Description != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcResourceLevelRelationship.Ifc4)instance).setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)Description.clone());
					}
					if (RelatingDocument != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcDocumentInformationRelationship.Ifc4)instance).setRelatingDocument((global::com.solnero.ifctoolbox.ifc.IfcDocumentInformation)((global::com.solnero.step.core.CloneableObject)RelatingDocument).clone());
					}
					if (RelatedDocuments != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcDocumentInformationRelationship.Ifc4)instance).setRelatedDocuments((global::com.solnero.step.core.SET)RelatedDocuments.clone());
					}
					if (RelationshipType != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcDocumentInformationRelationship.Ifc4)instance).setRelationshipType((global::com.solnero.ifctoolbox.ifc.IfcLabel)RelationshipType.clone());
					}
					return instance;
				}

				// For example "IfcDocumentInformationRelationship(#7)"; the same format as the
				// Ifc2x3 class.
				[global::IKVM.Attributes.LineNumberTable(1132)]
				public override string toString()
				{
					return new global::java.lang.StringBuilder().append("IfcDocumentInformationRelationship(#").append(getStepLineNumber()).append(")").toString();
				}

				// Identical to the Ifc2x3 name; the schema version is not part of it.
				[global::IKVM.Attributes.LineNumberTable(1140)]
				public override string getClassName()
				{
					return "IfcDocumentInformationRelationship";
				}

				// Returns null when unset, otherwise a new SET built after SET.ami(). Mutating it
				// bypasses the back-reference upkeep and change events of the add and remove
				// methods.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 72, 130, 108, 116 })]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDocumentInformation$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getRelatedDocuments()
				{
					if (RelatedDocuments != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET((global::java.util.Collection)RelatedDocuments);
					}
					return null;
				}

				// Creates the set if needed, then adds the document and registers the
				// back-reference. The Ifc4 cast runs before the add, and the change event fires
				// last.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 64, 66, 108, 108, 115, 109, 105 })]
				public virtual void addRelatedDocuments(global::com.solnero.ifctoolbox.ifc.IfcDocumentInformation idi)
				{
					if (RelatedDocuments == null)
					{
						RelatedDocuments = new com.solnero.step.core.SET();
					}
					RelatedDocuments.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcDocumentInformation.Ifc4)(object)idi);
					addInverseRelatedDocument((global::com.solnero.ifctoolbox.ifc.IfcDocumentInformation.Ifc4)(object)idi);
					fireChangeEvent();
				}

				// The value that checkType returns is ignored, and c itself is added and
				// registered. The set is created even if the check then fails.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 60, 66, 108, 108, 109, 110, 104, 105 })]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDocumentInformation;>;)V")]
				public virtual void addAllRelatedDocuments(global::java.util.Collection c)
				{
					if (RelatedDocuments == null)
					{
						RelatedDocuments = new com.solnero.step.core.SET();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDocumentInformation.Ifc4>.Value);
					RelatedDocuments.addAll(c);
					addInverseRelatedDocuments(c);
					fireChangeEvent();
				}

				// Unregisters every element and then empties the set, which remains non-null; no
				// event fires when there was no set.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 57, 162, 140, 109, 108, 137 })]
				public virtual void clearRelatedDocuments()
				{
					global::com.solnero.ifctoolbox.ifc.IfcDocumentInformationRelationship.Ifc4.Instance instance = this;
					if (RelatedDocuments != null)
					{
						instance.removeInverseRelatedDocuments((global::java.util.Collection)RelatedDocuments);
						RelatedDocuments.clear();
						fireChangeEvent();
					}
				}

				// Removes the document, unregisters it and fires, regardless of whether it was a
				// member. A null set makes this a no-op.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 53, 162, 140, 110, 109, 137 })]
				public virtual void removeRelatedDocuments(global::com.solnero.ifctoolbox.ifc.IfcDocumentInformation idi)
				{
					if (RelatedDocuments != null)
					{
						RelatedDocuments.remove((object)idi);
						removeInverseRelatedDocument((global::com.solnero.ifctoolbox.ifc.IfcDocumentInformation.Ifc4)(object)idi);
						fireChangeEvent();
					}
				}

				// Removes every element of c and unregisters each of them, including elements that
				// were never members. A null set makes this a no-op.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 48, 66, 140, 109, 110, 104, 137 })]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDocumentInformation;>;)V")]
				public virtual void removeAllRelatedDocuments(global::java.util.Collection c)
				{
					if (RelatedDocuments != null)
					{
						global::com.solnero.step.core.CollectionUtils.checkType(c, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDocumentInformation.Ifc4>.Value);
						RelatedDocuments.removeAll(c);
						removeInverseRelatedDocuments(c);
						fireChangeEvent();
					}
				}

				// Marks RelatingDocument and RelatedDocuments present when their fields are
				// non-null; Name, Description and RelationshipType are not checked.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 40, 162, 135, 159, 4, 159, 4 })]
				internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
				{
					global::com.solnero.ifctoolbox.ifc.AttributeCheckReport val;
					(val = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport()).addDemandedAttribute("RelatingDocument", global::java.lang.Boolean.valueOf((RelatingDocument == null ? 0 : 1) != 0));
					val.addDemandedAttribute("RelatedDocuments", global::java.lang.Boolean.valueOf((RelatedDocuments == null ? 0 : 1) != 0));
					return val;
				}

				// Explicit implementation returning the base document type, forwarding to the
				// Ifc4-typed getter.
				global::com.solnero.ifctoolbox.ifc.IfcDocumentInformation global::com.solnero.ifctoolbox.ifc.IfcDocumentInformationRelationship.getRelatingDocument()
				{
					return getRelatingDocument();
				}

				// Explicit implementation widening IfcLabel.Ifc4 to IfcLabel for the base
				// interface.
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDocumentInformationRelationship.getRelationshipType()
				{
					return getRelationshipType();
				}

				// Satisfies IfcResourceLevelRelationship's base-typed Description getter by
				// forwarding to the Ifc4-typed one.
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcResourceLevelRelationship.getDescription()
				{
					return getDescription();
				}

				// Satisfies IfcResourceLevelRelationship's base-typed Name getter by forwarding to
				// the Ifc4-typed one.
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcResourceLevelRelationship.getName()
				{
					return getName();
				}
			}
		}
	}
}
