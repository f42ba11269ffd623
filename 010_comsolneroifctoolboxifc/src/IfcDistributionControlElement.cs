/*
 * Models one building-services control element (sensor, actuator, controller and the like) in two
 * schema variants, Ifc2x3 and Ifc4, behind one schema-neutral interface. Each variant's Instance
 * holds its explicit attributes, one SET per inverse relation, a STEP entity number and an
 * optional set of change listeners. Attributes arrive through the value constructor and setters,
 * which notify listeners, or through the copy constructor, setParameters and the positional list
 * loader a(ArrayList), which do not. Whenever a placement or representation is assigned, this
 * element is also added to that object's PlacesObject or ShapeOfProduct set. Other objects fill
 * this element's inverse sets by name through a(string, object), and getStepLine writes the
 * attributes out as one STEP line.
 */
using com.solnero.step.core;
using java.lang;
using java.util;
using IKVM.Attributes;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Distribution element that controls or measures the flow (sensor, actuator, controller ...).
	/// </summary>
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	public interface IfcDistributionControlElement : Cloneable.__Interface, CloneableObject, ClassInterface, RootInterface
	{
		// Getters here return the schema-neutral attribute types. Each schema-specific Instance
		// narrows them to its own subtypes and bridges back through explicit interface members, so
		// a caller holding only this interface can read an element of either schema.
		IfcGloballyUniqueId getGlobalId();

		// Setters take the schema-neutral type, but both Instance classes cast the argument to
		// their own schema's subtype before storing it. An argument built for the other schema
		// therefore fails at the cast, while null is accepted and clears the attribute.
		void setGlobalId(IfcGloballyUniqueId igui);

		IfcOwnerHistory getOwnerHistory();

		void setOwnerHistory(IfcOwnerHistory ioh);

		IfcLabel getName();

		void setName(IfcLabel il);

		IfcText getDescription();

		void setDescription(IfcText it);

		IfcLabel getObjectType();

		void setObjectType(IfcLabel il);

		// Setting the placement is more than a store in either Instance: it also moves this
		// element from the old placement's PlacesObject set to the new one's, as
		// setObjectPlacement below shows.
		IfcObjectPlacement getObjectPlacement();

		void setObjectPlacement(IfcObjectPlacement iop);

		// The representation setter keeps the representation's ShapeOfProduct set in step with
		// this field, in the same way the placement setter keeps PlacesObject.
		IfcProductRepresentation getRepresentation();

		void setRepresentation(IfcProductRepresentation ipr);

		// Tag is the last attribute the two schemas share. Ifc2x3 adds ControlElementId after it,
		// which is why its STEP line has nine parameters and the Ifc4 line has eight.
		IfcIdentifier getTag();

		void setTag(IfcIdentifier ii);

		// Inverse getters carry a JVM generic signature in which + marks an upper-bounded
		// wildcard. At the Java level each one therefore returns a set of some subtype of the
		// named relation, while the C# return type is the raw SET.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		SET getHasAssignments_Inverse();

		// Eighteen inverse accessors are shared by both schemas; Ifc2x3 adds one more and Ifc4
		// adds eight. Each Instance keeps one SET field for every name it supports.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes;>;")]
		SET getIsDecomposedBy_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes;>;")]
		SET getDecomposes_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		SET getHasAssociations_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefines;>;")]
		SET getIsDefinedBy_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct;>;")]
		SET getReferencedBy_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelFillsElement;>;")]
		SET getFillsVoids_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsElements;>;")]
		SET getConnectedTo_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelCoversBldgElements;>;")]
		SET getHasCoverings_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelProjectsElement;>;")]
		SET getHasProjections_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelReferencedInSpatialStructure;>;")]
		SET getReferencedInStructures_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsPortToElement;>;")]
		SET getHasPorts_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelVoidsElement;>;")]
		SET getHasOpenings_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsWithRealizingElements;>;")]
		SET getIsConnectionRealization_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelSpaceBoundary;>;")]
		SET getProvidesBoundaries_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsElements;>;")]
		SET getConnectedFrom_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelContainedInSpatialStructure;>;")]
		SET getContainedInStructure_Inverse();

		// In both Instances these getters return null, not an empty set, until some other object
		// has stored a set under the matching name.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelFlowControlElements;>;")]
		SET getAssignedToFlowElement_Inverse();

		// The Implements list and the long base list place this variant in the Ifc2x3 branch of
		// every supertype interface. An Ifc2x3 instance can therefore be passed wherever any of
		// those schema-specific or neutral types is expected.
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcDistributionControlElement", "com.solnero.ifctoolbox.ifc.IfcDistributionElement$Ifc2x3" })]
		public interface Ifc2x3 : IfcDistributionControlElement, IfcDistributionElement.Ifc2x3, IfcDistributionElement, IfcElement.Ifc2x3, IfcElement, IfcProduct.Ifc2x3, IfcProduct, IfcObject.Ifc2x3, IfcObject, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcStructuralActivityAssignmentSelect.Ifc2x3, IfcStructuralActivityAssignmentSelect, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
		{
			// ControlElementId exists only in this variant. It is the ninth positional value on
			// every Ifc2x3 path: value constructor, setParameters, list load and STEP line.
			IfcIdentifier getControlElementId();

			void setControlElementId(IfcIdentifier ii);

			// HasStructuralMember is the one inverse that Ifc2x3 adds on top of the shared
			// eighteen.
			[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsStructuralElement;>;")]
			SET getHasStructuralMember_Inverse();

			// Concrete Ifc2x3 entity. Its attributes are filled by the copy constructor,
			// setParameters, the list load a(ArrayList), or the setters, and of these only the
			// setters notify listeners. Its inverse fields are written only through a(string,
			// object).
			public class Instance : InternalAccessClass, IfcDistributionControlElement.Ifc2x3, IfcDistributionControlElement, IfcDistributionElement.Ifc2x3, IfcDistributionElement, IfcElement.Ifc2x3, IfcElement, IfcProduct.Ifc2x3, IfcProduct, IfcObject.Ifc2x3, IfcObject, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcStructuralActivityAssignmentSelect.Ifc2x3, IfcStructuralActivityAssignmentSelect, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
			{
				/// <summary>
				/// Holds whatever list was last passed to b(ArrayList) and returns it from d().
				/// Nothing else in this class reads it.
				/// </summary>
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList parameterObjects;
				/// <summary>
				/// Created on the first addObjectChangeListener and set back to null when the last
				/// listener is removed. Null therefore means "no listeners" and lets
				/// fireChangeEvent return at once.
				/// </summary>
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet listenerCollection;
				/// <summary>
				/// The entity number written after # in getStepLine, getStepParameter and toString.
				/// It stays 0 until a(int) sets it, so an unnumbered instance serializes as #0.
				/// </summary>
				private int stepLineNumber;
				/// <summary>
				/// Explicit attributes, stored as the Ifc2x3 subtypes. A null field stands for an
				/// unset value and is written as $ in the STEP line.
				/// </summary>
				protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;
				protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;
				protected internal IfcLabel.Ifc2x3 Name;
				protected internal IfcText.Ifc2x3 Description;
				protected internal IfcLabel.Ifc2x3 ObjectType;
				/// <summary>
				/// ObjectPlacement and Representation are the two attributes with back-references.
				/// Whenever either is assigned through a setter or one of the direct-assignment
				/// paths, this element is added to the target's PlacesObject or ShapeOfProduct set.
				/// </summary>
				protected internal IfcObjectPlacement.Ifc2x3 ObjectPlacement;
				protected internal IfcProductRepresentation.Ifc2x3 Representation;
				protected internal IfcIdentifier.Ifc2x3 Tag;
				protected internal IfcIdentifier.Ifc2x3 ControlElementId;
				/// <summary>
				/// Inverse relation sets, one for each name accepted by a(string, object). Each
				/// stays null until another object stores a set here, and in that case its public
				/// getter returns null.
				/// </summary>
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				protected internal SET HasAssignments_Inverse;
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal SET IsDecomposedBy_Inverse;
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal SET Decomposes_Inverse;
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				protected internal SET HasAssociations_Inverse;
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefines$Ifc2x3;>;")]
				protected internal SET IsDefinedBy_Inverse;
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc2x3;>;")]
				protected internal SET ReferencedBy_Inverse;
				/// <summary>
				/// Only this Ifc2x3 Instance has this field; the Ifc4 Instance rejects the name
				/// HasStructuralMember.
				/// </summary>
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsStructuralElement$Ifc2x3;>;")]
				protected internal SET HasStructuralMember_Inverse;
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelFillsElement$Ifc2x3;>;")]
				protected internal SET FillsVoids_Inverse;
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsElements$Ifc2x3;>;")]
				protected internal SET ConnectedTo_Inverse;
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelCoversBldgElements$Ifc2x3;>;")]
				protected internal SET HasCoverings_Inverse;
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelProjectsElement$Ifc2x3;>;")]
				protected internal SET HasProjections_Inverse;
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelReferencedInSpatialStructure$Ifc2x3;>;")]
				protected internal SET ReferencedInStructures_Inverse;
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsPortToElement$Ifc2x3;>;")]
				protected internal SET HasPorts_Inverse;
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelVoidsElement$Ifc2x3;>;")]
				protected internal SET HasOpenings_Inverse;
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsWithRealizingElements$Ifc2x3;>;")]
				protected internal SET IsConnectionRealization_Inverse;
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelSpaceBoundary$Ifc2x3;>;")]
				protected internal SET ProvidesBoundaries_Inverse;
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsElements$Ifc2x3;>;")]
				protected internal SET ConnectedFrom_Inverse;
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelContainedInSpatialStructure$Ifc2x3;>;")]
				protected internal SET ContainedInStructure_Inverse;
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelFlowControlElements$Ifc2x3;>;")]
				protected internal SET AssignedToFlowElement_Inverse;

				/// <summary>
				/// Leaves every field at its default: attributes and inverse sets null, step number
				/// 0, no listeners. clone uses it and then fills the copy through the setters.
				/// </summary>
				public Instance()
				{
				}

				/// <summary>
				/// Calls ifcModelObjectChange(this) on each registered listener, in HashSet
				/// iteration order, which java.util does not specify. A listener must not add or
				/// remove listeners on this same object during the call, because the running
				/// iterator would then throw ConcurrentModificationException.
				/// </summary>
				protected internal virtual void fireChangeEvent()
				{
					// With no listener set there is nothing to notify. This is always the case
					// inside the value constructor, so the setter calls made there fire nothing.
					if (listenerCollection == null)
						return;
					Iterator iterator = listenerCollection.iterator();
					while (iterator.hasNext())
						((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
				}

				/// <summary>
				/// Registers this element in the back-reference sets of its current placement and
				/// representation. It only adds and never removes. It is called from the paths that
				/// assign fields directly, whereas the setters do their own remove-then-add.
				/// </summary>
				private void addToInverseAttributes()
				{
					// The cast to InternalAccessClass exposes the target's name-based inverse
					// members, and a null placement skips the block. b is asked first so that a is
					// only called with a name the target reports as known. In this class, a throws
					// for an unknown name while b returns false.
					InternalAccessClass objectPlacementTarget = (InternalAccessClass)(object)ObjectPlacement;
					if (objectPlacementTarget != null && objectPlacementTarget.b("PlacesObject"))
					{
						// The target's set is created on demand. When it still reads null, a new
						// SET is stored under PlacesObject and then fetched back so this element
						// can be added to it.
						if (objectPlacementTarget.a("PlacesObject") == null)
							objectPlacementTarget.a("PlacesObject", new SET());
						((SET)objectPlacementTarget.a("PlacesObject")).add((CloneableObject)this);
					}
					// The same on-demand registration is done for the representation under the
					// name ShapeOfProduct.
					InternalAccessClass representationTarget = (InternalAccessClass)(object)Representation;
					if (representationTarget != null && representationTarget.b("ShapeOfProduct"))
					{
						if (representationTarget.a("ShapeOfProduct") == null)
							representationTarget.a("ShapeOfProduct", new SET());
						((SET)representationTarget.a("ShapeOfProduct")).add((CloneableObject)this);
					}
				}

				/// <summary>
				/// Builds an Ifc2x3 instance from another one by taking the objects that src's
				/// getters return, without cloning them, so both elements refer to the same
				/// attribute objects. The fields are assigned directly and no change event fires.
				/// addToInverseAttributes then adds the new element to the shared placement's and
				/// representation's sets, which afterwards list both elements.
				/// </summary>
				public Instance(IfcDistributionControlElement.Ifc2x3 src)
				{
					// Each neutral getter is reached through the IfcDistributionControlElement
					// interface and its result cast back to the Ifc2x3 subtype. src must therefore
					// return Ifc2x3 values or null.
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)((IfcDistributionControlElement)src).getGlobalId();
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)((IfcDistributionControlElement)src).getOwnerHistory();
					Name = (IfcLabel.Ifc2x3)((IfcDistributionControlElement)src).getName();
					Description = (IfcText.Ifc2x3)((IfcDistributionControlElement)src).getDescription();
					ObjectType = (IfcLabel.Ifc2x3)((IfcDistributionControlElement)src).getObjectType();
					ObjectPlacement = (IfcObjectPlacement.Ifc2x3)((IfcDistributionControlElement)src).getObjectPlacement();
					Representation = (IfcProductRepresentation.Ifc2x3)((IfcDistributionControlElement)src).getRepresentation();
					Tag = (IfcIdentifier.Ifc2x3)((IfcDistributionControlElement)src).getTag();
					// ControlElementId is read through the Ifc2x3 interface, because the neutral
					// interface has no such getter.
					ControlElementId = (IfcIdentifier.Ifc2x3)((IfcDistributionControlElement.Ifc2x3)src).getControlElementId();
					addToInverseAttributes();
				}

				/// <summary>
				/// Value constructor whose parameters follow STEP order: il1 is Name, il2
				/// ObjectType, ii1 Tag and ii2 ControlElementId. Each value goes through its
				/// setter, so casts are checked and the placement and representation setters
				/// register back-references. The fireChangeEvent calls return at once because no
				/// listener exists yet.
				/// </summary>
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, IfcObjectPlacement iop, IfcProductRepresentation ipr, IfcIdentifier ii1, IfcIdentifier ii2)
				{
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il1);
					setDescription(it);
					setObjectType(il2);
					setObjectPlacement(iop);
					setRepresentation(ipr);
					setTag(ii1);
					setControlElementId(ii2);
				}

				/// <summary>
				/// Assigns all nine attributes at once, already typed as Ifc2x3, and then registers
				/// back-references. Unlike the setters, it fires no change event and does not
				/// remove this element from the sets of a placement or representation it held
				/// before.
				/// </summary>
				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, IfcObjectPlacement.Ifc2x3 iopi, IfcProductRepresentation.Ifc2x3 ipri, IfcIdentifier.Ifc2x3 iii1, IfcIdentifier.Ifc2x3 iii2)
				{
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili1;
					Description = iti;
					ObjectType = ili2;
					ObjectPlacement = iopi;
					Representation = ipri;
					Tag = iii1;
					ControlElementId = iii2;
					addToInverseAttributes();
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(ArrayList al)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)al.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)al.get(1);
					Name = (IfcLabel.Ifc2x3)al.get(2);
					Description = (IfcText.Ifc2x3)al.get(3);
					ObjectType = (IfcLabel.Ifc2x3)al.get(4);
					ObjectPlacement = (IfcObjectPlacement.Ifc2x3)al.get(5);
					Representation = (IfcProductRepresentation.Ifc2x3)al.get(6);
					Tag = (IfcIdentifier.Ifc2x3)al.get(7);
					ControlElementId = (IfcIdentifier.Ifc2x3)al.get(8);
					addToInverseAttributes();
				}

				/// <summary>
				/// Drops every reference this instance holds: listeners, the stored parameter list,
				/// all attributes and all nineteen inverse sets. Afterwards every getter returns
				/// null. stepLineNumber keeps its value.
				/// </summary>
				internal sealed override void a()
				{
					listenerCollection = null;
					parameterObjects = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					ObjectType = null;
					ObjectPlacement = null;
					Representation = null;
					Tag = null;
					ControlElementId = null;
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
					AssignedToFlowElement_Inverse = null;
				}

				/// <summary>
				/// Stores a whole SET under an inverse name, replacing any earlier one; this is how
				/// other objects record relations on this element. Names are compared exactly and
				/// case-sensitively. A null obj is accepted and clears the set, while a non-SET obj
				/// fails the cast.
				/// </summary>
				internal sealed override void a(string str, object obj)
				{
					if (String.instancehelper_equals(str, "HasAssignments"))
					{
						HasAssignments_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "IsDecomposedBy"))
					{
						IsDecomposedBy_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "Decomposes"))
					{
						Decomposes_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "HasAssociations"))
					{
						HasAssociations_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "IsDefinedBy"))
					{
						IsDefinedBy_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "ReferencedBy"))
					{
						ReferencedBy_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "HasStructuralMember"))
					{
						HasStructuralMember_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "FillsVoids"))
					{
						FillsVoids_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "ConnectedTo"))
					{
						ConnectedTo_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "HasCoverings"))
					{
						HasCoverings_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "HasProjections"))
					{
						HasProjections_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "ReferencedInStructures"))
					{
						ReferencedInStructures_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "HasPorts"))
					{
						HasPorts_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "HasOpenings"))
					{
						HasOpenings_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "IsConnectionRealization"))
					{
						IsConnectionRealization_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "ProvidesBoundaries"))
					{
						ProvidesBoundaries_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "ConnectedFrom"))
					{
						ConnectedFrom_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "ContainedInStructure"))
					{
						ContainedInStructure_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "AssignedToFlowElement"))
					{
						AssignedToFlowElement_Inverse = (SET)obj;
						return;
					}
					// Reached only when no name matched, with the offending name in the message.
					// b(string) returns false for exactly the names that end up here.
					throw new RuntimeException("Unknown inverse attribute: " + str);
				}

				/// <summary>
				/// Returns the stored field itself, not a new set, so a caller such as another
				/// element's addToInverseAttributes can add to it in place. Unknown names throw, as
				/// in the setter overload above.
				/// </summary>
				internal sealed override object a(string str)
				{
					if (String.instancehelper_equals(str, "HasAssignments"))
						return HasAssignments_Inverse;
					if (String.instancehelper_equals(str, "IsDecomposedBy"))
						return IsDecomposedBy_Inverse;
					if (String.instancehelper_equals(str, "Decomposes"))
						return Decomposes_Inverse;
					if (String.instancehelper_equals(str, "HasAssociations"))
						return HasAssociations_Inverse;
					if (String.instancehelper_equals(str, "IsDefinedBy"))
						return IsDefinedBy_Inverse;
					if (String.instancehelper_equals(str, "ReferencedBy"))
						return ReferencedBy_Inverse;
					if (String.instancehelper_equals(str, "HasStructuralMember"))
						return HasStructuralMember_Inverse;
					if (String.instancehelper_equals(str, "FillsVoids"))
						return FillsVoids_Inverse;
					if (String.instancehelper_equals(str, "ConnectedTo"))
						return ConnectedTo_Inverse;
					if (String.instancehelper_equals(str, "HasCoverings"))
						return HasCoverings_Inverse;
					if (String.instancehelper_equals(str, "HasProjections"))
						return HasProjections_Inverse;
					if (String.instancehelper_equals(str, "ReferencedInStructures"))
						return ReferencedInStructures_Inverse;
					if (String.instancehelper_equals(str, "HasPorts"))
						return HasPorts_Inverse;
					if (String.instancehelper_equals(str, "HasOpenings"))
						return HasOpenings_Inverse;
					if (String.instancehelper_equals(str, "IsConnectionRealization"))
						return IsConnectionRealization_Inverse;
					if (String.instancehelper_equals(str, "ProvidesBoundaries"))
						return ProvidesBoundaries_Inverse;
					if (String.instancehelper_equals(str, "ConnectedFrom"))
						return ConnectedFrom_Inverse;
					if (String.instancehelper_equals(str, "ContainedInStructure"))
						return ContainedInStructure_Inverse;
					if (String.instancehelper_equals(str, "AssignedToFlowElement"))
						return AssignedToFlowElement_Inverse;
					throw new RuntimeException("Unknown inverse attribute: " + str);
				}

				/// <summary>
				/// Membership test over the same nineteen names as both a overloads, returning
				/// false rather than throwing, which is why guarded callers check it first. When a
				/// name is added, this list, both a overloads, the field list and a() must all
				/// change together.
				/// </summary>
				internal sealed override bool b(string str)
				{
					if (String.instancehelper_equals(str, "HasAssignments"))
						return true;
					if (String.instancehelper_equals(str, "IsDecomposedBy"))
						return true;
					if (String.instancehelper_equals(str, "Decomposes"))
						return true;
					if (String.instancehelper_equals(str, "HasAssociations"))
						return true;
					if (String.instancehelper_equals(str, "IsDefinedBy"))
						return true;
					if (String.instancehelper_equals(str, "ReferencedBy"))
						return true;
					if (String.instancehelper_equals(str, "HasStructuralMember"))
						return true;
					if (String.instancehelper_equals(str, "FillsVoids"))
						return true;
					if (String.instancehelper_equals(str, "ConnectedTo"))
						return true;
					if (String.instancehelper_equals(str, "HasCoverings"))
						return true;
					if (String.instancehelper_equals(str, "HasProjections"))
						return true;
					if (String.instancehelper_equals(str, "ReferencedInStructures"))
						return true;
					if (String.instancehelper_equals(str, "HasPorts"))
						return true;
					if (String.instancehelper_equals(str, "HasOpenings"))
						return true;
					if (String.instancehelper_equals(str, "IsConnectionRealization"))
						return true;
					if (String.instancehelper_equals(str, "ProvidesBoundaries"))
						return true;
					if (String.instancehelper_equals(str, "ConnectedFrom"))
						return true;
					if (String.instancehelper_equals(str, "ContainedInStructure"))
						return true;
					if (String.instancehelper_equals(str, "AssignedToFlowElement"))
						return true;
					return false;
				}

				/// <summary>
				/// Type names of the nine explicit attributes in positional order. IfcLabel appears
				/// twice because Name and ObjectType share that type, and IfcIdentifier appears
				/// twice for Tag and ControlElementId.
				/// </summary>
				internal sealed override string[] b()
				{
					return new string[9] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel", "IfcObjectPlacement", "IfcProductRepresentation", "IfcIdentifier", "IfcIdentifier" };
				}

				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override Class[] c()
				{
					return new Class[9]
					{
						IKVM.Runtime.ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value,
						IKVM.Runtime.ClassLiteral<IfcOwnerHistory.Ifc2x3>.Value,
						IKVM.Runtime.ClassLiteral<IfcLabel.Ifc2x3>.Value,
						IKVM.Runtime.ClassLiteral<IfcText.Ifc2x3>.Value,
						IKVM.Runtime.ClassLiteral<IfcLabel.Ifc2x3>.Value,
						IKVM.Runtime.ClassLiteral<IfcObjectPlacement.Ifc2x3>.Value,
						IKVM.Runtime.ClassLiteral<IfcProductRepresentation.Ifc2x3>.Value,
						IKVM.Runtime.ClassLiteral<IfcIdentifier.Ifc2x3>.Value,
						IKVM.Runtime.ClassLiteral<IfcIdentifier.Ifc2x3>.Value
					};
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId()
				{
					return GlobalId;
				}

				/// <summary>
				/// The plain setters cast, store and then notify. Because the cast comes first, a
				/// wrong-schema argument throws before the field changes, and no event fires.
				/// </summary>
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
					fireChangeEvent();
				}

				public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory()
				{
					return OwnerHistory;
				}

				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
					fireChangeEvent();
				}

				public virtual IfcLabel.Ifc2x3 getName()
				{
					return Name;
				}

				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				public virtual IfcText.Ifc2x3 getDescription()
				{
					return Description;
				}

				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc2x3)it;
					fireChangeEvent();
				}

				public virtual IfcLabel.Ifc2x3 getObjectType()
				{
					return ObjectType;
				}

				public virtual void setObjectType(IfcLabel il)
				{
					ObjectType = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				public virtual IfcObjectPlacement.Ifc2x3 getObjectPlacement()
				{
					return ObjectPlacement;
				}

				/// <summary>
				/// Keeps the back-reference sets consistent with the field in three steps. It
				/// removes this element from the old placement's PlacesObject set, replaces the
				/// field, then adds the element to the new placement's set, creating that set when
				/// it is absent. Example: moving from placement P to Q leaves P's set without this
				/// element and Q's set with it. Setting null only removes it from P, and setting P
				/// again removes and re-adds it.
				/// </summary>
				public virtual void setObjectPlacement(IfcObjectPlacement iop)
				{
					// The old placement must be read before the assignment; once the field
					// changes, it can no longer be reached.
					InternalAccessClass previous = (InternalAccessClass)(object)ObjectPlacement;
					if (previous != null && previous.b("PlacesObject") && previous.a("PlacesObject") != null)
						((SET)previous.a("PlacesObject")).remove((object)this);
					// If this cast throws, this element has already left the old placement's set
					// while the field still holds the old value.
					ObjectPlacement = (IfcObjectPlacement.Ifc2x3)iop;
					InternalAccessClass current = (InternalAccessClass)(object)ObjectPlacement;
					if (current != null && current.b("PlacesObject"))
					{
						if (current.a("PlacesObject") == null)
							current.a("PlacesObject", new SET());
						((SET)current.a("PlacesObject")).add((CloneableObject)this);
					}
					// Listeners are told only after both back-reference sets reflect the new
					// placement.
					fireChangeEvent();
				}

				public virtual IfcProductRepresentation.Ifc2x3 getRepresentation()
				{
					return Representation;
				}

				/// <summary>
				/// Applies the same remove, assign and add sequence as setObjectPlacement, using
				/// the representation's ShapeOfProduct set. Setting null only removes this element
				/// from the previous representation's set.
				/// </summary>
				public virtual void setRepresentation(IfcProductRepresentation ipr)
				{
					InternalAccessClass previous = (InternalAccessClass)(object)Representation;
					if (previous != null && previous.b("ShapeOfProduct") && previous.a("ShapeOfProduct") != null)
						((SET)previous.a("ShapeOfProduct")).remove((object)this);
					Representation = (IfcProductRepresentation.Ifc2x3)ipr;
					InternalAccessClass current = (InternalAccessClass)(object)Representation;
					if (current != null && current.b("ShapeOfProduct"))
					{
						if (current.a("ShapeOfProduct") == null)
							current.a("ShapeOfProduct", new SET());
						((SET)current.a("ShapeOfProduct")).add((CloneableObject)this);
					}
					fireChangeEvent();
				}

				public virtual IfcIdentifier.Ifc2x3 getTag()
				{
					return Tag;
				}

				public virtual void setTag(IfcIdentifier ii)
				{
					Tag = (IfcIdentifier.Ifc2x3)ii;
					fireChangeEvent();
				}

				public virtual IfcIdentifier.Ifc2x3 getControlElementId()
				{
					return ControlElementId;
				}

				/// <summary>
				/// ControlElementId has no back-reference, so this is a plain cast, store and
				/// notify setter like the one for Tag.
				/// </summary>
				public virtual void setControlElementId(IfcIdentifier ii)
				{
					ControlElementId = (IfcIdentifier.Ifc2x3)ii;
					fireChangeEvent();
				}

				/// <summary>
				/// Writes one STEP entity line: #, the step number, the entity keyword, then the
				/// nine attributes in positional order. Each attribute is written by its own
				/// getStepParameter(false), or as $ when it is null. Example: an instance numbered
				/// 42 with every attribute null gives #42=
				/// IFCDISTRIBUTIONCONTROLELEMENT($,$,$,$,$,$,$,$,$);
				/// </summary>
				public override string getStepLine()
				{
					string line = "#" + stepLineNumber + "= IFCDISTRIBUTIONCONTROLELEMENT(";
					// The first attribute has no leading comma and each later one prepends one, so
					// nine slots always produce eight commas.
					line = line + (GlobalId != null ? ((RootInterface)GlobalId).getStepParameter(false) : "$");
					line = line + "," + (OwnerHistory != null ? ((RootInterface)OwnerHistory).getStepParameter(false) : "$");
					line = line + "," + (Name != null ? ((RootInterface)Name).getStepParameter(false) : "$");
					line = line + "," + (Description != null ? ((RootInterface)Description).getStepParameter(false) : "$");
					line = line + "," + (ObjectType != null ? ((RootInterface)ObjectType).getStepParameter(false) : "$");
					line = line + "," + (ObjectPlacement != null ? ((RootInterface)ObjectPlacement).getStepParameter(false) : "$");
					line = line + "," + (Representation != null ? ((RootInterface)Representation).getStepParameter(false) : "$");
					line = line + "," + (Tag != null ? ((RootInterface)Tag).getStepParameter(false) : "$");
					line = line + "," + (ControlElementId != null ? ((RootInterface)ControlElementId).getStepParameter(false) : "$");
					return line + ");";
				}

				/// <summary>
				/// Sets the entity number read by getStepLine, getStepParameter and toString.
				/// </summary>
				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}

				/// <summary>
				/// Other lines refer to this element only as # and its number, for example #42. The
				/// flag does not change the result.
				/// </summary>
				public override string getStepParameter(bool b)
				{
					return "#" + stepLineNumber;
				}

				/// <summary>
				/// Returns the list last passed to b(ArrayList), or null if none was passed or a()
				/// has run since.
				/// </summary>
				internal sealed override ArrayList d()
				{
					return parameterObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(ArrayList al)
				{
					parameterObjects = al;
				}

				/// <summary>
				/// Creates the set on first use with capacity 1 and load factor 1. HashSet ignores
				/// a listener that is already present, so adding it twice still gives one
				/// notification per change, and one remove takes it out.
				/// </summary>
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (listenerCollection == null)
						listenerCollection = new HashSet(1, 1f);
					listenerCollection.add(ocl);
				}

				/// <summary>
				/// Removing from an absent set does nothing. Once the last listener is gone, the
				/// set is dropped so that fireChangeEvent stops at its null check, and a later add
				/// starts a fresh set.
				/// </summary>
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (listenerCollection == null)
						return;
					listenerCollection.remove(ocl);
					if (listenerCollection.isEmpty())
						listenerCollection = null;
				}

				/// <summary>
				/// Drops the whole set at once, so no later change notifies anyone until a listener
				/// is added again.
				/// </summary>
				public override void removeAllObjectChangeListeners()
				{
					listenerCollection = null;
				}

				/// <summary>
				/// Deep-copies the explicit attributes: each non-null one is cloned and passed
				/// through its setter on a fresh instance. As a result, the copy is registered with
				/// the cloned placement and representation, not with the originals. The copy starts
				/// with step number 0 and has no listeners, parameter list or inverse sets. Because
				/// it has no listeners, the setter calls fire nothing.
				/// </summary>
				public override object clone()
				{
					IfcDistributionControlElement.Ifc2x3.Instance copy = new IfcDistributionControlElement.Ifc2x3.Instance();
					// Each null check guards the clone call, so an unset attribute stays null in
					// the copy.
					if (GlobalId != null)
						copy.setGlobalId((IfcGloballyUniqueId)((CloneableObject)GlobalId).clone());
					if (OwnerHistory != null)
						copy.setOwnerHistory((IfcOwnerHistory)((CloneableObject)OwnerHistory).clone());
					if (Name != null)
						copy.setName((IfcLabel)((CloneableObject)Name).clone());
					if (Description != null)
						copy.setDescription((IfcText)((CloneableObject)Description).clone());
					if (ObjectType != null)
						copy.setObjectType((IfcLabel)((CloneableObject)ObjectType).clone());
					if (ObjectPlacement != null)
						copy.setObjectPlacement((IfcObjectPlacement)((CloneableObject)ObjectPlacement).clone());
					if (Representation != null)
						copy.setRepresentation((IfcProductRepresentation)((CloneableObject)Representation).clone());
					if (Tag != null)
						copy.setTag((IfcIdentifier)((CloneableObject)Tag).clone());
					if (ControlElementId != null)
						copy.setControlElementId((IfcIdentifier)((CloneableObject)ControlElementId).clone());
					return copy;
				}

				/// <summary>
				/// Short form built only from the step number, for example
				/// IfcDistributionControlElement(#42).
				/// </summary>
				public override string toString()
				{
					return "IfcDistributionControlElement(#" + getStepLineNumber() + ")";
				}

				/// <summary>
				/// Returns the same name for both schema variants; only the runtime type tells
				/// Ifc2x3 from Ifc4.
				/// </summary>
				public override string getClassName()
				{
					return "IfcDistributionControlElement";
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				public virtual SET getHasAssignments_Inverse()
				{
					if (HasAssignments_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)HasAssignments_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				public virtual SET getIsDecomposedBy_Inverse()
				{
					if (IsDecomposedBy_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)IsDecomposedBy_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				public virtual SET getDecomposes_Inverse()
				{
					if (Decomposes_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)Decomposes_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				public virtual SET getHasAssociations_Inverse()
				{
					if (HasAssociations_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)HasAssociations_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefines$Ifc2x3;>;")]
				public virtual SET getIsDefinedBy_Inverse()
				{
					if (IsDefinedBy_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)IsDefinedBy_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc2x3;>;")]
				public virtual SET getReferencedBy_Inverse()
				{
					if (ReferencedBy_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)ReferencedBy_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsStructuralElement$Ifc2x3;>;")]
				public virtual SET getHasStructuralMember_Inverse()
				{
					if (HasStructuralMember_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)HasStructuralMember_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelFillsElement$Ifc2x3;>;")]
				public virtual SET getFillsVoids_Inverse()
				{
					if (FillsVoids_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)FillsVoids_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsElements$Ifc2x3;>;")]
				public virtual SET getConnectedTo_Inverse()
				{
					if (ConnectedTo_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)ConnectedTo_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelCoversBldgElements$Ifc2x3;>;")]
				public virtual SET getHasCoverings_Inverse()
				{
					if (HasCoverings_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)HasCoverings_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelProjectsElement$Ifc2x3;>;")]
				public virtual SET getHasProjections_Inverse()
				{
					if (HasProjections_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)HasProjections_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelReferencedInSpatialStructure$Ifc2x3;>;")]
				public virtual SET getReferencedInStructures_Inverse()
				{
					if (ReferencedInStructures_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)ReferencedInStructures_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsPortToElement$Ifc2x3;>;")]
				public virtual SET getHasPorts_Inverse()
				{
					if (HasPorts_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)HasPorts_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelVoidsElement$Ifc2x3;>;")]
				public virtual SET getHasOpenings_Inverse()
				{
					if (HasOpenings_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)HasOpenings_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsWithRealizingElements$Ifc2x3;>;")]
				public virtual SET getIsConnectionRealization_Inverse()
				{
					if (IsConnectionRealization_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)IsConnectionRealization_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelSpaceBoundary$Ifc2x3;>;")]
				public virtual SET getProvidesBoundaries_Inverse()
				{
					if (ProvidesBoundaries_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)ProvidesBoundaries_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsElements$Ifc2x3;>;")]
				public virtual SET getConnectedFrom_Inverse()
				{
					if (ConnectedFrom_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)ConnectedFrom_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelContainedInSpatialStructure$Ifc2x3;>;")]
				public virtual SET getContainedInStructure_Inverse()
				{
					if (ContainedInStructure_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)ContainedInStructure_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelFlowControlElements$Ifc2x3;>;")]
				public virtual SET getAssignedToFlowElement_Inverse()
				{
					if (AssignedToFlowElement_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)AssignedToFlowElement_Inverse);
					}
					return null;
				}

				/// <summary>
				/// Returns a newly constructed AttributeCheckReport to which this method adds
				/// nothing of its own.
				/// </summary>
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport report = new AttributeCheckReport();
					return report;
				}

				/// <summary>
				/// Explicit bridges: the public getters return Ifc2x3 subtypes, but every inherited
				/// interface declares the neutral types, so each interface needs its own forwarding
				/// member. This first group serves IfcDistributionElement's eight getters.
				/// </summary>
				IfcText IfcDistributionElement.getDescription() => getDescription();

				IfcGloballyUniqueId IfcDistributionElement.getGlobalId() => getGlobalId();

				IfcLabel IfcDistributionElement.getName() => getName();

				IfcObjectPlacement IfcDistributionElement.getObjectPlacement() => getObjectPlacement();

				IfcLabel IfcDistributionElement.getObjectType() => getObjectType();

				IfcOwnerHistory IfcDistributionElement.getOwnerHistory() => getOwnerHistory();

				IfcProductRepresentation IfcDistributionElement.getRepresentation() => getRepresentation();

				IfcIdentifier IfcDistributionElement.getTag() => getTag();

				/// <summary>
				/// IfcElement declares the same eight getters, each forwarded unchanged.
				/// </summary>
				IfcText IfcElement.getDescription() => getDescription();

				IfcGloballyUniqueId IfcElement.getGlobalId() => getGlobalId();

				IfcLabel IfcElement.getName() => getName();

				IfcObjectPlacement IfcElement.getObjectPlacement() => getObjectPlacement();

				IfcLabel IfcElement.getObjectType() => getObjectType();

				IfcOwnerHistory IfcElement.getOwnerHistory() => getOwnerHistory();

				IfcProductRepresentation IfcElement.getRepresentation() => getRepresentation();

				IfcIdentifier IfcElement.getTag() => getTag();

				/// <summary>
				/// IfcProduct has no getTag, so only seven bridges are needed here.
				/// </summary>
				IfcText IfcProduct.getDescription() => getDescription();

				IfcGloballyUniqueId IfcProduct.getGlobalId() => getGlobalId();

				IfcLabel IfcProduct.getName() => getName();

				IfcObjectPlacement IfcProduct.getObjectPlacement() => getObjectPlacement();

				IfcLabel IfcProduct.getObjectType() => getObjectType();

				IfcOwnerHistory IfcProduct.getOwnerHistory() => getOwnerHistory();

				IfcProductRepresentation IfcProduct.getRepresentation() => getRepresentation();

				/// <summary>
				/// IfcObject covers neither placement nor representation, which leaves five
				/// bridges.
				/// </summary>
				IfcText IfcObject.getDescription() => getDescription();

				IfcGloballyUniqueId IfcObject.getGlobalId() => getGlobalId();

				IfcLabel IfcObject.getName() => getName();

				IfcLabel IfcObject.getObjectType() => getObjectType();

				IfcOwnerHistory IfcObject.getOwnerHistory() => getOwnerHistory();

				/// <summary>
				/// IfcObjectDefinition, and IfcRoot below it, carry only the four root attributes.
				/// </summary>
				IfcText IfcObjectDefinition.getDescription() => getDescription();

				IfcGloballyUniqueId IfcObjectDefinition.getGlobalId() => getGlobalId();

				IfcLabel IfcObjectDefinition.getName() => getName();

				IfcOwnerHistory IfcObjectDefinition.getOwnerHistory() => getOwnerHistory();

				IfcText IfcRoot.getDescription() => getDescription();

				IfcGloballyUniqueId IfcRoot.getGlobalId() => getGlobalId();

				IfcLabel IfcRoot.getName() => getName();

				IfcOwnerHistory IfcRoot.getOwnerHistory() => getOwnerHistory();

				/// <summary>
				/// ControlElementId bridge for the Ifc2x3 interface, whose getter is declared with
				/// the neutral IfcIdentifier type.
				/// </summary>
				IfcIdentifier IfcDistributionControlElement.Ifc2x3.getControlElementId() => getControlElementId();

				/// <summary>
				/// Bridges for the element's own neutral interface, covering its eight shared
				/// getters.
				/// </summary>
				IfcText IfcDistributionControlElement.getDescription() => getDescription();

				IfcGloballyUniqueId IfcDistributionControlElement.getGlobalId() => getGlobalId();

				IfcLabel IfcDistributionControlElement.getName() => getName();

				IfcObjectPlacement IfcDistributionControlElement.getObjectPlacement() => getObjectPlacement();

				IfcLabel IfcDistributionControlElement.getObjectType() => getObjectType();

				IfcOwnerHistory IfcDistributionControlElement.getOwnerHistory() => getOwnerHistory();

				IfcProductRepresentation IfcDistributionControlElement.getRepresentation() => getRepresentation();

				IfcIdentifier IfcDistributionControlElement.getTag() => getTag();
			}
		}

		// Beyond the supertypes that Ifc2x3 also has, this variant joins IfcProductSelect and
		// IfcDefinitionSelect, so an Ifc4 instance can stand where those select types are
		// expected.
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcDistributionControlElement", "com.solnero.ifctoolbox.ifc.IfcDistributionElement$Ifc4" })]
		public interface Ifc4 : IfcDistributionControlElement, IfcDistributionElement.Ifc4, IfcDistributionElement, IfcElement.Ifc4, IfcElement, IfcProduct.Ifc4, IfcProduct, IfcObject.Ifc4, IfcObject, IfcObjectDefinition.Ifc4, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcStructuralActivityAssignmentSelect.Ifc4, IfcStructuralActivityAssignmentSelect, IfcProductSelect.Ifc4, IfcProductSelect, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
		{
			// Eight inverse names exist only in Ifc4: the nesting pair, HasContext, IsDeclaredBy,
			// Declares, IsTypedBy and the interference pair.
			[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelNests;>;")]
			SET getNests_Inverse();

			[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelNests;>;")]
			SET getIsNestedBy_Inverse();

			[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares;>;")]
			SET getHasContext_Inverse();

			[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject;>;")]
			SET getIsDeclaredBy_Inverse();

			[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject;>;")]
			SET getDeclares_Inverse();

			[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType;>;")]
			SET getIsTypedBy_Inverse();

			[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelInterferesElements;>;")]
			SET getIsInterferedByElements_Inverse();

			[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelInterferesElements;>;")]
			SET getInterferesElements_Inverse();

			// Concrete Ifc4 entity using the same mechanics as the Ifc2x3 Instance, but with eight
			// attributes, no ControlElementId and twenty-six inverse sets.
			public class Instance : InternalAccessClass, IfcDistributionControlElement.Ifc4, IfcDistributionControlElement, IfcDistributionElement.Ifc4, IfcDistributionElement, IfcElement.Ifc4, IfcElement, IfcProduct.Ifc4, IfcProduct, IfcObject.Ifc4, IfcObject, IfcObjectDefinition.Ifc4, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcStructuralActivityAssignmentSelect.Ifc4, IfcStructuralActivityAssignmentSelect, IfcProductSelect.Ifc4, IfcProductSelect, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
			{
				/// <summary>
				/// Parameter list returned by d(), lazily created listener set, and entity number
				/// that is 0 until a(int) runs.
				/// </summary>
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList parameterObjects;
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet listenerCollection;
				private int stepLineNumber;
				/// <summary>
				/// Attributes typed as the Ifc4 subtypes. There is no ninth slot, so Tag is the
				/// last value on every positional path.
				/// </summary>
				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;
				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;
				protected internal IfcLabel.Ifc4 Name;
				protected internal IfcText.Ifc4 Description;
				protected internal IfcLabel.Ifc4 ObjectType;
				protected internal IfcObjectPlacement.Ifc4 ObjectPlacement;
				protected internal IfcProductRepresentation.Ifc4 Representation;
				protected internal IfcIdentifier.Ifc4 Tag;
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				protected internal SET HasAssignments_Inverse;
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal SET Nests_Inverse;
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal SET IsNestedBy_Inverse;
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				protected internal SET HasContext_Inverse;
				/// <summary>
				/// Per their signatures, the decomposition inverses here hold IfcRelAggregates sets
				/// where Ifc2x3 uses IfcRelDecomposes. IsDefinedBy likewise narrows to
				/// IfcRelDefinesByProperties.
				/// </summary>
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal SET IsDecomposedBy_Inverse;
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal SET Decomposes_Inverse;
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				protected internal SET HasAssociations_Inverse;
				/// <summary>
				/// IsDeclaredBy and Declares both hold IfcRelDefinesByObject sets; they are kept
				/// apart only by name.
				/// </summary>
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
				protected internal SET IsDeclaredBy_Inverse;
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
				protected internal SET Declares_Inverse;
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				protected internal SET IsTypedBy_Inverse;
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc4;>;")]
				protected internal SET IsDefinedBy_Inverse;
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				protected internal SET ReferencedBy_Inverse;
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelFillsElement$Ifc4;>;")]
				protected internal SET FillsVoids_Inverse;
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsElements$Ifc4;>;")]
				protected internal SET ConnectedTo_Inverse;
				/// <summary>
				/// The interference pair is stored separately so that each relation can be looked
				/// up by the side this element plays in it.
				/// </summary>
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelInterferesElements$Ifc4;>;")]
				protected internal SET IsInterferedByElements_Inverse;
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelInterferesElements$Ifc4;>;")]
				protected internal SET InterferesElements_Inverse;
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelProjectsElement$Ifc4;>;")]
				protected internal SET HasProjections_Inverse;
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelReferencedInSpatialStructure$Ifc4;>;")]
				protected internal SET ReferencedInStructures_Inverse;
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelVoidsElement$Ifc4;>;")]
				protected internal SET HasOpenings_Inverse;
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsWithRealizingElements$Ifc4;>;")]
				protected internal SET IsConnectionRealization_Inverse;
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelSpaceBoundary$Ifc4;>;")]
				protected internal SET ProvidesBoundaries_Inverse;
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsElements$Ifc4;>;")]
				protected internal SET ConnectedFrom_Inverse;
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelContainedInSpatialStructure$Ifc4;>;")]
				protected internal SET ContainedInStructure_Inverse;
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelCoversBldgElements$Ifc4;>;")]
				protected internal SET HasCoverings_Inverse;
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsPortToElement$Ifc4;>;")]
				protected internal SET HasPorts_Inverse;
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelFlowControlElements$Ifc4;>;")]
				protected internal SET AssignedToFlowElement_Inverse;

				/// <summary>
				/// Default state: everything null and step number 0. clone starts from here.
				/// </summary>
				public Instance()
				{
				}

				/// <summary>
				/// Passes this instance to each registered listener. While the set is null, as it
				/// is throughout the value constructor, nothing happens.
				/// </summary>
				protected internal virtual void fireChangeEvent()
				{
					if (listenerCollection == null)
						return;
					Iterator iterator = listenerCollection.iterator();
					while (iterator.hasNext())
						((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
				}

				/// <summary>
				/// Adds this Ifc4 element to its placement's PlacesObject set and its
				/// representation's ShapeOfProduct set, creating either set on demand. It is called
				/// after the direct-assignment paths and only ever adds.
				/// </summary>
				private void addToInverseAttributes()
				{
					InternalAccessClass objectPlacementTarget = (InternalAccessClass)(object)ObjectPlacement;
					if (objectPlacementTarget != null && objectPlacementTarget.b("PlacesObject"))
					{
						if (objectPlacementTarget.a("PlacesObject") == null)
							objectPlacementTarget.a("PlacesObject", new SET());
						((SET)objectPlacementTarget.a("PlacesObject")).add((CloneableObject)this);
					}
					InternalAccessClass representationTarget = (InternalAccessClass)(object)Representation;
					if (representationTarget != null && representationTarget.b("ShapeOfProduct"))
					{
						if (representationTarget.a("ShapeOfProduct") == null)
							representationTarget.a("ShapeOfProduct", new SET());
						((SET)representationTarget.a("ShapeOfProduct")).add((CloneableObject)this);
					}
				}

				/// <summary>
				/// Takes src's eight attribute objects as returned, without cloning, then registers
				/// with the shared placement and representation; no change event fires. A value of
				/// another schema's subtype coming from src fails its cast.
				/// </summary>
				public Instance(IfcDistributionControlElement.Ifc4 src)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc4)((IfcDistributionControlElement)src).getGlobalId();
					OwnerHistory = (IfcOwnerHistory.Ifc4)((IfcDistributionControlElement)src).getOwnerHistory();
					Name = (IfcLabel.Ifc4)((IfcDistributionControlElement)src).getName();
					Description = (IfcText.Ifc4)((IfcDistributionControlElement)src).getDescription();
					ObjectType = (IfcLabel.Ifc4)((IfcDistributionControlElement)src).getObjectType();
					ObjectPlacement = (IfcObjectPlacement.Ifc4)((IfcDistributionControlElement)src).getObjectPlacement();
					Representation = (IfcProductRepresentation.Ifc4)((IfcDistributionControlElement)src).getRepresentation();
					Tag = (IfcIdentifier.Ifc4)((IfcDistributionControlElement)src).getTag();
					addToInverseAttributes();
				}

				/// <summary>
				/// Eight values in STEP order, with Tag last. Each goes through its setter, so
				/// back-references are registered and casts are checked.
				/// </summary>
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, IfcObjectPlacement iop, IfcProductRepresentation ipr, IfcIdentifier ii)
				{
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il1);
					setDescription(it);
					setObjectType(il2);
					setObjectPlacement(iop);
					setRepresentation(ipr);
					setTag(ii);
				}

				/// <summary>
				/// Bulk assignment of all eight Ifc4-typed attributes, followed by back-reference
				/// registration. It fires no event and does not remove this element from earlier
				/// targets' sets.
				/// </summary>
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcLabel.Ifc4 ili2, IfcObjectPlacement.Ifc4 iopi, IfcProductRepresentation.Ifc4 ipri, IfcIdentifier.Ifc4 iii)
				{
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili1;
					Description = iti;
					ObjectType = ili2;
					ObjectPlacement = iopi;
					Representation = ipri;
					Tag = iii;
					addToInverseAttributes();
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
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
					addToInverseAttributes();
				}

				/// <summary>
				/// Clears the listeners, the parameter list, the eight attributes and all
				/// twenty-six inverse sets; the step number stays as it was.
				/// </summary>
				internal sealed override void a()
				{
					listenerCollection = null;
					parameterObjects = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					ObjectType = null;
					ObjectPlacement = null;
					Representation = null;
					Tag = null;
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
					HasPorts_Inverse = null;
					AssignedToFlowElement_Inverse = null;
				}

				/// <summary>
				/// Stores a set under one of the twenty-six Ifc4 names. HasStructuralMember is not
				/// among them and throws here, as does any other unknown name.
				/// </summary>
				internal sealed override void a(string str, object obj)
				{
					if (String.instancehelper_equals(str, "HasAssignments"))
					{
						HasAssignments_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "Nests"))
					{
						Nests_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "IsNestedBy"))
					{
						IsNestedBy_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "HasContext"))
					{
						HasContext_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "IsDecomposedBy"))
					{
						IsDecomposedBy_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "Decomposes"))
					{
						Decomposes_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "HasAssociations"))
					{
						HasAssociations_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "IsDeclaredBy"))
					{
						IsDeclaredBy_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "Declares"))
					{
						Declares_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "IsTypedBy"))
					{
						IsTypedBy_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "IsDefinedBy"))
					{
						IsDefinedBy_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "ReferencedBy"))
					{
						ReferencedBy_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "FillsVoids"))
					{
						FillsVoids_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "ConnectedTo"))
					{
						ConnectedTo_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "IsInterferedByElements"))
					{
						IsInterferedByElements_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "InterferesElements"))
					{
						InterferesElements_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "HasProjections"))
					{
						HasProjections_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "ReferencedInStructures"))
					{
						ReferencedInStructures_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "HasOpenings"))
					{
						HasOpenings_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "IsConnectionRealization"))
					{
						IsConnectionRealization_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "ProvidesBoundaries"))
					{
						ProvidesBoundaries_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "ConnectedFrom"))
					{
						ConnectedFrom_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "ContainedInStructure"))
					{
						ContainedInStructure_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "HasCoverings"))
					{
						HasCoverings_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "HasPorts"))
					{
						HasPorts_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "AssignedToFlowElement"))
					{
						AssignedToFlowElement_Inverse = (SET)obj;
						return;
					}
					throw new RuntimeException("Unknown inverse attribute: " + str);
				}

				/// <summary>
				/// Returns the stored field for the name, which callers can add to in place. A name
				/// known only to Ifc2x3 throws.
				/// </summary>
				internal sealed override object a(string str)
				{
					if (String.instancehelper_equals(str, "HasAssignments"))
						return HasAssignments_Inverse;
					if (String.instancehelper_equals(str, "Nests"))
						return Nests_Inverse;
					if (String.instancehelper_equals(str, "IsNestedBy"))
						return IsNestedBy_Inverse;
					if (String.instancehelper_equals(str, "HasContext"))
						return HasContext_Inverse;
					if (String.instancehelper_equals(str, "IsDecomposedBy"))
						return IsDecomposedBy_Inverse;
					if (String.instancehelper_equals(str, "Decomposes"))
						return Decomposes_Inverse;
					if (String.instancehelper_equals(str, "HasAssociations"))
						return HasAssociations_Inverse;
					if (String.instancehelper_equals(str, "IsDeclaredBy"))
						return IsDeclaredBy_Inverse;
					if (String.instancehelper_equals(str, "Declares"))
						return Declares_Inverse;
					if (String.instancehelper_equals(str, "IsTypedBy"))
						return IsTypedBy_Inverse;
					if (String.instancehelper_equals(str, "IsDefinedBy"))
						return IsDefinedBy_Inverse;
					if (String.instancehelper_equals(str, "ReferencedBy"))
						return ReferencedBy_Inverse;
					if (String.instancehelper_equals(str, "FillsVoids"))
						return FillsVoids_Inverse;
					if (String.instancehelper_equals(str, "ConnectedTo"))
						return ConnectedTo_Inverse;
					if (String.instancehelper_equals(str, "IsInterferedByElements"))
						return IsInterferedByElements_Inverse;
					if (String.instancehelper_equals(str, "InterferesElements"))
						return InterferesElements_Inverse;
					if (String.instancehelper_equals(str, "HasProjections"))
						return HasProjections_Inverse;
					if (String.instancehelper_equals(str, "ReferencedInStructures"))
						return ReferencedInStructures_Inverse;
					if (String.instancehelper_equals(str, "HasOpenings"))
						return HasOpenings_Inverse;
					if (String.instancehelper_equals(str, "IsConnectionRealization"))
						return IsConnectionRealization_Inverse;
					if (String.instancehelper_equals(str, "ProvidesBoundaries"))
						return ProvidesBoundaries_Inverse;
					if (String.instancehelper_equals(str, "ConnectedFrom"))
						return ConnectedFrom_Inverse;
					if (String.instancehelper_equals(str, "ContainedInStructure"))
						return ContainedInStructure_Inverse;
					if (String.instancehelper_equals(str, "HasCoverings"))
						return HasCoverings_Inverse;
					if (String.instancehelper_equals(str, "HasPorts"))
						return HasPorts_Inverse;
					if (String.instancehelper_equals(str, "AssignedToFlowElement"))
						return AssignedToFlowElement_Inverse;
					throw new RuntimeException("Unknown inverse attribute: " + str);
				}

				/// <summary>
				/// Returns true for the twenty-six names above and false otherwise, for example
				/// false for HasStructuralMember. Guarded callers therefore skip such a name
				/// instead of throwing.
				/// </summary>
				internal sealed override bool b(string str)
				{
					if (String.instancehelper_equals(str, "HasAssignments"))
						return true;
					if (String.instancehelper_equals(str, "Nests"))
						return true;
					if (String.instancehelper_equals(str, "IsNestedBy"))
						return true;
					if (String.instancehelper_equals(str, "HasContext"))
						return true;
					if (String.instancehelper_equals(str, "IsDecomposedBy"))
						return true;
					if (String.instancehelper_equals(str, "Decomposes"))
						return true;
					if (String.instancehelper_equals(str, "HasAssociations"))
						return true;
					if (String.instancehelper_equals(str, "IsDeclaredBy"))
						return true;
					if (String.instancehelper_equals(str, "Declares"))
						return true;
					if (String.instancehelper_equals(str, "IsTypedBy"))
						return true;
					if (String.instancehelper_equals(str, "IsDefinedBy"))
						return true;
					if (String.instancehelper_equals(str, "ReferencedBy"))
						return true;
					if (String.instancehelper_equals(str, "FillsVoids"))
						return true;
					if (String.instancehelper_equals(str, "ConnectedTo"))
						return true;
					if (String.instancehelper_equals(str, "IsInterferedByElements"))
						return true;
					if (String.instancehelper_equals(str, "InterferesElements"))
						return true;
					if (String.instancehelper_equals(str, "HasProjections"))
						return true;
					if (String.instancehelper_equals(str, "ReferencedInStructures"))
						return true;
					if (String.instancehelper_equals(str, "HasOpenings"))
						return true;
					if (String.instancehelper_equals(str, "IsConnectionRealization"))
						return true;
					if (String.instancehelper_equals(str, "ProvidesBoundaries"))
						return true;
					if (String.instancehelper_equals(str, "ConnectedFrom"))
						return true;
					if (String.instancehelper_equals(str, "ContainedInStructure"))
						return true;
					if (String.instancehelper_equals(str, "HasCoverings"))
						return true;
					if (String.instancehelper_equals(str, "HasPorts"))
						return true;
					if (String.instancehelper_equals(str, "AssignedToFlowElement"))
						return true;
					return false;
				}

				/// <summary>
				/// Eight type names. The second IfcIdentifier in the Ifc2x3 list has no counterpart
				/// here.
				/// </summary>
				internal sealed override string[] b()
				{
					return new string[8] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel", "IfcObjectPlacement", "IfcProductRepresentation", "IfcIdentifier" };
				}

				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override Class[] c()
				{
					return new Class[8]
					{
						IKVM.Runtime.ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value,
						IKVM.Runtime.ClassLiteral<IfcOwnerHistory.Ifc4>.Value,
						IKVM.Runtime.ClassLiteral<IfcLabel.Ifc4>.Value,
						IKVM.Runtime.ClassLiteral<IfcText.Ifc4>.Value,
						IKVM.Runtime.ClassLiteral<IfcLabel.Ifc4>.Value,
						IKVM.Runtime.ClassLiteral<IfcObjectPlacement.Ifc4>.Value,
						IKVM.Runtime.ClassLiteral<IfcProductRepresentation.Ifc4>.Value,
						IKVM.Runtime.ClassLiteral<IfcIdentifier.Ifc4>.Value
					};
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				public virtual IfcGloballyUniqueId.Ifc4 getGlobalId()
				{
					return GlobalId;
				}

				/// <summary>
				/// Each plain setter casts to the Ifc4 subtype before storing, so an Ifc2x3 value
				/// throws and leaves the field untouched.
				/// </summary>
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
					fireChangeEvent();
				}

				public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
				{
					return OwnerHistory;
				}

				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
					fireChangeEvent();
				}

				public virtual IfcLabel.Ifc4 getName()
				{
					return Name;
				}

				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				public virtual IfcText.Ifc4 getDescription()
				{
					return Description;
				}

				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc4)it;
					fireChangeEvent();
				}

				public virtual IfcLabel.Ifc4 getObjectType()
				{
					return ObjectType;
				}

				public virtual void setObjectType(IfcLabel il)
				{
					ObjectType = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				public virtual IfcObjectPlacement.Ifc4 getObjectPlacement()
				{
					return ObjectPlacement;
				}

				/// <summary>
				/// Example: with placement A held, setting B removes this element from A's
				/// PlacesObject set and adds it to B's, creating B's set if needed, and only then
				/// notifies listeners.
				/// </summary>
				public virtual void setObjectPlacement(IfcObjectPlacement iop)
				{
					InternalAccessClass previous = (InternalAccessClass)(object)ObjectPlacement;
					if (previous != null && previous.b("PlacesObject") && previous.a("PlacesObject") != null)
						((SET)previous.a("PlacesObject")).remove((object)this);
					ObjectPlacement = (IfcObjectPlacement.Ifc4)iop;
					InternalAccessClass current = (InternalAccessClass)(object)ObjectPlacement;
					if (current != null && current.b("PlacesObject"))
					{
						if (current.a("PlacesObject") == null)
							current.a("PlacesObject", new SET());
						((SET)current.a("PlacesObject")).add((CloneableObject)this);
					}
					fireChangeEvent();
				}

				public virtual IfcProductRepresentation.Ifc4 getRepresentation()
				{
					return Representation;
				}

				/// <summary>
				/// Moves this element between ShapeOfProduct sets in the same order as the
				/// placement setter: leave the old set, assign, join the new set, notify.
				/// </summary>
				public virtual void setRepresentation(IfcProductRepresentation ipr)
				{
					InternalAccessClass previous = (InternalAccessClass)(object)Representation;
					if (previous != null && previous.b("ShapeOfProduct") && previous.a("ShapeOfProduct") != null)
						((SET)previous.a("ShapeOfProduct")).remove((object)this);
					Representation = (IfcProductRepresentation.Ifc4)ipr;
					InternalAccessClass current = (InternalAccessClass)(object)Representation;
					if (current != null && current.b("ShapeOfProduct"))
					{
						if (current.a("ShapeOfProduct") == null)
							current.a("ShapeOfProduct", new SET());
						((SET)current.a("ShapeOfProduct")).add((CloneableObject)this);
					}
					fireChangeEvent();
				}

				public virtual IfcIdentifier.Ifc4 getTag()
				{
					return Tag;
				}

				/// <summary>
				/// Tag is the final Ifc4 attribute, and its setter has no back-reference handling.
				/// </summary>
				public virtual void setTag(IfcIdentifier ii)
				{
					Tag = (IfcIdentifier.Ifc4)ii;
					fireChangeEvent();
				}

				/// <summary>
				/// Writes eight slots, so an all-null instance numbered 7 gives #7=
				/// IFCDISTRIBUTIONCONTROLELEMENT($,$,$,$,$,$,$,$); The keyword is the same as in
				/// the Ifc2x3 line; only the parameter count differs.
				/// </summary>
				public override string getStepLine()
				{
					string line = "#" + stepLineNumber + "= IFCDISTRIBUTIONCONTROLELEMENT(";
					line = line + (GlobalId != null ? ((RootInterface)GlobalId).getStepParameter(false) : "$");
					line = line + "," + (OwnerHistory != null ? ((RootInterface)OwnerHistory).getStepParameter(false) : "$");
					line = line + "," + (Name != null ? ((RootInterface)Name).getStepParameter(false) : "$");
					line = line + "," + (Description != null ? ((RootInterface)Description).getStepParameter(false) : "$");
					line = line + "," + (ObjectType != null ? ((RootInterface)ObjectType).getStepParameter(false) : "$");
					line = line + "," + (ObjectPlacement != null ? ((RootInterface)ObjectPlacement).getStepParameter(false) : "$");
					line = line + "," + (Representation != null ? ((RootInterface)Representation).getStepParameter(false) : "$");
					line = line + "," + (Tag != null ? ((RootInterface)Tag).getStepParameter(false) : "$");
					return line + ");";
				}

				/// <summary>
				/// Entity number used for this element's own line and for references to it.
				/// </summary>
				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}

				/// <summary>
				/// A reference to this element is # plus its number; the flag has no effect.
				/// </summary>
				public override string getStepParameter(bool b)
				{
					return "#" + stepLineNumber;
				}

				/// <summary>
				/// The list from the last b(ArrayList) call, or null.
				/// </summary>
				internal sealed override ArrayList d()
				{
					return parameterObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(ArrayList al)
				{
					parameterObjects = al;
				}

				/// <summary>
				/// A listener added twice is held once, because HashSet ignores duplicates.
				/// </summary>
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (listenerCollection == null)
						listenerCollection = new HashSet(1, 1f);
					listenerCollection.add(ocl);
				}

				/// <summary>
				/// The set is dropped once it becomes empty, so later notifications stop at the
				/// null check.
				/// </summary>
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (listenerCollection == null)
						return;
					listenerCollection.remove(ocl);
					if (listenerCollection.isEmpty())
						listenerCollection = null;
				}

				/// <summary>
				/// Stops all notifications for this element at once.
				/// </summary>
				public override void removeAllObjectChangeListeners()
				{
					listenerCollection = null;
				}

				/// <summary>
				/// Clones each non-null attribute into a fresh Ifc4 instance through the setters.
				/// The copy joins the cloned placement's and representation's sets and has step
				/// number 0, no listeners and no inverse sets.
				/// </summary>
				public override object clone()
				{
					IfcDistributionControlElement.Ifc4.Instance copy = new IfcDistributionControlElement.Ifc4.Instance();
					if (GlobalId != null)
						copy.setGlobalId((IfcGloballyUniqueId)((CloneableObject)GlobalId).clone());
					if (OwnerHistory != null)
						copy.setOwnerHistory((IfcOwnerHistory)((CloneableObject)OwnerHistory).clone());
					if (Name != null)
						copy.setName((IfcLabel)((CloneableObject)Name).clone());
					if (Description != null)
						copy.setDescription((IfcText)((CloneableObject)Description).clone());
					if (ObjectType != null)
						copy.setObjectType((IfcLabel)((CloneableObject)ObjectType).clone());
					if (ObjectPlacement != null)
						copy.setObjectPlacement((IfcObjectPlacement)((CloneableObject)ObjectPlacement).clone());
					if (Representation != null)
						copy.setRepresentation((IfcProductRepresentation)((CloneableObject)Representation).clone());
					if (Tag != null)
						copy.setTag((IfcIdentifier)((CloneableObject)Tag).clone());
					return copy;
				}

				/// <summary>
				/// For example, an instance numbered 7 prints as IfcDistributionControlElement(#7).
				/// </summary>
				public override string toString()
				{
					return "IfcDistributionControlElement(#" + getStepLineNumber() + ")";
				}

				/// <summary>
				/// Returns the same entity name as the Ifc2x3 variant.
				/// </summary>
				public override string getClassName()
				{
					return "IfcDistributionControlElement";
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				public virtual SET getHasAssignments_Inverse()
				{
					if (HasAssignments_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)HasAssignments_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				public virtual SET getNests_Inverse()
				{
					if (Nests_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)Nests_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				public virtual SET getIsNestedBy_Inverse()
				{
					if (IsNestedBy_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)IsNestedBy_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				public virtual SET getHasContext_Inverse()
				{
					if (HasContext_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)HasContext_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				public virtual SET getIsDecomposedBy_Inverse()
				{
					if (IsDecomposedBy_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)IsDecomposedBy_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				public virtual SET getDecomposes_Inverse()
				{
					if (Decomposes_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)Decomposes_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				public virtual SET getHasAssociations_Inverse()
				{
					if (HasAssociations_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)HasAssociations_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
				public virtual SET getIsDeclaredBy_Inverse()
				{
					if (IsDeclaredBy_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)IsDeclaredBy_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
				public virtual SET getDeclares_Inverse()
				{
					if (Declares_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)Declares_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				public virtual SET getIsTypedBy_Inverse()
				{
					if (IsTypedBy_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)IsTypedBy_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc4;>;")]
				public virtual SET getIsDefinedBy_Inverse()
				{
					if (IsDefinedBy_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)IsDefinedBy_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				public virtual SET getReferencedBy_Inverse()
				{
					if (ReferencedBy_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)ReferencedBy_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelFillsElement$Ifc4;>;")]
				public virtual SET getFillsVoids_Inverse()
				{
					if (FillsVoids_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)FillsVoids_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsElements$Ifc4;>;")]
				public virtual SET getConnectedTo_Inverse()
				{
					if (ConnectedTo_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)ConnectedTo_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelInterferesElements$Ifc4;>;")]
				public virtual SET getIsInterferedByElements_Inverse()
				{
					if (IsInterferedByElements_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)IsInterferedByElements_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelInterferesElements$Ifc4;>;")]
				public virtual SET getInterferesElements_Inverse()
				{
					if (InterferesElements_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)InterferesElements_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelProjectsElement$Ifc4;>;")]
				public virtual SET getHasProjections_Inverse()
				{
					if (HasProjections_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)HasProjections_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelReferencedInSpatialStructure$Ifc4;>;")]
				public virtual SET getReferencedInStructures_Inverse()
				{
					if (ReferencedInStructures_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)ReferencedInStructures_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelVoidsElement$Ifc4;>;")]
				public virtual SET getHasOpenings_Inverse()
				{
					if (HasOpenings_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)HasOpenings_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsWithRealizingElements$Ifc4;>;")]
				public virtual SET getIsConnectionRealization_Inverse()
				{
					if (IsConnectionRealization_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)IsConnectionRealization_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelSpaceBoundary$Ifc4;>;")]
				public virtual SET getProvidesBoundaries_Inverse()
				{
					if (ProvidesBoundaries_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)ProvidesBoundaries_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsElements$Ifc4;>;")]
				public virtual SET getConnectedFrom_Inverse()
				{
					if (ConnectedFrom_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)ConnectedFrom_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelContainedInSpatialStructure$Ifc4;>;")]
				public virtual SET getContainedInStructure_Inverse()
				{
					if (ContainedInStructure_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)ContainedInStructure_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelCoversBldgElements$Ifc4;>;")]
				public virtual SET getHasCoverings_Inverse()
				{
					if (HasCoverings_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)HasCoverings_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsPortToElement$Ifc4;>;")]
				public virtual SET getHasPorts_Inverse()
				{
					if (HasPorts_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)HasPorts_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelFlowControlElements$Ifc4;>;")]
				public virtual SET getAssignedToFlowElement_Inverse()
				{
					if (AssignedToFlowElement_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)AssignedToFlowElement_Inverse);
					}
					return null;
				}

				/// <summary>
				/// Returns a new AttributeCheckReport to which this method adds nothing.
				/// </summary>
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport report = new AttributeCheckReport();
					return report;
				}

				/// <summary>
				/// Forwarding bridges that return the Ifc4 subtypes under the neutral types that
				/// IfcDistributionElement declares, eight of them.
				/// </summary>
				IfcText IfcDistributionElement.getDescription() => getDescription();

				IfcGloballyUniqueId IfcDistributionElement.getGlobalId() => getGlobalId();

				IfcLabel IfcDistributionElement.getName() => getName();

				IfcObjectPlacement IfcDistributionElement.getObjectPlacement() => getObjectPlacement();

				IfcLabel IfcDistributionElement.getObjectType() => getObjectType();

				IfcOwnerHistory IfcDistributionElement.getOwnerHistory() => getOwnerHistory();

				IfcProductRepresentation IfcDistributionElement.getRepresentation() => getRepresentation();

				IfcIdentifier IfcDistributionElement.getTag() => getTag();

				/// <summary>
				/// IfcElement's eight getters are forwarded the same way.
				/// </summary>
				IfcText IfcElement.getDescription() => getDescription();

				IfcGloballyUniqueId IfcElement.getGlobalId() => getGlobalId();

				IfcLabel IfcElement.getName() => getName();

				IfcObjectPlacement IfcElement.getObjectPlacement() => getObjectPlacement();

				IfcLabel IfcElement.getObjectType() => getObjectType();

				IfcOwnerHistory IfcElement.getOwnerHistory() => getOwnerHistory();

				IfcProductRepresentation IfcElement.getRepresentation() => getRepresentation();

				IfcIdentifier IfcElement.getTag() => getTag();

				/// <summary>
				/// IfcProduct has no Tag, so it gets seven bridges.
				/// </summary>
				IfcText IfcProduct.getDescription() => getDescription();

				IfcGloballyUniqueId IfcProduct.getGlobalId() => getGlobalId();

				IfcLabel IfcProduct.getName() => getName();

				IfcObjectPlacement IfcProduct.getObjectPlacement() => getObjectPlacement();

				IfcLabel IfcProduct.getObjectType() => getObjectType();

				IfcOwnerHistory IfcProduct.getOwnerHistory() => getOwnerHistory();

				IfcProductRepresentation IfcProduct.getRepresentation() => getRepresentation();

				/// <summary>
				/// IfcObject needs five bridges, with no placement or representation.
				/// </summary>
				IfcText IfcObject.getDescription() => getDescription();

				IfcGloballyUniqueId IfcObject.getGlobalId() => getGlobalId();

				IfcLabel IfcObject.getName() => getName();

				IfcLabel IfcObject.getObjectType() => getObjectType();

				IfcOwnerHistory IfcObject.getOwnerHistory() => getOwnerHistory();

				/// <summary>
				/// IfcObjectDefinition and IfcRoot each expose only the four root attributes.
				/// </summary>
				IfcText IfcObjectDefinition.getDescription() => getDescription();

				IfcGloballyUniqueId IfcObjectDefinition.getGlobalId() => getGlobalId();

				IfcLabel IfcObjectDefinition.getName() => getName();

				IfcOwnerHistory IfcObjectDefinition.getOwnerHistory() => getOwnerHistory();

				IfcText IfcRoot.getDescription() => getDescription();

				IfcGloballyUniqueId IfcRoot.getGlobalId() => getGlobalId();

				IfcLabel IfcRoot.getName() => getName();

				IfcOwnerHistory IfcRoot.getOwnerHistory() => getOwnerHistory();

				/// <summary>
				/// The element's own neutral interface gets its eight getters; Ifc4 has no
				/// ControlElementId bridge.
				/// </summary>
				IfcText IfcDistributionControlElement.getDescription() => getDescription();

				IfcGloballyUniqueId IfcDistributionControlElement.getGlobalId() => getGlobalId();

				IfcLabel IfcDistributionControlElement.getName() => getName();

				IfcObjectPlacement IfcDistributionControlElement.getObjectPlacement() => getObjectPlacement();

				IfcLabel IfcDistributionControlElement.getObjectType() => getObjectType();

				IfcOwnerHistory IfcDistributionControlElement.getOwnerHistory() => getOwnerHistory();

				IfcProductRepresentation IfcDistributionControlElement.getRepresentation() => getRepresentation();

				IfcIdentifier IfcDistributionControlElement.getTag() => getTag();
			}
		}
	}
}
