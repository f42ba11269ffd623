/*
 * Defines the opening element as a schema-neutral interface plus one Ifc2x3 and one Ifc4
 * implementation, each an Instance class that keeps the explicit attributes in fields, writes them
 * out as one STEP line and keeps named inverse relations. Attribute values come in four ways:
 * through the full constructor and the setters, which fire change events; through the copy
 * constructor and setParameters, which do not; or by position through a(ArrayList), whose index
 * order matches b(), c() and getStepLine. Whenever a placement or representation is stored, this
 * object also adds itself to that object's PlacesObject or ShapeOfProduct set. Inverse fields are
 * written only by name through a(string, object) and read back through a(string) or the public
 * getters. a() clears every field except the step line number.
 */
using java.lang;
using java.util;
using IKVM.Runtime;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// An opening (a void) cut into an element, in both schema versions. It has the attributes of
	/// every element and, in Ifc4, a predefined type. The element it voids is reached through the
	/// VoidsElements inverse and the elements that fill it through HasFillings.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IfcOpeningElement : ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
	{
		// Every getter here returns a schema-neutral type. Each Instance implements it explicitly
		// by forwarding to a public getter of the same name that returns the narrower Ifc2x3 or
		// Ifc4 type, so both views give the same object.
		IfcText getDescription();

		// Setters take schema-neutral types, but each Instance casts the argument to its own
		// schema's type. A value built for the other schema therefore throws InvalidCastException,
		// while null is stored as it is.
		void setDescription(IfcText it);

		IfcGloballyUniqueId getGlobalId();

		void setGlobalId(IfcGloballyUniqueId igui);

		IfcLabel getName();

		void setName(IfcLabel il);

		// Placement and representation are the two attributes with back-references. Setting either
		// one through an Instance also updates a set held by the referenced object, unlike the
		// plain value attributes around them.
		IfcObjectPlacement getObjectPlacement();

		void setObjectPlacement(IfcObjectPlacement iop);

		IfcLabel getObjectType();

		void setObjectType(IfcLabel il);

		IfcOwnerHistory getOwnerHistory();

		void setOwnerHistory(IfcOwnerHistory ioh);

		IfcProductRepresentation getRepresentation();

		void setRepresentation(IfcProductRepresentation ipr);

		// Tag is the last explicit attribute that both schemas share; only the Ifc4 sub-interface
		// adds PredefinedType after it.
		IfcIdentifier getTag();

		void setTag(IfcIdentifier ii);

		// The Signature attributes on the inverse getters record the element type of the returned
		// SET, which the non-generic C# SET type does not carry. They are metadata only and do not
		// change what the call returns.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsElements;>;")]
		SET getConnectedFrom_Inverse();

		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsElements;>;")]
		SET getConnectedTo_Inverse();

		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelContainedInSpatialStructure;>;")]
		SET getContainedInStructure_Inverse();

		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelFillsElement;>;")]
		SET getFillsVoids_Inverse();

		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		SET getHasAssignments_Inverse();

		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		SET getHasAssociations_Inverse();

		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelCoversBldgElements;>;")]
		SET getHasCoverings_Inverse();

		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelFillsElement;>;")]
		SET getHasFillings_Inverse();

		// In both Instance classes, each of these SET-valued getters returns null, not an empty
		// SET, when its field was never set through a(string, object).
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelVoidsElement;>;")]
		SET getHasOpenings_Inverse();

		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelProjectsElement;>;")]
		SET getHasProjections_Inverse();

		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsWithRealizingElements;>;")]
		SET getIsConnectionRealization_Inverse();

		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelSpaceBoundary;>;")]
		SET getProvidesBoundaries_Inverse();

		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct;>;")]
		SET getReferencedBy_Inverse();

		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelReferencedInSpatialStructure;>;")]
		SET getReferencedInStructures_Inverse();

		// A single relation, not a set: an opening voids one element.
		IfcRelVoidsElement getVoidsElements_Inverse();

		// The Ifc2x3 view narrows HasFillings and VoidsElements to Ifc2x3 relation types. It also
		// joins the Ifc2x3 branch of every supertype, so an object of it can be passed wherever an
		// Ifc2x3 feature element, element, product, object or root is expected.
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcFeatureElementSubtraction$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcOpeningElement" })]
		public interface Ifc2x3 : IfcFeatureElementSubtraction.Ifc2x3, IfcFeatureElement.Ifc2x3, IfcElement.Ifc2x3, IfcProduct.Ifc2x3, IfcObject.Ifc2x3, IfcObjectDefinition.Ifc2x3, IfcRoot.Ifc2x3, IfcStructuralActivityAssignmentSelect.Ifc2x3, ClassInterface_Ifc2x3, IfcOpeningElement, IfcFeatureElementSubtraction, IfcFeatureElement, IfcElement, IfcProduct, IfcObject, IfcObjectDefinition, IfcRoot, IfcStructuralActivityAssignmentSelect, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
		{
			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelFillsElement$Ifc2x3;>;")]
			SET getHasFillings_Inverse();

			// The new modifier hides the neutral getVoidsElements_Inverse, so callers on this view
			// get an IfcRelVoidsElement.Ifc2x3 without casting. The Instance meets both
			// declarations with one public method and one explicit forwarder.
			new IfcRelVoidsElement.Ifc2x3 getVoidsElements_Inverse();

			// Concrete Ifc2x3 opening element. Its explicit attributes are typed with Ifc2x3 value
			// types, which is what makes the setters reject Ifc4 values. It derives from
			// InternalAccessClass and overrides its a, b, c, d and e members. The positional
			// members and the by-name members below must agree on attribute order and on inverse
			// names.
			[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcOpeningElement$Ifc2x3" })]
			public class Instance : InternalAccessClass, IfcOpeningElement.Ifc2x3, IfcOpeningElement, IfcFeatureElementSubtraction.Ifc2x3, IfcFeatureElement.Ifc2x3, IfcElement.Ifc2x3, IfcProduct.Ifc2x3, IfcObject.Ifc2x3, IfcObjectDefinition.Ifc2x3, IfcRoot.Ifc2x3, IfcStructuralActivityAssignmentSelect.Ifc2x3, ClassInterface_Ifc2x3, IfcFeatureElementSubtraction, IfcFeatureElement, IfcElement, IfcProduct, IfcObject, IfcObjectDefinition, IfcRoot, IfcStructuralActivityAssignmentSelect, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
			{
				// Only d() and b(ArrayList) touch this list, and a() clears it. Nothing else in
				// this class reads or fills it, and clone() does not carry it over.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList cloneableObjects;

				// Holds the listeners that fireChangeEvent notifies. It stays null until the first
				// addObjectChangeListener and goes back to null when the last listener is removed,
				// so null is the no-listener state.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// Instance number used in the STEP text. It is 0 until a(int) sets it, so an
				// object that was never numbered gives "#0" from getStepParameter and
				// "IfcOpeningElement(#0)" from toString. a() leaves it unchanged.
				private int stepLineNumber;

				// Explicit attributes, in the STEP order that a(ArrayList), b(), c() and
				// getStepLine share: GlobalId at index 0 through Tag at index 7. Any of them may
				// be null, which getStepLine writes as $.
				protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;

				protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;

				protected internal IfcLabel.Ifc2x3 Name;

				protected internal IfcText.Ifc2x3 Description;

				protected internal IfcLabel.Ifc2x3 ObjectType;

				// ObjectPlacement and Representation are the only fields whose assignment through
				// a setter also removes this object from, or adds it to, a set held by the
				// referenced object.
				protected internal IfcObjectPlacement.Ifc2x3 ObjectPlacement;

				protected internal IfcProductRepresentation.Ifc2x3 Representation;

				protected internal IfcIdentifier.Ifc2x3 Tag;

				// Inverse fields start null and are written only through a(string, object), under
				// the name without the _Inverse suffix. Setters and clone() never touch them.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				protected internal SET HasAssignments_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal SET IsDecomposedBy_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal SET Decomposes_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				protected internal SET HasAssociations_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefines$Ifc2x3;>;")]
				protected internal SET IsDefinedBy_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc2x3;>;")]
				protected internal SET ReferencedBy_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsStructuralElement$Ifc2x3;>;")]
				protected internal SET HasStructuralMember_Inverse;

				// FillsVoids and HasFillings both hold IfcRelFillsElement relations, but they are
				// separate fields with separate names in a(string, object).
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelFillsElement$Ifc2x3;>;")]
				protected internal SET FillsVoids_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsElements$Ifc2x3;>;")]
				protected internal SET ConnectedTo_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelCoversBldgElements$Ifc2x3;>;")]
				protected internal SET HasCoverings_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelProjectsElement$Ifc2x3;>;")]
				protected internal SET HasProjections_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelReferencedInSpatialStructure$Ifc2x3;>;")]
				protected internal SET ReferencedInStructures_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsPortToElement$Ifc2x3;>;")]
				protected internal SET HasPorts_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelVoidsElement$Ifc2x3;>;")]
				protected internal SET HasOpenings_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsWithRealizingElements$Ifc2x3;>;")]
				protected internal SET IsConnectionRealization_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelSpaceBoundary$Ifc2x3;>;")]
				protected internal SET ProvidesBoundaries_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsElements$Ifc2x3;>;")]
				protected internal SET ConnectedFrom_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelContainedInSpatialStructure$Ifc2x3;>;")]
				protected internal SET ContainedInStructure_Inverse;

				// VoidsElements is the one inverse kept as a single relation. a(string, object)
				// casts its value to IfcRelVoidsElement.Ifc2x3 instead of SET, so passing a SET
				// under this name throws InvalidCastException.
				protected internal IfcRelVoidsElement.Ifc2x3 VoidsElements_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelFillsElement$Ifc2x3;>;")]
				protected internal SET HasFillings_Inverse;

				// Leaves every field null and registers nothing. clone() starts from this form and
				// then fills the attributes through the setters.
				public Instance()
				{
				}

				// Registers this object in the inverse attributes of the objects it refers to.
				private void addToInverseAttributes()
				{
					// The cast needs the placement to derive from InternalAccessClass, or it
					// throws InvalidCastException. A null placement passes the cast and is skipped
					// by the check below.
					InternalAccessClass objectPlacement = (InternalAccessClass)ObjectPlacement;
					// In this class, b(string) answers true only for the inverse names it keeps,
					// a(string) reads such an inverse and a(string, object) stores it. The same
					// three calls are made here on the placement, so its PlacesObject set is
					// created on demand and this object is added to it.
					if (objectPlacement != null && objectPlacement.b("PlacesObject"))
					{
						// A null set means nothing has been added yet, so a new SET is stored
						// first. Without it, the cast-and-add below would work on a null
						// reference.
						if (objectPlacement.a("PlacesObject") == null)
						{
							objectPlacement.a("PlacesObject", new SET());
						}
						((SET)objectPlacement.a("PlacesObject")).add((CloneableObject)this);
					}
					// The representation follows the same pattern under the name ShapeOfProduct.
					// Nothing here removes this object from a placement or representation it
					// referred to before. The callers of this helper are the copy constructor,
					// setParameters and a(ArrayList), which all fill fields directly.
					InternalAccessClass representation = (InternalAccessClass)Representation;
					if (representation != null && representation.b("ShapeOfProduct"))
					{
						if (representation.a("ShapeOfProduct") == null)
						{
							representation.a("ShapeOfProduct", new SET());
						}
						((SET)representation.a("ShapeOfProduct")).add((CloneableObject)this);
					}
				}

				// Notifies every registered listener; a null set means nobody is listening.
				protected internal virtual void fireChangeEvent()
				{
					// The null check covers the normal no-listener case. Listeners are called in
					// HashSet order, not in the order they were added, and each receives this
					// object. A listener that adds or removes listeners on this object from inside
					// ifcModelObjectChange changes the HashSet during iteration, and Java's
					// HashSet iterator then throws ConcurrentModificationException.
					if (changeListeners != null)
					{
						Iterator iterator = changeListeners.iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Fills all eight attributes through the public setters, so each cast and each
				// placement or representation registration happens just as it does for later
				// changes. Change events fire too, but no listener can be registered yet. An Ifc4
				// value throws InvalidCastException from the setter that receives it, and any
				// registration made by an earlier setter is not undone. Nulls are accepted.
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il, IfcText it, IfcLabel il2, IfcObjectPlacement iop, IfcProductRepresentation ipr, IfcIdentifier ii)
				{
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il);
					setDescription(it);
					setObjectType(il2);
					setObjectPlacement(iop);
					setRepresentation(ipr);
					setTag(ii);
				}

				// Takes over the attribute objects of another instance without cloning them.
				public Instance(IfcOpeningElement.Ifc2x3 ioei)
				{
					// Each source value is read through the supertype view that declares it with
					// an Ifc2x3 return type, so it can be assigned to the Ifc2x3 field without a
					// further cast. No change event fires for these direct assignments.
					GlobalId = ((IfcRoot.Ifc2x3)ioei).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc2x3)ioei).getOwnerHistory();
					Name = ((IfcRoot.Ifc2x3)ioei).getName();
					Description = ((IfcRoot.Ifc2x3)ioei).getDescription();
					ObjectType = ((IfcObject.Ifc2x3)ioei).getObjectType();
					ObjectPlacement = ((IfcProduct.Ifc2x3)ioei).getObjectPlacement();
					Representation = ((IfcProduct.Ifc2x3)ioei).getRepresentation();
					Tag = ((IfcElement.Ifc2x3)ioei).getTag();
					// Adds the new object to the PlacesObject and ShapeOfProduct sets of the
					// shared placement and representation. A source that was added there before
					// stays listed next to the new object.
					addToInverseAttributes();
				}

				// Bulk assignment with types already narrowed to Ifc2x3: fields are written
				// directly, so no cast and no change event happen, and addToInverseAttributes then
				// adds this object to the new placement and representation. Unlike
				// setObjectPlacement and setRepresentation, it leaves the sets of any previously
				// held placement or representation as they are.
				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 il2i, IfcObjectPlacement.Ifc2x3 iopi, IfcProductRepresentation.Ifc2x3 ipri, IfcIdentifier.Ifc2x3 iii)
				{
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili;
					Description = iti;
					ObjectType = il2i;
					ObjectPlacement = iopi;
					Representation = ipri;
					Tag = iii;
					addToInverseAttributes();
				}

				// Positional fill: entries 0 to 7 go to GlobalId, OwnerHistory, Name, Description,
				// ObjectType, ObjectPlacement, Representation and Tag, the order that b() and c()
				// use. A list shorter than eight throws IndexOutOfBoundsException from
				// ArrayList.get, and extra entries are ignored. A null entry leaves its attribute
				// null, and an entry of the wrong type throws InvalidCastException. No change
				// events fire.
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(ArrayList al)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)al.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)al.get(1);
					Name = (IfcLabel.Ifc2x3)al.get(2);
					Description = (IfcText.Ifc2x3)al.get(3);
					ObjectType = (IfcLabel.Ifc2x3)al.get(4);
					// For example, the object at index 5 becomes ObjectPlacement and the one at
					// index 6 becomes Representation. addToInverseAttributes below then adds this
					// object to the sets of both.
					ObjectPlacement = (IfcObjectPlacement.Ifc2x3)al.get(5);
					Representation = (IfcProductRepresentation.Ifc2x3)al.get(6);
					Tag = (IfcIdentifier.Ifc2x3)al.get(7);
					addToInverseAttributes();
				}

				// Drops every reference this object holds: listeners, the list stored by
				// b(ArrayList), all explicit attributes and all inverses. stepLineNumber is not
				// reset, and this object is not removed from any PlacesObject or ShapeOfProduct
				// set it was added to.
				internal sealed override void a()
				{
					changeListeners = null;
					cloneableObjects = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					ObjectType = null;
					ObjectPlacement = null;
					Representation = null;
					Tag = null;
					HasAssignments_Inverse = null;
					IsDecomposedBy_Inverse = null;
					Decomposes_Inverse = null;
					HasAssociations_Inverse = null;
					IsDefinedBy_Inverse = null;
					ReferencedBy_Inverse = null;
					HasStructuralMember_Inverse = null;
					FillsVoids_Inverse = null;
					ConnectedTo_Inverse = null;
					HasCoverings_Inverse = null;
					HasProjections_Inverse = null;
					ReferencedInStructures_Inverse = null;
					HasPorts_Inverse = null;
					HasOpenings_Inverse = null;
					IsConnectionRealization_Inverse = null;
					ProvidesBoundaries_Inverse = null;
					ConnectedFrom_Inverse = null;
					ContainedInStructure_Inverse = null;
					VoidsElements_Inverse = null;
					HasFillings_Inverse = null;
				}

				// Stores an inverse by name. Names are compared with string.Equals, so matching is
				// exact and case-sensitive, and a null name throws NullReferenceException. Every
				// name except VoidsElements expects a SET; VoidsElements expects one
				// IfcRelVoidsElement.Ifc2x3. For example, "Nests", which only the Ifc4 form knows,
				// ends in the RuntimeException "Unknown inverse attribute: Nests".
				internal sealed override void a(string str, object obj)
				{
					if (str.Equals("HasAssignments"))
					{
						HasAssignments_Inverse = (SET)obj;
						return;
					}
					if (str.Equals("IsDecomposedBy"))
					{
						IsDecomposedBy_Inverse = (SET)obj;
						return;
					}
					if (str.Equals("Decomposes"))
					{
						Decomposes_Inverse = (SET)obj;
						return;
					}
					if (str.Equals("HasAssociations"))
					{
						HasAssociations_Inverse = (SET)obj;
						return;
					}
					if (str.Equals("IsDefinedBy"))
					{
						IsDefinedBy_Inverse = (SET)obj;
						return;
					}
					if (str.Equals("ReferencedBy"))
					{
						ReferencedBy_Inverse = (SET)obj;
						return;
					}
					if (str.Equals("HasStructuralMember"))
					{
						HasStructuralMember_Inverse = (SET)obj;
						return;
					}
					if (str.Equals("FillsVoids"))
					{
						FillsVoids_Inverse = (SET)obj;
						return;
					}
					if (str.Equals("ConnectedTo"))
					{
						ConnectedTo_Inverse = (SET)obj;
						return;
					}
					if (str.Equals("HasCoverings"))
					{
						HasCoverings_Inverse = (SET)obj;
						return;
					}
					if (str.Equals("HasProjections"))
					{
						HasProjections_Inverse = (SET)obj;
						return;
					}
					if (str.Equals("ReferencedInStructures"))
					{
						ReferencedInStructures_Inverse = (SET)obj;
						return;
					}
					if (str.Equals("HasPorts"))
					{
						HasPorts_Inverse = (SET)obj;
						return;
					}
					if (str.Equals("HasOpenings"))
					{
						HasOpenings_Inverse = (SET)obj;
						return;
					}
					if (str.Equals("IsConnectionRealization"))
					{
						IsConnectionRealization_Inverse = (SET)obj;
						return;
					}
					if (str.Equals("ProvidesBoundaries"))
					{
						ProvidesBoundaries_Inverse = (SET)obj;
						return;
					}
					if (str.Equals("ConnectedFrom"))
					{
						ConnectedFrom_Inverse = (SET)obj;
						return;
					}
					if (str.Equals("ContainedInStructure"))
					{
						ContainedInStructure_Inverse = (SET)obj;
						return;
					}
					if (str.Equals("VoidsElements"))
					{
						VoidsElements_Inverse = (IfcRelVoidsElement.Ifc2x3)obj;
						return;
					}
					if (str.Equals("HasFillings"))
					{
						HasFillings_Inverse = (SET)obj;
						return;
					}
					// Reached only for names that no branch above accepts. b(string) returns false
					// for exactly these names, so checking b first avoids this exception.
					throw new RuntimeException(new StringBuilder("Unknown inverse attribute: ").append(str).toString());
				}

				// Reads an inverse by the same names that a(string, object) accepts. It returns
				// the field itself rather than a new SET as the public getters do, gives null for
				// an inverse never set, and throws the same RuntimeException for an unknown name.
				internal sealed override object a(string str)
				{
					if (str.Equals("HasAssignments"))
					{
						return HasAssignments_Inverse;
					}
					if (str.Equals("IsDecomposedBy"))
					{
						return IsDecomposedBy_Inverse;
					}
					if (str.Equals("Decomposes"))
					{
						return Decomposes_Inverse;
					}
					if (str.Equals("HasAssociations"))
					{
						return HasAssociations_Inverse;
					}
					if (str.Equals("IsDefinedBy"))
					{
						return IsDefinedBy_Inverse;
					}
					if (str.Equals("ReferencedBy"))
					{
						return ReferencedBy_Inverse;
					}
					if (str.Equals("HasStructuralMember"))
					{
						return HasStructuralMember_Inverse;
					}
					if (str.Equals("FillsVoids"))
					{
						return FillsVoids_Inverse;
					}
					if (str.Equals("ConnectedTo"))
					{
						return ConnectedTo_Inverse;
					}
					if (str.Equals("HasCoverings"))
					{
						return HasCoverings_Inverse;
					}
					if (str.Equals("HasProjections"))
					{
						return HasProjections_Inverse;
					}
					if (str.Equals("ReferencedInStructures"))
					{
						return ReferencedInStructures_Inverse;
					}
					if (str.Equals("HasPorts"))
					{
						return HasPorts_Inverse;
					}
					if (str.Equals("HasOpenings"))
					{
						return HasOpenings_Inverse;
					}
					if (str.Equals("IsConnectionRealization"))
					{
						return IsConnectionRealization_Inverse;
					}
					if (str.Equals("ProvidesBoundaries"))
					{
						return ProvidesBoundaries_Inverse;
					}
					if (str.Equals("ConnectedFrom"))
					{
						return ConnectedFrom_Inverse;
					}
					if (str.Equals("ContainedInStructure"))
					{
						return ContainedInStructure_Inverse;
					}
					if (str.Equals("VoidsElements"))
					{
						return VoidsElements_Inverse;
					}
					if (str.Equals("HasFillings"))
					{
						return HasFillings_Inverse;
					}
					throw new RuntimeException(new StringBuilder("Unknown inverse attribute: ").append(str).toString());
				}

				// Answers true for exactly the names that a(string) and a(string, object) accept
				// and false for any other string, so it is the check to make before calling them.
				// It throws only for a null name.
				internal sealed override bool b(string str)
				{
					if (str.Equals("HasAssignments"))
					{
						return true;
					}
					if (str.Equals("IsDecomposedBy"))
					{
						return true;
					}
					if (str.Equals("Decomposes"))
					{
						return true;
					}
					if (str.Equals("HasAssociations"))
					{
						return true;
					}
					if (str.Equals("IsDefinedBy"))
					{
						return true;
					}
					if (str.Equals("ReferencedBy"))
					{
						return true;
					}
					if (str.Equals("HasStructuralMember"))
					{
						return true;
					}
					if (str.Equals("FillsVoids"))
					{
						return true;
					}
					if (str.Equals("ConnectedTo"))
					{
						return true;
					}
					if (str.Equals("HasCoverings"))
					{
						return true;
					}
					if (str.Equals("HasProjections"))
					{
						return true;
					}
					if (str.Equals("ReferencedInStructures"))
					{
						return true;
					}
					if (str.Equals("HasPorts"))
					{
						return true;
					}
					if (str.Equals("HasOpenings"))
					{
						return true;
					}
					if (str.Equals("IsConnectionRealization"))
					{
						return true;
					}
					if (str.Equals("ProvidesBoundaries"))
					{
						return true;
					}
					if (str.Equals("ConnectedFrom"))
					{
						return true;
					}
					if (str.Equals("ContainedInStructure"))
					{
						return true;
					}
					if (str.Equals("VoidsElements"))
					{
						return true;
					}
					if (str.Equals("HasFillings"))
					{
						return true;
					}
					// Names not listed, such as PlacesObject or ShapeOfProduct, give false. A
					// caller that uses the pattern of addToInverseAttributes on this object would
					// therefore skip it.
					return false;
				}

				// Type names of the explicit attributes in index order, matching a(ArrayList) and
				// c(). IfcLabel appears twice because Name (index 2) and ObjectType (index 4) are
				// both labels.
				internal sealed override string[] b()
				{
					return new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel", "IfcObjectPlacement", "IfcProductRepresentation", "IfcIdentifier" };
				}

				// Class objects for the same eight positions. Most name Ifc2x3 interfaces, but
				// index 1 and index 6 name the Instance classes of IfcOwnerHistory and
				// IfcProductRepresentation, and index 5 names the schema-neutral
				// IfcObjectPlacement.
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override Class[] c()
				{
					return new Class[] { ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value, ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value, ClassLiteral<IfcLabel.Ifc2x3>.Value, ClassLiteral<IfcText.Ifc2x3>.Value, ClassLiteral<IfcLabel.Ifc2x3>.Value, ClassLiteral<IfcObjectPlacement>.Value, ClassLiteral<IfcProductRepresentation.Ifc2x3.Instance>.Value, ClassLiteral<IfcIdentifier.Ifc2x3>.Value };
				}

				// Writes "#n= IFCOPENINGELEMENT(...);" with "$" for every attribute that is not set.
				public override string getStepLine()
				{
					// Starts with the instance number and a space after the equals sign, e.g.
					// "#42= IFCOPENINGELEMENT(". Each attribute that is set is written with
					// getStepParameter(false), so typed values appear bare, the way this
					// document's measure types write only their base text when given false. Entity
					// instances like this one write only their #n.
					string stepLine = new StringBuilder("#").append(stepLineNumber).append("= ").toString() + "IFCOPENINGELEMENT(";
					// Every attribute but the last adds a comma whether it is set or not, so a
					// line always has seven commas. For example, with number 42, OwnerHistory
					// writing #5, ObjectPlacement writing #7 and the rest null, the result is
					// "#42= IFCOPENINGELEMENT($,#5,$,$,$,#7,$,$);".
					if (GlobalId != null)
					{
						stepLine += ((RootInterface)GlobalId).getStepParameter(false) + ",";
					}
					else
					{
						stepLine += "$,";
					}
					if (OwnerHistory != null)
					{
						stepLine += ((RootInterface)OwnerHistory).getStepParameter(false) + ",";
					}
					else
					{
						stepLine += "$,";
					}
					if (Name != null)
					{
						stepLine += ((RootInterface)Name).getStepParameter(false) + ",";
					}
					else
					{
						stepLine += "$,";
					}
					if (Description != null)
					{
						stepLine += ((RootInterface)Description).getStepParameter(false) + ",";
					}
					else
					{
						stepLine += "$,";
					}
					if (ObjectType != null)
					{
						stepLine += ((RootInterface)ObjectType).getStepParameter(false) + ",";
					}
					else
					{
						stepLine += "$,";
					}
					if (ObjectPlacement != null)
					{
						stepLine += ((RootInterface)ObjectPlacement).getStepParameter(false) + ",";
					}
					else
					{
						stepLine += "$,";
					}
					if (Representation != null)
					{
						stepLine += ((RootInterface)Representation).getStepParameter(false) + ",";
					}
					else
					{
						stepLine += "$,";
					}
					// Tag is the last Ifc2x3 attribute, so neither branch adds a comma. The Ifc4
					// Instance writes one here because PredefinedType follows.
					if (Tag != null)
					{
						stepLine += ((RootInterface)Tag).getStepParameter(false);
					}
					else
					{
						stepLine += "$";
					}
					// Closes the argument list and ends the entity with a semicolon; no line break
					// is added here.
					return stepLine + ");";
				}

				// Sets the instance number used by getStepLine, getStepParameter and toString. The
				// value is stored as given, with no range or uniqueness check.
				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				// Other lines refer to this entity by its instance name only, so the flag has no effect.
				public override string getStepParameter(bool b)
				{
					return new StringBuilder("#").append(stepLineNumber).toString();
				}

				// Returns the stored list itself, which is null until b(ArrayList) runs and again
				// after a().
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList d()
				{
					return cloneableObjects;
				}

				// Keeps a reference to the caller's list, so later changes the caller makes to
				// that list are seen through d().
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(ArrayList al)
				{
					cloneableObjects = al;
				}

				// Creates the listener set on first use, with capacity 1 and load factor 1.0.
				// Adding a listener already in the set leaves it unchanged, so that listener is
				// still notified once per change.
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				// Removing a listener that was never added does nothing. Once the set is empty it
				// is dropped to null, the same state as before any listener was added.
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.remove(ocl);
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}

				// Drops the whole set at once; fireChangeEvent then finds null and notifies no
				// one.
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// The copy gets no listeners, no inverse relations and no step line number.
				public override object clone()
				{
					// Starts from an empty Instance and copies each attribute that is set by
					// calling its own clone() and passing the result to the matching setter.
					// Because setters are used, the cloned placement and representation gain the
					// copy in their PlacesObject and ShapeOfProduct sets. Each setter also fires a
					// change event on the copy, which has no listeners yet. Null attributes are
					// skipped and stay null.
					IfcOpeningElement.Ifc2x3.Instance copy = new IfcOpeningElement.Ifc2x3.Instance();
					if (GlobalId != null)
					{
						// The casts go to the schema-neutral type the setter takes, and the setter
						// casts back to the Ifc2x3 type, so each clone() must return an Ifc2x3
						// object.
						copy.setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
					}
					if (OwnerHistory != null)
					{
						// OwnerHistory, ObjectPlacement and Representation are cast to
						// CloneableObject before clone() is called, while the value types call
						// clone() directly. In every case the copy receives what clone() returns,
						// not the original reference.
						copy.setOwnerHistory((IfcOwnerHistory)((CloneableObject)OwnerHistory).clone());
					}
					if (Name != null)
					{
						copy.setName((IfcLabel)Name.clone());
					}
					if (Description != null)
					{
						copy.setDescription((IfcText)Description.clone());
					}
					if (ObjectType != null)
					{
						copy.setObjectType((IfcLabel)ObjectType.clone());
					}
					if (ObjectPlacement != null)
					{
						copy.setObjectPlacement((IfcObjectPlacement)((CloneableObject)ObjectPlacement).clone());
					}
					if (Representation != null)
					{
						copy.setRepresentation((IfcProductRepresentation)((CloneableObject)Representation).clone());
					}
					if (Tag != null)
					{
						copy.setTag((IfcIdentifier)Tag.clone());
					}
					return copy;
				}

				public override string toString()
				{
					// Gives a short form such as "IfcOpeningElement(#42)" that shows only the
					// instance number, not the attribute values.
					return new StringBuilder("IfcOpeningElement(#").append(getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					// The entity name is the same in both schemas; only the Instance class tells
					// which schema an object belongs to.
					return "IfcOpeningElement";
				}

				// Getters return the stored field as it is, null included, without cloning. A
				// caller therefore holds the same object that this element writes out.
				public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId()
				{
					return GlobalId;
				}

				public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory()
				{
					return OwnerHistory;
				}

				public virtual IfcLabel.Ifc2x3 getName()
				{
					return Name;
				}

				public virtual IfcText.Ifc2x3 getDescription()
				{
					return Description;
				}

				public virtual IfcLabel.Ifc2x3 getObjectType()
				{
					return ObjectType;
				}

				public virtual IfcObjectPlacement.Ifc2x3 getObjectPlacement()
				{
					return ObjectPlacement;
				}

				public virtual IfcProductRepresentation.Ifc2x3 getRepresentation()
				{
					return Representation;
				}

				public virtual IfcIdentifier.Ifc2x3 getTag()
				{
					return Tag;
				}

				// Each plain setter casts to the Ifc2x3 type before storing, so an Ifc4 value
				// throws InvalidCastException and leaves the field unchanged, while null is
				// stored. The change event fires after the write, so listeners already see the new
				// value.
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
					fireChangeEvent();
				}

				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
					fireChangeEvent();
				}

				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc2x3)it;
					fireChangeEvent();
				}

				public virtual void setObjectType(IfcLabel il)
				{
					ObjectType = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				// Keeps the back-reference in step. This object is first removed from the
				// PlacesObject set of the old placement, then the new placement is stored and this
				// object is added to its set, and only then are listeners told. For example,
				// moving from placement P to Q leaves P's set without this object and Q's set with
				// it. Setting P again removes it and adds it back, and setting null only removes
				// it.
				public virtual void setObjectPlacement(IfcObjectPlacement iop)
				{
					InternalAccessClass previous = (InternalAccessClass)ObjectPlacement;
					// The old set is touched only if it exists; a placement whose set was never
					// created has nothing to remove.
					if (previous != null && previous.b("PlacesObject") && previous.a("PlacesObject") != null)
					{
						((SET)previous.a("PlacesObject")).remove(this);
					}
					ObjectPlacement = (IfcObjectPlacement.Ifc2x3)iop;
					InternalAccessClass current = (InternalAccessClass)ObjectPlacement;
					if (current != null && current.b("PlacesObject"))
					{
						if (current.a("PlacesObject") == null)
						{
							current.a("PlacesObject", new SET());
						}
						((SET)current.a("PlacesObject")).add((CloneableObject)this);
					}
					fireChangeEvent();
				}

				// Same steps as setObjectPlacement, using the representation's ShapeOfProduct set.
				public virtual void setRepresentation(IfcProductRepresentation ipr)
				{
					InternalAccessClass previous = (InternalAccessClass)Representation;
					if (previous != null && previous.b("ShapeOfProduct") && previous.a("ShapeOfProduct") != null)
					{
						((SET)previous.a("ShapeOfProduct")).remove(this);
					}
					Representation = (IfcProductRepresentation.Ifc2x3)ipr;
					InternalAccessClass current = (InternalAccessClass)Representation;
					if (current != null && current.b("ShapeOfProduct"))
					{
						if (current.a("ShapeOfProduct") == null)
						{
							current.a("ShapeOfProduct", new SET());
						}
						((SET)current.a("ShapeOfProduct")).add((CloneableObject)this);
					}
					fireChangeEvent();
				}

				public virtual void setTag(IfcIdentifier ii)
				{
					Tag = (IfcIdentifier.Ifc2x3)ii;
					fireChangeEvent();
				}

				// Each SET-valued inverse getter returns null when the field is null. Otherwise it
				// calls SET.ami() and returns a new SET built from the field, so the caller never
				// receives the stored SET object itself.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				public virtual SET getHasAssignments_Inverse()
				{
					if (HasAssignments_Inverse != null)
					{
						SET.ami();
						return new SET(HasAssignments_Inverse);
					}
					return null;
				}

				// In this form, IsDecomposedBy and Decomposes both hold IfcRelDecomposes
				// relations; the Ifc4 form uses IfcRelAggregates under the same names.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				public virtual SET getIsDecomposedBy_Inverse()
				{
					if (IsDecomposedBy_Inverse != null)
					{
						SET.ami();
						return new SET(IsDecomposedBy_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				public virtual SET getDecomposes_Inverse()
				{
					if (Decomposes_Inverse != null)
					{
						SET.ami();
						return new SET(Decomposes_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				public virtual SET getHasAssociations_Inverse()
				{
					if (HasAssociations_Inverse != null)
					{
						SET.ami();
						return new SET(HasAssociations_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefines$Ifc2x3;>;")]
				public virtual SET getIsDefinedBy_Inverse()
				{
					if (IsDefinedBy_Inverse != null)
					{
						SET.ami();
						return new SET(IsDefinedBy_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc2x3;>;")]
				public virtual SET getReferencedBy_Inverse()
				{
					if (ReferencedBy_Inverse != null)
					{
						SET.ami();
						return new SET(ReferencedBy_Inverse);
					}
					return null;
				}

				// HasStructuralMember and HasPorts exist only in the Ifc2x3 form; the Ifc4 form's
				// a(string, object) rejects both names.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsStructuralElement$Ifc2x3;>;")]
				public virtual SET getHasStructuralMember_Inverse()
				{
					if (HasStructuralMember_Inverse != null)
					{
						SET.ami();
						return new SET(HasStructuralMember_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelFillsElement$Ifc2x3;>;")]
				public virtual SET getFillsVoids_Inverse()
				{
					if (FillsVoids_Inverse != null)
					{
						SET.ami();
						return new SET(FillsVoids_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsElements$Ifc2x3;>;")]
				public virtual SET getConnectedTo_Inverse()
				{
					if (ConnectedTo_Inverse != null)
					{
						SET.ami();
						return new SET(ConnectedTo_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelCoversBldgElements$Ifc2x3;>;")]
				public virtual SET getHasCoverings_Inverse()
				{
					if (HasCoverings_Inverse != null)
					{
						SET.ami();
						return new SET(HasCoverings_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelProjectsElement$Ifc2x3;>;")]
				public virtual SET getHasProjections_Inverse()
				{
					if (HasProjections_Inverse != null)
					{
						SET.ami();
						return new SET(HasProjections_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelReferencedInSpatialStructure$Ifc2x3;>;")]
				public virtual SET getReferencedInStructures_Inverse()
				{
					if (ReferencedInStructures_Inverse != null)
					{
						SET.ami();
						return new SET(ReferencedInStructures_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsPortToElement$Ifc2x3;>;")]
				public virtual SET getHasPorts_Inverse()
				{
					if (HasPorts_Inverse != null)
					{
						SET.ami();
						return new SET(HasPorts_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelVoidsElement$Ifc2x3;>;")]
				public virtual SET getHasOpenings_Inverse()
				{
					if (HasOpenings_Inverse != null)
					{
						SET.ami();
						return new SET(HasOpenings_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsWithRealizingElements$Ifc2x3;>;")]
				public virtual SET getIsConnectionRealization_Inverse()
				{
					if (IsConnectionRealization_Inverse != null)
					{
						SET.ami();
						return new SET(IsConnectionRealization_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelSpaceBoundary$Ifc2x3;>;")]
				public virtual SET getProvidesBoundaries_Inverse()
				{
					if (ProvidesBoundaries_Inverse != null)
					{
						SET.ami();
						return new SET(ProvidesBoundaries_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsElements$Ifc2x3;>;")]
				public virtual SET getConnectedFrom_Inverse()
				{
					if (ConnectedFrom_Inverse != null)
					{
						SET.ami();
						return new SET(ConnectedFrom_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelContainedInSpatialStructure$Ifc2x3;>;")]
				public virtual SET getContainedInStructure_Inverse()
				{
					if (ContainedInStructure_Inverse != null)
					{
						SET.ami();
						return new SET(ContainedInStructure_Inverse);
					}
					return null;
				}

				// A single relation rather than a set; it is returned as it is.
				public virtual IfcRelVoidsElement.Ifc2x3 getVoidsElements_Inverse()
				{
					return VoidsElements_Inverse;
				}

				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelFillsElement$Ifc2x3;>;")]
				public virtual SET getHasFillings_Inverse()
				{
					if (HasFillings_Inverse != null)
					{
						SET.ami();
						return new SET(HasFillings_Inverse);
					}
					return null;
				}

				// Builds a new AttributeCheckReport and returns it without adding anything, so no
				// attribute is checked here.
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport report = new AttributeCheckReport();
					return report;
				}

				// The explicit interface members below forward to the public getters, so every
				// interface view returns the same schema-specific field.
				IfcText IfcOpeningElement.getDescription()
				{
					return getDescription();
				}
				IfcGloballyUniqueId IfcOpeningElement.getGlobalId()
				{
					return getGlobalId();
				}
				IfcLabel IfcOpeningElement.getName()
				{
					return getName();
				}
				IfcLabel IfcOpeningElement.getObjectType()
				{
					return getObjectType();
				}
				IfcOwnerHistory IfcOpeningElement.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				IfcObjectPlacement IfcOpeningElement.getObjectPlacement()
				{
					return getObjectPlacement();
				}
				IfcProductRepresentation IfcOpeningElement.getRepresentation()
				{
					return getRepresentation();
				}
				IfcIdentifier IfcOpeningElement.getTag()
				{
					return getTag();
				}
				// Through the neutral view, the single voids relation comes back typed as
				// IfcRelVoidsElement; it is the same object that the Ifc2x3 getter returns.
				IfcRelVoidsElement IfcOpeningElement.getVoidsElements_Inverse()
				{
					return getVoidsElements_Inverse();
				}
				// The IfcFeatureElementSubtraction, IfcFeatureElement, IfcElement, IfcProduct,
				// IfcObject, IfcObjectDefinition and IfcRoot views each get their own forwarders.
				// The lists shrink along that chain down to IfcRoot, which keeps only GlobalId,
				// OwnerHistory, Name and Description.
				IfcText IfcFeatureElementSubtraction.getDescription()
				{
					return getDescription();
				}
				IfcGloballyUniqueId IfcFeatureElementSubtraction.getGlobalId()
				{
					return getGlobalId();
				}
				IfcLabel IfcFeatureElementSubtraction.getName()
				{
					return getName();
				}
				IfcLabel IfcFeatureElementSubtraction.getObjectType()
				{
					return getObjectType();
				}
				IfcOwnerHistory IfcFeatureElementSubtraction.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				IfcObjectPlacement IfcFeatureElementSubtraction.getObjectPlacement()
				{
					return getObjectPlacement();
				}
				IfcProductRepresentation IfcFeatureElementSubtraction.getRepresentation()
				{
					return getRepresentation();
				}
				IfcIdentifier IfcFeatureElementSubtraction.getTag()
				{
					return getTag();
				}
				IfcRelVoidsElement IfcFeatureElementSubtraction.getVoidsElements_Inverse()
				{
					return getVoidsElements_Inverse();
				}
				IfcText IfcFeatureElement.getDescription()
				{
					return getDescription();
				}
				IfcGloballyUniqueId IfcFeatureElement.getGlobalId()
				{
					return getGlobalId();
				}
				IfcLabel IfcFeatureElement.getName()
				{
					return getName();
				}
				IfcLabel IfcFeatureElement.getObjectType()
				{
					return getObjectType();
				}
				IfcOwnerHistory IfcFeatureElement.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				IfcObjectPlacement IfcFeatureElement.getObjectPlacement()
				{
					return getObjectPlacement();
				}
				IfcProductRepresentation IfcFeatureElement.getRepresentation()
				{
					return getRepresentation();
				}
				IfcIdentifier IfcFeatureElement.getTag()
				{
					return getTag();
				}
				IfcText IfcElement.getDescription()
				{
					return getDescription();
				}
				IfcGloballyUniqueId IfcElement.getGlobalId()
				{
					return getGlobalId();
				}
				IfcLabel IfcElement.getName()
				{
					return getName();
				}
				IfcLabel IfcElement.getObjectType()
				{
					return getObjectType();
				}
				IfcOwnerHistory IfcElement.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				IfcObjectPlacement IfcElement.getObjectPlacement()
				{
					return getObjectPlacement();
				}
				IfcProductRepresentation IfcElement.getRepresentation()
				{
					return getRepresentation();
				}
				IfcIdentifier IfcElement.getTag()
				{
					return getTag();
				}
				IfcText IfcProduct.getDescription()
				{
					return getDescription();
				}
				IfcGloballyUniqueId IfcProduct.getGlobalId()
				{
					return getGlobalId();
				}
				IfcLabel IfcProduct.getName()
				{
					return getName();
				}
				IfcLabel IfcProduct.getObjectType()
				{
					return getObjectType();
				}
				IfcOwnerHistory IfcProduct.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				IfcObjectPlacement IfcProduct.getObjectPlacement()
				{
					return getObjectPlacement();
				}
				IfcProductRepresentation IfcProduct.getRepresentation()
				{
					return getRepresentation();
				}
				IfcText IfcObject.getDescription()
				{
					return getDescription();
				}
				IfcGloballyUniqueId IfcObject.getGlobalId()
				{
					return getGlobalId();
				}
				IfcLabel IfcObject.getName()
				{
					return getName();
				}
				IfcLabel IfcObject.getObjectType()
				{
					return getObjectType();
				}
				IfcOwnerHistory IfcObject.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				IfcText IfcObjectDefinition.getDescription()
				{
					return getDescription();
				}
				IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
				{
					return getGlobalId();
				}
				IfcLabel IfcObjectDefinition.getName()
				{
					return getName();
				}
				IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				IfcText IfcRoot.getDescription()
				{
					return getDescription();
				}
				IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return getGlobalId();
				}
				IfcLabel IfcRoot.getName()
				{
					return getName();
				}
				IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return getOwnerHistory();
				}
			}
		}

		// The Ifc4 view adds PredefinedType. Besides the Ifc4 branch of each supertype, it also
		// joins IfcProductSelect and IfcDefinitionSelect, which the Ifc2x3 view does not.
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcFeatureElementSubtraction$Ifc4", "com.solnero.ifctoolbox.ifc.IfcOpeningElement" })]
		public interface Ifc4 : IfcFeatureElementSubtraction.Ifc4, IfcFeatureElement.Ifc4, IfcElement.Ifc4, IfcProduct.Ifc4, IfcObject.Ifc4, IfcObjectDefinition.Ifc4, IfcRoot.Ifc4, IfcStructuralActivityAssignmentSelect.Ifc4, IfcProductSelect.Ifc4, IfcProductSelect, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, ClassInterface_Ifc4, IfcOpeningElement, IfcFeatureElementSubtraction, IfcFeatureElement, IfcElement, IfcProduct, IfcObject, IfcObjectDefinition, IfcRoot, IfcStructuralActivityAssignmentSelect, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
		{
			// Returns the Ifc4 enumeration type directly, while setPredefinedType takes the
			// schema-neutral enumeration and leaves the Instance to cast it.
			IfcOpeningElementTypeEnum.Ifc4 getPredefinedType();

			void setPredefinedType(IfcOpeningElementTypeEnum ioete);

			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelFillsElement$Ifc4;>;")]
			SET getHasFillings_Inverse();

			// Hides the neutral declaration, as in Ifc2x3, so callers on this view get an
			// IfcRelVoidsElement.Ifc4 without casting.
			new IfcRelVoidsElement.Ifc4 getVoidsElements_Inverse();

			// Concrete Ifc4 opening element. It follows the Ifc2x3 Instance step for step but adds
			// a ninth explicit attribute, PredefinedType, keeps its own set of inverse names, and
			// types its attribute fields with Ifc4 value types.
			[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcOpeningElement$Ifc4" })]
			public class Instance : InternalAccessClass, IfcOpeningElement.Ifc4, IfcOpeningElement, IfcFeatureElementSubtraction.Ifc4, IfcFeatureElement.Ifc4, IfcElement.Ifc4, IfcProduct.Ifc4, IfcObject.Ifc4, IfcObjectDefinition.Ifc4, IfcRoot.Ifc4, IfcStructuralActivityAssignmentSelect.Ifc4, IfcProductSelect.Ifc4, IfcProductSelect, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, ClassInterface_Ifc4, IfcFeatureElementSubtraction, IfcFeatureElement, IfcElement, IfcProduct, IfcObject, IfcObjectDefinition, IfcRoot, IfcStructuralActivityAssignmentSelect, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
			{
				// Only d() and b(ArrayList) read and write this list, and a() clears it; clone()
				// does not copy it.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList cloneableObjects;

				// Null whenever no listener is registered; it is created on the first add and
				// dropped again when the last listener is removed.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// Stays 0 until a(int) sets it and is kept through a(); an unnumbered object
				// writes itself as "#0".
				private int stepLineNumber;

				// Explicit attributes at indexes 0 to 8 of a(ArrayList), b() and c(). The fields
				// are typed with Ifc4 value types, which is what makes the setters reject Ifc2x3
				// values.
				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;

				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;

				protected internal IfcLabel.Ifc4 Name;

				protected internal IfcText.Ifc4 Description;

				protected internal IfcLabel.Ifc4 ObjectType;

				protected internal IfcObjectPlacement.Ifc4 ObjectPlacement;

				protected internal IfcProductRepresentation.Ifc4 Representation;

				protected internal IfcIdentifier.Ifc4 Tag;

				// PredefinedType is index 8, the last value in the STEP line. It has no
				// back-reference and is stored and cloned like the plain value attributes.
				protected internal IfcOpeningElementTypeEnum.Ifc4 PredefinedType;

				// Ifc4 inverse fields are written only through a(string, object). Compared with
				// Ifc2x3, this form adds Nests, IsNestedBy, HasContext, IsDeclaredBy, Declares,
				// IsTypedBy, IsInterferedByElements and InterferesElements, drops
				// HasStructuralMember and HasPorts, and types IsDecomposedBy and Decomposes with
				// IfcRelAggregates.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				protected internal SET HasAssignments_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal SET Nests_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal SET IsNestedBy_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				protected internal SET HasContext_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal SET IsDecomposedBy_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal SET Decomposes_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				protected internal SET HasAssociations_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
				protected internal SET IsDeclaredBy_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
				protected internal SET Declares_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				protected internal SET IsTypedBy_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc4;>;")]
				protected internal SET IsDefinedBy_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				protected internal SET ReferencedBy_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelFillsElement$Ifc4;>;")]
				protected internal SET FillsVoids_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsElements$Ifc4;>;")]
				protected internal SET ConnectedTo_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelInterferesElements$Ifc4;>;")]
				protected internal SET IsInterferedByElements_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelInterferesElements$Ifc4;>;")]
				protected internal SET InterferesElements_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelProjectsElement$Ifc4;>;")]
				protected internal SET HasProjections_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelReferencedInSpatialStructure$Ifc4;>;")]
				protected internal SET ReferencedInStructures_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelVoidsElement$Ifc4;>;")]
				protected internal SET HasOpenings_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsWithRealizingElements$Ifc4;>;")]
				protected internal SET IsConnectionRealization_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelSpaceBoundary$Ifc4;>;")]
				protected internal SET ProvidesBoundaries_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsElements$Ifc4;>;")]
				protected internal SET ConnectedFrom_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelContainedInSpatialStructure$Ifc4;>;")]
				protected internal SET ContainedInStructure_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelCoversBldgElements$Ifc4;>;")]
				protected internal SET HasCoverings_Inverse;

				// A single relation, as in Ifc2x3, but a(string, object) casts it to
				// IfcRelVoidsElement.Ifc4, so a relation from the other schema throws
				// InvalidCastException.
				protected internal IfcRelVoidsElement.Ifc4 VoidsElements_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelFillsElement$Ifc4;>;")]
				protected internal SET HasFillings_Inverse;

				// Empty object with all fields null; clone() starts from this and fills it through
				// the setters.
				public Instance()
				{
				}

				// Registers this object in the inverse attributes of the objects it refers to.
				private void addToInverseAttributes()
				{
					// The same calls used in this class for its own inverses (b(string) to test a
					// name, a(string) to read, a(string, object) to store) are made on the
					// placement. Its PlacesObject set is created if still null, and this object is
					// added to it.
					InternalAccessClass objectPlacement = (InternalAccessClass)ObjectPlacement;
					if (objectPlacement != null && objectPlacement.b("PlacesObject"))
					{
						if (objectPlacement.a("PlacesObject") == null)
						{
							objectPlacement.a("PlacesObject", new SET());
						}
						((SET)objectPlacement.a("PlacesObject")).add((CloneableObject)this);
					}
					// The representation is handled the same way under ShapeOfProduct. Neither
					// step removes this object from a placement or representation it referred to
					// earlier.
					InternalAccessClass representation = (InternalAccessClass)Representation;
					if (representation != null && representation.b("ShapeOfProduct"))
					{
						if (representation.a("ShapeOfProduct") == null)
						{
							representation.a("ShapeOfProduct", new SET());
						}
						((SET)representation.a("ShapeOfProduct")).add((CloneableObject)this);
					}
				}

				// Notifies every registered listener; a null set means nobody is listening.
				protected internal virtual void fireChangeEvent()
				{
					// Listeners run in HashSet order with this object as the argument. Changing
					// the listener set from inside a listener makes Java's HashSet iterator throw
					// ConcurrentModificationException.
					if (changeListeners != null)
					{
						Iterator iterator = changeListeners.iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Sets all nine attributes through the setters, PredefinedType last, so casts,
				// back-references and change events behave as they do for later edits. An Ifc2x3
				// value in any position throws InvalidCastException from its setter, and a
				// PlacesObject or ShapeOfProduct registration made by an earlier setter is not
				// undone.
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il, IfcText it, IfcLabel il2, IfcObjectPlacement iop, IfcProductRepresentation ipr, IfcIdentifier ii, IfcOpeningElementTypeEnum ioete)
				{
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il);
					setDescription(it);
					setObjectType(il2);
					setObjectPlacement(iop);
					setRepresentation(ipr);
					setTag(ii);
					setPredefinedType(ioete);
				}

				// Takes over the attribute objects of another instance without cloning them.
				public Instance(IfcOpeningElement.Ifc4 ioei)
				{
					// Reads each attribute through the Ifc4 supertype view that declares it, which
					// returns the Ifc4 type the field needs. No change event fires for these
					// direct assignments.
					GlobalId = ((IfcRoot.Ifc4)ioei).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc4)ioei).getOwnerHistory();
					Name = ((IfcRoot.Ifc4)ioei).getName();
					Description = ((IfcRoot.Ifc4)ioei).getDescription();
					ObjectType = ((IfcObject.Ifc4)ioei).getObjectType();
					ObjectPlacement = ((IfcProduct.Ifc4)ioei).getObjectPlacement();
					Representation = ((IfcProduct.Ifc4)ioei).getRepresentation();
					Tag = ((IfcElement.Ifc4)ioei).getTag();
					// PredefinedType needs the IfcOpeningElement.Ifc4 view, the one that declares
					// it; like the other values, the enumeration object is shared with the source.
					PredefinedType = ((IfcOpeningElement.Ifc4)ioei).getPredefinedType();
					// Adds the new object to the sets of the shared placement and representation;
					// the source stays listed there if it was added before.
					addToInverseAttributes();
				}

				// Writes all nine fields directly with types already narrowed to Ifc4, so no cast
				// and no change event occur. Only the new placement and representation gain this
				// object; the sets of previously held ones are left as they are.
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili, IfcText.Ifc4 iti, IfcLabel.Ifc4 il2i, IfcObjectPlacement.Ifc4 iopi, IfcProductRepresentation.Ifc4 ipri, IfcIdentifier.Ifc4 iii, IfcOpeningElementTypeEnum.Ifc4 ioetei)
				{
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili;
					Description = iti;
					ObjectType = il2i;
					ObjectPlacement = iopi;
					Representation = ipri;
					Tag = iii;
					PredefinedType = ioetei;
					addToInverseAttributes();
				}

				// Positional fill of nine entries, 0 to 8, with PredefinedType at index 8. A list
				// of eight, the size the Ifc2x3 form takes, throws IndexOutOfBoundsException at
				// the last get, after the first eight fields have already been written.
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(ArrayList al)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc4)al.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc4)al.get(1);
					Name = (IfcLabel.Ifc4)al.get(2);
					Description = (IfcText.Ifc4)al.get(3);
					ObjectType = (IfcLabel.Ifc4)al.get(4);
					ObjectPlacement = (IfcObjectPlacement.Ifc4)al.get(5);
					Representation = (IfcProductRepresentation.Ifc4)al.get(6);
					Tag = (IfcIdentifier.Ifc4)al.get(7);
					PredefinedType = (IfcOpeningElementTypeEnum.Ifc4)al.get(8);
					addToInverseAttributes();
				}

				// Clears listeners, the stored list, all nine attributes and every Ifc4 inverse.
				// It keeps stepLineNumber and does not take this object out of any PlacesObject or
				// ShapeOfProduct set.
				internal sealed override void a()
				{
					changeListeners = null;
					cloneableObjects = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					ObjectType = null;
					ObjectPlacement = null;
					Representation = null;
					Tag = null;
					PredefinedType = null;
					HasAssignments_Inverse = null;
					Nests_Inverse = null;
					IsNestedBy_Inverse = null;
					HasContext_Inverse = null;
					IsDecomposedBy_Inverse = null;
					Decomposes_Inverse = null;
					HasAssociations_Inverse = null;
					IsDeclaredBy_Inverse = null;
					Declares_Inverse = null;
					IsTypedBy_Inverse = null;
					IsDefinedBy_Inverse = null;
					ReferencedBy_Inverse = null;
					FillsVoids_Inverse = null;
					ConnectedTo_Inverse = null;
					IsInterferedByElements_Inverse = null;
					InterferesElements_Inverse = null;
					HasProjections_Inverse = null;
					ReferencedInStructures_Inverse = null;
					HasOpenings_Inverse = null;
					IsConnectionRealization_Inverse = null;
					ProvidesBoundaries_Inverse = null;
					ConnectedFrom_Inverse = null;
					ContainedInStructure_Inverse = null;
					HasCoverings_Inverse = null;
					VoidsElements_Inverse = null;
					HasFillings_Inverse = null;
				}

				// Same name-based storage as in Ifc2x3, with the Ifc4 names. For example,
				// "HasStructuralMember", which the Ifc2x3 form accepts, falls through to the
				// RuntimeException here. Matching is exact and case-sensitive. VoidsElements takes
				// a single IfcRelVoidsElement.Ifc4 and every other name takes a SET.
				internal sealed override void a(string str, object obj)
				{
					if (str.Equals("HasAssignments"))
					{
						HasAssignments_Inverse = (SET)obj;
						return;
					}
					if (str.Equals("Nests"))
					{
						Nests_Inverse = (SET)obj;
						return;
					}
					if (str.Equals("IsNestedBy"))
					{
						IsNestedBy_Inverse = (SET)obj;
						return;
					}
					if (str.Equals("HasContext"))
					{
						HasContext_Inverse = (SET)obj;
						return;
					}
					if (str.Equals("IsDecomposedBy"))
					{
						IsDecomposedBy_Inverse = (SET)obj;
						return;
					}
					if (str.Equals("Decomposes"))
					{
						Decomposes_Inverse = (SET)obj;
						return;
					}
					if (str.Equals("HasAssociations"))
					{
						HasAssociations_Inverse = (SET)obj;
						return;
					}
					if (str.Equals("IsDeclaredBy"))
					{
						IsDeclaredBy_Inverse = (SET)obj;
						return;
					}
					if (str.Equals("Declares"))
					{
						Declares_Inverse = (SET)obj;
						return;
					}
					if (str.Equals("IsTypedBy"))
					{
						IsTypedBy_Inverse = (SET)obj;
						return;
					}
					if (str.Equals("IsDefinedBy"))
					{
						IsDefinedBy_Inverse = (SET)obj;
						return;
					}
					if (str.Equals("ReferencedBy"))
					{
						ReferencedBy_Inverse = (SET)obj;
						return;
					}
					if (str.Equals("FillsVoids"))
					{
						FillsVoids_Inverse = (SET)obj;
						return;
					}
					if (str.Equals("ConnectedTo"))
					{
						ConnectedTo_Inverse = (SET)obj;
						return;
					}
					if (str.Equals("IsInterferedByElements"))
					{
						IsInterferedByElements_Inverse = (SET)obj;
						return;
					}
					if (str.Equals("InterferesElements"))
					{
						InterferesElements_Inverse = (SET)obj;
						return;
					}
					if (str.Equals("HasProjections"))
					{
						HasProjections_Inverse = (SET)obj;
						return;
					}
					if (str.Equals("ReferencedInStructures"))
					{
						ReferencedInStructures_Inverse = (SET)obj;
						return;
					}
					if (str.Equals("HasOpenings"))
					{
						HasOpenings_Inverse = (SET)obj;
						return;
					}
					if (str.Equals("IsConnectionRealization"))
					{
						IsConnectionRealization_Inverse = (SET)obj;
						return;
					}
					if (str.Equals("ProvidesBoundaries"))
					{
						ProvidesBoundaries_Inverse = (SET)obj;
						return;
					}
					if (str.Equals("ConnectedFrom"))
					{
						ConnectedFrom_Inverse = (SET)obj;
						return;
					}
					if (str.Equals("ContainedInStructure"))
					{
						ContainedInStructure_Inverse = (SET)obj;
						return;
					}
					if (str.Equals("HasCoverings"))
					{
						HasCoverings_Inverse = (SET)obj;
						return;
					}
					if (str.Equals("VoidsElements"))
					{
						VoidsElements_Inverse = (IfcRelVoidsElement.Ifc4)obj;
						return;
					}
					if (str.Equals("HasFillings"))
					{
						HasFillings_Inverse = (SET)obj;
						return;
					}
					// Names for which b(string) returns false end here; checking b first avoids
					// the exception.
					throw new RuntimeException(new StringBuilder("Unknown inverse attribute: ").append(str).toString());
				}

				// Returns the stored field itself for the given name, or null if it was never set.
				// It throws for any name that a(string, object) would reject.
				internal sealed override object a(string str)
				{
					if (str.Equals("HasAssignments"))
					{
						return HasAssignments_Inverse;
					}
					if (str.Equals("Nests"))
					{
						return Nests_Inverse;
					}
					if (str.Equals("IsNestedBy"))
					{
						return IsNestedBy_Inverse;
					}
					if (str.Equals("HasContext"))
					{
						return HasContext_Inverse;
					}
					if (str.Equals("IsDecomposedBy"))
					{
						return IsDecomposedBy_Inverse;
					}
					if (str.Equals("Decomposes"))
					{
						return Decomposes_Inverse;
					}
					if (str.Equals("HasAssociations"))
					{
						return HasAssociations_Inverse;
					}
					if (str.Equals("IsDeclaredBy"))
					{
						return IsDeclaredBy_Inverse;
					}
					if (str.Equals("Declares"))
					{
						return Declares_Inverse;
					}
					if (str.Equals("IsTypedBy"))
					{
						return IsTypedBy_Inverse;
					}
					if (str.Equals("IsDefinedBy"))
					{
						return IsDefinedBy_Inverse;
					}
					if (str.Equals("ReferencedBy"))
					{
						return ReferencedBy_Inverse;
					}
					if (str.Equals("FillsVoids"))
					{
						return FillsVoids_Inverse;
					}
					if (str.Equals("ConnectedTo"))
					{
						return ConnectedTo_Inverse;
					}
					if (str.Equals("IsInterferedByElements"))
					{
						return IsInterferedByElements_Inverse;
					}
					if (str.Equals("InterferesElements"))
					{
						return InterferesElements_Inverse;
					}
					if (str.Equals("HasProjections"))
					{
						return HasProjections_Inverse;
					}
					if (str.Equals("ReferencedInStructures"))
					{
						return ReferencedInStructures_Inverse;
					}
					if (str.Equals("HasOpenings"))
					{
						return HasOpenings_Inverse;
					}
					if (str.Equals("IsConnectionRealization"))
					{
						return IsConnectionRealization_Inverse;
					}
					if (str.Equals("ProvidesBoundaries"))
					{
						return ProvidesBoundaries_Inverse;
					}
					if (str.Equals("ConnectedFrom"))
					{
						return ConnectedFrom_Inverse;
					}
					if (str.Equals("ContainedInStructure"))
					{
						return ContainedInStructure_Inverse;
					}
					if (str.Equals("HasCoverings"))
					{
						return HasCoverings_Inverse;
					}
					if (str.Equals("VoidsElements"))
					{
						return VoidsElements_Inverse;
					}
					if (str.Equals("HasFillings"))
					{
						return HasFillings_Inverse;
					}
					throw new RuntimeException(new StringBuilder("Unknown inverse attribute: ").append(str).toString());
				}

				// Accepts the same names as a(string) and a(string, object) and no others. It
				// returns false instead of throwing, and throws only for a null name.
				internal sealed override bool b(string str)
				{
					if (str.Equals("HasAssignments"))
					{
						return true;
					}
					if (str.Equals("Nests"))
					{
						return true;
					}
					if (str.Equals("IsNestedBy"))
					{
						return true;
					}
					if (str.Equals("HasContext"))
					{
						return true;
					}
					if (str.Equals("IsDecomposedBy"))
					{
						return true;
					}
					if (str.Equals("Decomposes"))
					{
						return true;
					}
					if (str.Equals("HasAssociations"))
					{
						return true;
					}
					if (str.Equals("IsDeclaredBy"))
					{
						return true;
					}
					if (str.Equals("Declares"))
					{
						return true;
					}
					if (str.Equals("IsTypedBy"))
					{
						return true;
					}
					if (str.Equals("IsDefinedBy"))
					{
						return true;
					}
					if (str.Equals("ReferencedBy"))
					{
						return true;
					}
					if (str.Equals("FillsVoids"))
					{
						return true;
					}
					if (str.Equals("ConnectedTo"))
					{
						return true;
					}
					if (str.Equals("IsInterferedByElements"))
					{
						return true;
					}
					if (str.Equals("InterferesElements"))
					{
						return true;
					}
					if (str.Equals("HasProjections"))
					{
						return true;
					}
					if (str.Equals("ReferencedInStructures"))
					{
						return true;
					}
					if (str.Equals("HasOpenings"))
					{
						return true;
					}
					if (str.Equals("IsConnectionRealization"))
					{
						return true;
					}
					if (str.Equals("ProvidesBoundaries"))
					{
						return true;
					}
					if (str.Equals("ConnectedFrom"))
					{
						return true;
					}
					if (str.Equals("ContainedInStructure"))
					{
						return true;
					}
					if (str.Equals("HasCoverings"))
					{
						return true;
					}
					if (str.Equals("VoidsElements"))
					{
						return true;
					}
					if (str.Equals("HasFillings"))
					{
						return true;
					}
					return false;
				}

				// Nine type names in index order; the trailing IfcOpeningElementTypeEnum matches
				// PredefinedType at index 8 in a(ArrayList) and getStepLine.
				internal sealed override string[] b()
				{
					return new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel", "IfcObjectPlacement", "IfcProductRepresentation", "IfcIdentifier", "IfcOpeningElementTypeEnum" };
				}

				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override Class[] c()
				{
					// Class objects in the same nine positions. Index 1 names the
					// IfcOwnerHistory.Ifc4 Instance class, while index 5 and index 6 name the
					// schema-neutral IfcObjectPlacement and IfcProductRepresentation interfaces.
					return new Class[] { ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value, ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value, ClassLiteral<IfcLabel.Ifc4>.Value, ClassLiteral<IfcText.Ifc4>.Value, ClassLiteral<IfcLabel.Ifc4>.Value, ClassLiteral<IfcObjectPlacement>.Value, ClassLiteral<IfcProductRepresentation>.Value, ClassLiteral<IfcIdentifier.Ifc4>.Value, ClassLiteral<IfcOpeningElementTypeEnum.Ifc4>.Value };
				}

				// Writes "#n= IFCOPENINGELEMENT(...);" with "$" for every attribute that is not set.
				public override string getStepLine()
				{
					// Same layout as Ifc2x3 with one more value: eight attributes each followed by
					// a comma, then PredefinedType without one. With number 42, OwnerHistory
					// writing #5 and everything else null, the line is "#42=
					// IFCOPENINGELEMENT($,#5,$,$,$,$,$,$,$);".
					string stepLine = new StringBuilder("#").append(stepLineNumber).append("= ").toString() + "IFCOPENINGELEMENT(";
					if (GlobalId != null)
					{
						stepLine += ((RootInterface)GlobalId).getStepParameter(false) + ",";
					}
					else
					{
						stepLine += "$,";
					}
					if (OwnerHistory != null)
					{
						stepLine += ((RootInterface)OwnerHistory).getStepParameter(false) + ",";
					}
					else
					{
						stepLine += "$,";
					}
					if (Name != null)
					{
						stepLine += ((RootInterface)Name).getStepParameter(false) + ",";
					}
					else
					{
						stepLine += "$,";
					}
					if (Description != null)
					{
						stepLine += ((RootInterface)Description).getStepParameter(false) + ",";
					}
					else
					{
						stepLine += "$,";
					}
					if (ObjectType != null)
					{
						stepLine += ((RootInterface)ObjectType).getStepParameter(false) + ",";
					}
					else
					{
						stepLine += "$,";
					}
					if (ObjectPlacement != null)
					{
						stepLine += ((RootInterface)ObjectPlacement).getStepParameter(false) + ",";
					}
					else
					{
						stepLine += "$,";
					}
					if (Representation != null)
					{
						stepLine += ((RootInterface)Representation).getStepParameter(false) + ",";
					}
					else
					{
						stepLine += "$,";
					}
					// Unlike in Ifc2x3, Tag is followed by a comma in both branches because
					// PredefinedType still follows.
					if (Tag != null)
					{
						stepLine += ((RootInterface)Tag).getStepParameter(false) + ",";
					}
					else
					{
						stepLine += "$,";
					}
					// PredefinedType is written with getStepParameter(false) like the others, or
					// as $ when it is null.
					if (PredefinedType != null)
					{
						stepLine += ((RootInterface)PredefinedType).getStepParameter(false);
					}
					else
					{
						stepLine += "$";
					}
					return stepLine + ");";
				}

				// Stores the number as given for getStepLine, getStepParameter and toString, with
				// no check for range or reuse.
				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				// Other lines refer to this entity by its instance name only, so the flag has no effect.
				public override string getStepParameter(bool b)
				{
					return new StringBuilder("#").append(stepLineNumber).toString();
				}

				// Returns the list stored by b(ArrayList), or null before that call and after a().
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList d()
				{
					return cloneableObjects;
				}

				// Stores the caller's list reference itself, not a copy of it.
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(ArrayList al)
				{
					cloneableObjects = al;
				}

				// The first add creates a HashSet with capacity 1 and load factor 1.0. A listener
				// already in the set is not added again, so it is notified once per change.
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				// Removing an unknown listener is harmless. An emptied set is replaced by null, so
				// the set is never both present and empty.
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.remove(ocl);
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}

				// After this, fireChangeEvent notifies nobody until a listener is added again.
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// The copy gets no listeners, no inverse relations and no step line number.
				public override object clone()
				{
					// Builds an empty Ifc4 Instance and fills each non-null attribute with that
					// attribute's own clone() through the matching setter. The copy is therefore
					// added to the sets of the cloned placement and representation, and each
					// setter fires an event the copy has no listener for yet.
					IfcOpeningElement.Ifc4.Instance copy = new IfcOpeningElement.Ifc4.Instance();
					if (GlobalId != null)
					{
						copy.setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
					}
					if (OwnerHistory != null)
					{
						copy.setOwnerHistory((IfcOwnerHistory)((CloneableObject)OwnerHistory).clone());
					}
					if (Name != null)
					{
						copy.setName((IfcLabel)Name.clone());
					}
					if (Description != null)
					{
						copy.setDescription((IfcText)Description.clone());
					}
					if (ObjectType != null)
					{
						copy.setObjectType((IfcLabel)ObjectType.clone());
					}
					if (ObjectPlacement != null)
					{
						copy.setObjectPlacement((IfcObjectPlacement)((CloneableObject)ObjectPlacement).clone());
					}
					if (Representation != null)
					{
						copy.setRepresentation((IfcProductRepresentation)((CloneableObject)Representation).clone());
					}
					if (Tag != null)
					{
						copy.setTag((IfcIdentifier)Tag.clone());
					}
					// PredefinedType is cloned and set the same way. The setter casts it back to
					// IfcOpeningElementTypeEnum.Ifc4, so its clone() must return an Ifc4
					// enumeration.
					if (PredefinedType != null)
					{
						copy.setPredefinedType((IfcOpeningElementTypeEnum)PredefinedType.clone());
					}
					return copy;
				}

				public override string toString()
				{
					// Short form such as "IfcOpeningElement(#42)"; the attributes are left out.
					return new StringBuilder("IfcOpeningElement(#").append(getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					return "IfcOpeningElement";
				}

				// Getters return the stored Ifc4 objects, null included; the explicit interface
				// forwarders below return the same objects under the neutral types.
				public virtual IfcGloballyUniqueId.Ifc4 getGlobalId()
				{
					return GlobalId;
				}

				public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
				{
					return OwnerHistory;
				}

				public virtual IfcLabel.Ifc4 getName()
				{
					return Name;
				}

				public virtual IfcText.Ifc4 getDescription()
				{
					return Description;
				}

				public virtual IfcLabel.Ifc4 getObjectType()
				{
					return ObjectType;
				}

				public virtual IfcObjectPlacement.Ifc4 getObjectPlacement()
				{
					return ObjectPlacement;
				}

				public virtual IfcProductRepresentation.Ifc4 getRepresentation()
				{
					return Representation;
				}

				public virtual IfcIdentifier.Ifc4 getTag()
				{
					return Tag;
				}

				// Returns the Ifc4 enumeration object held, or null when no predefined type was
				// given, in which case getStepLine writes $ in its place.
				public virtual IfcOpeningElementTypeEnum.Ifc4 getPredefinedType()
				{
					return PredefinedType;
				}

				// Each plain setter casts to the Ifc4 type before storing, so an Ifc2x3 value
				// throws InvalidCastException and leaves the field unchanged. The change event
				// follows the write.
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
					fireChangeEvent();
				}

				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
					fireChangeEvent();
				}

				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc4)it;
					fireChangeEvent();
				}

				public virtual void setObjectType(IfcLabel il)
				{
					ObjectType = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				// Order matters: this object leaves the old placement's PlacesObject set, the new
				// placement is stored, this object joins its set (created if still null), and
				// listeners are told last. Setting the same placement again removes this object
				// and adds it back; null only removes it.
				public virtual void setObjectPlacement(IfcObjectPlacement iop)
				{
					InternalAccessClass previous = (InternalAccessClass)ObjectPlacement;
					if (previous != null && previous.b("PlacesObject") && previous.a("PlacesObject") != null)
					{
						((SET)previous.a("PlacesObject")).remove(this);
					}
					ObjectPlacement = (IfcObjectPlacement.Ifc4)iop;
					InternalAccessClass current = (InternalAccessClass)ObjectPlacement;
					if (current != null && current.b("PlacesObject"))
					{
						if (current.a("PlacesObject") == null)
						{
							current.a("PlacesObject", new SET());
						}
						((SET)current.a("PlacesObject")).add((CloneableObject)this);
					}
					fireChangeEvent();
				}

				// Same sequence as setObjectPlacement, on the representation's ShapeOfProduct set.
				public virtual void setRepresentation(IfcProductRepresentation ipr)
				{
					InternalAccessClass previous = (InternalAccessClass)Representation;
					if (previous != null && previous.b("ShapeOfProduct") && previous.a("ShapeOfProduct") != null)
					{
						((SET)previous.a("ShapeOfProduct")).remove(this);
					}
					Representation = (IfcProductRepresentation.Ifc4)ipr;
					InternalAccessClass current = (InternalAccessClass)Representation;
					if (current != null && current.b("ShapeOfProduct"))
					{
						if (current.a("ShapeOfProduct") == null)
						{
							current.a("ShapeOfProduct", new SET());
						}
						((SET)current.a("ShapeOfProduct")).add((CloneableObject)this);
					}
					fireChangeEvent();
				}

				public virtual void setTag(IfcIdentifier ii)
				{
					Tag = (IfcIdentifier.Ifc4)ii;
					fireChangeEvent();
				}

				// Casts to IfcOpeningElementTypeEnum.Ifc4, so an enumeration value from another
				// schema throws InvalidCastException. The enumeration has no back-reference to
				// update, so only the change event follows.
				public virtual void setPredefinedType(IfcOpeningElementTypeEnum ioete)
				{
					PredefinedType = (IfcOpeningElementTypeEnum.Ifc4)ioete;
					fireChangeEvent();
				}

				// Like every SET-valued inverse getter here, it returns null for a field that was
				// never set. Otherwise it returns a new SET built from the field after calling
				// SET.ami(), so callers never get the stored SET object.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				public virtual SET getHasAssignments_Inverse()
				{
					if (HasAssignments_Inverse != null)
					{
						SET.ami();
						return new SET(HasAssignments_Inverse);
					}
					return null;
				}

				// Nests and IsNestedBy exist only in the Ifc4 form; both hold IfcRelNests
				// relations under separate names in a(string, object).
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				public virtual SET getNests_Inverse()
				{
					if (Nests_Inverse != null)
					{
						SET.ami();
						return new SET(Nests_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				public virtual SET getIsNestedBy_Inverse()
				{
					if (IsNestedBy_Inverse != null)
					{
						SET.ami();
						return new SET(IsNestedBy_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				public virtual SET getHasContext_Inverse()
				{
					if (HasContext_Inverse != null)
					{
						SET.ami();
						return new SET(HasContext_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				public virtual SET getIsDecomposedBy_Inverse()
				{
					if (IsDecomposedBy_Inverse != null)
					{
						SET.ami();
						return new SET(IsDecomposedBy_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				public virtual SET getDecomposes_Inverse()
				{
					if (Decomposes_Inverse != null)
					{
						SET.ami();
						return new SET(Decomposes_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				public virtual SET getHasAssociations_Inverse()
				{
					if (HasAssociations_Inverse != null)
					{
						SET.ami();
						return new SET(HasAssociations_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
				public virtual SET getIsDeclaredBy_Inverse()
				{
					if (IsDeclaredBy_Inverse != null)
					{
						SET.ami();
						return new SET(IsDeclaredBy_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
				public virtual SET getDeclares_Inverse()
				{
					if (Declares_Inverse != null)
					{
						SET.ami();
						return new SET(Declares_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				public virtual SET getIsTypedBy_Inverse()
				{
					if (IsTypedBy_Inverse != null)
					{
						SET.ami();
						return new SET(IsTypedBy_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc4;>;")]
				public virtual SET getIsDefinedBy_Inverse()
				{
					if (IsDefinedBy_Inverse != null)
					{
						SET.ami();
						return new SET(IsDefinedBy_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				public virtual SET getReferencedBy_Inverse()
				{
					if (ReferencedBy_Inverse != null)
					{
						SET.ami();
						return new SET(ReferencedBy_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelFillsElement$Ifc4;>;")]
				public virtual SET getFillsVoids_Inverse()
				{
					if (FillsVoids_Inverse != null)
					{
						SET.ami();
						return new SET(FillsVoids_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsElements$Ifc4;>;")]
				public virtual SET getConnectedTo_Inverse()
				{
					if (ConnectedTo_Inverse != null)
					{
						SET.ami();
						return new SET(ConnectedTo_Inverse);
					}
					return null;
				}

				// IsInterferedByElements and InterferesElements are also Ifc4-only, and both hold
				// IfcRelInterferesElements relations.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelInterferesElements$Ifc4;>;")]
				public virtual SET getIsInterferedByElements_Inverse()
				{
					if (IsInterferedByElements_Inverse != null)
					{
						SET.ami();
						return new SET(IsInterferedByElements_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelInterferesElements$Ifc4;>;")]
				public virtual SET getInterferesElements_Inverse()
				{
					if (InterferesElements_Inverse != null)
					{
						SET.ami();
						return new SET(InterferesElements_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelProjectsElement$Ifc4;>;")]
				public virtual SET getHasProjections_Inverse()
				{
					if (HasProjections_Inverse != null)
					{
						SET.ami();
						return new SET(HasProjections_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelReferencedInSpatialStructure$Ifc4;>;")]
				public virtual SET getReferencedInStructures_Inverse()
				{
					if (ReferencedInStructures_Inverse != null)
					{
						SET.ami();
						return new SET(ReferencedInStructures_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelVoidsElement$Ifc4;>;")]
				public virtual SET getHasOpenings_Inverse()
				{
					if (HasOpenings_Inverse != null)
					{
						SET.ami();
						return new SET(HasOpenings_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsWithRealizingElements$Ifc4;>;")]
				public virtual SET getIsConnectionRealization_Inverse()
				{
					if (IsConnectionRealization_Inverse != null)
					{
						SET.ami();
						return new SET(IsConnectionRealization_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelSpaceBoundary$Ifc4;>;")]
				public virtual SET getProvidesBoundaries_Inverse()
				{
					if (ProvidesBoundaries_Inverse != null)
					{
						SET.ami();
						return new SET(ProvidesBoundaries_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsElements$Ifc4;>;")]
				public virtual SET getConnectedFrom_Inverse()
				{
					if (ConnectedFrom_Inverse != null)
					{
						SET.ami();
						return new SET(ConnectedFrom_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelContainedInSpatialStructure$Ifc4;>;")]
				public virtual SET getContainedInStructure_Inverse()
				{
					if (ContainedInStructure_Inverse != null)
					{
						SET.ami();
						return new SET(ContainedInStructure_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelCoversBldgElements$Ifc4;>;")]
				public virtual SET getHasCoverings_Inverse()
				{
					if (HasCoverings_Inverse != null)
					{
						SET.ami();
						return new SET(HasCoverings_Inverse);
					}
					return null;
				}

				// A single relation rather than a set; it is returned as it is.
				public virtual IfcRelVoidsElement.Ifc4 getVoidsElements_Inverse()
				{
					return VoidsElements_Inverse;
				}

				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelFillsElement$Ifc4;>;")]
				public virtual SET getHasFillings_Inverse()
				{
					if (HasFillings_Inverse != null)
					{
						SET.ami();
						return new SET(HasFillings_Inverse);
					}
					return null;
				}

				// Returns a fresh, empty AttributeCheckReport; none of the nine attributes is
				// checked here.
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport report = new AttributeCheckReport();
					return report;
				}

				// The explicit interface members below forward to the public getters, so every
				// interface view returns the same schema-specific field.
				IfcText IfcOpeningElement.getDescription()
				{
					return getDescription();
				}
				IfcGloballyUniqueId IfcOpeningElement.getGlobalId()
				{
					return getGlobalId();
				}
				IfcLabel IfcOpeningElement.getName()
				{
					return getName();
				}
				IfcLabel IfcOpeningElement.getObjectType()
				{
					return getObjectType();
				}
				IfcOwnerHistory IfcOpeningElement.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				IfcObjectPlacement IfcOpeningElement.getObjectPlacement()
				{
					return getObjectPlacement();
				}
				IfcProductRepresentation IfcOpeningElement.getRepresentation()
				{
					return getRepresentation();
				}
				IfcIdentifier IfcOpeningElement.getTag()
				{
					return getTag();
				}
				// The neutral view of the single voids relation returns the same
				// IfcRelVoidsElement.Ifc4 object as the public getter, typed as
				// IfcRelVoidsElement.
				IfcRelVoidsElement IfcOpeningElement.getVoidsElements_Inverse()
				{
					return getVoidsElements_Inverse();
				}
				// Forwarders for the supertype views follow, and the lists shrink along the chain
				// down to IfcRoot, which keeps only GlobalId, OwnerHistory, Name and Description.
				// PredefinedType needs no forwarder because its public getter already returns the
				// declared type.
				IfcText IfcFeatureElementSubtraction.getDescription()
				{
					return getDescription();
				}
				IfcGloballyUniqueId IfcFeatureElementSubtraction.getGlobalId()
				{
					return getGlobalId();
				}
				IfcLabel IfcFeatureElementSubtraction.getName()
				{
					return getName();
				}
				IfcLabel IfcFeatureElementSubtraction.getObjectType()
				{
					return getObjectType();
				}
				IfcOwnerHistory IfcFeatureElementSubtraction.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				IfcObjectPlacement IfcFeatureElementSubtraction.getObjectPlacement()
				{
					return getObjectPlacement();
				}
				IfcProductRepresentation IfcFeatureElementSubtraction.getRepresentation()
				{
					return getRepresentation();
				}
				IfcIdentifier IfcFeatureElementSubtraction.getTag()
				{
					return getTag();
				}
				IfcRelVoidsElement IfcFeatureElementSubtraction.getVoidsElements_Inverse()
				{
					return getVoidsElements_Inverse();
				}
				IfcText IfcFeatureElement.getDescription()
				{
					return getDescription();
				}
				IfcGloballyUniqueId IfcFeatureElement.getGlobalId()
				{
					return getGlobalId();
				}
				IfcLabel IfcFeatureElement.getName()
				{
					return getName();
				}
				IfcLabel IfcFeatureElement.getObjectType()
				{
					return getObjectType();
				}
				IfcOwnerHistory IfcFeatureElement.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				IfcObjectPlacement IfcFeatureElement.getObjectPlacement()
				{
					return getObjectPlacement();
				}
				IfcProductRepresentation IfcFeatureElement.getRepresentation()
				{
					return getRepresentation();
				}
				IfcIdentifier IfcFeatureElement.getTag()
				{
					return getTag();
				}
				IfcText IfcElement.getDescription()
				{
					return getDescription();
				}
				IfcGloballyUniqueId IfcElement.getGlobalId()
				{
					return getGlobalId();
				}
				IfcLabel IfcElement.getName()
				{
					return getName();
				}
				IfcLabel IfcElement.getObjectType()
				{
					return getObjectType();
				}
				IfcOwnerHistory IfcElement.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				IfcObjectPlacement IfcElement.getObjectPlacement()
				{
					return getObjectPlacement();
				}
				IfcProductRepresentation IfcElement.getRepresentation()
				{
					return getRepresentation();
				}
				IfcIdentifier IfcElement.getTag()
				{
					return getTag();
				}
				IfcText IfcProduct.getDescription()
				{
					return getDescription();
				}
				IfcGloballyUniqueId IfcProduct.getGlobalId()
				{
					return getGlobalId();
				}
				IfcLabel IfcProduct.getName()
				{
					return getName();
				}
				IfcLabel IfcProduct.getObjectType()
				{
					return getObjectType();
				}
				IfcOwnerHistory IfcProduct.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				IfcObjectPlacement IfcProduct.getObjectPlacement()
				{
					return getObjectPlacement();
				}
				IfcProductRepresentation IfcProduct.getRepresentation()
				{
					return getRepresentation();
				}
				IfcText IfcObject.getDescription()
				{
					return getDescription();
				}
				IfcGloballyUniqueId IfcObject.getGlobalId()
				{
					return getGlobalId();
				}
				IfcLabel IfcObject.getName()
				{
					return getName();
				}
				IfcLabel IfcObject.getObjectType()
				{
					return getObjectType();
				}
				IfcOwnerHistory IfcObject.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				IfcText IfcObjectDefinition.getDescription()
				{
					return getDescription();
				}
				IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
				{
					return getGlobalId();
				}
				IfcLabel IfcObjectDefinition.getName()
				{
					return getName();
				}
				IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				IfcText IfcRoot.getDescription()
				{
					return getDescription();
				}
				IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return getGlobalId();
				}
				IfcLabel IfcRoot.getName()
				{
					return getName();
				}
				IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return getOwnerHistory();
				}
			}
		}

	}
}
