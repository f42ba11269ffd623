/*
 * Models the IfcSpace entity in two schema flavours, Ifc2x3 and Ifc4, each a nested interface with
 * a concrete Instance class holding eleven explicit attributes and a group of inverse relation
 * sets. Attributes enter through casting setters and constructors, or by position through
 * a(ArrayList). That order matches the type lists b() and c() and the argument order that
 * getStepLine writes as a STEP record numbered by a(int). Setting a placement or representation
 * also links the space into that object's "PlacesObject" or "ShapeOfProduct" set through
 * string-keyed a/b calls. Each single-attribute setter notifies registered change listeners after
 * storing its value.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using com.solnero.step.core;
using IKVM.Attributes;
using IKVM.Runtime;
using String = java.lang.String;
using RuntimeException = java.lang.RuntimeException;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Version-neutral contract for a space: getters and setters typed with the base attribute
	/// interfaces, plus read access to the inverse relation sets. Both the Ifc2x3 and Ifc4 nested
	/// types extend it, so code holding only an IfcSpace can read the common attributes without
	/// knowing the schema version.
	/// </summary>
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[SourceFile("SourceFile")]
	public interface IfcSpace : java.lang.Cloneable.__Interface, ClassInterface, RootInterface, CloneableObject
	{
		// Getters return the stored attribute, or null when it was never set. The Instance classes
		// return narrower schema-specific types that still satisfy these signatures through
		// explicit interface implementations.
		IfcElementCompositionEnum getCompositionType();

		// Setters accept the version-neutral type, but each Instance casts the argument to its own
		// schema variant. A value built for the other schema therefore fails the cast, while null
		// is accepted and clears the attribute.
		void setCompositionType(IfcElementCompositionEnum iece);

		IfcText getDescription();

		void setDescription(IfcText it);

		// Elevation may be null like every other attribute; the STEP writer then emits $ for it as
		// the last argument.
		IfcLengthMeasure getElevationWithFlooring();

		void setElevationWithFlooring(IfcLengthMeasure ilm);

		IfcGloballyUniqueId getGlobalId();

		void setGlobalId(IfcGloballyUniqueId igui);

		IfcLabel getLongName();

		void setLongName(IfcLabel il);

		IfcLabel getName();

		void setName(IfcLabel il);

		// The placement and representation setters also keep the referenced object's inverse set
		// pointing back at this space, so the old object loses the space and the new one gains it.
		IfcObjectPlacement getObjectPlacement();

		void setObjectPlacement(IfcObjectPlacement iop);

		IfcLabel getObjectType();

		void setObjectType(IfcLabel il);

		IfcOwnerHistory getOwnerHistory();

		void setOwnerHistory(IfcOwnerHistory ioh);

		IfcProductRepresentation getRepresentation();

		void setRepresentation(IfcProductRepresentation ipr);

		// Inverse getters expose relations that point at this space. Other objects fill them, not
		// this entity's own setters, and the getters return null rather than an empty set when
		// nothing has been registered.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelSpaceBoundary;>;")]
		SET getBoundedBy_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelContainedInSpatialStructure;>;")]
		SET getContainsElements_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		SET getHasAssignments_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		SET getHasAssociations_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelCoversSpaces;>;")]
		SET getHasCoverings_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct;>;")]
		SET getReferencedBy_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelReferencedInSpatialStructure;>;")]
		SET getReferencesElements_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelServicesBuildings;>;")]
		SET getServicedBySystems_Inverse();

		// Ifc2x3 flavour: adds the interior/exterior flag and narrows the elevation and two
		// inverse sets to their Ifc2x3 element types. Its Instance writes that flag as the tenth
		// STEP argument.
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcSpace", "com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement$Ifc2x3" })]
		public interface Ifc2x3 : IfcObjectDefinition, ClassInterface_Ifc2x3, ClassInterface, IfcSpatialStructureElement, IfcProduct, IfcRoot.Ifc2x3, RootInterface, java.lang.Cloneable.__Interface, IfcSpace, IfcSpatialStructureElement.Ifc2x3, IfcProduct.Ifc2x3, IfcObject.Ifc2x3, IfcRoot, IfcObject, IfcObjectDefinition.Ifc2x3, CloneableObject
		{
			// The new modifier hides the inherited getter with one returning the Ifc2x3 measure,
			// while the setter still takes the base type and casts internally.
			new IfcLengthMeasure.Ifc2x3 getElevationWithFlooring();

			void setElevationWithFlooring(IfcLengthMeasure ilm);

			// Present only in the Ifc2x3 flavour; in the Ifc4 flavour the tenth attribute slot
			// holds a predefined space type instead.
			IfcInternalOrExternalEnum.Ifc2x3 getInteriorOrExteriorSpace();
			void setInteriorOrExteriorSpace(IfcInternalOrExternalEnum iioee);

			// Redeclared so that the signature names the Ifc2x3 relation variant as the element
			// type.
			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelSpaceBoundary$Ifc2x3;>;")]
			new SET getBoundedBy_Inverse();

			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelCoversSpaces$Ifc2x3;>;")]
			new SET getHasCoverings_Inverse();

			// Concrete Ifc2x3 space with three groups of state: the eleven explicit attributes
			// written to STEP in a fixed order, eleven inverse sets filled through the
			// string-keyed a(string, object), and bookkeeping (step number, listener set,
			// cloneable list). Getters return fields directly, and setters cast, store and notify.
			// The positional loader, the type lists and the STEP writer all share the same
			// attribute order, GlobalId first and ElevationWithFlooring last.
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcSpace$Ifc2x3" })]
			public class Instance : InternalAccessClass, IfcSpatialStructureElement, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcObjectDefinition.Ifc2x3, IfcProduct, RootInterface, ClassInterface_Ifc2x3, IfcObject.Ifc2x3, IfcProduct.Ifc2x3, IfcSpatialStructureElement.Ifc2x3, IfcSpace, java.lang.Cloneable.__Interface, CloneableObject, IfcSpace.Ifc2x3, IfcObject, com.solnero.step.core.ClassInterface
			{
				// List handed in through b(ArrayList) and returned by d(); apart from clearing it
				// in a(), this class does nothing else with it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private java.util.ArrayList cloneableObjects;

				// Created lazily by the first addObjectChangeListener and set back to null when
				// the last listener is removed. Null therefore means no listeners, and
				// fireChangeEvent can skip all work.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private java.util.HashSet changeListeners;

				// Entity number used in "#n" references and at the start of the STEP line; it
				// starts at 0 and changes only through a(int).
				private int stepLineNumber;

				// Inverse relation sets. Each stays null until some other object stores a SET
				// through a(string, object); the public getters hand out a new SET built from it,
				// or null.
				[field: Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelSpaceBoundary$Ifc2x3;>;")]
				protected internal SET BoundedBy_Inverse;

				[field: Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelContainedInSpatialStructure$Ifc2x3;>;")]
				protected internal SET ContainsElements_Inverse;

				// Explicit attributes, each null when unset; getStepLine writes an unset one as $.
				protected internal IfcElementCompositionEnum.Ifc2x3 CompositionType;

				[field: Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal SET Decomposes_Inverse;

				protected internal IfcText.Ifc2x3 Description;

				protected internal IfcLengthMeasure.Ifc2x3 ElevationWithFlooring;

				protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;

				[field: Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				protected internal SET HasAssignments_Inverse;

				[field: Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				protected internal SET HasAssociations_Inverse;

				[field: Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelCoversSpaces$Ifc2x3;>;")]
				protected internal SET HasCoverings_Inverse;

				[field: Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal SET IsDecomposedBy_Inverse;

				[field: Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefines$Ifc2x3;>;")]
				protected internal SET IsDefinedBy_Inverse;

				// Tenth explicit attribute, which e() checks as the single demanded attribute of
				// this flavour.
				protected internal IfcInternalOrExternalEnum.Ifc2x3 InteriorOrExteriorSpace;

				protected internal IfcLabel.Ifc2x3 LongName;

				protected internal IfcLabel.Ifc2x3 Name;

				protected internal IfcObjectPlacement.Ifc2x3 ObjectPlacement;

				protected internal IfcLabel.Ifc2x3 ObjectType;

				protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;

				[field: Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelReferencedInSpatialStructure$Ifc2x3;>;")]
				protected internal SET ReferencesElements_Inverse;

				protected internal IfcProductRepresentation.Ifc2x3 Representation;

				[field: Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc2x3;>;")]
				protected internal SET ReferencedBy_Inverse;

				[field: Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelServicesBuildings$Ifc2x3;>;")]
				protected internal SET ServicedBySystems_Inverse;

				// Leaves every attribute, inverse set and listener set null and the step number at
				// 0. clone starts from this state and fills it through the setters.
				[LineNumberTable(new byte[] { 159, 71, 66, 137 })]
				public Instance()
				{
					return;
				}

				// Registers this space in the inverse sets of its current placement and
				// representation. It runs after fields were assigned directly (copy constructor,
				// setParameters, positional loader), since those paths bypass the setters that
				// would otherwise do this registration. It only adds entries; nothing is removed
				// from objects referenced before the direct assignment.
				[LineNumberTable(new byte[] { 159, 13, 98, 140, 155, 155, 155, 191, 3, 140, 155, 155, 155, 191, 5 })]
				private void addToInverseAttributes()
				{
					// The placement's a is called with "PlacesObject" only when its
					// b("PlacesObject") returns true. This class's own a throws a RuntimeException
					// for names it does not handle, so the b check comes first. A placement for
					// which b returns false is left untouched.
					if (ObjectPlacement != null && ((InternalAccessClass)(object)ObjectPlacement).b("PlacesObject"))
					{
						// The inverse set is created on first use: when the placement returns null
						// for that name, an empty SET is stored under it first, then read back and
						// this space added to it.
						if (((InternalAccessClass)(object)ObjectPlacement).a("PlacesObject") == null)
						{
							((InternalAccessClass)(object)ObjectPlacement).a("PlacesObject", new SET());
						}
						((SET)((InternalAccessClass)(object)ObjectPlacement).a("PlacesObject")).add(this);
					}
					// Same three steps for the representation, under the name "ShapeOfProduct".
					if (Representation != null && ((InternalAccessClass)(object)Representation).b("ShapeOfProduct"))
					{
						if (((InternalAccessClass)(object)Representation).a("ShapeOfProduct") == null)
						{
							((InternalAccessClass)(object)Representation).a("ShapeOfProduct", new SET());
						}
						((SET)((InternalAccessClass)(object)Representation).a("ShapeOfProduct")).add(this);
					}
				}

				// Calls ifcModelObjectChange with this space on each registered listener. Every
				// single-attribute setter calls it after the field is stored, so a listener
				// reading the space sees the new value. With no listeners the set is null and the
				// method returns at once.
				[LineNumberTable(new byte[] { 158, 223, 66, 140, 126, 40, 172 })]
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						// Callbacks must not add or remove listeners on this space while the loop
						// runs, because java.util.HashSet iterators throw
						// ConcurrentModificationException when the set changes under them.
						// Visiting order follows HashSet order and is unspecified.
						java.util.Iterator iterator = changeListeners.iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)(object)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Plain field reads. The returned object is the one stored, so changing it in
				// place fires no change event on this space.
				[LineNumberTable(1006)]
				public virtual IfcElementCompositionEnum.Ifc2x3 getCompositionType()
				{
					return CompositionType;
				}

				[LineNumberTable(825)]
				public virtual IfcText.Ifc2x3 getDescription()
				{
					return Description;
				}

				[LineNumberTable(1052)]
				public virtual IfcLengthMeasure.Ifc2x3 getElevationWithFlooring()
				{
					return ElevationWithFlooring;
				}

				[LineNumberTable(756)]
				public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId()
				{
					return GlobalId;
				}

				[LineNumberTable(983)]
				public virtual IfcLabel.Ifc2x3 getLongName()
				{
					return LongName;
				}

				[LineNumberTable(802)]
				public virtual IfcLabel.Ifc2x3 getName()
				{
					return Name;
				}

				[LineNumberTable(902)]
				public virtual IfcObjectPlacement.Ifc2x3 getObjectPlacement()
				{
					return ObjectPlacement;
				}

				[LineNumberTable(848)]
				public virtual IfcLabel.Ifc2x3 getObjectType()
				{
					return ObjectType;
				}

				[LineNumberTable(779)]
				public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory()
				{
					return OwnerHistory;
				}

				[LineNumberTable(958)]
				public virtual IfcProductRepresentation.Ifc2x3 getRepresentation()
				{
					return Representation;
				}

				// Returns the number set by a(int), or 0 when none was set.
				[LineNumberTable(628)]
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				// Each setter takes the same two steps: cast the argument to the Ifc2x3 variant
				// and store it, then fire the change event. There is no equality check, so setting
				// the same value again still notifies listeners.
				[LineNumberTable(new byte[] { 158, 144, 98, 109, 105 })]
				public virtual void setCompositionType(IfcElementCompositionEnum iece)
				{
					// The cast accepts null, which clears the attribute. An
					// IfcElementCompositionEnum that is not an Ifc2x3 one raises
					// InvalidCastException before the field or the listeners are touched.
					CompositionType = (IfcElementCompositionEnum.Ifc2x3)iece;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 189, 66, 109, 105 })]
				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc2x3)it;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 133, 162, 109, 105 })]
				public virtual void setElevationWithFlooring(IfcLengthMeasure ilm)
				{
					ElevationWithFlooring = (IfcLengthMeasure.Ifc2x3)ilm;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 207, 162, 109, 105 })]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
					fireChangeEvent();
				}

				// Only this flavour has this setter; callers reach it through the Ifc2x3
				// interface, not through IfcSpace.
				[LineNumberTable(new byte[] { 158, 138, 66, 109, 105 })]
				public virtual void setInteriorOrExteriorSpace(IfcInternalOrExternalEnum iioee)
				{
					InteriorOrExteriorSpace = (IfcInternalOrExternalEnum.Ifc2x3)iioee;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 150, 130, 109, 105 })]
				public virtual void setLongName(IfcLabel il)
				{
					LongName = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 195, 98, 109, 105 })]
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				// Replaces the placement while keeping the two-way link consistent. First this
				// space is removed from the old placement's "PlacesObject" set; then the new
				// placement is stored and this space added to its set, which is created if absent.
				// Passing null detaches from the old placement and leaves the attribute empty.
				// Example: moving from placement P1 to P2 leaves P1's set without this space and
				// P2's set containing it, then listeners are notified once.
				[LineNumberTable(new byte[]
				{
					158, 170, 98, 234, 163, 201, 135, 150, 150, 253,
					156, 50, 109, 234, 167, 159, 135, 150, 150, 150,
					253, 152, 90, 105
				})]
				public virtual void setObjectPlacement(IfcObjectPlacement iop)
				{
					// The old value is captured before the field is overwritten; after
					// reassignment there would be no way to reach the placement the space must be
					// removed from.
					IfcObjectPlacement.Ifc2x3 objectPlacement = ObjectPlacement;
					IfcObjectPlacement.Ifc2x3 ifc2x = objectPlacement;
					if (objectPlacement != null)
					{
						IfcObjectPlacement.Ifc2x3 obj = ifc2x;
						IfcSpace.Ifc2x3.Instance instance = this;
						// Removal happens only when b reports the name for the old placement and a
						// set already exists there. Otherwise there is nothing to remove from, and
						// no set is created.
						if (((InternalAccessClass)(object)obj).b("PlacesObject"))
						{
							if (((InternalAccessClass)(object)obj).a("PlacesObject") != null)
							{
								((SET)((InternalAccessClass)(object)obj).a("PlacesObject")).remove(instance);
							}
						}
					}
					// The cast runs after the old link was removed, so a value of the wrong schema
					// variant throws with the space already detached from its old placement.
					ObjectPlacement = (IfcObjectPlacement.Ifc2x3)iop;
					IfcObjectPlacement.Ifc2x3 objectPlacement2 = ObjectPlacement;
					IfcObjectPlacement.Ifc2x3 ifc2x2 = objectPlacement2;
					// Re-registers using the newly stored field, the same steps
					// addToInverseAttributes takes for the placement.
					if (objectPlacement2 != null)
					{
						IfcObjectPlacement.Ifc2x3 obj2 = ifc2x2;
						IfcSpace.Ifc2x3.Instance instance2 = this;
						if (((InternalAccessClass)(object)obj2).b("PlacesObject"))
						{
							if (((InternalAccessClass)(object)obj2).a("PlacesObject") == null)
							{
								((InternalAccessClass)(object)obj2).a("PlacesObject", new SET());
							}
							((SET)((InternalAccessClass)(object)obj2).a("PlacesObject")).add(instance2);
						}
					}
					// Listeners are notified only after both the old and new inverse sets are
					// updated.
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 184, 162, 109, 105 })]
				public virtual void setObjectType(IfcLabel il)
				{
					ObjectType = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 201, 130, 109, 105 })]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
					fireChangeEvent();
				}

				// Same detach, store and attach sequence as setObjectPlacement, applied to the
				// representation and its "ShapeOfProduct" set.
				[LineNumberTable(new byte[]
				{
					158, 156, 98, 234, 167, 177, 135, 150, 150, 253,
					152, 74, 109, 234, 171, 135, 135, 150, 150, 150,
					253, 148, 114, 105
				})]
				public virtual void setRepresentation(IfcProductRepresentation ipr)
				{
					IfcProductRepresentation.Ifc2x3 representation = Representation;
					IfcProductRepresentation.Ifc2x3 ifc2x = representation;
					if (representation != null)
					{
						IfcProductRepresentation.Ifc2x3 obj = ifc2x;
						IfcSpace.Ifc2x3.Instance instance = this;
						if (((InternalAccessClass)(object)obj).b("ShapeOfProduct"))
						{
							if (((InternalAccessClass)(object)obj).a("ShapeOfProduct") != null)
							{
								((SET)((InternalAccessClass)(object)obj).a("ShapeOfProduct")).remove(instance);
							}
						}
					}
					// Stored after the old representation's set was updated and before the new one
					// gains this space.
					Representation = (IfcProductRepresentation.Ifc2x3)ipr;
					IfcProductRepresentation.Ifc2x3 representation2 = Representation;
					IfcProductRepresentation.Ifc2x3 ifc2x2 = representation2;
					if (representation2 != null)
					{
						IfcProductRepresentation.Ifc2x3 obj2 = ifc2x2;
						IfcSpace.Ifc2x3.Instance instance2 = this;
						if (((InternalAccessClass)(object)obj2).b("ShapeOfProduct"))
						{
							if (((InternalAccessClass)(object)obj2).a("ShapeOfProduct") == null)
							{
								((InternalAccessClass)(object)obj2).a("ShapeOfProduct", new SET());
							}
							((SET)((InternalAccessClass)(object)obj2).a("ShapeOfProduct")).add(instance2);
						}
					}
					fireChangeEvent();
				}

				// Builds a space from all eleven attributes in STEP order by calling the public
				// setters, so the placement and representation setters register this space in
				// their inverse sets. Each setter also fires a change event, but a new object has
				// no listeners yet, so nothing is notified. Any argument of the wrong schema
				// variant makes its setter's cast throw.
				[LineNumberTable(new byte[]
				{
					159, 66, 66, 137, 104, 104, 104, 105, 105, 105,
					105, 105, 105, 105, 107
				})]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, IfcObjectPlacement iop, IfcProductRepresentation ipr, IfcLabel il3, IfcElementCompositionEnum iece, IfcInternalOrExternalEnum iioee, IfcLengthMeasure ilm)
				{
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il1);
					setDescription(it);
					setObjectType(il2);
					// Placement and representation go through their setters here rather than
					// direct field assignment. Because the old fields are still null, only the
					// attach half of each setter does anything.
					setObjectPlacement(iop);
					setRepresentation(ipr);
					setLongName(il3);
					setCompositionType(iece);
					setInteriorOrExteriorSpace(iioee);
					setElevationWithFlooring(ilm);
				}

				// Copies the eleven attribute references from another Ifc2x3 space straight into
				// the fields, then registers this new space in the placement and representation
				// inverse sets. The values returned by the source's getters are stored as they
				// are, not cloned. Inverse sets, listeners and the step number are not taken over,
				// so the copy starts at step number 0.
				[LineNumberTable(new byte[]
				{
					159, 61, 130, 137, 109, 109, 109, 109, 109, 109,
					109, 109, 109, 109, 109, 105
				})]
				public Instance(IfcSpace.Ifc2x3 isi)
				{
					// Casting the source to each parent interface selects the Ifc2x3 getter, whose
					// narrower return type matches the field.
					GlobalId = ((IfcRoot.Ifc2x3)isi).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc2x3)isi).getOwnerHistory();
					Name = ((IfcRoot.Ifc2x3)isi).getName();
					Description = ((IfcRoot.Ifc2x3)isi).getDescription();
					ObjectType = ((IfcObject.Ifc2x3)isi).getObjectType();
					ObjectPlacement = ((IfcProduct.Ifc2x3)isi).getObjectPlacement();
					Representation = ((IfcProduct.Ifc2x3)isi).getRepresentation();
					LongName = ((IfcSpatialStructureElement.Ifc2x3)isi).getLongName();
					CompositionType = ((IfcSpatialStructureElement.Ifc2x3)isi).getCompositionType();
					InteriorOrExteriorSpace = isi.getInteriorOrExteriorSpace();
					ElevationWithFlooring = isi.getElevationWithFlooring();
					// Needed because the direct assignments above skip setObjectPlacement and
					// setRepresentation, which would otherwise link this space into those inverse
					// sets.
					addToInverseAttributes();
				}

				// Overwrites all eleven attributes at once with already-typed Ifc2x3 values,
				// without casts and without firing change events, then links the space into the
				// new placement and representation sets. Unlike the individual setters, it
				// performs only the attach step.
				[LineNumberTable(new byte[]
				{
					159, 53, 130, 104, 104, 104, 105, 105, 105, 105,
					105, 105, 105, 105, 105
				})]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, IfcObjectPlacement.Ifc2x3 iopi, IfcProductRepresentation.Ifc2x3 ipri, IfcLabel.Ifc2x3 ili3, IfcElementCompositionEnum.Ifc2x3 iecei, IfcInternalOrExternalEnum.Ifc2x3 iioeei, IfcLengthMeasure.Ifc2x3 ilmi)
				{
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili1;
					Description = iti;
					ObjectType = ili2;
					ObjectPlacement = iopi;
					Representation = ipri;
					LongName = ili3;
					CompositionType = iecei;
					InteriorOrExteriorSpace = iioeei;
					ElevationWithFlooring = ilmi;
					addToInverseAttributes();
				}

				// Positional loader: takes the eleven values from indexes 0 to 10 of the list and
				// casts each one, in the same order as the names in b() and the classes in c().
				// Example: index 5 must hold an IfcObjectPlacement.Ifc2x3 or null, index 9 the
				// interior/exterior enum. A list shorter than eleven makes ArrayList.get throw
				// IndexOutOfBoundsException, and a wrongly typed element fails its cast; either
				// way the earlier fields are already assigned. No change event is fired.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					159, 48, 98, 115, 115, 115, 115, 115, 115, 115,
					115, 115, 116, 116, 105
				})]
				internal sealed override void a(java.util.ArrayList al)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)al.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)al.get(1);
					Name = (IfcLabel.Ifc2x3)al.get(2);
					Description = (IfcText.Ifc2x3)al.get(3);
					ObjectType = (IfcLabel.Ifc2x3)al.get(4);
					ObjectPlacement = (IfcObjectPlacement.Ifc2x3)al.get(5);
					Representation = (IfcProductRepresentation.Ifc2x3)al.get(6);
					LongName = (IfcLabel.Ifc2x3)al.get(7);
					CompositionType = (IfcElementCompositionEnum.Ifc2x3)al.get(8);
					InteriorOrExteriorSpace = (IfcInternalOrExternalEnum.Ifc2x3)al.get(9);
					ElevationWithFlooring = (IfcLengthMeasure.Ifc2x3)al.get(10);
					// Links this space into the loaded placement and representation, as the copy
					// constructor does.
					addToInverseAttributes();
				}

				// Drops every reference the space holds: listeners, the cloneable list, all eleven
				// attributes and all eleven inverse sets. The step number is kept. The sets held
				// by the placement and representation are not touched, so they can still contain
				// this space.
				[LineNumberTable(new byte[]
				{
					159, 43, 66, 104, 104, 104, 104, 104, 104, 104,
					104, 104, 104, 104, 104, 104, 104, 104, 104, 104,
					104, 104, 104, 104, 104, 104, 104
				})]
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
					LongName = null;
					CompositionType = null;
					InteriorOrExteriorSpace = null;
					ElevationWithFlooring = null;
					HasAssignments_Inverse = null;
					IsDecomposedBy_Inverse = null;
					Decomposes_Inverse = null;
					HasAssociations_Inverse = null;
					IsDefinedBy_Inverse = null;
					ReferencedBy_Inverse = null;
					ReferencesElements_Inverse = null;
					ServicedBySystems_Inverse = null;
					ContainsElements_Inverse = null;
					HasCoverings_Inverse = null;
					BoundedBy_Inverse = null;
				}

				// Stores a whole inverse set under its attribute name; another object uses this,
				// as addToInverseAttributes does here for the placement, to create a set on this
				// space. Names are matched exactly and case-sensitively against the eleven names
				// that b(string) accepts. The value is cast to SET, so null clears the set and any
				// other type throws.
				[LineNumberTable(new byte[]
				{
					159, 35, 66, 113, 110, 113, 110, 113, 110, 113,
					110, 113, 110, 113, 110, 113, 110, 113, 110, 113,
					110, 113, 110, 113, 142
				})]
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
					if (String.instancehelper_equals(str, "ReferencesElements"))
					{
						ReferencesElements_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "ServicedBySystems"))
					{
						ServicedBySystems_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "ContainsElements"))
					{
						ContainsElements_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "HasCoverings"))
					{
						HasCoverings_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "BoundedBy"))
					{
						BoundedBy_Inverse = (SET)obj;
						return;
					}
					// An unknown name is an error, not ignored, which is why callers test with
					// b(string) first. Example message: Unknown inverse attribute: PlacesObject.
					throw new RuntimeException(String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf(str)));
				}

				// Returns the stored inverse set itself, not a new SET as the public getters do,
				// so a caller adding to it changes this space's relations directly. A known name
				// whose set was never created gives null; an unknown name throws.
				[LineNumberTable(new byte[]
				{
					159, 28, 162, 113, 104, 113, 104, 113, 104, 113,
					104, 113, 104, 113, 104, 113, 104, 113, 104, 113,
					104, 113, 104, 113, 104
				})]
				internal sealed override object a(string str)
				{
					if (String.instancehelper_equals(str, "HasAssignments"))
					{
						return HasAssignments_Inverse;
					}
					if (String.instancehelper_equals(str, "IsDecomposedBy"))
					{
						return IsDecomposedBy_Inverse;
					}
					if (String.instancehelper_equals(str, "Decomposes"))
					{
						return Decomposes_Inverse;
					}
					if (String.instancehelper_equals(str, "HasAssociations"))
					{
						return HasAssociations_Inverse;
					}
					if (String.instancehelper_equals(str, "IsDefinedBy"))
					{
						return IsDefinedBy_Inverse;
					}
					if (String.instancehelper_equals(str, "ReferencedBy"))
					{
						return ReferencedBy_Inverse;
					}
					if (String.instancehelper_equals(str, "ReferencesElements"))
					{
						return ReferencesElements_Inverse;
					}
					if (String.instancehelper_equals(str, "ServicedBySystems"))
					{
						return ServicedBySystems_Inverse;
					}
					if (String.instancehelper_equals(str, "ContainsElements"))
					{
						return ContainsElements_Inverse;
					}
					if (String.instancehelper_equals(str, "HasCoverings"))
					{
						return HasCoverings_Inverse;
					}
					if (String.instancehelper_equals(str, "BoundedBy"))
					{
						return BoundedBy_Inverse;
					}
					throw new RuntimeException(String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf(str)));
				}

				// Returns true for exactly the eleven inverse attribute names that a(string) and
				// a(string, object) handle, and false for anything else, including names such as
				// "PlacesObject" that this class does not hold.
				[LineNumberTable(new byte[]
				{
					159, 20, 98, 113, 99, 113, 99, 113, 99, 113,
					99, 113, 99, 113, 99, 113, 99, 113, 99, 113,
					99, 113, 99, 113, 99
				})]
				internal sealed override bool b(string str)
				{
					if (String.instancehelper_equals(str, "HasAssignments"))
					{
						return true;
					}
					if (String.instancehelper_equals(str, "IsDecomposedBy"))
					{
						return true;
					}
					if (String.instancehelper_equals(str, "Decomposes"))
					{
						return true;
					}
					if (String.instancehelper_equals(str, "HasAssociations"))
					{
						return true;
					}
					if (String.instancehelper_equals(str, "IsDefinedBy"))
					{
						return true;
					}
					if (String.instancehelper_equals(str, "ReferencedBy"))
					{
						return true;
					}
					if (String.instancehelper_equals(str, "ReferencesElements"))
					{
						return true;
					}
					if (String.instancehelper_equals(str, "ServicedBySystems"))
					{
						return true;
					}
					if (String.instancehelper_equals(str, "ContainsElements"))
					{
						return true;
					}
					if (String.instancehelper_equals(str, "HasCoverings"))
					{
						return true;
					}
					if (String.instancehelper_equals(str, "BoundedBy"))
					{
						return true;
					}
					return false;
				}

				// Schema type names of the eleven explicit attributes in STEP order. IfcLabel
				// appears three times, for Name, ObjectType and LongName at positions 2, 4 and 7.
				[LineNumberTable(546)]
				internal sealed override string[] b()
				{
					return new string[]
					{
						"IfcGloballyUniqueId",
						"IfcOwnerHistory",
						"IfcLabel",
						"IfcText",
						"IfcLabel",
						"IfcObjectPlacement",
						"IfcProductRepresentation",
						"IfcLabel",
						"IfcElementCompositionEnum",
						"IfcInternalOrExternalEnum",
						"IfcLengthMeasure"
					};
				}

				// Classes for the same eleven positions. Most entries are Ifc2x3 interfaces, but
				// the OwnerHistory and Representation slots name their Instance classes and the
				// ObjectPlacement slot names the version-neutral interface.
				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(554)]
				internal sealed override java.lang.Class[] c()
				{
					return new java.lang.Class[]
					{
						ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value,
						ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value,
						ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ClassLiteral<IfcText.Ifc2x3>.Value,
						ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ClassLiteral<IfcObjectPlacement>.Value,
						ClassLiteral<IfcProductRepresentation.Ifc2x3.Instance>.Value,
						ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ClassLiteral<IfcElementCompositionEnum.Ifc2x3>.Value,
						ClassLiteral<IfcInternalOrExternalEnum.Ifc2x3>.Value,
						ClassLiteral<IfcLengthMeasure.Ifc2x3>.Value
					};
				}

				// Writes the space as one STEP record: "#n= IFCSPACE(", then the eleven attributes
				// in order separated by commas, then ");". A set attribute contributes its
				// getStepParameter(false) text and an unset one contributes $. Example: a space
				// numbered 42 with nothing set gives #42= IFCSPACE($,$,$,$,$,$,$,$,$,$,$);.
				// Referenced entities such as the placement appear as whatever their own
				// getStepParameter returns; one following this class's method gives its #number.
				[LineNumberTable(new byte[]
				{
					159, 2, 130, 127, 12, 141, 108, 159, 19, 141,
					108, 159, 19, 141, 108, 159, 20, 142, 108, 159,
					21, 143, 108, 159, 21, 143, 108, 159, 21, 143,
					108, 159, 21, 143, 108, 159, 21, 143, 108, 159,
					21, 143, 108, 159, 21, 143, 108, 159, 21, 143,
					108, 159, 21, 143, 108, 159, 11, 111, 110
				})]
				public override string getStepLine()
				{
					// The record number comes from stepLineNumber, so a(int) has to be called
					// first or the record starts with #0.
					string text = String.instancehelper_concat(String.newhelper("#" + String.valueOf(stepLineNumber) + "= "), "IFCSPACE(");
					string text2;
					// Every attribute except the last appends its value followed by a comma,
					// building the argument list one string at a time.
					if (GlobalId != null)
					{
						text2 = String.instancehelper_concat(text, String.valueOf(GlobalId.getStepParameter(false)) + ",");
					}
					else
					{
						text2 = String.instancehelper_concat(text, "$,");
					}
					string text3;
					if (OwnerHistory != null)
					{
						text3 = String.instancehelper_concat(text2, String.valueOf(OwnerHistory.getStepParameter(false)) + ",");
					}
					else
					{
						text3 = String.instancehelper_concat(text2, "$,");
					}
					string text4;
					if (Name != null)
					{
						text4 = String.instancehelper_concat(text3, String.valueOf(Name.getStepParameter(false)) + ",");
					}
					else
					{
						text4 = String.instancehelper_concat(text3, "$,");
					}
					string text5;
					if (Description != null)
					{
						text5 = String.instancehelper_concat(text4, String.valueOf(Description.getStepParameter(false)) + ",");
					}
					else
					{
						text5 = String.instancehelper_concat(text4, "$,");
					}
					string text6;
					if (ObjectType != null)
					{
						text6 = String.instancehelper_concat(text5, String.valueOf(ObjectType.getStepParameter(false)) + ",");
					}
					else
					{
						text6 = String.instancehelper_concat(text5, "$,");
					}
					string text7;
					if (ObjectPlacement != null)
					{
						text7 = String.instancehelper_concat(text6, String.valueOf(ObjectPlacement.getStepParameter(false)) + ",");
					}
					else
					{
						text7 = String.instancehelper_concat(text6, "$,");
					}
					string text8;
					if (Representation != null)
					{
						text8 = String.instancehelper_concat(text7, String.valueOf(Representation.getStepParameter(false)) + ",");
					}
					else
					{
						text8 = String.instancehelper_concat(text7, "$,");
					}
					string text9;
					if (LongName != null)
					{
						text9 = String.instancehelper_concat(text8, String.valueOf(LongName.getStepParameter(false)) + ",");
					}
					else
					{
						text9 = String.instancehelper_concat(text8, "$,");
					}
					string text10;
					if (CompositionType != null)
					{
						text10 = String.instancehelper_concat(text9, String.valueOf(CompositionType.getStepParameter(false)) + ",");
					}
					else
					{
						text10 = String.instancehelper_concat(text9, "$,");
					}
					string text11;
					if (InteriorOrExteriorSpace != null)
					{
						text11 = String.instancehelper_concat(text10, String.valueOf(InteriorOrExteriorSpace.getStepParameter(false)) + ",");
					}
					else
					{
						text11 = String.instancehelper_concat(text10, "$,");
					}
					string text12;
					// The final attribute gets no trailing comma, so the list closes directly with
					// the parenthesis.
					if (ElevationWithFlooring != null)
					{
						text12 = String.instancehelper_concat(text11, String.valueOf(ElevationWithFlooring.getStepParameter(false)));
					}
					else
					{
						text12 = String.instancehelper_concat(text11, "$");
					}
					return String.instancehelper_concat(text12, ");");
				}

				// Sets the number read by getStepLine, getStepParameter and toString.
				[LineNumberTable(new byte[] { 158, 239, 66, 104 })]
				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}

				// Reference form of this space inside other records, for example #42 for step
				// number 42; the boolean argument is ignored.
				[LineNumberTable(644)]
				public override string getStepParameter(bool b)
				{
					return String.newhelper("#" + String.valueOf(stepLineNumber));
				}

				// Returns the list stored by b(ArrayList); null until one is set, and again after
				// a().
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				[LineNumberTable(652)]
				internal sealed override java.util.ArrayList d()
				{
					return cloneableObjects;
				}

				// Stores the list reference as given, without copying.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[] { 158, 233, 66, 104 })]
				internal sealed override void b(java.util.ArrayList al)
				{
					cloneableObjects = al;
				}

				// Adds a listener, creating the set on first use with capacity 1 and load factor 1
				// to keep a rarely used set small. Adding the same listener twice keeps one entry,
				// since HashSet ignores duplicates, so it is notified once per change.
				[LineNumberTable(new byte[]
				{
					158, 231, 98, 108, 114, 112
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new java.util.HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				// Removing an unknown listener, or any listener when none are registered, does
				// nothing.
				[LineNumberTable(new byte[] { 158, 229, 162, 140, 110, 113, 136 })]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.remove(ocl);
						if (changeListeners.isEmpty())
						{
							// Dropping the empty set returns the space to the no-listener state
							// that fireChangeEvent checks for.
							changeListeners = null;
						}
					}
				}

				// Discards all listeners in one step by dropping the set.
				[LineNumberTable(new byte[] { 158, 225, 66, 104 })]
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// Builds a fresh Instance and passes a clone of every set attribute through the
				// matching setter; unset attributes stay null. Because setObjectPlacement and
				// setRepresentation are used, the copy joins the inverse sets of the cloned
				// placement and representation, not those of the originals. Listeners, inverse
				// sets, the cloneable list and the step number are not copied, so the clone starts
				// at number 0.
				[LineNumberTable(new byte[]
				{
					158, 221, 98, 103, 108, 119, 108, 119, 108, 119,
					108, 119, 108, 119, 108, 119, 108, 119, 108, 119,
					108, 119, 108, 119, 108, 119
				})]
				public override object clone()
				{
					// Starts from the empty state; no listeners exist yet, so the change events
					// fired by the setters below reach nobody.
					IfcSpace.Ifc2x3.Instance instance = new IfcSpace.Ifc2x3.Instance();
					if (GlobalId != null)
					{
						instance.setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
					}
					if (OwnerHistory != null)
					{
						instance.setOwnerHistory((IfcOwnerHistory)OwnerHistory.clone());
					}
					if (Name != null)
					{
						instance.setName((IfcLabel)Name.clone());
					}
					if (Description != null)
					{
						instance.setDescription((IfcText)Description.clone());
					}
					if (ObjectType != null)
					{
						instance.setObjectType((IfcLabel)ObjectType.clone());
					}
					// Each clone() result is cast back to the base interface the setter expects,
					// and the setter then casts it to the Ifc2x3 variant.
					if (ObjectPlacement != null)
					{
						instance.setObjectPlacement((IfcObjectPlacement)ObjectPlacement.clone());
					}
					if (Representation != null)
					{
						instance.setRepresentation((IfcProductRepresentation)Representation.clone());
					}
					if (LongName != null)
					{
						instance.setLongName((IfcLabel)LongName.clone());
					}
					if (CompositionType != null)
					{
						instance.setCompositionType((IfcElementCompositionEnum)CompositionType.clone());
					}
					if (InteriorOrExteriorSpace != null)
					{
						instance.setInteriorOrExteriorSpace((IfcInternalOrExternalEnum)InteriorOrExteriorSpace.clone());
					}
					if (ElevationWithFlooring != null)
					{
						instance.setElevationWithFlooring((IfcLengthMeasure)ElevationWithFlooring.clone());
					}
					return instance;
				}

				// Short label built from getStepLineNumber, for example IfcSpace(#42) for step
				// number 42.
				[LineNumberTable(737)]
				public override string toString()
				{
					return String.instancehelper_concat(String.instancehelper_concat(String.newhelper("IfcSpace(#" + String.valueOf(getStepLineNumber()) + ")"), ""), "");
				}

				// Fixed entity name, the same in both schema flavours.
				[LineNumberTable(745)]
				public override string getClassName()
				{
					return "IfcSpace";
				}

				[LineNumberTable(1029)]
				public virtual IfcInternalOrExternalEnum.Ifc2x3 getInteriorOrExteriorSpace()
				{
					return InteriorOrExteriorSpace;
				}

				// Inverse getters share one pattern: null when the set was never stored, otherwise
				// SET.ami() is called and a new SET constructed from the stored one is returned.
				// The caller receives a different object from the field, unlike a(string), which
				// hands out the field itself.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				[LineNumberTable(new byte[] { 158, 130, 130, 108, 116 })]
				public virtual SET getHasAssignments_Inverse()
				{
					if (HasAssignments_Inverse != null)
					{
						SET.ami();
						return new SET(HasAssignments_Inverse);
					}
					// Null, not an empty set, means that no relation of this kind has been
					// registered.
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				[LineNumberTable(new byte[] { 158, 127, 130, 108, 116 })]
				public virtual SET getIsDecomposedBy_Inverse()
				{
					if (IsDecomposedBy_Inverse != null)
					{
						SET.ami();
						return new SET(IsDecomposedBy_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				[LineNumberTable(new byte[] { 158, 124, 130, 108, 116 })]
				public virtual SET getDecomposes_Inverse()
				{
					if (Decomposes_Inverse != null)
					{
						SET.ami();
						return new SET(Decomposes_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				[LineNumberTable(new byte[] { 158, 121, 130, 108, 116 })]
				public virtual SET getHasAssociations_Inverse()
				{
					if (HasAssociations_Inverse != null)
					{
						SET.ami();
						return new SET(HasAssociations_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefines$Ifc2x3;>;")]
				[LineNumberTable(new byte[] { 158, 118, 130, 108, 116 })]
				public virtual SET getIsDefinedBy_Inverse()
				{
					if (IsDefinedBy_Inverse != null)
					{
						SET.ami();
						return new SET(IsDefinedBy_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc2x3;>;")]
				[LineNumberTable(new byte[] { 158, 115, 130, 108, 116 })]
				public virtual SET getReferencedBy_Inverse()
				{
					if (ReferencedBy_Inverse != null)
					{
						SET.ami();
						return new SET(ReferencedBy_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelReferencedInSpatialStructure$Ifc2x3;>;")]
				[LineNumberTable(new byte[] { 158, 112, 130, 108, 116 })]
				public virtual SET getReferencesElements_Inverse()
				{
					if (ReferencesElements_Inverse != null)
					{
						SET.ami();
						return new SET(ReferencesElements_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelServicesBuildings$Ifc2x3;>;")]
				[LineNumberTable(new byte[] { 158, 109, 130, 108, 116 })]
				public virtual SET getServicedBySystems_Inverse()
				{
					if (ServicedBySystems_Inverse != null)
					{
						SET.ami();
						return new SET(ServicedBySystems_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelContainedInSpatialStructure$Ifc2x3;>;")]
				[LineNumberTable(new byte[] { 158, 106, 130, 108, 116 })]
				public virtual SET getContainsElements_Inverse()
				{
					if (ContainsElements_Inverse != null)
					{
						SET.ami();
						return new SET(ContainsElements_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelCoversSpaces$Ifc2x3;>;")]
				[LineNumberTable(new byte[] { 158, 103, 130, 108, 116 })]
				public virtual SET getHasCoverings_Inverse()
				{
					if (HasCoverings_Inverse != null)
					{
						SET.ami();
						return new SET(HasCoverings_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelSpaceBoundary$Ifc2x3;>;")]
				[LineNumberTable(new byte[] { 158, 100, 130, 108, 116 })]
				public virtual SET getBoundedBy_Inverse()
				{
					if (BoundedBy_Inverse != null)
					{
						SET.ami();
						return new SET(BoundedBy_Inverse);
					}
					return null;
				}

				// Builds this flavour's attribute check report. InteriorOrExteriorSpace is the
				// only attribute recorded as demanded, with a Boolean telling whether it is set.
				// Example: a space whose flag is null yields one entry for that name with false.
				[LineNumberTable(new byte[] { 158, 98, 130, 135, 159, 4 })]
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport attributeCheckReport = new AttributeCheckReport();
					attributeCheckReport.addDemandedAttribute("InteriorOrExteriorSpace", java.lang.Boolean.valueOf(InteriorOrExteriorSpace != null));
					return attributeCheckReport;
				}

				// Forwarders that return the same values as the named getters, typed with the
				// version-neutral interfaces. The explicit interface implementations at the end of
				// the class call them, so every interface view ends at the virtual getters.
				[ModifiersAttribute(Modifiers.Public | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcLabel __nf53b9c0e11d0b99300f47cff()
				{
					return getObjectType();
				}

				[LineNumberTable(1)]
				[ModifiersAttribute(Modifiers.Public | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcObjectPlacement __n6f2a2a11ca4e16e5f6e2d880()
				{
					return getObjectPlacement();
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				[ModifiersAttribute(Modifiers.Public | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				public virtual IfcGloballyUniqueId __n79f460127d85734096c2ec86()
				{
					return getGlobalId();
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				[ModifiersAttribute(Modifiers.Public | Modifiers.Synthetic)]
				public virtual IfcLengthMeasure __n179e407b3ca2c2fdb7517cd8()
				{
					return getElevationWithFlooring();
				}

				[LineNumberTable(1)]
				[ModifiersAttribute(Modifiers.Public | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcProductRepresentation __n6f53f224a9a8b557b5cb747a()
				{
					return getRepresentation();
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				[ModifiersAttribute(Modifiers.Public | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				public virtual IfcText __n9c1d95dab28db20229aea419()
				{
					return getDescription();
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				[ModifiersAttribute(Modifiers.Public | Modifiers.Synthetic)]
				public virtual IfcElementCompositionEnum __n3c3dfe8c86167397d66f4b32()
				{
					return getCompositionType();
				}

				[ModifiersAttribute(Modifiers.Public | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcOwnerHistory __n92b20d23337c61a4454a2cff()
				{
					return getOwnerHistory();
				}

				[LineNumberTable(1)]
				[ModifiersAttribute(Modifiers.Public | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcLabel __n3fe39774389178b1af975323()
				{
					return getName();
				}

				[LineNumberTable(1)]
				[ModifiersAttribute(Modifiers.Public | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcLabel __n77876c0344b78f8b45ccc0d6()
				{
					return getLongName();
				}

				// Lets an Instance be used where a java.lang.Cloneable value is expected, by
				// storing the instance in that value's field.
				[HideFromJava]
				public static implicit operator java.lang.Cloneable(IfcSpace.Ifc2x3.Instance instance)
				{
					java.lang.Cloneable result;
					result.__n419d09ce27d40ccf8a2fb2a7 = instance;
					return result;
				}

				// IfcSpace
				IfcElementCompositionEnum IfcSpace.getCompositionType() => __n3c3dfe8c86167397d66f4b32();
				// These explicit implementations and those below map each inherited interface's
				// getter onto the forwarders, so IfcSpace, IfcRoot, IfcProduct and the other
				// parent interfaces all read the same fields. A getter overridden in a subclass is
				// therefore seen through every interface.
				IfcText IfcSpace.getDescription() => __n9c1d95dab28db20229aea419();
				IfcLengthMeasure IfcSpace.getElevationWithFlooring() => __n179e407b3ca2c2fdb7517cd8();
				IfcGloballyUniqueId IfcSpace.getGlobalId() => __n79f460127d85734096c2ec86();
				IfcLabel IfcSpace.getLongName() => __n77876c0344b78f8b45ccc0d6();
				IfcLabel IfcSpace.getName() => __n3fe39774389178b1af975323();
				IfcObjectPlacement IfcSpace.getObjectPlacement() => __n6f2a2a11ca4e16e5f6e2d880();
				IfcLabel IfcSpace.getObjectType() => __nf53b9c0e11d0b99300f47cff();
				IfcOwnerHistory IfcSpace.getOwnerHistory() => __n92b20d23337c61a4454a2cff();
				IfcProductRepresentation IfcSpace.getRepresentation() => __n6f53f224a9a8b557b5cb747a();

				// IfcObject
				IfcText IfcObject.getDescription() => __n9c1d95dab28db20229aea419();
				IfcGloballyUniqueId IfcObject.getGlobalId() => __n79f460127d85734096c2ec86();
				IfcLabel IfcObject.getName() => __n3fe39774389178b1af975323();
				IfcLabel IfcObject.getObjectType() => __nf53b9c0e11d0b99300f47cff();
				IfcOwnerHistory IfcObject.getOwnerHistory() => __n92b20d23337c61a4454a2cff();

				// IfcObjectDefinition
				IfcText IfcObjectDefinition.getDescription() => __n9c1d95dab28db20229aea419();
				IfcGloballyUniqueId IfcObjectDefinition.getGlobalId() => __n79f460127d85734096c2ec86();
				IfcLabel IfcObjectDefinition.getName() => __n3fe39774389178b1af975323();
				IfcOwnerHistory IfcObjectDefinition.getOwnerHistory() => __n92b20d23337c61a4454a2cff();

				// IfcRoot
				IfcText IfcRoot.getDescription() => __n9c1d95dab28db20229aea419();
				IfcGloballyUniqueId IfcRoot.getGlobalId() => __n79f460127d85734096c2ec86();
				IfcLabel IfcRoot.getName() => __n3fe39774389178b1af975323();
				IfcOwnerHistory IfcRoot.getOwnerHistory() => __n92b20d23337c61a4454a2cff();

				// IfcProduct
				IfcText IfcProduct.getDescription() => __n9c1d95dab28db20229aea419();
				IfcGloballyUniqueId IfcProduct.getGlobalId() => __n79f460127d85734096c2ec86();
				IfcLabel IfcProduct.getName() => __n3fe39774389178b1af975323();
				IfcObjectPlacement IfcProduct.getObjectPlacement() => __n6f2a2a11ca4e16e5f6e2d880();
				IfcLabel IfcProduct.getObjectType() => __nf53b9c0e11d0b99300f47cff();
				IfcOwnerHistory IfcProduct.getOwnerHistory() => __n92b20d23337c61a4454a2cff();
				IfcProductRepresentation IfcProduct.getRepresentation() => __n6f53f224a9a8b557b5cb747a();

				// IfcSpatialStructureElement
				IfcElementCompositionEnum IfcSpatialStructureElement.getCompositionType() => __n3c3dfe8c86167397d66f4b32();
				IfcText IfcSpatialStructureElement.getDescription() => __n9c1d95dab28db20229aea419();
				IfcGloballyUniqueId IfcSpatialStructureElement.getGlobalId() => __n79f460127d85734096c2ec86();
				// In this flavour LongName is reached through IfcSpatialStructureElement; the Ifc4
				// flavour also exposes it through IfcSpatialElement.
				IfcLabel IfcSpatialStructureElement.getLongName() => __n77876c0344b78f8b45ccc0d6();
				IfcLabel IfcSpatialStructureElement.getName() => __n3fe39774389178b1af975323();
				IfcObjectPlacement IfcSpatialStructureElement.getObjectPlacement() => __n6f2a2a11ca4e16e5f6e2d880();
				IfcLabel IfcSpatialStructureElement.getObjectType() => __nf53b9c0e11d0b99300f47cff();
				IfcOwnerHistory IfcSpatialStructureElement.getOwnerHistory() => __n92b20d23337c61a4454a2cff();
				IfcProductRepresentation IfcSpatialStructureElement.getRepresentation() => __n6f53f224a9a8b557b5cb747a();
			}
		}

		// Ifc4 flavour: replaces the interior/exterior flag with a predefined space type, narrows
		// the elevation and two inverse sets to Ifc4 types, and adds the select and
		// spatial-element interfaces to the space's type hierarchy.
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcSpace", "com.solnero.ifctoolbox.ifc.IfcSpaceBoundarySelect$Ifc4", "com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement$Ifc4" })]
		public interface Ifc4 : IfcSpatialStructureElement, IfcProductSelect, IfcProduct, IfcProductSelect.Ifc4, ClassInterface_Ifc4, ClassInterface, IfcRoot, CloneableObject, IfcRoot.Ifc4, IfcObjectDefinition, IfcDefinitionSelect, IfcDefinitionSelect.Ifc4, IfcObjectDefinition.Ifc4, IfcObject, IfcObject.Ifc4, IfcProduct.Ifc4, IfcSpatialElement.Ifc4, RootInterface, IfcSpatialElement, IfcSpatialStructureElement.Ifc4, IfcSpaceBoundarySelect, IfcSpaceBoundarySelect.Ifc4, IfcSpace, java.lang.Cloneable.__Interface
		{
			new IfcLengthMeasure.Ifc4 getElevationWithFlooring();

			void setElevationWithFlooring(IfcLengthMeasure ilm);

			// Space type enumeration in the tenth attribute position, where the Ifc2x3 flavour has
			// the interior/exterior flag.
			IfcSpaceTypeEnum.Ifc4 getPredefinedType();
			void setPredefinedType(IfcSpaceTypeEnum iste);

			// Redeclared so that the signature names the Ifc4 relation variant as the element
			// type.
			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelSpaceBoundary$Ifc4;>;")]
			new SET getBoundedBy_Inverse();

			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelCoversSpaces$Ifc4;>;")]
			new SET getHasCoverings_Inverse();

			// Concrete Ifc4 space with the same structure as the Ifc2x3 Instance: eleven explicit
			// attributes in fixed STEP order, string-addressed inverse sets, a step number and
			// lazily created listeners. It differs in the PredefinedType attribute at position 9,
			// seventeen inverse sets instead of eleven, and an attribute check that demands
			// nothing.
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcSpace$Ifc4" })]
			public class Instance : InternalAccessClass, IfcSpace, RootInterface, ClassInterface, ClassInterface_Ifc4, IfcSpace.Ifc4, CloneableObject, java.lang.Cloneable.__Interface, IfcRoot.Ifc4, IfcDefinitionSelect.Ifc4, IfcProduct.Ifc4, IfcSpatialElement.Ifc4, IfcSpatialStructureElement.Ifc4, IfcSpaceBoundarySelect, IfcSpaceBoundarySelect.Ifc4, IfcObject.Ifc4, IfcObject, IfcObjectDefinition.Ifc4, IfcSpatialStructureElement, IfcSpatialElement, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot, IfcProduct, IfcProductSelect.Ifc4, IfcProductSelect
			{
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private java.util.ArrayList cloneableObjects;

				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private java.util.HashSet changeListeners;

				// Entity number for this flavour's STEP output; 0 until a(int) sets it.
				private int stepLineNumber;

				// Seventeen inverse sets, each null until stored through a(string, object).
				// Besides the eleven of the Ifc2x3 flavour they include Nests, IsNestedBy,
				// HasContext, IsDeclaredBy, Declares and IsTypedBy.
				[field: Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelSpaceBoundary$Ifc4;>;")]
				protected internal SET BoundedBy_Inverse;

				protected internal IfcElementCompositionEnum.Ifc4 CompositionType;

				// Nests and IsNestedBy share the IfcRelNests element type, just as IsDecomposedBy
				// and Decomposes share IfcRelAggregates here.
				[field: Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal SET Nests_Inverse;

				[field: Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				protected internal SET ReferencedBy_Inverse;

				[field: Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal SET IsDecomposedBy_Inverse;

				[field: Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal SET Decomposes_Inverse;

				[field: Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc4;>;")]
				protected internal SET IsDefinedBy_Inverse;

				// IsDeclaredBy and Declares both hold IfcRelDefinesByObject relations.
				[field: Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
				protected internal SET IsDeclaredBy_Inverse;

				[field: Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
				protected internal SET Declares_Inverse;

				[field: Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				protected internal SET IsTypedBy_Inverse;

				[field: Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal SET IsNestedBy_Inverse;

				[field: Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelContainedInSpatialStructure$Ifc4;>;")]
				protected internal SET ContainsElements_Inverse;

				protected internal IfcText.Ifc4 Description;

				[field: Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelServicesBuildings$Ifc4;>;")]
				protected internal SET ServicedBySystems_Inverse;

				protected internal IfcLengthMeasure.Ifc4 ElevationWithFlooring;

				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;

				[field: Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelReferencedInSpatialStructure$Ifc4;>;")]
				protected internal SET ReferencesElements_Inverse;

				[field: Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				protected internal SET HasAssignments_Inverse;

				[field: Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				protected internal SET HasAssociations_Inverse;

				[field: Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelCoversSpaces$Ifc4;>;")]
				protected internal SET HasCoverings_Inverse;

				[field: Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				protected internal SET HasContext_Inverse;

				protected internal IfcLabel.Ifc4 LongName;

				protected internal IfcLabel.Ifc4 Name;

				protected internal IfcObjectPlacement.Ifc4 ObjectPlacement;

				protected internal IfcLabel.Ifc4 ObjectType;

				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;

				// Tenth explicit attribute of this flavour, written where the Ifc2x3 class writes
				// InteriorOrExteriorSpace.
				protected internal IfcSpaceTypeEnum.Ifc4 PredefinedType;

				protected internal IfcProductRepresentation.Ifc4 Representation;

				// Empty starting state used by clone: every reference null, step number 0.
				[LineNumberTable(new byte[] { 158, 75, 98, 137 })]
				public Instance()
				{
					return;
				}

				// Same registration as in the Ifc2x3 class, run after the copy constructor,
				// setParameters and the positional loader assign fields directly. The space joins
				// its placement's "PlacesObject" set and its representation's "ShapeOfProduct" set
				// when b on those objects returns true for the name.
				[LineNumberTable(new byte[]
				{
					158, 6, 66, 140, 155, 155, 155, 191, 3, 140,
					155, 155, 155, 191, 5
				})]
				private void addToInverseAttributes()
				{
					// A null placement, or one for which b returns false, is skipped without any
					// error, so the link is simply not made.
					if (ObjectPlacement != null && ((InternalAccessClass)(object)ObjectPlacement).b("PlacesObject"))
					{
						if (((InternalAccessClass)(object)ObjectPlacement).a("PlacesObject") == null)
						{
							((InternalAccessClass)(object)ObjectPlacement).a("PlacesObject", new SET());
						}
						((SET)((InternalAccessClass)(object)ObjectPlacement).a("PlacesObject")).add(this);
					}
					if (Representation != null && ((InternalAccessClass)(object)Representation).b("ShapeOfProduct"))
					{
						if (((InternalAccessClass)(object)Representation).a("ShapeOfProduct") == null)
						{
							((InternalAccessClass)(object)Representation).a("ShapeOfProduct", new SET());
						}
						((SET)((InternalAccessClass)(object)Representation).a("ShapeOfProduct")).add(this);
					}
				}

				// Calls ifcModelObjectChange on each listener after a setter has stored its value,
				// and returns at once while the listener set is null.
				[LineNumberTable(new byte[] { 157, 217, 162, 140, 126, 40, 172 })]
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						java.util.Iterator iterator = changeListeners.iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)(object)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Direct field reads returning the Ifc4 variants stored by the setters, or null.
				[LineNumberTable(2057)]
				public virtual IfcElementCompositionEnum.Ifc4 getCompositionType()
				{
					return CompositionType;
				}

				[LineNumberTable(1876)]
				public virtual IfcText.Ifc4 getDescription()
				{
					return Description;
				}

				[LineNumberTable(2103)]
				public virtual IfcLengthMeasure.Ifc4 getElevationWithFlooring()
				{
					return ElevationWithFlooring;
				}

				[LineNumberTable(1807)]
				public virtual IfcGloballyUniqueId.Ifc4 getGlobalId()
				{
					return GlobalId;
				}

				[LineNumberTable(2034)]
				public virtual IfcLabel.Ifc4 getLongName()
				{
					return LongName;
				}

				[LineNumberTable(1853)]
				public virtual IfcLabel.Ifc4 getName()
				{
					return Name;
				}

				[LineNumberTable(1953)]
				public virtual IfcObjectPlacement.Ifc4 getObjectPlacement()
				{
					return ObjectPlacement;
				}

				[LineNumberTable(1899)]
				public virtual IfcLabel.Ifc4 getObjectType()
				{
					return ObjectType;
				}

				[LineNumberTable(1830)]
				public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
				{
					return OwnerHistory;
				}

				[LineNumberTable(2009)]
				public virtual IfcProductRepresentation.Ifc4 getRepresentation()
				{
					return Representation;
				}

				[LineNumberTable(1679)]
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				// Setters here cast to the Ifc4 variants: an Ifc2x3 value passed in throws
				// InvalidCastException, while null clears the attribute and still notifies
				// listeners.
				[LineNumberTable(new byte[] { 157, 137, 66, 109, 105 })]
				public virtual void setCompositionType(IfcElementCompositionEnum iece)
				{
					CompositionType = (IfcElementCompositionEnum.Ifc4)iece;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 157, 183, 162, 109, 105 })]
				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc4)it;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 157, 126, 130, 109, 105 })]
				public virtual void setElevationWithFlooring(IfcLengthMeasure ilm)
				{
					ElevationWithFlooring = (IfcLengthMeasure.Ifc4)ilm;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 157, 200, 130, 109, 105 })]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 157, 143, 98, 109, 105 })]
				public virtual void setLongName(IfcLabel il)
				{
					LongName = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 157, 188, 66, 109, 105 })]
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				// Detaches this space from the old placement's "PlacesObject" set, stores the new
				// placement, then attaches to that placement's set, creating the set if the
				// placement holds none. Listeners are notified last. With null as the argument,
				// only the detach step has an effect.
				[LineNumberTable(new byte[]
				{
					157, 163, 66, 234, 163, 201, 135, 150, 150, 253,
					156, 50, 109, 234, 167, 159, 135, 150, 150, 150,
					253, 152, 90, 105
				})]
				public virtual void setObjectPlacement(IfcObjectPlacement iop)
				{
					// Captured before reassignment so the old placement can still be reached for
					// removal.
					IfcObjectPlacement.Ifc4 objectPlacement = ObjectPlacement;
					IfcObjectPlacement.Ifc4 ifc4 = objectPlacement;
					if (objectPlacement != null)
					{
						IfcObjectPlacement.Ifc4 obj = ifc4;
						IfcSpace.Ifc4.Instance instance = this;
						if (((InternalAccessClass)(object)obj).b("PlacesObject"))
						{
							if (((InternalAccessClass)(object)obj).a("PlacesObject") != null)
							{
								((SET)((InternalAccessClass)(object)obj).a("PlacesObject")).remove(instance);
							}
						}
					}
					// The cast follows the detach step, so a wrong-variant argument throws after
					// the space has already left its old placement.
					ObjectPlacement = (IfcObjectPlacement.Ifc4)iop;
					IfcObjectPlacement.Ifc4 objectPlacement2 = ObjectPlacement;
					IfcObjectPlacement.Ifc4 ifc2 = objectPlacement2;
					if (objectPlacement2 != null)
					{
						IfcObjectPlacement.Ifc4 obj2 = ifc2;
						IfcSpace.Ifc4.Instance instance2 = this;
						if (((InternalAccessClass)(object)obj2).b("PlacesObject"))
						{
							if (((InternalAccessClass)(object)obj2).a("PlacesObject") == null)
							{
								((InternalAccessClass)(object)obj2).a("PlacesObject", new SET());
							}
							((SET)((InternalAccessClass)(object)obj2).a("PlacesObject")).add(instance2);
						}
					}
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 157, 177, 130, 109, 105 })]
				public virtual void setObjectType(IfcLabel il)
				{
					ObjectType = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 157, 194, 98, 109, 105 })]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
					fireChangeEvent();
				}

				// Stores the Ifc4 space type and notifies listeners; the Ifc2x3 class has no
				// counterpart.
				[LineNumberTable(new byte[] { 157, 132, 162, 109, 105 })]
				public virtual void setPredefinedType(IfcSpaceTypeEnum iste)
				{
					PredefinedType = (IfcSpaceTypeEnum.Ifc4)iste;
					fireChangeEvent();
				}

				// Detach, store and attach for the representation's "ShapeOfProduct" set, in the
				// same order as setObjectPlacement.
				[LineNumberTable(new byte[]
				{
					157, 149, 66, 234, 167, 177, 135, 150, 150, 253,
					152, 74, 109, 234, 171, 135, 135, 150, 150, 150,
					253, 148, 114, 105
				})]
				public virtual void setRepresentation(IfcProductRepresentation ipr)
				{
					IfcProductRepresentation.Ifc4 representation = Representation;
					IfcProductRepresentation.Ifc4 ifc = representation;
					if (representation != null)
					{
						IfcProductRepresentation.Ifc4 obj = ifc;
						IfcSpace.Ifc4.Instance instance = this;
						if (((InternalAccessClass)(object)obj).b("ShapeOfProduct"))
						{
							if (((InternalAccessClass)(object)obj).a("ShapeOfProduct") != null)
							{
								((SET)((InternalAccessClass)(object)obj).a("ShapeOfProduct")).remove(instance);
							}
						}
					}
					Representation = (IfcProductRepresentation.Ifc4)ipr;
					IfcProductRepresentation.Ifc4 representation2 = Representation;
					IfcProductRepresentation.Ifc4 ifc2 = representation2;
					if (representation2 != null)
					{
						IfcProductRepresentation.Ifc4 obj2 = ifc2;
						IfcSpace.Ifc4.Instance instance2 = this;
						if (((InternalAccessClass)(object)obj2).b("ShapeOfProduct"))
						{
							if (((InternalAccessClass)(object)obj2).a("ShapeOfProduct") == null)
							{
								((InternalAccessClass)(object)obj2).a("ShapeOfProduct", new SET());
							}
							((SET)((InternalAccessClass)(object)obj2).a("ShapeOfProduct")).add(instance2);
						}
					}
					fireChangeEvent();
				}

				// Builds a space through the public setters in STEP order, with the space type in
				// place of the interior/exterior flag. The setters' change events reach nobody
				// because no listener can exist yet, and the placement and representation setters
				// link this space into those objects' inverse sets.
				[LineNumberTable(new byte[]
				{
					158, 70, 98, 137, 104, 104, 104, 105, 105, 105,
					105, 105, 105, 105, 107
				})]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, IfcObjectPlacement iop, IfcProductRepresentation ipr, IfcLabel il3, IfcElementCompositionEnum iece, IfcSpaceTypeEnum iste, IfcLengthMeasure ilm)
				{
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il1);
					setDescription(it);
					setObjectType(il2);
					setObjectPlacement(iop);
					setRepresentation(ipr);
					setLongName(il3);
					setCompositionType(iece);
					setPredefinedType(iste);
					setElevationWithFlooring(ilm);
				}

				// Copies attribute references from another Ifc4 space without cloning them, then
				// links into the placement and representation sets. Listeners, inverse sets and
				// the step number stay at their empty defaults.
				[LineNumberTable(new byte[]
				{
					158, 65, 162, 137, 109, 109, 109, 109, 109, 109,
					109, 109, 109, 109, 109, 105
				})]
				public Instance(IfcSpace.Ifc4 isi)
				{
					GlobalId = ((IfcRoot.Ifc4)isi).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc4)isi).getOwnerHistory();
					Name = ((IfcRoot.Ifc4)isi).getName();
					Description = ((IfcRoot.Ifc4)isi).getDescription();
					ObjectType = ((IfcObject.Ifc4)isi).getObjectType();
					ObjectPlacement = ((IfcProduct.Ifc4)isi).getObjectPlacement();
					Representation = ((IfcProduct.Ifc4)isi).getRepresentation();
					// LongName is read through the IfcSpatialElement.Ifc4 view rather than through
					// IfcSpatialStructureElement as in the Ifc2x3 copy constructor.
					LongName = ((IfcSpatialElement.Ifc4)isi).getLongName();
					CompositionType = ((IfcSpatialStructureElement.Ifc4)isi).getCompositionType();
					PredefinedType = isi.getPredefinedType();
					ElevationWithFlooring = isi.getElevationWithFlooring();
					addToInverseAttributes();
				}

				// Assigns all eleven typed Ifc4 values directly, with no casts and no change
				// events, then performs only the attach step for the new placement and
				// representation.
				[LineNumberTable(new byte[]
				{
					158, 57, 162, 104, 104, 104, 105, 105, 105, 105,
					105, 105, 105, 105, 105
				})]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcLabel.Ifc4 ili2, IfcObjectPlacement.Ifc4 iopi, IfcProductRepresentation.Ifc4 ipri, IfcLabel.Ifc4 ili3, IfcElementCompositionEnum.Ifc4 iecei, IfcSpaceTypeEnum.Ifc4 istei, IfcLengthMeasure.Ifc4 ilmi)
				{
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili1;
					Description = iti;
					ObjectType = ili2;
					ObjectPlacement = iopi;
					Representation = ipri;
					LongName = ili3;
					CompositionType = iecei;
					PredefinedType = istei;
					ElevationWithFlooring = ilmi;
					addToInverseAttributes();
				}

				// Positional loader using the same eleven-slot order as b() and c(), with index 9
				// holding the IfcSpaceTypeEnum.Ifc4 value. A list with fewer than eleven elements,
				// or a wrongly typed element, throws partway through with the earlier fields
				// already set.
				[LineNumberTable(new byte[]
				{
					158, 52, 130, 115, 115, 115, 115, 115, 115, 115,
					115, 115, 116, 116, 105
				})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(java.util.ArrayList al)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc4)al.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc4)al.get(1);
					Name = (IfcLabel.Ifc4)al.get(2);
					Description = (IfcText.Ifc4)al.get(3);
					ObjectType = (IfcLabel.Ifc4)al.get(4);
					ObjectPlacement = (IfcObjectPlacement.Ifc4)al.get(5);
					Representation = (IfcProductRepresentation.Ifc4)al.get(6);
					LongName = (IfcLabel.Ifc4)al.get(7);
					CompositionType = (IfcElementCompositionEnum.Ifc4)al.get(8);
					PredefinedType = (IfcSpaceTypeEnum.Ifc4)al.get(9);
					ElevationWithFlooring = (IfcLengthMeasure.Ifc4)al.get(10);
					addToInverseAttributes();
				}

				// Clears listeners, the cloneable list, the eleven attributes and all seventeen
				// inverse sets; stepLineNumber is left unchanged.
				[LineNumberTable(new byte[]
				{
					158, 47, 98, 104, 104, 104, 104, 104, 104, 104,
					104, 104, 104, 104, 104, 104, 104, 104, 104, 104,
					104, 104, 104, 104, 104, 104, 104, 104, 104, 104,
					104, 104, 104
				})]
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
					LongName = null;
					CompositionType = null;
					PredefinedType = null;
					ElevationWithFlooring = null;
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
					ContainsElements_Inverse = null;
					ServicedBySystems_Inverse = null;
					ReferencesElements_Inverse = null;
					HasCoverings_Inverse = null;
					BoundedBy_Inverse = null;
				}

				// Stores an inverse set by exact name for the seventeen names b(string) accepts;
				// the value must be a SET or null. Any other name throws a RuntimeException, for
				// example Unknown inverse attribute: ShapeOfProduct.
				[LineNumberTable(new byte[]
				{
					158, 38, 162, 113, 110, 113, 110, 113, 110, 113,
					110, 113, 110, 113, 110, 113, 110, 113, 110, 113,
					110, 113, 110, 113, 110, 113, 110, 113, 110, 113,
					110, 113, 110, 113, 110, 113, 142
				})]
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
					if (String.instancehelper_equals(str, "ContainsElements"))
					{
						ContainsElements_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "ServicedBySystems"))
					{
						ServicedBySystems_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "ReferencesElements"))
					{
						ReferencesElements_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "HasCoverings"))
					{
						HasCoverings_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "BoundedBy"))
					{
						BoundedBy_Inverse = (SET)obj;
						return;
					}
					throw new RuntimeException(String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf(str)));
				}

				// Returns the stored set itself for one of the seventeen names, or null if it was
				// never created. An unknown name throws rather than returning null.
				[LineNumberTable(new byte[]
				{
					158, 27, 130, 113, 104, 113, 104, 113, 104, 113,
					104, 113, 104, 113, 104, 113, 104, 113, 104, 113,
					104, 113, 104, 113, 104, 113, 104, 113, 104, 113,
					104, 113, 104, 113, 104, 113, 104
				})]
				internal sealed override object a(string str)
				{
					if (String.instancehelper_equals(str, "HasAssignments"))
					{
						return HasAssignments_Inverse;
					}
					if (String.instancehelper_equals(str, "Nests"))
					{
						return Nests_Inverse;
					}
					if (String.instancehelper_equals(str, "IsNestedBy"))
					{
						return IsNestedBy_Inverse;
					}
					if (String.instancehelper_equals(str, "HasContext"))
					{
						return HasContext_Inverse;
					}
					if (String.instancehelper_equals(str, "IsDecomposedBy"))
					{
						return IsDecomposedBy_Inverse;
					}
					if (String.instancehelper_equals(str, "Decomposes"))
					{
						return Decomposes_Inverse;
					}
					if (String.instancehelper_equals(str, "HasAssociations"))
					{
						return HasAssociations_Inverse;
					}
					if (String.instancehelper_equals(str, "IsDeclaredBy"))
					{
						return IsDeclaredBy_Inverse;
					}
					if (String.instancehelper_equals(str, "Declares"))
					{
						return Declares_Inverse;
					}
					if (String.instancehelper_equals(str, "IsTypedBy"))
					{
						return IsTypedBy_Inverse;
					}
					if (String.instancehelper_equals(str, "IsDefinedBy"))
					{
						return IsDefinedBy_Inverse;
					}
					if (String.instancehelper_equals(str, "ReferencedBy"))
					{
						return ReferencedBy_Inverse;
					}
					if (String.instancehelper_equals(str, "ContainsElements"))
					{
						return ContainsElements_Inverse;
					}
					if (String.instancehelper_equals(str, "ServicedBySystems"))
					{
						return ServicedBySystems_Inverse;
					}
					if (String.instancehelper_equals(str, "ReferencesElements"))
					{
						return ReferencesElements_Inverse;
					}
					if (String.instancehelper_equals(str, "HasCoverings"))
					{
						return HasCoverings_Inverse;
					}
					if (String.instancehelper_equals(str, "BoundedBy"))
					{
						return BoundedBy_Inverse;
					}
					throw new RuntimeException(String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf(str)));
				}

				// True for exactly the seventeen names handled by the two a overloads above, so
				// callers can test a name before reading or storing a set.
				[LineNumberTable(new byte[]
				{
					158, 16, 66, 113, 99, 113, 99, 113, 99, 113,
					99, 113, 99, 113, 99, 113, 99, 113, 99, 113,
					99, 113, 99, 113, 99, 113, 99, 113, 99, 113,
					99, 113, 99, 113, 99, 113, 99
				})]
				internal sealed override bool b(string str)
				{
					if (String.instancehelper_equals(str, "HasAssignments"))
					{
						return true;
					}
					if (String.instancehelper_equals(str, "Nests"))
					{
						return true;
					}
					if (String.instancehelper_equals(str, "IsNestedBy"))
					{
						return true;
					}
					if (String.instancehelper_equals(str, "HasContext"))
					{
						return true;
					}
					if (String.instancehelper_equals(str, "IsDecomposedBy"))
					{
						return true;
					}
					if (String.instancehelper_equals(str, "Decomposes"))
					{
						return true;
					}
					if (String.instancehelper_equals(str, "HasAssociations"))
					{
						return true;
					}
					if (String.instancehelper_equals(str, "IsDeclaredBy"))
					{
						return true;
					}
					if (String.instancehelper_equals(str, "Declares"))
					{
						return true;
					}
					if (String.instancehelper_equals(str, "IsTypedBy"))
					{
						return true;
					}
					if (String.instancehelper_equals(str, "IsDefinedBy"))
					{
						return true;
					}
					if (String.instancehelper_equals(str, "ReferencedBy"))
					{
						return true;
					}
					if (String.instancehelper_equals(str, "ContainsElements"))
					{
						return true;
					}
					if (String.instancehelper_equals(str, "ServicedBySystems"))
					{
						return true;
					}
					if (String.instancehelper_equals(str, "ReferencesElements"))
					{
						return true;
					}
					if (String.instancehelper_equals(str, "HasCoverings"))
					{
						return true;
					}
					if (String.instancehelper_equals(str, "BoundedBy"))
					{
						return true;
					}
					return false;
				}

				// Type names in slot order; slot 9 is IfcSpaceTypeEnum here instead of
				// IfcInternalOrExternalEnum.
				[LineNumberTable(1597)]
				internal sealed override string[] b()
				{
					return new string[]
					{
						"IfcGloballyUniqueId",
						"IfcOwnerHistory",
						"IfcLabel",
						"IfcText",
						"IfcLabel",
						"IfcObjectPlacement",
						"IfcProductRepresentation",
						"IfcLabel",
						"IfcElementCompositionEnum",
						"IfcSpaceTypeEnum",
						"IfcLengthMeasure"
					};
				}

				// Classes for the same slots. Here the representation slot names the
				// version-neutral IfcProductRepresentation interface, while the OwnerHistory slot
				// still names its Instance class.
				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(1605)]
				internal sealed override java.lang.Class[] c()
				{
					return new java.lang.Class[]
					{
						ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value,
						ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value,
						ClassLiteral<IfcLabel.Ifc4>.Value,
						ClassLiteral<IfcText.Ifc4>.Value,
						ClassLiteral<IfcLabel.Ifc4>.Value,
						ClassLiteral<IfcObjectPlacement>.Value,
						ClassLiteral<IfcProductRepresentation>.Value,
						ClassLiteral<IfcLabel.Ifc4>.Value,
						ClassLiteral<IfcElementCompositionEnum.Ifc4>.Value,
						ClassLiteral<IfcSpaceTypeEnum.Ifc4>.Value,
						ClassLiteral<IfcLengthMeasure.Ifc4>.Value
					};
				}

				// Same record layout as the Ifc2x3 writer, with PredefinedType as the tenth
				// argument. Example: step number 7 with nothing set gives #7=
				// IFCSPACE($,$,$,$,$,$,$,$,$,$,$);. Setting only a placement that renders itself
				// as #3 replaces the sixth $ with #3.
				[LineNumberTable(new byte[]
				{
					157, 251, 98, 127, 12, 141, 108, 159, 19, 141,
					108, 159, 19, 141, 108, 159, 20, 142, 108, 159,
					21, 143, 108, 159, 21, 143, 108, 159, 21, 143,
					108, 159, 21, 143, 108, 159, 21, 143, 108, 159,
					21, 143, 108, 159, 21, 143, 108, 159, 21, 143,
					108, 159, 21, 143, 108, 159, 11, 111, 110
				})]
				public override string getStepLine()
				{
					string text = String.instancehelper_concat(String.newhelper("#" + String.valueOf(stepLineNumber) + "= "), "IFCSPACE(");
					string text2;
					if (GlobalId != null)
					{
						text2 = String.instancehelper_concat(text, String.valueOf(GlobalId.getStepParameter(false)) + ",");
					}
					else
					{
						text2 = String.instancehelper_concat(text, "$,");
					}
					string text3;
					if (OwnerHistory != null)
					{
						text3 = String.instancehelper_concat(text2, String.valueOf(OwnerHistory.getStepParameter(false)) + ",");
					}
					else
					{
						text3 = String.instancehelper_concat(text2, "$,");
					}
					string text4;
					if (Name != null)
					{
						text4 = String.instancehelper_concat(text3, String.valueOf(Name.getStepParameter(false)) + ",");
					}
					else
					{
						text4 = String.instancehelper_concat(text3, "$,");
					}
					string text5;
					if (Description != null)
					{
						text5 = String.instancehelper_concat(text4, String.valueOf(Description.getStepParameter(false)) + ",");
					}
					else
					{
						text5 = String.instancehelper_concat(text4, "$,");
					}
					string text6;
					if (ObjectType != null)
					{
						text6 = String.instancehelper_concat(text5, String.valueOf(ObjectType.getStepParameter(false)) + ",");
					}
					else
					{
						text6 = String.instancehelper_concat(text5, "$,");
					}
					string text7;
					if (ObjectPlacement != null)
					{
						text7 = String.instancehelper_concat(text6, String.valueOf(ObjectPlacement.getStepParameter(false)) + ",");
					}
					else
					{
						text7 = String.instancehelper_concat(text6, "$,");
					}
					string text8;
					if (Representation != null)
					{
						text8 = String.instancehelper_concat(text7, String.valueOf(Representation.getStepParameter(false)) + ",");
					}
					else
					{
						text8 = String.instancehelper_concat(text7, "$,");
					}
					string text9;
					if (LongName != null)
					{
						text9 = String.instancehelper_concat(text8, String.valueOf(LongName.getStepParameter(false)) + ",");
					}
					else
					{
						text9 = String.instancehelper_concat(text8, "$,");
					}
					string text10;
					if (CompositionType != null)
					{
						text10 = String.instancehelper_concat(text9, String.valueOf(CompositionType.getStepParameter(false)) + ",");
					}
					else
					{
						text10 = String.instancehelper_concat(text9, "$,");
					}
					string text11;
					// The tenth slot writes the space type; a null type becomes $ like any other
					// unset attribute.
					if (PredefinedType != null)
					{
						text11 = String.instancehelper_concat(text10, String.valueOf(PredefinedType.getStepParameter(false)) + ",");
					}
					else
					{
						text11 = String.instancehelper_concat(text10, "$,");
					}
					string text12;
					if (ElevationWithFlooring != null)
					{
						text12 = String.instancehelper_concat(text11, String.valueOf(ElevationWithFlooring.getStepParameter(false)));
					}
					else
					{
						text12 = String.instancehelper_concat(text11, "$");
					}
					return String.instancehelper_concat(text12, ");");
				}

				// Sets the number later read by getStepLine, getStepParameter and toString.
				[LineNumberTable(new byte[] { 157, 233, 162, 104 })]
				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}

				// Returns #n for use inside other records; the flag is not read.
				[LineNumberTable(1695)]
				public override string getStepParameter(bool b)
				{
					return String.newhelper("#" + String.valueOf(stepLineNumber));
				}

				// Accessor pair for the cloneable list, which this class only stores and clears.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				[LineNumberTable(1703)]
				internal sealed override java.util.ArrayList d()
				{
					return cloneableObjects;
				}

				[LineNumberTable(new byte[] { 157, 227, 162, 104 })]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(java.util.ArrayList al)
				{
					cloneableObjects = al;
				}

				// Lazy creation and duplicate handling match the Ifc2x3 class: one HashSet entry
				// per distinct listener.
				[LineNumberTable(new byte[]
				{
					157, 224, 66, 108, 114, 112
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new java.util.HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				// Returns the listener set to null once it becomes empty, so fireChangeEvent can
				// skip its loop.
				[LineNumberTable(new byte[] { 157, 222, 130, 140, 110, 113, 136 })]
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

				[LineNumberTable(new byte[] { 157, 219, 162, 104 })]
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// Fresh Instance filled through the setters with clones of each non-null
				// attribute, including the space type. The clone joins the inverse sets of the
				// cloned placement and representation and keeps no listeners, inverse sets or step
				// number.
				[LineNumberTable(new byte[]
				{
					157, 214, 66, 103, 108, 119, 108, 119, 108, 119,
					108, 119, 108, 119, 108, 119, 108, 119, 108, 119,
					108, 119, 108, 119, 108, 119
				})]
				public override object clone()
				{
					IfcSpace.Ifc4.Instance instance = new IfcSpace.Ifc4.Instance();
					if (GlobalId != null)
					{
						instance.setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
					}
					if (OwnerHistory != null)
					{
						instance.setOwnerHistory((IfcOwnerHistory)OwnerHistory.clone());
					}
					if (Name != null)
					{
						instance.setName((IfcLabel)Name.clone());
					}
					if (Description != null)
					{
						instance.setDescription((IfcText)Description.clone());
					}
					if (ObjectType != null)
					{
						instance.setObjectType((IfcLabel)ObjectType.clone());
					}
					if (ObjectPlacement != null)
					{
						instance.setObjectPlacement((IfcObjectPlacement)ObjectPlacement.clone());
					}
					if (Representation != null)
					{
						instance.setRepresentation((IfcProductRepresentation)Representation.clone());
					}
					if (LongName != null)
					{
						instance.setLongName((IfcLabel)LongName.clone());
					}
					if (CompositionType != null)
					{
						instance.setCompositionType((IfcElementCompositionEnum)CompositionType.clone());
					}
					if (PredefinedType != null)
					{
						instance.setPredefinedType((IfcSpaceTypeEnum)PredefinedType.clone());
					}
					if (ElevationWithFlooring != null)
					{
						instance.setElevationWithFlooring((IfcLengthMeasure)ElevationWithFlooring.clone());
					}
					return instance;
				}

				// Prints IfcSpace(#n) with n from getStepLineNumber, for example IfcSpace(#0)
				// before a(int) has been called.
				[LineNumberTable(1788)]
				public override string toString()
				{
					return String.instancehelper_concat(String.instancehelper_concat(String.newhelper("IfcSpace(#" + String.valueOf(getStepLineNumber()) + ")"), ""), "");
				}

				[LineNumberTable(1796)]
				public override string getClassName()
				{
					return "IfcSpace";
				}

				// Returns the stored Ifc4 space type, or null.
				[LineNumberTable(2080)]
				public virtual IfcSpaceTypeEnum.Ifc4 getPredefinedType()
				{
					return PredefinedType;
				}

				// Each inverse getter returns null when nothing was stored; otherwise it calls
				// SET.ami() and returns a new SET constructed from the field, so the reference
				// handed out is never the field itself.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				[LineNumberTable(new byte[] { 157, 123, 98, 108, 116 })]
				public virtual SET getHasAssignments_Inverse()
				{
					if (HasAssignments_Inverse != null)
					{
						SET.ami();
						return new SET(HasAssignments_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				[LineNumberTable(new byte[] { 157, 120, 98, 108, 116 })]
				public virtual SET getNests_Inverse()
				{
					if (Nests_Inverse != null)
					{
						SET.ami();
						return new SET(Nests_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				[LineNumberTable(new byte[] { 157, 117, 98, 108, 116 })]
				public virtual SET getIsNestedBy_Inverse()
				{
					if (IsNestedBy_Inverse != null)
					{
						SET.ami();
						return new SET(IsNestedBy_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				[LineNumberTable(new byte[] { 157, 114, 98, 108, 116 })]
				public virtual SET getHasContext_Inverse()
				{
					if (HasContext_Inverse != null)
					{
						SET.ami();
						return new SET(HasContext_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				[LineNumberTable(new byte[] { 157, 111, 98, 108, 116 })]
				public virtual SET getIsDecomposedBy_Inverse()
				{
					if (IsDecomposedBy_Inverse != null)
					{
						SET.ami();
						return new SET(IsDecomposedBy_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				[LineNumberTable(new byte[] { 157, 108, 98, 108, 116 })]
				public virtual SET getDecomposes_Inverse()
				{
					if (Decomposes_Inverse != null)
					{
						SET.ami();
						return new SET(Decomposes_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] { 157, 105, 98, 108, 116 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				public virtual SET getHasAssociations_Inverse()
				{
					if (HasAssociations_Inverse != null)
					{
						SET.ami();
						return new SET(HasAssociations_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
				[LineNumberTable(new byte[] { 157, 102, 98, 108, 116 })]
				public virtual SET getIsDeclaredBy_Inverse()
				{
					if (IsDeclaredBy_Inverse != null)
					{
						SET.ami();
						return new SET(IsDeclaredBy_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
				[LineNumberTable(new byte[] { 157, 99, 98, 108, 116 })]
				public virtual SET getDeclares_Inverse()
				{
					if (Declares_Inverse != null)
					{
						SET.ami();
						return new SET(Declares_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				[LineNumberTable(new byte[] { 157, 96, 98, 108, 116 })]
				public virtual SET getIsTypedBy_Inverse()
				{
					if (IsTypedBy_Inverse != null)
					{
						SET.ami();
						return new SET(IsTypedBy_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc4;>;")]
				[LineNumberTable(new byte[] { 157, 93, 98, 108, 116 })]
				public virtual SET getIsDefinedBy_Inverse()
				{
					if (IsDefinedBy_Inverse != null)
					{
						SET.ami();
						return new SET(IsDefinedBy_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				[LineNumberTable(new byte[] { 157, 90, 98, 108, 116 })]
				public virtual SET getReferencedBy_Inverse()
				{
					if (ReferencedBy_Inverse != null)
					{
						SET.ami();
						return new SET(ReferencedBy_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] { 157, 87, 98, 108, 116 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelContainedInSpatialStructure$Ifc4;>;")]
				public virtual SET getContainsElements_Inverse()
				{
					if (ContainsElements_Inverse != null)
					{
						SET.ami();
						return new SET(ContainsElements_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelServicesBuildings$Ifc4;>;")]
				[LineNumberTable(new byte[] { 157, 84, 98, 108, 116 })]
				public virtual SET getServicedBySystems_Inverse()
				{
					if (ServicedBySystems_Inverse != null)
					{
						SET.ami();
						return new SET(ServicedBySystems_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelReferencedInSpatialStructure$Ifc4;>;")]
				[LineNumberTable(new byte[] { 157, 81, 98, 108, 116 })]
				public virtual SET getReferencesElements_Inverse()
				{
					if (ReferencesElements_Inverse != null)
					{
						SET.ami();
						return new SET(ReferencesElements_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelCoversSpaces$Ifc4;>;")]
				[LineNumberTable(new byte[] { 157, 78, 98, 108, 116 })]
				public virtual SET getHasCoverings_Inverse()
				{
					if (HasCoverings_Inverse != null)
					{
						SET.ami();
						return new SET(HasCoverings_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] { 157, 75, 98, 108, 116 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelSpaceBoundary$Ifc4;>;")]
				public virtual SET getBoundedBy_Inverse()
				{
					if (BoundedBy_Inverse != null)
					{
						SET.ami();
						return new SET(BoundedBy_Inverse);
					}
					return null;
				}

				// Attribute check with no demanded attributes: the report comes back empty,
				// whereas the Ifc2x3 class demands InteriorOrExteriorSpace.
				[LineNumberTable(new byte[] { 157, 73, 98, 167 })]
				internal sealed override AttributeCheckReport e()
				{
					return new AttributeCheckReport();
				}

				// Forwarders with version-neutral return types. The explicit interface
				// implementations below call them, so every interface view ends at the virtual
				// getters.
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				[ModifiersAttribute(Modifiers.Public | Modifiers.Synthetic)]
				public virtual IfcLabel __nf53b9c0e11d0b99300f47cff()
				{
					return getObjectType();
				}

				[ModifiersAttribute(Modifiers.Public | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcObjectPlacement __n6f2a2a11ca4e16e5f6e2d880()
				{
					return getObjectPlacement();
				}

				[ModifiersAttribute(Modifiers.Public | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcGloballyUniqueId __n79f460127d85734096c2ec86()
				{
					return getGlobalId();
				}

				[LineNumberTable(1)]
				[ModifiersAttribute(Modifiers.Public | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcLengthMeasure __n179e407b3ca2c2fdb7517cd8()
				{
					return getElevationWithFlooring();
				}

				[ModifiersAttribute(Modifiers.Public | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcProductRepresentation __n6f53f224a9a8b557b5cb747a()
				{
					return getRepresentation();
				}

				[ModifiersAttribute(Modifiers.Public | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcText __n9c1d95dab28db20229aea419()
				{
					return getDescription();
				}

				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[ModifiersAttribute(Modifiers.Public | Modifiers.Synthetic)]
				public virtual IfcElementCompositionEnum __n3c3dfe8c86167397d66f4b32()
				{
					return getCompositionType();
				}

				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[ModifiersAttribute(Modifiers.Public | Modifiers.Synthetic)]
				public virtual IfcOwnerHistory __n92b20d23337c61a4454a2cff()
				{
					return getOwnerHistory();
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				[ModifiersAttribute(Modifiers.Synthetic | Modifiers.Public)]
				[LineNumberTable(1)]
				public virtual IfcLabel __n3fe39774389178b1af975323()
				{
					return getName();
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				[ModifiersAttribute(Modifiers.Public | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				public virtual IfcLabel __n77876c0344b78f8b45ccc0d6()
				{
					return getLongName();
				}

				// Wraps the instance in a java.lang.Cloneable value through that value's field, so
				// the class can be used where that type is required.
				[HideFromJava]
				public static implicit operator java.lang.Cloneable(IfcSpace.Ifc4.Instance instance)
				{
					java.lang.Cloneable result;
					result.__n419d09ce27d40ccf8a2fb2a7 = instance;
					return result;
				}

				// IfcSpace
				IfcElementCompositionEnum IfcSpace.getCompositionType() => __n3c3dfe8c86167397d66f4b32();
				// Interface mappings for IfcSpace and the parent interfaces, each routed through
				// the forwarders above.
				IfcText IfcSpace.getDescription() => __n9c1d95dab28db20229aea419();
				IfcLengthMeasure IfcSpace.getElevationWithFlooring() => __n179e407b3ca2c2fdb7517cd8();
				IfcGloballyUniqueId IfcSpace.getGlobalId() => __n79f460127d85734096c2ec86();
				IfcLabel IfcSpace.getLongName() => __n77876c0344b78f8b45ccc0d6();
				IfcLabel IfcSpace.getName() => __n3fe39774389178b1af975323();
				IfcObjectPlacement IfcSpace.getObjectPlacement() => __n6f2a2a11ca4e16e5f6e2d880();
				IfcLabel IfcSpace.getObjectType() => __nf53b9c0e11d0b99300f47cff();
				IfcOwnerHistory IfcSpace.getOwnerHistory() => __n92b20d23337c61a4454a2cff();
				IfcProductRepresentation IfcSpace.getRepresentation() => __n6f53f224a9a8b557b5cb747a();

				// IfcObject
				IfcText IfcObject.getDescription() => __n9c1d95dab28db20229aea419();
				IfcGloballyUniqueId IfcObject.getGlobalId() => __n79f460127d85734096c2ec86();
				IfcLabel IfcObject.getName() => __n3fe39774389178b1af975323();
				IfcLabel IfcObject.getObjectType() => __nf53b9c0e11d0b99300f47cff();
				IfcOwnerHistory IfcObject.getOwnerHistory() => __n92b20d23337c61a4454a2cff();

				// IfcObjectDefinition
				IfcText IfcObjectDefinition.getDescription() => __n9c1d95dab28db20229aea419();
				IfcGloballyUniqueId IfcObjectDefinition.getGlobalId() => __n79f460127d85734096c2ec86();
				IfcLabel IfcObjectDefinition.getName() => __n3fe39774389178b1af975323();
				IfcOwnerHistory IfcObjectDefinition.getOwnerHistory() => __n92b20d23337c61a4454a2cff();

				// IfcRoot
				IfcText IfcRoot.getDescription() => __n9c1d95dab28db20229aea419();
				IfcGloballyUniqueId IfcRoot.getGlobalId() => __n79f460127d85734096c2ec86();
				IfcLabel IfcRoot.getName() => __n3fe39774389178b1af975323();
				IfcOwnerHistory IfcRoot.getOwnerHistory() => __n92b20d23337c61a4454a2cff();

				// IfcProduct
				IfcText IfcProduct.getDescription() => __n9c1d95dab28db20229aea419();
				IfcGloballyUniqueId IfcProduct.getGlobalId() => __n79f460127d85734096c2ec86();
				IfcLabel IfcProduct.getName() => __n3fe39774389178b1af975323();
				IfcObjectPlacement IfcProduct.getObjectPlacement() => __n6f2a2a11ca4e16e5f6e2d880();
				IfcLabel IfcProduct.getObjectType() => __nf53b9c0e11d0b99300f47cff();
				IfcOwnerHistory IfcProduct.getOwnerHistory() => __n92b20d23337c61a4454a2cff();
				IfcProductRepresentation IfcProduct.getRepresentation() => __n6f53f224a9a8b557b5cb747a();

				// IfcSpatialElement
				IfcText IfcSpatialElement.getDescription() => __n9c1d95dab28db20229aea419();
				// IfcSpatialElement appears only in this flavour; its getters, including LongName,
				// map to the same forwarders as IfcSpatialStructureElement's.
				IfcGloballyUniqueId IfcSpatialElement.getGlobalId() => __n79f460127d85734096c2ec86();
				IfcLabel IfcSpatialElement.getLongName() => __n77876c0344b78f8b45ccc0d6();
				IfcLabel IfcSpatialElement.getName() => __n3fe39774389178b1af975323();
				IfcObjectPlacement IfcSpatialElement.getObjectPlacement() => __n6f2a2a11ca4e16e5f6e2d880();
				IfcLabel IfcSpatialElement.getObjectType() => __nf53b9c0e11d0b99300f47cff();
				IfcOwnerHistory IfcSpatialElement.getOwnerHistory() => __n92b20d23337c61a4454a2cff();
				IfcProductRepresentation IfcSpatialElement.getRepresentation() => __n6f53f224a9a8b557b5cb747a();

				// IfcSpatialStructureElement
				IfcElementCompositionEnum IfcSpatialStructureElement.getCompositionType() => __n3c3dfe8c86167397d66f4b32();
				IfcText IfcSpatialStructureElement.getDescription() => __n9c1d95dab28db20229aea419();
				IfcGloballyUniqueId IfcSpatialStructureElement.getGlobalId() => __n79f460127d85734096c2ec86();
				IfcLabel IfcSpatialStructureElement.getLongName() => __n77876c0344b78f8b45ccc0d6();
				IfcLabel IfcSpatialStructureElement.getName() => __n3fe39774389178b1af975323();
				IfcObjectPlacement IfcSpatialStructureElement.getObjectPlacement() => __n6f2a2a11ca4e16e5f6e2d880();
				IfcLabel IfcSpatialStructureElement.getObjectType() => __nf53b9c0e11d0b99300f47cff();
				IfcOwnerHistory IfcSpatialStructureElement.getOwnerHistory() => __n92b20d23337c61a4454a2cff();
				IfcProductRepresentation IfcSpatialStructureElement.getRepresentation() => __n6f53f224a9a8b557b5cb747a();
			}
		}
	}
}
