/*
 * Models the IFC relationship that ties a set of related objects to one library entry, in two
 * schema flavours that share a neutral interface. Each nested Instance keeps six attributes and
 * writes them as one STEP line of the form "#n= IFCRELASSOCIATESLIBRARY(...);". The attributes can
 * be filled from a parsed parameter list, from setters, or by copying another relation. Whenever
 * related objects change, the code also edits the HasAssociations set on each related object so
 * the reverse link stays in step, and the Ifc4 flavour does the same for two sets on the library.
 * Setters and collection edits notify registered change listeners after the field is updated.
 */
using System;
using System.Runtime.InteropServices;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Schema-neutral contract: its accessors take and return the base attribute types, and the
	/// nested Ifc2x3 and Ifc4 interfaces narrow the library type to their own schema. Code that has
	/// to handle both schemas can hold a relation through this type.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IfcRelAssociatesLibrary : global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.ClassInterface, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface
	{
		// Description, GlobalId, Name and OwnerHistory are the IfcRoot attributes. Each Instance
		// below stores them in schema-specific fields and casts the argument when it is set.
		global::com.solnero.ifctoolbox.ifc.IfcText getDescription();

		void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);

		global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalId();

		void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui);

		global::com.solnero.ifctoolbox.ifc.IfcLabel getName();

		void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

		global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistory();

		void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh);

		// The library side of the relation. Unlike RelatedObjects it is a single value, and the
		// attribute check in each Instance demands that it be non-null.
		global::com.solnero.ifctoolbox.ifc.IfcLibrarySelect getRelatingLibrary();

		void setRelatingLibrary(global::com.solnero.ifctoolbox.ifc.IfcLibrarySelect ils);

		// Ifc2x3 flavour. It inherits the Ifc2x3 chain of IfcRoot, IfcRelationship and
		// IfcRelAssociates as well as the neutral interface, so an Ifc2x3 relation can be passed
		// wherever any of those is expected.
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcRelAssociates$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcRelAssociatesLibrary" })]
		public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcRelAssociates.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRelAssociates, global::com.solnero.ifctoolbox.ifc.IfcRelationship.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRelationship, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcRelAssociatesLibrary, global::com.solnero.step.core.CloneableObject
		{
			// Narrows the neutral getter to the Ifc2x3 library type. The setter still accepts the
			// neutral type, so a value from the other schema is rejected only by the cast inside
			// the Instance.
			global::com.solnero.ifctoolbox.ifc.IfcLibrarySelect.Ifc2x3 getRelatingLibrary();

			void setRelatingLibrary(global::com.solnero.ifctoolbox.ifc.IfcLibrarySelect ils);

			// Concrete Ifc2x3 entity. Related objects must be IfcRoot.Ifc2x3. Each one whose
			// b("HasAssociations") returns true gets this relation added to its HasAssociations
			// set when it is linked, and removed when it is unlinked. In this flavour the library
			// reference is stored without any reverse bookkeeping.
			[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcRelAssociatesLibrary$Ifc2x3" })]
			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcRelationship, global::com.solnero.ifctoolbox.ifc.IfcRelAssociatesLibrary, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcRelAssociatesLibrary.Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRelAssociates.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRelAssociates, global::com.solnero.ifctoolbox.ifc.IfcRelationship.Ifc2x3, global::com.solnero.step.core.RootInterface
			{
				// Raw parameter list set through b(ArrayList) and returned by d(). Nothing else in
				// this class reads it, and a() drops it.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList parameterList;

				// Change listeners. The field stays null until the first listener is added and
				// goes back to null when the last is removed, so fireChangeEvent can skip the
				// loop. Because it is a HashSet, a listener added twice is notified once.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet listeners;

				// The number written after "#" by getStepLine, getStepParameter and toString. It
				// is set only through a(int), so a fresh or cloned Instance reports 0.
				private int stepLineNumber;

				// The four IfcRoot attributes are held as Ifc2x3 types. The setters cast into
				// these types, so a value from another schema throws at the cast and leaves the
				// field unchanged.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 GlobalId;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 OwnerHistory;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;

				// Related objects, expected to be IfcRoot.Ifc2x3 as the casts in the
				// HasAssociations helpers require. Null and an empty SET differ: getStepLine
				// writes null as "$", while an empty set is written by the SET itself.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRoot$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET RelatedObjects;

				// Schema-narrowed library reference. setRelatingLibrary casts into it, and e()
				// reports whether it is set.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLibrarySelect.Ifc2x3 RelatingLibrary;

				// Leaves every attribute null and the line number 0. clone builds on this
				// constructor, and the fields can be filled later through a(ArrayList),
				// setParameters or the setters.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 109, 162, 137 })]
				public Instance()
				{
				}

				// Adds this relation to the HasAssociations set of one related object. Null
				// objects are skipped, and so are objects whose b("HasAssociations") is false. If
				// the value read back through a("HasAssociations") is still null, a new SET is
				// stored first so the add has a target.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 8, 162, 135, 150, 150, 150, 191, 0 })]
				private void addToHasAssociations(global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3 iri)
				{
					// The b check runs before any a call. This matters for objects such as this
					// class, whose a overloads throw "Unknown inverse attribute" for every name.
					if (iri != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)iri).b("HasAssociations"))
					{
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)iri).a("HasAssociations") == null)
						{
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)iri).a("HasAssociations", (object)new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)iri).a("HasAssociations")).add((global::com.solnero.step.core.CloneableObject)this);
					}
				}

				// Applies addToHasAssociations to each element in iteration order, and does
				// nothing for a null collection. Each element is cast to IfcRoot.Ifc2x3, so an
				// element of another type throws partway through and leaves the earlier elements
				// already linked.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcRoot$Ifc2x3;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 4, 130, 135, 153, 8, 236, 69 })]
				private void addAllToHasAssociations(global::java.util.Collection c)
				{
					if (c != null)
					{
						global::java.util.Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3 iri = (global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)iterator.next();
							this.addToHasAssociations(iri);
						}
					}
				}

				// Mirror of addToHasAssociations: removes this relation from one object's
				// HasAssociations set. All three guards are needed, because an object whose set
				// was never created has nothing to remove and would otherwise cause a null
				// dereference.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 1, 130, 135, 150, 150, 223, 0 })]
				private void removeFromHasAssociations(global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3 iri)
				{
					if (iri != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)iri).b("HasAssociations") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)iri).a("HasAssociations") != null)
					{
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)iri).a("HasAssociations")).remove((object)this);
					}
				}

				// Unlinks every element of c and does nothing for a null collection.
				// setRelatedObjects passes the current field here before replacing it.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcRoot$Ifc2x3;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 253, 66, 135, 153, 8, 236, 69 })]
				private void removeAllFromHasAssociations(global::java.util.Collection c)
				{
					if (c != null)
					{
						global::java.util.Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3 iri = (global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)iterator.next();
							this.removeFromHasAssociations(iri);
						}
					}
				}

				// Builds reverse links from the current RelatedObjects without firing any change
				// event. It serves the paths that assign fields directly: the copy constructor,
				// setParameters and a(ArrayList). It only adds links and never removes any from
				// objects that were related before.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 79, 162, 140, 158, 150, 150, 150, 253, 56, 236, 76 })]
				private void initInverseAttributes()
				{
					// A null RelatedObjects means there are no links to add. Elements are cast to
					// IfcRoot and must be non-null, because b is called on each one without a null
					// check.
					if (RelatedObjects != null)
					{
						global::java.util.Iterator iterator = RelatedObjects.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcRoot ifcRoot;
							if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)(ifcRoot = (global::com.solnero.ifctoolbox.ifc.IfcRoot)iterator.next())).b("HasAssociations"))
							{
								if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ifcRoot).a("HasAssociations") == null)
								{
									((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ifcRoot).a("HasAssociations", (object)new global::com.solnero.step.core.SET());
								}
								((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ifcRoot).a("HasAssociations")).add((global::com.solnero.step.core.CloneableObject)this);
							}
						}
					}
				}

				// Notifies each registered listener with this object after a change. The order
				// follows HashSet iteration and is not fixed. A listener that adds or removes
				// listeners on this object during the callback can make the HashSet iterator throw
				// ConcurrentModificationException.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 41, 98, 140, 126, 40, 172 })]
				protected internal virtual void fireChangeEvent()
				{
					if (listeners != null)
					{
						global::java.util.Iterator iterator = listeners.iterator();
						while (iterator.hasNext())
						{
							((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// The getters return the stored fields directly. The as-casts in the GlobalId,
				// OwnerHistory and RelatingLibrary getters match the field types, so they also
				// return the field unchanged.
				[global::IKVM.Attributes.LineNumberTable(521)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription()
				{
					return Description;
				}

				[global::IKVM.Attributes.LineNumberTable(452)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 getGlobalId()
				{
					return GlobalId as global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3;
				}

				[global::IKVM.Attributes.LineNumberTable(498)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName()
				{
					return Name;
				}

				[global::IKVM.Attributes.LineNumberTable(475)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 getOwnerHistory()
				{
					return OwnerHistory as global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3;
				}

				[global::IKVM.Attributes.LineNumberTable(708)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLibrarySelect.Ifc2x3 getRelatingLibrary()
				{
					return RelatingLibrary as global::com.solnero.ifctoolbox.ifc.IfcLibrarySelect.Ifc2x3;
				}

				// Reports the number assigned through a(int), or 0 before any assignment.
				[global::IKVM.Attributes.LineNumberTable(333)]
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				// Each simple setter casts the neutral argument to the Ifc2x3 type, stores it,
				// then fires a change event. Null passes the cast and clears the attribute. A
				// value of another schema's type throws before the field changes, and no event is
				// sent.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 9, 66, 109, 105 })]
				public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
				{
					Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)it;
					fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 27, 162, 109, 105 })]
				public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
				{
					GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)igui;
					fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 15, 98, 109, 105 })]
				public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 21, 130, 109, 105 })]
				public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
				{
					OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)ioh;
					fireChangeEvent();
				}

				// Replaces the whole related set while keeping reverse links consistent. Example:
				// with old set {A, B} and new set {B, C}, A and B are first unlinked, then B and C
				// are linked, so A loses this relation and B keeps it. The new set goes through
				// CollectionUtils.checkType with IfcRoot.Ifc2x3, and whatever that returns is
				// stored.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 246, 130, 109, 103, 151, 104, 109, 105 })]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRoot;>;)V")]
				public virtual void setRelatedObjects(global::com.solnero.step.core.SET set)
				{
					// This must run before the field is overwritten, because afterwards the old
					// members can no longer be reached to unlink them.
					this.removeAllFromHasAssociations((global::java.util.Collection)RelatedObjects);
					if (set != null)
					{
						RelatedObjects = global::com.solnero.step.core.CollectionUtils.checkType(set, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3>.Value);
					}
					else
					{
						// A null argument clears the attribute, which getStepLine then writes as
						// "$".
						RelatedObjects = null;
					}
					// Links the stored set rather than the argument, so exactly the objects now in
					// the field gain the reverse link. A single change event then covers the whole
					// replacement.
					this.addAllToHasAssociations((global::java.util.Collection)RelatedObjects);
					fireChangeEvent();
				}

				// In this flavour only the field changes and an event fires; the library object is
				// not told about the relation.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 219, 162, 109, 105 })]
				public virtual void setRelatingLibrary(global::com.solnero.ifctoolbox.ifc.IfcLibrarySelect ils)
				{
					RelatingLibrary = (global::com.solnero.ifctoolbox.ifc.IfcLibrarySelect.Ifc2x3)ils;
					fireChangeEvent();
				}

				// Builds a relation from neutral arguments by going through the setters, so each
				// value gets the same casts and the related objects get their HasAssociations
				// links. No listeners can exist yet, so the change events the setters raise reach
				// nobody.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 105, 130, 137, 104, 104, 104, 105, 105, 107 })]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRoot;>;Lcom/solnero/ifctoolbox/ifc/IfcLibrarySelect;)V")]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.step.core.SET set, global::com.solnero.ifctoolbox.ifc.IfcLibrarySelect ils)
				{
					this.setGlobalId(igui);
					this.setOwnerHistory(ioh);
					this.setName(il);
					this.setDescription(it);
					// setRelatedObjects first unlinks the old field, which is still null at this
					// point, so only its add step does any work.
					this.setRelatedObjects(set);
					this.setRelatingLibrary(ils);
				}

				// Copy constructor from any Ifc2x3 relation. Fields are assigned directly, so no
				// setter casts or events run. initInverseAttributes then adds the new relation to
				// the HasAssociations of each copied related object, so those objects are linked
				// to the copy as well as to whatever already referred to them.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 101, 162, 137, 109, 109, 109, 109, 109, 109, 105 })]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcRelAssociatesLibrary.Ifc2x3 irali)
				{
					this.GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)irali).getGlobalId();
					this.OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)irali).getOwnerHistory();
					this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)irali).getName();
					this.Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)irali).getDescription();
					// For a source of this class, getRelatedObjects returns a new SET object built
					// from the source's set, not the source's field itself.
					this.RelatedObjects = ((global::com.solnero.ifctoolbox.ifc.IfcRelAssociates.Ifc2x3)irali).getRelatedObjects();
					this.RelatingLibrary = irali.getRelatingLibrary();
					this.initInverseAttributes();
				}

				// Sets all six attributes at once from values that already have schema types, with
				// no casts, no checkType and no change events, then links the related objects
				// through initInverseAttributes. Objects that were in RelatedObjects before are
				// not unlinked.
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRoot$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcLibrarySelect$Ifc2x3;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 95, 98, 104, 104, 104, 105, 105, 105, 105 })]
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti, global::com.solnero.step.core.SET set, global::com.solnero.ifctoolbox.ifc.IfcLibrarySelect.Ifc2x3 ilsi)
				{
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili;
					Description = iti;
					RelatedObjects = set;
					RelatingLibrary = ilsi;
					this.initInverseAttributes();
				}

				// Fills the attributes from a parameter list in the fixed order GlobalId,
				// OwnerHistory, Name, Description, RelatedObjects, RelatingLibrary, which is the
				// order b() and c() describe. Example: a six-entry list with a SET at index 4
				// stores that SET and links its members. With fewer than six entries,
				// ArrayList.get throws IndexOutOfBoundsException partway and keeps the fields
				// already assigned. An entry of the wrong type fails its cast, a null entry leaves
				// that attribute null, and no event fires.
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 91, 66, 115, 115, 115, 115, 115, 115, 105 })]
				internal sealed override void a(global::java.util.ArrayList al)
				{
					GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)al.get(0);
					OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)al.get(1);
					Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)al.get(2);
					Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)al.get(3);
					RelatedObjects = (global::com.solnero.step.core.SET)al.get(4);
					RelatingLibrary = (global::com.solnero.ifctoolbox.ifc.IfcLibrarySelect.Ifc2x3)al.get(5);
					this.initInverseAttributes();
				}

				// Drops every reference this object holds, including the listeners and the
				// parameter list, but keeps stepLineNumber. Only this object's fields change; the
				// HasAssociations sets on former related objects are left as they are.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 88, 130, 104, 104, 104, 104, 104, 104, 104, 104 })]
				internal sealed override void a()
				{
					listeners = null;
					parameterList = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					RelatedObjects = null;
					RelatingLibrary = null;
				}

				// Every name is rejected here. Both a overloads throw RuntimeException, so
				// a("HasAssociations") fails with "Unknown inverse attribute: HasAssociations". A
				// null name gives "Unknown inverse attribute: null", because String.valueOf
				// renders a null object as "null".
				[global::IKVM.Attributes.LineNumberTable(233)]
				internal sealed override void a(string str, object obj)
				{
					string text = "Unknown inverse attribute: " + global::java.lang.String.valueOf((object)str);
					throw new global::java.lang.RuntimeException(text);
				}

				[global::IKVM.Attributes.LineNumberTable(241)]
				internal sealed override object a(string str)
				{
					string text = "Unknown inverse attribute: " + global::java.lang.String.valueOf((object)str);
					throw new global::java.lang.RuntimeException(text);
				}

				// Always false. Callers that test b before calling a, as the HasAssociations
				// helpers do on other objects, therefore never reach the throwing overloads for
				// this type.
				[global::IKVM.Attributes.LineNumberTable(249)]
				internal sealed override bool b(string str)
				{
					return false;
				}

				// Type names for the six parameters in STEP order. In this text, index 4 also
				// names the element type, while c() gives only the SET class for that slot.
				[global::IKVM.Attributes.LineNumberTable(276)]
				internal sealed override string[] b()
				{
					return new string[6] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "SET<IfcRoot>", "IfcLibrarySelect" };
				}

				// Class objects for the six parameter slots, in the same order as b(). The owner
				// history slot names the concrete IfcOwnerHistory.Ifc2x3.Instance class; the other
				// slots name schema interfaces or SET.
				[global::IKVM.Attributes.LineNumberTable(284)]
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] c()
				{
					return new global::java.lang.Class[6]
					{
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3>.Value,
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3.Instance>.Value,
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value,
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.SET>.Value,
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLibrarySelect.Ifc2x3>.Value
					};
				}

				// Writes the entity as one STEP line. Each attribute contributes its own
				// getStepParameter(false) text, or "$" when null, with a comma after it.
				// RelatingLibrary comes last, uses true, and has no trailing comma. Example: with
				// line number 42, only RelatingLibrary set and its parameter text "#7", the result
				// is "#42= IFCRELASSOCIATESLIBRARY($,$,$,$,$,#7);".
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 69, 66, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 11, 111, 110 })]
				public override string getStepLine()
				{
					// The header joins the line number to the fixed upper-case entity keyword. The
					// attributes follow in the same order that a(ArrayList) reads them back.
					string str = "#" + stepLineNumber + "= " + "IFCRELASSOCIATESLIBRARY(";
					string str2;
					// A null attribute is written as "$", the STEP marker for an unset value,
					// followed by the separator comma.
					if (GlobalId != null)
					{
						str2 = str + global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)GlobalId).getStepParameter(false)) + ",";
					}
					else
					{
						str2 = str + "$,";
					}
					string str3;
					if (OwnerHistory != null)
					{
						str3 = str2 + global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)OwnerHistory).getStepParameter(false)) + ",";
					}
					else
					{
						str3 = str2 + "$,";
					}
					string str4;
					if (Name != null)
					{
						str4 = str3 + global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)Name).getStepParameter(false)) + ",";
					}
					else
					{
						str4 = str3 + "$,";
					}
					string str5;
					if (Description != null)
					{
						str5 = str4 + global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)Description).getStepParameter(false)) + ",";
					}
					else
					{
						str5 = str4 + "$,";
					}
					string str6;
					if (RelatedObjects != null)
					{
						str6 = str5 + global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)RelatedObjects).getStepParameter(false)) + ",";
					}
					else
					{
						str6 = str5 + "$,";
					}
					string str7;
					// The last attribute takes no trailing comma, which is why it is handled apart
					// from the five before it. The closing ");" is appended after it.
					if (RelatingLibrary != null)
					{
						str7 = str6 + global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)RelatingLibrary).getStepParameter(true));
					}
					else
					{
						str7 = str6 + "$";
					}
					return str7 + ");";
				}

				// Sets the number used by getStepLine, getStepParameter and toString. Nothing here
				// checks it for range or uniqueness.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 57, 98, 104 })]
				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}

				// When another line refers to this entity, it is written as "#" plus its line
				// number whatever the flag is. Line number 42 gives "#42".
				[global::IKVM.Attributes.LineNumberTable(349)]
				public override string getStepParameter(bool b)
				{
					return "#" + stepLineNumber;
				}

				// Accessors for the raw parameter list. The list is stored and returned by
				// reference, not copied.
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				[global::IKVM.Attributes.LineNumberTable(357)]
				internal sealed override global::java.util.ArrayList d()
				{
					return parameterList;
				}

				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 51, 98, 104 })]
				internal sealed override void b(global::java.util.ArrayList al)
				{
					parameterList = al;
				}

				// Creates the listener set on first use with capacity 1 and load factor 1, sized
				// for one listener. Adding a listener that is already present has no effect
				// because the set is a HashSet.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 49, 130, 108, 114, 112 })]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (listeners == null)
					{
						listeners = new global::java.util.HashSet(1, 1f);
					}
					listeners.add((object)ocl);
				}

				// Removing an absent listener, or removing when none are registered, does nothing.
				// Removing the last listener resets the field to null, which matches the state
				// before any listener was added.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 46, 66, 140, 110, 113, 136 })]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (listeners != null)
					{
						listeners.remove((object)ocl);
						if (listeners.isEmpty())
						{
							listeners = null;
						}
					}
				}

				// Forgets every listener at once. Later changes notify no one until
				// addObjectChangeListener is called again.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 43, 98, 104 })]
				public override void removeAllObjectChangeListeners()
				{
					listeners = null;
				}

				// Builds a copy by cloning each non-null attribute and applying it through the
				// public setters. The copy therefore gets the usual casts, and its related objects
				// get the copy in their HasAssociations. stepLineNumber, listeners and the
				// parameter list are not copied, so the copy has line number 0 and no listeners.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 39, 162, 103, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119 })]
				public override object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcRelAssociatesLibrary.Ifc2x3.Instance instance = new global::com.solnero.ifctoolbox.ifc.IfcRelAssociatesLibrary.Ifc2x3.Instance();
					if (GlobalId != null)
					{
						instance.setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)GlobalId.clone());
					}
					if (OwnerHistory != null)
					{
						instance.setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((global::com.solnero.step.core.CloneableObject)OwnerHistory).clone());
					}
					if (Name != null)
					{
						instance.setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)Name.clone());
					}
					if (Description != null)
					{
						instance.setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)Description.clone());
					}
					if (RelatedObjects != null)
					{
						// The cloned SET decides which objects the copy relates to.
						// setRelatedObjects then links each of its members to the copy.
						instance.setRelatedObjects((global::com.solnero.step.core.SET)RelatedObjects.clone());
					}
					if (RelatingLibrary != null)
					{
						instance.setRelatingLibrary((global::com.solnero.ifctoolbox.ifc.IfcLibrarySelect)((global::com.solnero.step.core.CloneableObject)RelatingLibrary).clone());
					}
					return instance;
				}

				// Short label built from the line number, for example
				// "IfcRelAssociatesLibrary(#42)". It reads the number through getStepLineNumber,
				// so a subclass override of that method changes the label.
				[global::IKVM.Attributes.LineNumberTable(433)]
				public override string toString()
				{
					return "IfcRelAssociatesLibrary(#" + getStepLineNumber() + ")";
				}

				// Fixed entity name, the same in both schema flavours.
				[global::IKVM.Attributes.LineNumberTable(441)]
				public override string getClassName()
				{
					return "IfcRelAssociatesLibrary";
				}

				// Returns a new SET built from the field rather than the field itself, or null
				// when no set is stored. To change membership, use the add, remove and clear
				// methods, which also maintain HasAssociations.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 249, 98, 108, 116 })]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRoot$Ifc2x3;>;")]
				public virtual global::com.solnero.step.core.SET getRelatedObjects()
				{
					if (RelatedObjects != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection)RelatedObjects);
					}
					return null;
				}

				// Adds one object and links it. Example: on a relation with no set yet, adding A
				// creates an empty SET, adds A, puts this relation into A's HasAssociations and
				// fires one event. A null argument passes both casts and reaches SET.add;
				// addToHasAssociations ignores it. An object from another schema fails the
				// IfcRoot.Ifc2x3 cast before the add.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 242, 162, 108, 108, 115, 109, 105 })]
				public virtual void addRelatedObjects(global::com.solnero.ifctoolbox.ifc.IfcRoot ir)
				{
					if (RelatedObjects == null)
					{
						RelatedObjects = new global::com.solnero.step.core.SET();
					}
					RelatedObjects.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)ir);
					this.addToHasAssociations((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)ir);
					fireChangeEvent();
				}

				// Adds every member of c, then links each of them and fires a single event.
				// checkType is called only for its effect: its result is discarded, and addAll
				// receives c itself.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 238, 162, 108, 108, 109, 110, 104, 105 })]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRoot;>;)V")]
				public virtual void addAllRelatedObjects(global::java.util.Collection c)
				{
					if (RelatedObjects == null)
					{
						RelatedObjects = new global::com.solnero.step.core.SET();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3>.Value);
					RelatedObjects.addAll(c);
					this.addAllToHasAssociations(c);
					fireChangeEvent();
				}

				// Unlinks every member first, then empties the set in place, leaving an empty SET
				// rather than null. When no set is stored there is nothing to clear and no event
				// fires.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 234, 130, 140, 109, 108, 137 })]
				public virtual void clearRelatedObjects()
				{
					if (RelatedObjects != null)
					{
						// Unlinking must happen before clear(), because afterwards the members can
						// no longer be reached.
						this.removeAllFromHasAssociations((global::java.util.Collection)RelatedObjects);
						RelatedObjects.clear();
						fireChangeEvent();
					}
				}

				// Removes one object and unlinks it, firing an event even if the object was not a
				// member. When no set is stored, nothing happens and no event fires.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 230, 130, 140, 110, 109, 137 })]
				public virtual void removeRelatedObjects(global::com.solnero.ifctoolbox.ifc.IfcRoot ir)
				{
					if (RelatedObjects != null)
					{
						RelatedObjects.remove((object)ir);
						this.removeFromHasAssociations((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)ir);
						fireChangeEvent();
					}
				}

				// Passes c through checkType, removes the members of c, unlinks each element of c
				// and fires one event. A null RelatedObjects makes the whole call a no-op.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 226, 162, 140, 109, 110, 104, 137 })]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRoot;>;)V")]
				public virtual void removeAllRelatedObjects(global::java.util.Collection c)
				{
					if (RelatedObjects != null)
					{
						global::com.solnero.step.core.CollectionUtils.checkType(c, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3>.Value);
						RelatedObjects.removeAll(c);
						this.removeAllFromHasAssociations(c);
						fireChangeEvent();
					}
				}

				// Reports one demanded attribute, RelatingLibrary: true when it is set and false
				// when it is null. No other attribute appears in the report.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 217, 130, 135, 127, 4 })]
				internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
				{
					global::com.solnero.ifctoolbox.ifc.AttributeCheckReport attributeCheckReport;
					(attributeCheckReport = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport()).addDemandedAttribute("RelatingLibrary", global::java.lang.Boolean.valueOf(RelatingLibrary != null));
					return attributeCheckReport;
				}

				// The explicit implementations below satisfy the neutral and base-interface
				// getters by forwarding to the public Ifc2x3 getters, so every interface view
				// returns the same stored field.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRelAssociates.getDescription()
				{
					return getDescription();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRelAssociates.getGlobalId()
				{
					return getGlobalId();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRelAssociates.getName()
				{
					return getName();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRelAssociates.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRelationship.getDescription()
				{
					return getDescription();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRelationship.getGlobalId()
				{
					return getGlobalId();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRelationship.getName()
				{
					return getName();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRelationship.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRoot.getDescription()
				{
					return getDescription();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId()
				{
					return getGlobalId();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRoot.getName()
				{
					return getName();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRelAssociatesLibrary.getDescription()
				{
					return getDescription();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRelAssociatesLibrary.getGlobalId()
				{
					return getGlobalId();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRelAssociatesLibrary.getName()
				{
					return getName();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRelAssociatesLibrary.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				// Neutral RelatingLibrary getter; it returns the Ifc2x3-typed field widened to
				// IfcLibrarySelect.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLibrarySelect global::com.solnero.ifctoolbox.ifc.IfcRelAssociatesLibrary.getRelatingLibrary()
				{
					return getRelatingLibrary();
				}
			}
		}

		// Ifc4 flavour. Its related objects are IfcDefinitionSelect.Ifc4 instead of IfcRoot, and
		// its library setter keeps reverse links on the library object.
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcRelAssociates$Ifc4", "com.solnero.ifctoolbox.ifc.IfcRelAssociatesLibrary" })]
		public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.IfcRelationship, global::com.solnero.ifctoolbox.ifc.IfcRelAssociatesLibrary, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRelationship.Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.IfcRelAssociates.Ifc4, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcRelAssociates, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4
		{
			// Narrows the library type to Ifc4. As in Ifc2x3, the setter accepts the neutral type
			// and relies on the Instance's cast.
			global::com.solnero.ifctoolbox.ifc.IfcLibrarySelect.Ifc4 getRelatingLibrary();

			void setRelatingLibrary(global::com.solnero.ifctoolbox.ifc.IfcLibrarySelect ils);

			// Concrete Ifc4 entity. It follows the Ifc2x3 Instance step for step except in three
			// places. Related objects are IfcDefinitionSelect.Ifc4. initInverseAttributes and
			// setRelatingLibrary also maintain the LibraryInfoForObjects and LibraryRefForObjects
			// sets on the library. getStepLine writes RelatedObjects with getStepParameter(true).
			[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcRelAssociatesLibrary$Ifc4" })]
			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcRelAssociatesLibrary, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRelationship, global::com.solnero.ifctoolbox.ifc.IfcRelationship.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRelAssociates, global::com.solnero.ifctoolbox.ifc.IfcRelAssociatesLibrary.Ifc4, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcRelAssociates.Ifc4
			{
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList parameterList;

				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet listeners;

				private int stepLineNumber;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 GlobalId;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 OwnerHistory;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;

				// Related objects as IfcDefinitionSelect.Ifc4; the helpers and checkType calls
				// below cast to and check against that type.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDefinitionSelect$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET RelatedObjects;

				// Library reference. Besides being the demanded attribute, it is the object whose
				// LibraryInfoForObjects and LibraryRefForObjects sets point back to this relation.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLibrarySelect.Ifc4 RelatingLibrary;

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 204, 162, 137 })]
				public Instance()
				{
				}

				// Same linking rule as in Ifc2x3, for one IfcDefinitionSelect.Ifc4. It skips null
				// objects and objects whose b("HasAssociations") is false, creates the SET when a
				// returns null, then adds this relation.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 98, 130, 135, 150, 150, 150, 191, 0 })]
				private void addToHasAssociations(global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4 idsi)
				{
					if (idsi != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)idsi).b("HasAssociations"))
					{
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)idsi).a("HasAssociations") == null)
						{
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)idsi).a("HasAssociations", (object)new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)idsi).a("HasAssociations")).add((global::com.solnero.step.core.CloneableObject)this);
					}
				}

				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcDefinitionSelect$Ifc4;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 94, 98, 135, 153, 8, 236, 69 })]
				private void addAllToHasAssociations(global::java.util.Collection c)
				{
					if (c != null)
					{
						global::java.util.Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4 idsi = (global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4)iterator.next();
							this.addToHasAssociations(idsi);
						}
					}
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 91, 98, 135, 150, 150, 223, 0 })]
				private void removeFromHasAssociations(global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4 idsi)
				{
					if (idsi != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)idsi).b("HasAssociations") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)idsi).a("HasAssociations") != null)
					{
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)idsi).a("HasAssociations")).remove((object)this);
					}
				}

				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcDefinitionSelect$Ifc4;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 88, 162, 135, 153, 8, 236, 69 })]
				private void removeAllFromHasAssociations(global::java.util.Collection c)
				{
					if (c != null)
					{
						global::java.util.Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4 idsi = (global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4)iterator.next();
							this.removeFromHasAssociations(idsi);
						}
					}
				}

				// Builds reverse links on both sides after direct field assignment. Each related
				// object whose b("HasAssociations") is true gets this relation in that set. The
				// library gets it in LibraryInfoForObjects and in LibraryRefForObjects, each only
				// where its b check is true, so a library may accept one, both or neither. No
				// event fires and no old links are removed.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 174, 162, 140, 158, 150, 150, 150, 253, 56, 236, 76, 140, 155, 155, 155, 159, 3, 155, 155, 155, 191, 5 })]
				private void initInverseAttributes()
				{
					if (RelatedObjects != null)
					{
						global::java.util.Iterator iterator = RelatedObjects.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect ifcDefinitionSelect;
							if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)(ifcDefinitionSelect = (global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect)iterator.next())).b("HasAssociations"))
							{
								if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ifcDefinitionSelect).a("HasAssociations") == null)
								{
									((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ifcDefinitionSelect).a("HasAssociations", (object)new global::com.solnero.step.core.SET());
								}
								((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ifcDefinitionSelect).a("HasAssociations")).add((global::com.solnero.step.core.CloneableObject)this);
							}
						}
					}
					// With no library stored, there is nothing to link on that side.
					if (RelatingLibrary != null)
					{
						// Each of the two library sets is created on first use, in the same way as
						// HasAssociations on related objects.
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)RelatingLibrary).b("LibraryInfoForObjects"))
						{
							if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)RelatingLibrary).a("LibraryInfoForObjects") == null)
							{
								((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)RelatingLibrary).a("LibraryInfoForObjects", (object)new global::com.solnero.step.core.SET());
							}
							((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)RelatingLibrary).a("LibraryInfoForObjects")).add((global::com.solnero.step.core.CloneableObject)this);
						}
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)RelatingLibrary).b("LibraryRefForObjects"))
						{
							if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)RelatingLibrary).a("LibraryRefForObjects") == null)
							{
								((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)RelatingLibrary).a("LibraryRefForObjects", (object)new global::com.solnero.step.core.SET());
							}
							((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)RelatingLibrary).a("LibraryRefForObjects")).add((global::com.solnero.step.core.CloneableObject)this);
						}
					}
				}

				// Same notification loop as in the Ifc2x3 type, with the same limit on listeners
				// changing the set during the loop.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 131, 66, 140, 126, 40, 172 })]
				protected internal virtual void fireChangeEvent()
				{
					if (listeners != null)
					{
						global::java.util.Iterator iterator = listeners.iterator();
						while (iterator.hasNext())
						{
							((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				[global::IKVM.Attributes.LineNumberTable(1184)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription()
				{
					return Description;
				}

				[global::IKVM.Attributes.LineNumberTable(1115)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 getGlobalId()
				{
					return GlobalId as global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4;
				}

				[global::IKVM.Attributes.LineNumberTable(1161)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
				{
					return Name;
				}

				[global::IKVM.Attributes.LineNumberTable(1138)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 getOwnerHistory()
				{
					return OwnerHistory as global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4;
				}

				[global::IKVM.Attributes.LineNumberTable(1417)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLibrarySelect.Ifc4 getRelatingLibrary()
				{
					return RelatingLibrary as global::com.solnero.ifctoolbox.ifc.IfcLibrarySelect.Ifc4;
				}

				[global::IKVM.Attributes.LineNumberTable(996)]
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 100, 162, 109, 105 })]
				public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
				{
					Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)it;
					fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 117, 130, 109, 105 })]
				public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
				{
					GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)igui;
					fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 105, 66, 109, 105 })]
				public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 111, 98, 109, 105 })]
				public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
				{
					OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)ioh;
					fireChangeEvent();
				}

				// Same replace-and-relink sequence as in Ifc2x3, checking elements against
				// IfcDefinitionSelect.Ifc4. Example: replacing {A} with null unlinks A, stores
				// null, links nothing and fires one event.
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDefinitionSelect;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 80, 98, 109, 103, 151, 104, 109, 105 })]
				public virtual void setRelatedObjects(global::com.solnero.step.core.SET set)
				{
					this.removeAllFromHasAssociations((global::java.util.Collection)RelatedObjects);
					if (set != null)
					{
						RelatedObjects = global::com.solnero.step.core.CollectionUtils.checkType(set, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4>.Value);
					}
					else
					{
						RelatedObjects = null;
					}
					this.addAllToHasAssociations((global::java.util.Collection)RelatedObjects);
					fireChangeEvent();
				}

				// Moves this relation from the old library's reverse sets to the new library's,
				// then fires an event. Example: switching from library L1 to L2 removes this
				// relation from L1's LibraryInfoForObjects and LibraryRefForObjects where those
				// sets exist, then adds it to L2's, creating the sets when missing. Passing null
				// only unlinks from L1. Passing the same library removes the links and adds them
				// back.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 41, 66, 234, 163, 194, 135, 150, 150, 189, 150, 150, 253, 156, 50, 109, 234, 167, 144, 135, 150, 150, 150, 157, 150, 150, 150, 253, 152, 97, 105 })]
				public virtual void setRelatingLibrary(global::com.solnero.ifctoolbox.ifc.IfcLibrarySelect ils)
				{
					// The old value must be captured before assignment; otherwise its reverse sets
					// could not be reached to remove this relation.
					global::com.solnero.ifctoolbox.ifc.IfcLibrarySelect.Ifc4 oldLibrary = RelatingLibrary;
					if (oldLibrary != null)
					{
						// Removal needs both the b check and a non-null set, because a library
						// whose set was never created has nothing to remove.
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)oldLibrary).b("LibraryInfoForObjects") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)oldLibrary).a("LibraryInfoForObjects") != null)
						{
							((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)oldLibrary).a("LibraryInfoForObjects")).remove((object)this);
						}
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)oldLibrary).b("LibraryRefForObjects") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)oldLibrary).a("LibraryRefForObjects") != null)
						{
							((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)oldLibrary).a("LibraryRefForObjects")).remove((object)this);
						}
					}
					// A wrong-schema argument throws here, after the old library has already been
					// unlinked but before the field or the new library changes.
					RelatingLibrary = (global::com.solnero.ifctoolbox.ifc.IfcLibrarySelect.Ifc4)ils;
					global::com.solnero.ifctoolbox.ifc.IfcLibrarySelect.Ifc4 newLibrary = RelatingLibrary;
					// A null new library leaves this relation linked to no library.
					if (newLibrary != null)
					{
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)newLibrary).b("LibraryInfoForObjects"))
						{
							if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)newLibrary).a("LibraryInfoForObjects") == null)
							{
								((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)newLibrary).a("LibraryInfoForObjects", (object)new global::com.solnero.step.core.SET());
							}
							((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)newLibrary).a("LibraryInfoForObjects")).add((global::com.solnero.step.core.CloneableObject)this);
						}
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)newLibrary).b("LibraryRefForObjects"))
						{
							if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)newLibrary).a("LibraryRefForObjects") == null)
							{
								((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)newLibrary).a("LibraryRefForObjects", (object)new global::com.solnero.step.core.SET());
							}
							((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)newLibrary).a("LibraryRefForObjects")).add((global::com.solnero.step.core.CloneableObject)this);
						}
					}
					fireChangeEvent();
				}

				// Same setter-driven construction as in Ifc2x3. Here setRelatingLibrary also links
				// the new library, and there is nothing to unlink because the old value is still
				// null.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 200, 130, 137, 104, 104, 104, 105, 105, 107 })]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDefinitionSelect;>;Lcom/solnero/ifctoolbox/ifc/IfcLibrarySelect;)V")]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.step.core.SET set, global::com.solnero.ifctoolbox.ifc.IfcLibrarySelect ils)
				{
					this.setGlobalId(igui);
					this.setOwnerHistory(ioh);
					this.setName(il);
					this.setDescription(it);
					this.setRelatedObjects(set);
					this.setRelatingLibrary(ils);
				}

				// Copy constructor for Ifc4. As in Ifc2x3 it copies fields without events, but
				// initInverseAttributes here links the copy to both the related objects and the
				// library's two reverse sets.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 196, 162, 137, 109, 109, 109, 109, 109, 109, 105 })]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcRelAssociatesLibrary.Ifc4 irali)
				{
					this.GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)irali).getGlobalId();
					this.OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)irali).getOwnerHistory();
					this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)irali).getName();
					this.Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)irali).getDescription();
					this.RelatedObjects = ((global::com.solnero.ifctoolbox.ifc.IfcRelAssociates.Ifc4)irali).getRelatedObjects();
					this.RelatingLibrary = irali.getRelatingLibrary();
					this.initInverseAttributes();
				}

				// Assigns all six Ifc4-typed attributes directly, then calls
				// initInverseAttributes. Former related objects and a former library keep their
				// links to this relation.
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDefinitionSelect$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLibrarySelect$Ifc4;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 190, 98, 104, 104, 104, 105, 105, 105, 105 })]
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti, global::com.solnero.step.core.SET set, global::com.solnero.ifctoolbox.ifc.IfcLibrarySelect.Ifc4 ilsi)
				{
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili;
					Description = iti;
					RelatedObjects = set;
					RelatingLibrary = ilsi;
					this.initInverseAttributes();
				}

				// Parameter-list loader with the same six-slot order and failure behaviour as in
				// Ifc2x3. It casts to Ifc4 types and, through initInverseAttributes, also links
				// the library.
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 186, 66, 115, 115, 115, 115, 115, 115, 105 })]
				internal sealed override void a(global::java.util.ArrayList al)
				{
					GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)al.get(0);
					OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)al.get(1);
					Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)al.get(2);
					Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)al.get(3);
					RelatedObjects = (global::com.solnero.step.core.SET)al.get(4);
					RelatingLibrary = (global::com.solnero.ifctoolbox.ifc.IfcLibrarySelect.Ifc4)al.get(5);
					this.initInverseAttributes();
				}

				// Resets every reference except stepLineNumber. The reverse sets on related
				// objects and on the library are left untouched.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 183, 130, 104, 104, 104, 104, 104, 104, 104, 104 })]
				internal sealed override void a()
				{
					listeners = null;
					parameterList = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					RelatedObjects = null;
					RelatingLibrary = null;
				}

				// As in the Ifc2x3 type, every name is rejected: both a overloads throw "Unknown
				// inverse attribute: " followed by the name.
				[global::IKVM.Attributes.LineNumberTable(877)]
				internal sealed override void a(string str, object obj)
				{
					string text = "Unknown inverse attribute: " + global::java.lang.String.valueOf((object)str);
					throw new global::java.lang.RuntimeException(text);
				}

				[global::IKVM.Attributes.LineNumberTable(885)]
				internal sealed override object a(string str)
				{
					string text = "Unknown inverse attribute: " + global::java.lang.String.valueOf((object)str);
					throw new global::java.lang.RuntimeException(text);
				}

				// Always false, so callers that check b first never reach the throwing overloads.
				[global::IKVM.Attributes.LineNumberTable(893)]
				internal sealed override bool b(string str)
				{
					return false;
				}

				// Same order as in Ifc2x3, with the element type of slot 4 given as
				// IfcDefinitionSelect.
				[global::IKVM.Attributes.LineNumberTable(939)]
				internal sealed override string[] b()
				{
					return new string[6] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "SET<IfcDefinitionSelect>", "IfcLibrarySelect" };
				}

				// Same layout as in Ifc2x3 with Ifc4 classes. Slot 1 again names the concrete
				// owner history Instance class.
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				[global::IKVM.Attributes.LineNumberTable(947)]
				internal sealed override global::java.lang.Class[] c()
				{
					return new global::java.lang.Class[6]
					{
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4>.Value,
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4.Instance>.Value,
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value,
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.SET>.Value,
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLibrarySelect.Ifc4>.Value
					};
				}

				// Same layout as the Ifc2x3 line, except that RelatedObjects is written with
				// getStepParameter(true). Example: line number 5 with every attribute null gives
				// "#5= IFCRELASSOCIATESLIBRARY($,$,$,$,$,$);".
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 160, 162, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 11, 111, 110 })]
				public override string getStepLine()
				{
					string str = "#" + stepLineNumber + "= " + "IFCRELASSOCIATESLIBRARY(";
					string str2;
					if (GlobalId != null)
					{
						str2 = str + global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)GlobalId).getStepParameter(false)) + ",";
					}
					else
					{
						str2 = str + "$,";
					}
					string str3;
					if (OwnerHistory != null)
					{
						str3 = str2 + global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)OwnerHistory).getStepParameter(false)) + ",";
					}
					else
					{
						str3 = str2 + "$,";
					}
					string str4;
					if (Name != null)
					{
						str4 = str3 + global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)Name).getStepParameter(false)) + ",";
					}
					else
					{
						str4 = str3 + "$,";
					}
					string str5;
					if (Description != null)
					{
						str5 = str4 + global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)Description).getStepParameter(false)) + ",";
					}
					else
					{
						str5 = str4 + "$,";
					}
					string str6;
					if (RelatedObjects != null)
					{
						// This flag differs from the Ifc2x3 line, which passes false for the
						// related set. What the flag changes in the output is decided by SET's own
						// getStepParameter.
						str6 = str5 + global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)RelatedObjects).getStepParameter(true)) + ",";
					}
					else
					{
						str6 = str5 + "$,";
					}
					string str7;
					if (RelatingLibrary != null)
					{
						str7 = str6 + global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)RelatingLibrary).getStepParameter(true));
					}
					else
					{
						str7 = str6 + "$";
					}
					return str7 + ");";
				}

				// Assigns the number used by the STEP text and by toString.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 147, 66, 104 })]
				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}

				// Returns "#" plus the line number, for example "#5", and ignores the flag.
				[global::IKVM.Attributes.LineNumberTable(1012)]
				public override string getStepParameter(bool b)
				{
					return "#" + stepLineNumber;
				}

				[global::IKVM.Attributes.LineNumberTable(1020)]
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList d()
				{
					return parameterList;
				}

				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 141, 66, 104 })]
				internal sealed override void b(global::java.util.ArrayList al)
				{
					parameterList = al;
				}

				// Creates the listener set on first use with room for one entry; adding the same
				// listener again has no effect.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 139, 98, 108, 114, 112 })]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (listeners == null)
					{
						listeners = new global::java.util.HashSet(1, 1f);
					}
					listeners.add((object)ocl);
				}

				// Removing the last listener resets the field to null; absent listeners are
				// ignored.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 137, 162, 140, 110, 113, 136 })]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (listeners != null)
					{
						listeners.remove((object)ocl);
						if (listeners.isEmpty())
						{
							listeners = null;
						}
					}
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 133, 66, 104 })]
				public override void removeAllObjectChangeListeners()
				{
					listeners = null;
				}

				// Same cloning approach as in Ifc2x3. Because setRelatingLibrary is used, the
				// cloned library gets the copy in its reverse sets, and the members of the cloned
				// related set get it in HasAssociations. Line number, listeners and parameter list
				// stay at their defaults.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 129, 130, 103, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119 })]
				public override object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcRelAssociatesLibrary.Ifc4.Instance instance = new global::com.solnero.ifctoolbox.ifc.IfcRelAssociatesLibrary.Ifc4.Instance();
					if (GlobalId != null)
					{
						instance.setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)GlobalId.clone());
					}
					if (OwnerHistory != null)
					{
						instance.setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((global::com.solnero.step.core.CloneableObject)OwnerHistory).clone());
					}
					if (Name != null)
					{
						instance.setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)Name.clone());
					}
					if (Description != null)
					{
						instance.setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)Description.clone());
					}
					if (RelatedObjects != null)
					{
						instance.setRelatedObjects((global::com.solnero.step.core.SET)RelatedObjects.clone());
					}
					if (RelatingLibrary != null)
					{
						instance.setRelatingLibrary((global::com.solnero.ifctoolbox.ifc.IfcLibrarySelect)((global::com.solnero.step.core.CloneableObject)RelatingLibrary).clone());
					}
					return instance;
				}

				// Same label format as in Ifc2x3, for example "IfcRelAssociatesLibrary(#5)" for
				// line number 5.
				[global::IKVM.Attributes.LineNumberTable(1096)]
				public override string toString()
				{
					return "IfcRelAssociatesLibrary(#" + getStepLineNumber() + ")";
				}

				[global::IKVM.Attributes.LineNumberTable(1104)]
				public override string getClassName()
				{
					return "IfcRelAssociatesLibrary";
				}

				// Returns a new SET built from the field, or null. Change membership through the
				// methods below so that reverse links follow.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 83, 66, 108, 116 })]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDefinitionSelect$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getRelatedObjects()
				{
					if (RelatedObjects != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection)RelatedObjects);
					}
					return null;
				}

				// Adds one IfcDefinitionSelect, creating the set on first use, links it through
				// HasAssociations and fires one event. An object that is not of the Ifc4 select
				// type fails the cast.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 76, 130, 108, 108, 115, 109, 105 })]
				public virtual void addRelatedObjects(global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect ids)
				{
					if (RelatedObjects == null)
					{
						RelatedObjects = new global::com.solnero.step.core.SET();
					}
					RelatedObjects.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4)ids);
					this.addToHasAssociations((global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4)ids);
					fireChangeEvent();
				}

				// Bulk add: all members are added, then all are linked, with a single event at the
				// end. The checkType result is not used.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDefinitionSelect;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 72, 130, 108, 108, 109, 110, 104, 105 })]
				public virtual void addAllRelatedObjects(global::java.util.Collection c)
				{
					if (RelatedObjects == null)
					{
						RelatedObjects = new global::com.solnero.step.core.SET();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4>.Value);
					RelatedObjects.addAll(c);
					this.addAllToHasAssociations(c);
					fireChangeEvent();
				}

				// Unlinks before clearing so the members are still reachable, and leaves an empty
				// set. Does nothing when no set is stored.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 68, 98, 140, 109, 108, 137 })]
				public virtual void clearRelatedObjects()
				{
					if (RelatedObjects != null)
					{
						this.removeAllFromHasAssociations((global::java.util.Collection)RelatedObjects);
						RelatedObjects.clear();
						fireChangeEvent();
					}
				}

				// Removes and unlinks one object with one event, whether or not it was a member.
				// Does nothing when no set is stored.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 64, 98, 140, 110, 109, 137 })]
				public virtual void removeRelatedObjects(global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect ids)
				{
					if (RelatedObjects != null)
					{
						RelatedObjects.remove((object)ids);
						this.removeFromHasAssociations((global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4)ids);
						fireChangeEvent();
					}
				}

				// Bulk removal mirrors bulk add: it removes the members of c, unlinks each element
				// of c and fires one event. Does nothing when no set is stored.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDefinitionSelect;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 60, 130, 140, 109, 110, 104, 137 })]
				public virtual void removeAllRelatedObjects(global::java.util.Collection c)
				{
					if (RelatedObjects != null)
					{
						global::com.solnero.step.core.CollectionUtils.checkType(c, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4>.Value);
						RelatedObjects.removeAll(c);
						this.removeAllFromHasAssociations(c);
						fireChangeEvent();
					}
				}

				// Only RelatingLibrary is demanded, reported as true when it is set.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 39, 98, 135, 127, 4 })]
				internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
				{
					global::com.solnero.ifctoolbox.ifc.AttributeCheckReport attributeCheckReport;
					(attributeCheckReport = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport()).addDemandedAttribute("RelatingLibrary", global::java.lang.Boolean.valueOf(RelatingLibrary != null));
					return attributeCheckReport;
				}

				// Bridges for the base and neutral interfaces, each forwarding to the Ifc4 getter
				// of the same attribute.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRelAssociates.getDescription()
				{
					return getDescription();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRelAssociates.getGlobalId()
				{
					return getGlobalId();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRelAssociates.getName()
				{
					return getName();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRelAssociates.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRelationship.getDescription()
				{
					return getDescription();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRelationship.getGlobalId()
				{
					return getGlobalId();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRelationship.getName()
				{
					return getName();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRelationship.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRoot.getDescription()
				{
					return getDescription();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId()
				{
					return getGlobalId();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRoot.getName()
				{
					return getName();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRelAssociatesLibrary.getDescription()
				{
					return getDescription();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRelAssociatesLibrary.getGlobalId()
				{
					return getGlobalId();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRelAssociatesLibrary.getName()
				{
					return getName();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRelAssociatesLibrary.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				// Neutral RelatingLibrary getter; it returns the Ifc4 field widened to
				// IfcLibrarySelect.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLibrarySelect global::com.solnero.ifctoolbox.ifc.IfcRelAssociatesLibrary.getRelatingLibrary()
				{
					return getRelatingLibrary();
				}
			}
		}
	}
}
