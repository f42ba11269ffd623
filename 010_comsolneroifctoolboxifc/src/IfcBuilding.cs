/*
 * Represents an IFC building entity in two schema flavours, Ifc2x3 and Ifc4. Each flavour has an
 * Instance class that stores twelve explicit attributes as fields, keeps named
 * inverse-relationship sets, and writes itself as one STEP line. Values come in either through the
 * public setters, which notify change listeners, or through bulk paths: the constructors,
 * setParameters and the list-based a overload, which write fields directly without notifying.
 * Attaching a placement or representation adds the building to that object's "PlacesObject" or
 * "ShapeOfProduct" set; the setters first remove it from the previous object's set. The entity
 * number defaults to 0, so a(int) must set it before written references carry a real number.
 */
#pragma warning disable CS0109, IDE1006, IDE0060, IDE0059

namespace com.solnero.ifctoolbox.ifc {
	[global::IKVM.Attributes.Implements(new string[]{"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
	public partial interface IfcBuilding : global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.ClassInterface, global::java.lang.Cloneable.__Interface
	{
		// Getter and setter pairs for the twelve explicit attributes, typed with the
		// schema-neutral interfaces. Both Instance classes return their own flavour's narrower
		// types and cast incoming values to that flavour.
		global::com.solnero.ifctoolbox.ifc.IfcPostalAddress getBuildingAddress();
		
		// Both Instance implementations cast ipa through object to their own flavour's address
		// type. Null is accepted and clears the attribute. An object of the other flavour fails
		// the cast with InvalidCastException.
		void setBuildingAddress(global::com.solnero.ifctoolbox.ifc.IfcPostalAddress ipa);
		
		// The composition type is the ninth explicit attribute (index 8) in the STEP argument
		// order used by the Instance classes.
		global::com.solnero.ifctoolbox.ifc.IfcElementCompositionEnum getCompositionType();
		
		// Like every setter in the Instance classes, this one notifies listeners after storing the
		// value, even when the new value equals the old one.
		void setCompositionType(global::com.solnero.ifctoolbox.ifc.IfcElementCompositionEnum iece);
		
		// Description is shared with the root-level interfaces; the Instance classes answer for
		// all of them from one field.
		global::com.solnero.ifctoolbox.ifc.IfcText getDescription();
		
		void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);
		
		// Reference height elevation, written as the tenth STEP argument (index 9).
		global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure getElevationOfRefHeight();
		
		// The Ifc2x3 and Ifc4 sub-interfaces redeclare this setter with the same neutral parameter
		// type. An implementation can therefore serve both declarations with one public method.
		void setElevationOfRefHeight(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm);
		
		// Terrain elevation, the eleventh STEP argument (index 10).
		global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure getElevationOfTerrain();
		
		void setElevationOfTerrain(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm);
		
		// First explicit attribute (index 0) and the first value written on the STEP line.
		global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalId();
		
		// The setter stores the reference passed in; it does not clone it.
		void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui);
		
		// LongName, ObjectType and Name all use IfcLabel, so only their position tells them apart
		// in the bulk list and on the STEP line.
		global::com.solnero.ifctoolbox.ifc.IfcLabel getLongName();
		
		void setLongName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
		
		global::com.solnero.ifctoolbox.ifc.IfcLabel getName();
		
		void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
		
		// Placement attribute; in the Instance classes, setting it also updates the placement's
		// "PlacesObject" set.
		global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement getObjectPlacement();
		
		// The Instance implementation removes the building from the old placement's set before it
		// casts and stores iop.
		void setObjectPlacement(global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement iop);
		
		global::com.solnero.ifctoolbox.ifc.IfcLabel getObjectType();
		
		void setObjectType(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
		
		// Owner history, index 1 among the explicit attributes.
		global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistory();
		
		void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh);
		
		// Representation attribute, linked back through the representation's "ShapeOfProduct" set.
		global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation getRepresentation();
		
		// Mirrors setObjectPlacement, but for the "ShapeOfProduct" set of the old and new
		// representations.
		void setRepresentation(global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation ipr);

		// The Signature attribute records the element type that the raw SET lacks: here, any
		// subtype of IfcRelContainedInSpatialStructure. Only six inverse getters are declared at
		// this level; others, such as getIsDecomposedBy_Inverse, are declared on the Instance
		// classes only.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelContainedInSpatialStructure;>;")]
		global::com.solnero.step.core.SET getContainsElements_Inverse();
		
		// Returns assignment relations that point at this building, or null when none were stored.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		global::com.solnero.step.core.SET getHasAssignments_Inverse();
		
		// Association relations referring to this building, typed with a covariant wildcard in the
		// recorded signature.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		global::com.solnero.step.core.SET getHasAssociations_Inverse();
		
		// Product assignment relations that reference this building.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct;>;")]
		global::com.solnero.step.core.SET getReferencedBy_Inverse();
		
		// Spatial-structure reference relations that target this building.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelReferencedInSpatialStructure;>;")]
		global::com.solnero.step.core.SET getReferencesElements_Inverse();
		
		// Building-service relations that point at this building. Both flavours implement this
		// getter with their own element type.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelServicesBuildings;>;")]
		global::com.solnero.step.core.SET getServicedBySystems_Inverse();
		
		[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcBuilding", "com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement$Ifc2x3"})]
		public partial interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.IfcBuilding, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObject, global::com.solnero.ifctoolbox.ifc.IfcObject.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcProduct.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcProduct
		{
			// Redeclared with new so code that holds the Ifc2x3 interface gets the Ifc2x3 address
			// type without casting.
			new global::com.solnero.ifctoolbox.ifc.IfcPostalAddress.Ifc2x3 getBuildingAddress();
				
			// The setter stays neutral in its parameter; the flavour check happens in the
			// implementation's cast.
			new void setBuildingAddress(global::com.solnero.ifctoolbox.ifc.IfcPostalAddress ipa);
				
			// Narrows the reference height getter to the Ifc2x3 length measure type.
			new global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 getElevationOfRefHeight();
				
			// The redeclared setter keeps the neutral IfcLengthMeasure parameter, so a value of
			// the wrong flavour is only rejected at run time.
			new void setElevationOfRefHeight(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm);
				
			// Narrows the terrain elevation getter to the Ifc2x3 length measure.
			new global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 getElevationOfTerrain();
				
			// Setter for terrain elevation; the Instance class casts the value to its Ifc2x3
			// measure type.
			new void setElevationOfTerrain(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm);
			
			[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcBuilding$Ifc2x3"})]
			public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement, global::com.solnero.ifctoolbox.ifc.IfcProduct, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcObject, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcProduct.Ifc2x3, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcBuilding, global::com.solnero.ifctoolbox.ifc.IfcBuilding.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObject.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement.Ifc2x3
			{
				// Holds a list handed in through b(ArrayList) and handed out by d(). The class
				// reads it nowhere else, and a() clears it.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList objectList;

				// Created lazily by the first addObjectChangeListener and reset to null when the
				// last listener leaves. Null means no listeners, and fireChangeEvent then does
				// nothing.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;

				// Entity number used in "#n" references. It stays 0 until a(int) sets it, and
				// clone does not carry it over.
				private int stepLineNumber = 0;

				// The fields from here to BuildingAddress follow the STEP attribute order (index 0
				// to 11), except CompositionType. That field is declared after the inverse sets
				// but holds index 8.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 GlobalId;

				// Index 1. clone copies it through CloneableObject.clone because it is an entity,
				// not a simple value.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 OwnerHistory;

				// Index 2, the first of three IfcLabel attributes. The others are ObjectType at 4
				// and LongName at 7.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;

				// Index 3, written as the fourth STEP argument.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;

				// Index 4, the second IfcLabel value.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ObjectType;

				// While non-null, this building should appear in the placement's "PlacesObject"
				// set. setObjectPlacement and registerInverseReferences keep that link; a plain
				// field write does not.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement.Ifc2x3 ObjectPlacement;

				// Index 6. Its "ShapeOfProduct" set is maintained the same way as the placement
				// link.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation.Ifc2x3 Representation;

				// Index 7, the third IfcLabel attribute.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 LongName;

				// Index 9. Unlike the attributes above, this is read through the Ifc2x3 building
				// interface rather than a parent interface when copying.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 ElevationOfRefHeight;

				// Index 10, the second length measure.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 ElevationOfTerrain;

				// Index 11 and the last STEP argument. For that reason it is appended without a
				// trailing comma.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcPostalAddress.Ifc2x3 BuildingAddress;

				// This field and the inverse sets below start null. They are set only through
				// a(string, object), read through a(string), and exposed through the matching
				// get..._Inverse methods.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;

				// Shares its IfcRelDecomposes element type with Decomposes_Inverse; only the
				// lookup name separates the two.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;

				// Reached by the name "Decomposes" in the a and b lookups.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET Decomposes_Inverse;

				// Reached by the name "HasAssociations". It is one of the six inverse sets the
				// base interface also exposes.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;

				// Reached by "IsDefinedBy". It has no getter in the base interface, only on this
				// class.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefines$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET IsDefinedBy_Inverse;

				// Reached by "ReferencedBy". Its element type is the product assignment relation.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET ReferencedBy_Inverse;

				// Reached by "ReferencesElements".
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelReferencedInSpatialStructure$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET ReferencesElements_Inverse;

				// Reached by "ServicedBySystems".
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelServicesBuildings$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET ServicedBySystems_Inverse;

				// Reached by "ContainsElements". It is the last of the nine names the Ifc2x3
				// lookups accept.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelContainedInSpatialStructure$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET ContainsElements_Inverse;
				// Index 8 in the attribute order despite being declared last.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcElementCompositionEnum.Ifc2x3 CompositionType;
				
				// Leaves every attribute null and registers nothing anywhere. clone starts from
				// this state, and a(ArrayList) or setParameters can fill it afterwards.
				public Instance()
				{
				}
				
				// Adds this building to the inverse sets of its current placement and
				// representation. The bulk paths call it after writing fields directly. It only
				// adds entries; removal from an earlier placement or representation happens only
				// in the two setters.
				private void registerInverseReferences()
				{
					// A null placement skips the block. Otherwise the placement must answer true
					// to b("PlacesObject") before its set is touched.
					if (ObjectPlacement != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ObjectPlacement).b("PlacesObject"))
					{
						// A null result means the placement has no set yet. A new empty SET is
						// stored first so the add below always has a target. For example, a
						// placement that places nothing yet ends up holding a set that contains
						// just this building.
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ObjectPlacement).a("PlacesObject") == null)
						{
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ObjectPlacement).a("PlacesObject", (object)new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ObjectPlacement).a("PlacesObject")).add((global::com.solnero.step.core.CloneableObject)this);
					}
					// Same three steps for the representation under the name "ShapeOfProduct".
					if (Representation != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)Representation).b("ShapeOfProduct"))
					{
						// Creates the representation's set on first use so the following add
						// cannot hit null.
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)Representation).a("ShapeOfProduct") == null)
						{
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)Representation).a("ShapeOfProduct", (object)new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)Representation).a("ShapeOfProduct")).add((global::com.solnero.step.core.CloneableObject)this);
					}
				}
				
				// Calls ifcModelObjectChange(this) on each registered listener, in the unspecified
				// iteration order of a HashSet. A listener must not add or remove listeners on
				// this object during the call. The java.util.HashSet iterator fails with
				// ConcurrentModificationException when its set changes during iteration.
				protected internal virtual void fireChangeEvent()
				{
					// Null means no listener was ever added or all were removed, so the loop is
					// skipped.
					if (changeListeners != null)
					{
						// Iterates the live set, not a snapshot, which is why the set must not
						// change during notification.
						global::java.util.Iterator iterator = changeListeners.iterator();
						while (iterator.hasNext())
						{
							// Each listener receives this object itself as the changed
							// ClassInterface.
							global::com.solnero.step.core.ObjectChangeListener objectChangeListener;
							(objectChangeListener = (global::com.solnero.step.core.ObjectChangeListener)(object)iterator.next()).ifcModelObjectChange((global::com.solnero.step.core.ClassInterface)this);
						}
					}
				}
				
				// Getters return the stored field itself, or null when unset, typed as the Ifc2x3
				// form. The explicit implementations near the end forward the neutral interface
				// calls here.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPostalAddress.Ifc2x3 getBuildingAddress()
				{
					return BuildingAddress;
				}
				
				// Returns the composition type stored at index 8.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcElementCompositionEnum.Ifc2x3 getCompositionType()
				{
					return CompositionType;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription()
				{
					return Description;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 getElevationOfRefHeight()
				{
					return ElevationOfRefHeight;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 getElevationOfTerrain()
				{
					return ElevationOfTerrain;
				}
				
				// Returns the identifier by reference; callers that change it change this
				// building's identifier too, unless they clone it first.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 getGlobalId()
				{
					return GlobalId;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getLongName()
				{
					return LongName;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName()
				{
					return Name;
				}
				
				// Returns the current placement. Replace it through setObjectPlacement, not a
				// direct field write, to keep the placement's back-reference correct.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement.Ifc2x3 getObjectPlacement()
				{
					return ObjectPlacement;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getObjectType()
				{
					return ObjectType;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 getOwnerHistory()
				{
					return OwnerHistory;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation.Ifc2x3 getRepresentation()
				{
					return Representation;
				}
				
				// Returns 0 on a new or cloned instance until a(int) assigns a number.
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}
				
				// The cast runs before the assignment. A value of another flavour therefore throws
				// InvalidCastException with the field and listeners untouched, while null clears
				// the attribute.
				public virtual void setBuildingAddress(global::com.solnero.ifctoolbox.ifc.IfcPostalAddress ipa)
				{
					BuildingAddress = (global::com.solnero.ifctoolbox.ifc.IfcPostalAddress.Ifc2x3)(object)ipa;
					// Listeners run after the field holds the new value, so a listener calling
					// getBuildingAddress sees the update.
					fireChangeEvent();
				}
				
				// Casts to the Ifc2x3 composition enumeration type. A value from the Ifc4 flavour
				// is rejected by the cast.
				public virtual void setCompositionType(global::com.solnero.ifctoolbox.ifc.IfcElementCompositionEnum iece)
				{
					CompositionType = (global::com.solnero.ifctoolbox.ifc.IfcElementCompositionEnum.Ifc2x3)(object)iece;
					fireChangeEvent();
				}
				
				// Casts the text to the Ifc2x3 form before storing it, then notifies.
				public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
				{
					Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)(object)it;
					fireChangeEvent();
				}
				
				// Stores the reference height as the Ifc2x3 length measure; the event fires
				// afterwards.
				public virtual void setElevationOfRefHeight(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm)
				{
					ElevationOfRefHeight = (global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3)(object)ilm;
					fireChangeEvent();
				}
				
				// Same pattern for the terrain elevation at index 10.
				public virtual void setElevationOfTerrain(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm)
				{
					ElevationOfTerrain = (global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3)(object)ilm;
					fireChangeEvent();
				}
				
				// Replaces the identifier and notifies listeners. No other object is updated,
				// because nothing here keeps a back-reference for GlobalId.
				public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
				{
					GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)(object)igui;
					fireChangeEvent();
				}
				
				// Stores the long name at index 7 and notifies.
				public virtual void setLongName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					LongName = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)il;
					fireChangeEvent();
				}
				
				// Stores the name at index 2 and notifies.
				public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)il;
					fireChangeEvent();
				}
				
				// Moves this building's entry from the old placement's "PlacesObject" set to the
				// new one's, then notifies. Moving from P1 to P2 removes the building from P1's
				// set and adds it to P2's, creating P2's set if needed. Passing the current
				// placement removes and re-adds it. Passing null only removes.
				public virtual void setObjectPlacement(global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement iop)
				{
					// The old placement is captured before the field is overwritten, because
					// afterwards the set it must leave is no longer reachable.
					global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement.Ifc2x3 oldPlacement = ObjectPlacement;
					// Removal is skipped when there is no old placement, when it answers false to
					// b("PlacesObject"), or when it has no set yet.
					if (oldPlacement != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)oldPlacement).b("PlacesObject") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)oldPlacement).a("PlacesObject") != null)
					{
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)oldPlacement).a("PlacesObject")).remove(this);
					}
					// The cast comes after the removal. A value of the wrong flavour therefore
					// throws with the building already out of the old placement's set while the
					// field still names that placement.
					ObjectPlacement = (global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement.Ifc2x3)(object)iop;
					global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement.Ifc2x3 newPlacement = ObjectPlacement;
					// Registration with the new placement follows the same steps as
					// registerInverseReferences.
					if (newPlacement != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)newPlacement).b("PlacesObject"))
					{
						// Creates the new placement's set on first use before adding this
						// building.
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)newPlacement).a("PlacesObject") == null)
						{
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)newPlacement).a("PlacesObject", (object)new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)newPlacement).a("PlacesObject")).add((global::com.solnero.step.core.CloneableObject)this);
					}
					// Notifies only after both sets and the field are consistent, so listeners see
					// the finished state.
					fireChangeEvent();
				}
				
				// Stores the object type at index 4 and notifies.
				public virtual void setObjectType(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					ObjectType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)il;
					fireChangeEvent();
				}
				
				// Stores the owner history at index 1 and notifies; no inverse set is maintained
				// for it here.
				public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
				{
					OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)(object)ioh;
					fireChangeEvent();
				}
				
				// Same move as setObjectPlacement, applied to the representations'
				// "ShapeOfProduct" sets.
				public virtual void setRepresentation(global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation ipr)
				{
					// Captured first because the field is about to be replaced.
					global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation.Ifc2x3 oldRepresentation = Representation;
					// All three guards must pass before this building is removed from the old
					// representation's set.
					if (oldRepresentation != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)oldRepresentation).b("ShapeOfProduct") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)oldRepresentation).a("ShapeOfProduct") != null)
					{
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)oldRepresentation).a("ShapeOfProduct")).remove(this);
					}
					// A value of the wrong flavour fails here, after the removal step.
					Representation = (global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation.Ifc2x3)(object)ipr;
					global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation.Ifc2x3 newRepresentation = Representation;
					// A null representation ends the method with only the removal done and the
					// event still fired.
					if (newRepresentation != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)newRepresentation).b("ShapeOfProduct"))
					{
						// Gives the new representation a set on first use.
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)newRepresentation).a("ShapeOfProduct") == null)
						{
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)newRepresentation).a("ShapeOfProduct", (object)new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)newRepresentation).a("ShapeOfProduct")).add((global::com.solnero.step.core.CloneableObject)this);
					}
					// Notification comes after the field and both inverse sets are updated.
					fireChangeEvent();
				}
				
				// Routes each argument through its setter in attribute order, so casting and
				// inverse registration apply. fireChangeEvent runs each time but finds no
				// listeners yet. Any argument may be null, leaving that attribute unset.
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement iop, global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation ipr, global::com.solnero.ifctoolbox.ifc.IfcLabel il3, global::com.solnero.ifctoolbox.ifc.IfcElementCompositionEnum iece, global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm1, global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm2, global::com.solnero.ifctoolbox.ifc.IfcPostalAddress ipa)
				{
					// A wrong-flavour argument stops construction at the first failing setter.
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il1);
					setDescription(it);
					setObjectType(il2);
					// There is no previous placement on a new object, so only the add step of
					// setObjectPlacement does anything.
					setObjectPlacement(iop);
					// Registers the new building in the representation's "ShapeOfProduct" set.
					setRepresentation(ipr);
					setLongName(il3);
					setCompositionType(iece);
					setElevationOfRefHeight(ilm1);
					setElevationOfTerrain(ilm2);
					// Last attribute; the object is complete, and it still has number 0 and no
					// listeners.
					setBuildingAddress(ipa);
				}
				
				// Assigns fields from another Ifc2x3 building, so the copy shares attribute
				// objects rather than cloning them as clone does. No setter runs and no event
				// fires. Inverse sets and listeners are not copied, and the number stays 0.
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcBuilding.Ifc2x3 ibi)
				{
					// Each cast selects which inherited interface's getter is called. Assigning
					// without a further cast means that getter already returns the Ifc2x3 type.
					GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)ibi).getGlobalId();
					OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)ibi).getOwnerHistory();
					Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)ibi).getName();
					Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)ibi).getDescription();
					ObjectType = ((global::com.solnero.ifctoolbox.ifc.IfcObject.Ifc2x3)ibi).getObjectType();
					// The shared placement is read here; registerInverseReferences at the end adds
					// this copy to its set, which then lists both buildings.
					ObjectPlacement = ((global::com.solnero.ifctoolbox.ifc.IfcProduct.Ifc2x3)ibi).getObjectPlacement();
					Representation = ((global::com.solnero.ifctoolbox.ifc.IfcProduct.Ifc2x3)ibi).getRepresentation();
					// LongName is read through the Ifc2x3 spatial structure element interface.
					LongName = ((global::com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement.Ifc2x3)ibi).getLongName();
					CompositionType = ((global::com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement.Ifc2x3)ibi).getCompositionType();
					// The Ifc2x3 building interface's redeclared getter already returns the Ifc2x3
					// measure.
					ElevationOfRefHeight = ibi.getElevationOfRefHeight();
					ElevationOfTerrain = ibi.getElevationOfTerrain();
					BuildingAddress = ibi.getBuildingAddress();
					// Registration happens once every field is in place, so both the placement and
					// the representation pick up this copy.
					registerInverseReferences();
				}
				
				// Bulk assignment with parameters already typed in the Ifc2x3 forms, so no cast
				// can fail. No event fires, and any previous placement or representation keeps its
				// entry for this building.
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili1, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili2, global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement.Ifc2x3 iopi, global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation.Ifc2x3 ipri, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili3, global::com.solnero.ifctoolbox.ifc.IfcElementCompositionEnum.Ifc2x3 iecei, global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 ilmi1, global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 ilmi2, global::com.solnero.ifctoolbox.ifc.IfcPostalAddress.Ifc2x3 ipai)
				{
					// Fields are written directly in the same order as the STEP attributes.
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili1;
					Description = iti;
					ObjectType = ili2;
					// Direct write: the old placement's set is not updated here.
					ObjectPlacement = iopi;
					Representation = ipri;
					LongName = ili3;
					CompositionType = iecei;
					ElevationOfRefHeight = ilmi1;
					ElevationOfTerrain = ilmi2;
					BuildingAddress = ipai;
					// Adds this building to the new placement's and representation's sets after
					// all fields are set.
					registerInverseReferences();
				}
				
				// Fills the twelve attributes from a list in attribute order: index 0 GlobalId
				// through 11 BuildingAddress, the same order as b(), c() and getStepLine. A list
				// shorter than 12 makes ArrayList.get throw IndexOutOfBoundsException partway,
				// after earlier fields were already written. Null entries leave attributes unset.
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal override sealed void a(global::java.util.ArrayList al)
				{
					// Each element is cast through object to the field type. An element of another
					// type throws and stops the fill at that index.
					GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)(object)al.get(0);
					OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)(object)al.get(1);
					Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)al.get(2);
					Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)(object)al.get(3);
					ObjectType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)al.get(4);
					// Index 5 is the placement; it is only linked back by the registration call at
					// the end.
					ObjectPlacement = (global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement.Ifc2x3)(object)al.get(5);
					Representation = (global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation.Ifc2x3)(object)al.get(6);
					LongName = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)al.get(7);
					// Index 8 is the composition type, even though the field is declared last.
					CompositionType = (global::com.solnero.ifctoolbox.ifc.IfcElementCompositionEnum.Ifc2x3)(object)al.get(8);
					ElevationOfRefHeight = (global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3)(object)al.get(9);
					ElevationOfTerrain = (global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3)(object)al.get(10);
					// Index 11 is the final entry read; any entries beyond it are ignored.
					BuildingAddress = (global::com.solnero.ifctoolbox.ifc.IfcPostalAddress.Ifc2x3)(object)al.get(11);
					// No events fire on this path; the only side effect beyond the fields is the
					// inverse registration.
					registerInverseReferences();
				}
				
				// Drops every reference this object holds: listeners, the list, all twelve
				// attributes and all nine inverse sets. The entity number is kept, and entries for
				// this building held in other objects' sets are not touched.
				internal override sealed void a()
				{
					// Setting listeners to null means later setter calls notify no one.
					changeListeners = null;
					objectList = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					ObjectType = null;
					// Clearing the field does not remove this building from the placement's
					// "PlacesObject" set.
					ObjectPlacement = null;
					Representation = null;
					LongName = null;
					CompositionType = null;
					ElevationOfRefHeight = null;
					ElevationOfTerrain = null;
					BuildingAddress = null;
					// From here on the nine inverse sets are cleared, matching the names accepted
					// by a(string, object).
					HasAssignments_Inverse = null;
					IsDecomposedBy_Inverse = null;
					Decomposes_Inverse = null;
					HasAssociations_Inverse = null;
					IsDefinedBy_Inverse = null;
					ReferencedBy_Inverse = null;
					ReferencesElements_Inverse = null;
					ServicedBySystems_Inverse = null;
					// Last of the nine inverse sets. After this, every get..._Inverse method
					// returns null.
					ContainsElements_Inverse = null;
				}
				
				// Stores obj as the inverse set under one of nine names, compared with
				// case-sensitive Java string equality. obj must be a SET or null, or the cast
				// throws. An unknown name such as "PlacesObject" throws RuntimeException with
				// message "Unknown inverse attribute: PlacesObject".
				internal override sealed void a(string str, object obj)
				{
					// The names are tested one by one; the first match stores the set and returns.
					if (global::java.lang.String.instancehelper_equals(str, (object)"HasAssignments"))
					{
						// The stored object is kept as is, so later changes through that SET
						// reference show up here too.
						HasAssignments_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					// "IsDecomposedBy" and "Decomposes" reach two different fields even though
					// their element types match.
					if (global::java.lang.String.instancehelper_equals(str, (object)"IsDecomposedBy"))
					{
						IsDecomposedBy_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(str, (object)"Decomposes"))
					{
						Decomposes_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(str, (object)"HasAssociations"))
					{
						HasAssociations_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(str, (object)"IsDefinedBy"))
					{
						IsDefinedBy_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					// "ReferencedBy" stores the product assignment set.
					if (global::java.lang.String.instancehelper_equals(str, (object)"ReferencedBy"))
					{
						ReferencedBy_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(str, (object)"ReferencesElements"))
					{
						ReferencesElements_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(str, (object)"ServicedBySystems"))
					{
						ServicedBySystems_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					// "ContainsElements" is the last name tested.
					if (global::java.lang.String.instancehelper_equals(str, (object)"ContainsElements"))
					{
						ContainsElements_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					// Reached only when no name matched. String.valueOf turns a null name into
					// "null" in the message.
					string message = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf((object)str));
					throw new global::java.lang.RuntimeException(message);
				}
				
				// Returns the stored set, or null when that known name has no set yet; an unknown
				// name throws. This null-or-exception split lets a caller check b(name) first,
				// then create a set on a null result, as registerInverseReferences does with the
				// placement.
				internal override sealed object a(string str)
				{
					// Same order of names as the storing overload, so both accept exactly the same
					// nine names.
					if (global::java.lang.String.instancehelper_equals(str, (object)"HasAssignments"))
					{
						return HasAssignments_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(str, (object)"IsDecomposedBy"))
					{
						return IsDecomposedBy_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(str, (object)"Decomposes"))
					{
						return Decomposes_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(str, (object)"HasAssociations"))
					{
						return HasAssociations_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(str, (object)"IsDefinedBy"))
					{
						return IsDefinedBy_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(str, (object)"ReferencedBy"))
					{
						return ReferencedBy_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(str, (object)"ReferencesElements"))
					{
						return ReferencesElements_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(str, (object)"ServicedBySystems"))
					{
						return ServicedBySystems_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(str, (object)"ContainsElements"))
					{
						return ContainsElements_Inverse;
					}
					// An unknown name is an error here, not a null result. Keep the name list in
					// step with b(string) when adding inverse attributes.
					string message = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf((object)str));
					throw new global::java.lang.RuntimeException(message);
				}
				
				// Returns true for exactly the nine names that a(string) and a(string, object)
				// accept, and false for any other name. Checking it first avoids their exceptions.
				internal override sealed bool b(string str)
				{
					if (global::java.lang.String.instancehelper_equals(str, (object)"HasAssignments"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(str, (object)"IsDecomposedBy"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(str, (object)"Decomposes"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(str, (object)"HasAssociations"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(str, (object)"IsDefinedBy"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(str, (object)"ReferencedBy"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(str, (object)"ReferencesElements"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(str, (object)"ServicedBySystems"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(str, (object)"ContainsElements"))
					{
						return true;
					}
					// Any name not listed above, including forward attribute names such as "Name",
					// answers false.
					return false;
				}

				// Type names for the twelve explicit attributes in attribute order. IfcLabel
				// appears at positions 2, 4 and 7 and IfcLengthMeasure at 9 and 10, so position,
				// not name, identifies the attribute. The names carry no flavour suffix.
				internal override sealed string[] b() {
					// Array size 12 matches the indices read by a(ArrayList) and the arguments on
					// the STEP line.
					return new string[12]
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
						"IfcLengthMeasure",
						"IfcLengthMeasure",
						"IfcPostalAddress"
					};
				}

				// Class objects for the same twelve positions, obtained through IKVM ClassLiteral.
				// Most entries name the Ifc2x3 interface; positions 1, 6 and 11 name Instance
				// classes and position 5 the neutral IfcObjectPlacement. Keep the order in step
				// with b() and a(ArrayList).
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				internal override sealed global::java.lang.Class[] c() {
					// A new array is built on every call.
					return new global::java.lang.Class[12]
					{
						(global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3>.Value,
						(global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3.Instance>.Value,
						(global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
						(global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value,
						(global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
						(global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement>.Value,
						(global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation.Ifc2x3.Instance>.Value,
						(global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
						(global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcElementCompositionEnum.Ifc2x3>.Value,
						(global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3>.Value,
						(global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3>.Value,
						(global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPostalAddress.Ifc2x3.Instance>.Value
					};
				}

				// Builds "#n= IFCBUILDING(a0,...,a11);". With number 7 and every attribute null,
				// the result is "#7= IFCBUILDING($,$,$,$,$,$,$,$,$,$,$,$);": twelve dollar signs,
				// eleven commas.
				public override string getStepLine()
				{
					// Uses the stored number directly, so an instance that never received a(int)
					// writes "#0= ".
					global::java.lang.StringBuilder line = new global::java.lang.StringBuilder("#").append(stepLineNumber).append("= ").append("IFCBUILDING(");
					// Arguments are appended in attribute order, each followed by a comma except
					// the last.
					appendStepParameter(line, GlobalId, true);
					appendStepParameter(line, OwnerHistory, true);
					appendStepParameter(line, Name, true);
					appendStepParameter(line, Description, true);
					appendStepParameter(line, ObjectType, true);
					// The placement is written as its own getStepParameter(false) text.
					appendStepParameter(line, ObjectPlacement, true);
					appendStepParameter(line, Representation, true);
					appendStepParameter(line, LongName, true);
					appendStepParameter(line, CompositionType, true);
					appendStepParameter(line, ElevationOfRefHeight, true);
					appendStepParameter(line, ElevationOfTerrain, true);
					// BuildingAddress passes false so no comma precedes the closing ");".
					appendStepParameter(line, BuildingAddress, false);
					// Closes the argument list and the entity with ");".
					return line.append(");").toString();
				}

				// Writes an attribute's getStepParameter(false) text, or "$" when it is null, the
				// STEP marker for an unset value. Then it adds a comma when separator is true.
				private static void appendStepParameter(global::java.lang.StringBuilder line, object attribute, bool separator)
				{
					if (attribute != null)
					{
						// Every attribute must implement RootInterface; any other object makes
						// this cast throw.
						line.append(((global::com.solnero.step.core.RootInterface)attribute).getStepParameter(false));
					}
					else
					{
						// A null attribute becomes "$" in place of a value.
						line.append("$");
					}
					// The caller decides the separator, so the last argument can omit the comma.
					if (separator)
					{
						line.append(",");
					}
				}
				
				// Sets the entity number read by getStepLine, getStepParameter and toString. No
				// change event fires.
				internal override sealed void a(int i)
				{
					stepLineNumber = i;
				}
				
				// Returns "#" followed by the number, for example "#12" for number 12. The boolean
				// argument is not used. This is the text that appears when another line refers to
				// this building.
				public override string getStepParameter(bool b)
				{
					return new global::java.lang.StringBuilder("#").append(stepLineNumber).toString();
				}

				// Returns the stored list itself, or null if none was set or a() cleared it.
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal override sealed global::java.util.ArrayList d() {
					return objectList;
				}

				// Keeps the given list reference without copying it.
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal override sealed void b(global::java.util.ArrayList al) {
					objectList = al;
				}
				
				// Creates the set on first use with capacity 1 and load factor 1.0, sized for a
				// single listener. A listener already present per HashSet equality is not added
				// twice.
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						// Capacity 1 with load factor 1.0 holds one listener before the set grows.
						changeListeners = new global::java.util.HashSet(1, (float)1.0);
					}
					changeListeners.add((object)ocl);
				}
				
				// Removing a listener that was never added does nothing. When the last one goes,
				// the set becomes null again.
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.remove((object)ocl);
						// Resetting to null keeps fireChangeEvent's null check the only cost when
						// no one listens.
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}
				
				// Discards every listener at once; later setter calls notify no one.
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}
				
				// Builds a new Instance and sets clones of each non-null attribute through the
				// setters. The clone therefore registers with the cloned placement and
				// representation, not the originals. Its number is 0, and it has no listeners,
				// inverse sets or list. Entity-valued attributes go through CloneableObject.clone;
				// the others call clone on their own field type.
				public override object clone()
				{
					// A fresh instance has no listeners, so the setter events below reach no one.
					Instance instance = new Instance();
					// Null attributes are skipped, so they stay null on the clone.
					if (GlobalId != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcBuilding)(object)instance).setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)GlobalId.clone());
					}
					// Owner history is cloned through CloneableObject and passed through the
					// neutral setter.
					if (OwnerHistory != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcBuilding)(object)instance).setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((global::com.solnero.step.core.CloneableObject)OwnerHistory).clone());
					}
					if (Name != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcBuilding)(object)instance).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)Name.clone());
					}
					if (Description != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcBuilding)(object)instance).setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)Description.clone());
					}
					if (ObjectType != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcBuilding)(object)instance).setObjectType((global::com.solnero.ifctoolbox.ifc.IfcLabel)ObjectType.clone());
					}
					// The cloned placement, not the original, receives this clone in its
					// "PlacesObject" set.
					if (ObjectPlacement != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcBuilding)(object)instance).setObjectPlacement((global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement)((global::com.solnero.step.core.CloneableObject)ObjectPlacement).clone());
					}
					// Likewise, the cloned representation gets the clone in its "ShapeOfProduct"
					// set.
					if (Representation != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcBuilding)(object)instance).setRepresentation((global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation)((global::com.solnero.step.core.CloneableObject)Representation).clone());
					}
					if (LongName != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcBuilding)(object)instance).setLongName((global::com.solnero.ifctoolbox.ifc.IfcLabel)LongName.clone());
					}
					if (CompositionType != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcBuilding)(object)instance).setCompositionType((global::com.solnero.ifctoolbox.ifc.IfcElementCompositionEnum)CompositionType.clone());
					}
					// The elevation setters are reached through the Ifc2x3 building interface;
					// they land in the same public method as the base interface call.
					if (ElevationOfRefHeight != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcBuilding.Ifc2x3)(object)instance).setElevationOfRefHeight((global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure)ElevationOfRefHeight.clone());
					}
					if (ElevationOfTerrain != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcBuilding.Ifc2x3)(object)instance).setElevationOfTerrain((global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure)ElevationOfTerrain.clone());
					}
					// The address is an entity, so it is cloned through CloneableObject like the
					// owner history.
					if (BuildingAddress != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcBuilding.Ifc2x3)(object)instance).setBuildingAddress((global::com.solnero.ifctoolbox.ifc.IfcPostalAddress)((global::com.solnero.step.core.CloneableObject)BuildingAddress).clone());
					}
					// The result still needs a(int) before its STEP line carries a real number.
					return instance;
				}
				
				// Produces text such as "IfcBuilding(#12)". It goes through getStepLineNumber, so
				// an override there changes this text too.
				public override string toString()
				{
					return new global::java.lang.StringBuilder("IfcBuilding(#").append(getStepLineNumber()).append(")").toString();
				}
				
				// Returns the same name for both flavours; the flavour can only be told from the
				// type.
				public override string getClassName()
				{
					return "IfcBuilding";
				}
				
				// Returns a new SET constructed from the stored one on each call, not the stored
				// object itself, and null when nothing was stored. The same shape holds for every
				// inverse getter below.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse()
				{
					if (HasAssignments_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						// A new SET is built per call, so repeated calls return different objects.
						return new global::com.solnero.step.core.SET(HasAssignments_Inverse);
					}
					// Null, not an empty set, means no set was ever stored under "HasAssignments".
					return null;
				}
				
				// Decomposition relations in which this building is the whole. The base interface
				// does not declare this getter.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				public virtual global::com.solnero.step.core.SET getIsDecomposedBy_Inverse()
				{
					if (IsDecomposedBy_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET(IsDecomposedBy_Inverse);
					}
					return null;
				}
				
				// Decomposition relations in which this building is a part, under the name
				// "Decomposes".
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				public virtual global::com.solnero.step.core.SET getDecomposes_Inverse()
				{
					if (Decomposes_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET(Decomposes_Inverse);
					}
					return null;
				}
				
				// Association relations; it implements the base interface's
				// getHasAssociations_Inverse.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse()
				{
					if (HasAssociations_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET(HasAssociations_Inverse);
					}
					return null;
				}
				
				// Definition relations stored under "IsDefinedBy".
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefines$Ifc2x3;>;")]
				public virtual global::com.solnero.step.core.SET getIsDefinedBy_Inverse()
				{
					if (IsDefinedBy_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET(IsDefinedBy_Inverse);
					}
					return null;
				}
				
				// Product assignment relations, also declared on the base interface.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc2x3;>;")]
				public virtual global::com.solnero.step.core.SET getReferencedBy_Inverse()
				{
					if (ReferencedBy_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET(ReferencedBy_Inverse);
					}
					return null;
				}
				
				// Spatial-structure reference relations stored under "ReferencesElements".
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelReferencedInSpatialStructure$Ifc2x3;>;")]
				public virtual global::com.solnero.step.core.SET getReferencesElements_Inverse()
				{
					if (ReferencesElements_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET(ReferencesElements_Inverse);
					}
					return null;
				}
				
				// Building-service relations stored under "ServicedBySystems".
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelServicesBuildings$Ifc2x3;>;")]
				public virtual global::com.solnero.step.core.SET getServicedBySystems_Inverse()
				{
					if (ServicedBySystems_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET(ServicedBySystems_Inverse);
					}
					return null;
				}
				
				// Containment relations stored under "ContainsElements", the last Ifc2x3 inverse
				// getter.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelContainedInSpatialStructure$Ifc2x3;>;")]
				public virtual global::com.solnero.step.core.SET getContainsElements_Inverse()
				{
					if (ContainsElements_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET(ContainsElements_Inverse);
					}
					return null;
				}
				
				// Returns a new AttributeCheckReport built with its default constructor. This
				// class adds no checks of its own to it.
				internal override sealed global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e() {
					return new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport();
				}
				
				// Explicit implementations forward to the public virtual getters so calls through
				// interface types see the same fields. C# requires them here because the public
				// getters return narrower Ifc2x3 types, and an interface member cannot be
				// implemented by a method with a different return type.
				global::com.solnero.ifctoolbox.ifc.IfcPostalAddress global::com.solnero.ifctoolbox.ifc.IfcBuilding.getBuildingAddress() {
					return getBuildingAddress();
				}
				
				// Forwards the building interface's composition type call.
				global::com.solnero.ifctoolbox.ifc.IfcElementCompositionEnum global::com.solnero.ifctoolbox.ifc.IfcBuilding.getCompositionType() {
					return getCompositionType();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcBuilding.getDescription() {
					return getDescription();
				}
				
				// Forwards to the Ifc2x3 elevation getter and returns its result as the neutral
				// measure type.
				global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcBuilding.getElevationOfRefHeight() {
					return getElevationOfRefHeight();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcBuilding.getElevationOfTerrain() {
					return getElevationOfTerrain();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcBuilding.getGlobalId() {
					return getGlobalId();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcBuilding.getLongName() {
					return getLongName();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcBuilding.getName() {
					return getName();
				}
				
				// Forwarding through the virtual getter means a subclass override of
				// getObjectPlacement also changes this result.
				global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement global::com.solnero.ifctoolbox.ifc.IfcBuilding.getObjectPlacement() {
					return getObjectPlacement();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcBuilding.getObjectType() {
					return getObjectType();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcBuilding.getOwnerHistory() {
					return getOwnerHistory();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation global::com.solnero.ifctoolbox.ifc.IfcBuilding.getRepresentation() {
					return getRepresentation();
				}
				
				// The same forwarding, repeated for IfcObject's members.
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcObject.getDescription() {
					return getDescription();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcObject.getGlobalId() {
					return getGlobalId();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObject.getName() {
					return getName();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObject.getObjectType() {
					return getObjectType();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcObject.getOwnerHistory() {
					return getOwnerHistory();
				}
				
				// Forwarders for the IfcObjectDefinition interface.
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getDescription() {
					return getDescription();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getGlobalId() {
					return getGlobalId();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getName() {
					return getName();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getOwnerHistory() {
					return getOwnerHistory();
				}
				
				// Forwarders for IfcRoot, the most general interface implemented here.
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRoot.getDescription() {
					return getDescription();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId() {
					return getGlobalId();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRoot.getName() {
					return getName();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory() {
					return getOwnerHistory();
				}
				
				// Forwarders for IfcProduct, including placement and representation.
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcProduct.getDescription() {
					return getDescription();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcProduct.getGlobalId() {
					return getGlobalId();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcProduct.getName() {
					return getName();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement global::com.solnero.ifctoolbox.ifc.IfcProduct.getObjectPlacement() {
					return getObjectPlacement();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcProduct.getObjectType() {
					return getObjectType();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcProduct.getOwnerHistory() {
					return getOwnerHistory();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation global::com.solnero.ifctoolbox.ifc.IfcProduct.getRepresentation() {
					return getRepresentation();
				}
				
				// Forwarders for IfcSpatialStructureElement, which adds the composition type and
				// long name.
				global::com.solnero.ifctoolbox.ifc.IfcElementCompositionEnum global::com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement.getCompositionType() {
					return getCompositionType();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement.getDescription() {
					return getDescription();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement.getGlobalId() {
					return getGlobalId();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement.getLongName() {
					return getLongName();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement.getName() {
					return getName();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement global::com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement.getObjectPlacement() {
					return getObjectPlacement();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement.getObjectType() {
					return getObjectType();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement.getOwnerHistory() {
					return getOwnerHistory();
				}
				
				// Last forwarder; any new interface member needs its own bridge here.
				global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation global::com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement.getRepresentation() {
					return getRepresentation();
				}
				
			}
		}
		
		[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcBuilding", "com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement$Ifc4"})]
		public partial interface Ifc4 : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcBuilding, global::com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcSpatialElement.Ifc4, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProduct, global::com.solnero.ifctoolbox.ifc.IfcProduct.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductSelect, global::com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement, global::com.solnero.ifctoolbox.ifc.IfcObject.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObject, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcSpatialElement, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductSelect.Ifc4
		{
			// Ifc4 counterpart of the narrowed getters: code holding the Ifc4 interface gets Ifc4
			// types without casting.
			new global::com.solnero.ifctoolbox.ifc.IfcPostalAddress.Ifc4 getBuildingAddress();
				
			// Neutral parameter type, checked by the Ifc4 Instance's cast at run time.
			new void setBuildingAddress(global::com.solnero.ifctoolbox.ifc.IfcPostalAddress ipa);
				
			// Narrows the reference height to the Ifc4 length measure.
			new global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 getElevationOfRefHeight();
				
			new void setElevationOfRefHeight(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm);
				
			// Narrows the terrain elevation to the Ifc4 length measure.
			new global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 getElevationOfTerrain();
				
			// A value from the Ifc2x3 flavour fails the Ifc4 Instance's cast.
			new void setElevationOfTerrain(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm);
			
			[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcBuilding$Ifc4"})]
			public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement, global::com.solnero.ifctoolbox.ifc.IfcSpatialElement, global::com.solnero.ifctoolbox.ifc.IfcProductSelect, global::com.solnero.ifctoolbox.ifc.IfcBuilding.Ifc4, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcBuilding, global::com.solnero.ifctoolbox.ifc.IfcProductSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProduct, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcObject, global::com.solnero.ifctoolbox.ifc.IfcObject.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProduct.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcSpatialElement.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect
			{
				// Same role as in the Ifc2x3 Instance: handed in by b(ArrayList), returned by d(),
				// cleared by a().
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList objectList;

				// Lazily created listener set; null while nobody listens.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;

				// Entity number, 0 until a(int) sets it.
				private int stepLineNumber = 0;

				// Attribute order and indices match the Ifc2x3 Instance exactly; only the field
				// types are the Ifc4 forms.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 GlobalId;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 OwnerHistory;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ObjectType;

				// Linked back through the placement's "PlacesObject" set, as in the other flavour.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement.Ifc4 ObjectPlacement;

				// Linked back through the representation's "ShapeOfProduct" set.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation.Ifc4 Representation;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 LongName;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 ElevationOfRefHeight;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 ElevationOfTerrain;

				// Index 11, the last STEP argument.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcPostalAddress.Ifc4 BuildingAddress;

				// The Ifc4 Instance accepts fifteen inverse names against nine for Ifc2x3. The new
				// ones are Nests, IsNestedBy, HasContext, IsDeclaredBy, Declares and IsTypedBy.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;

				// Nests and IsNestedBy share the IfcRelNests element type and differ only by
				// lookup name.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET Nests_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET IsNestedBy_Inverse;

				// Declaration-context relations stored under "HasContext".
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasContext_Inverse;

				// In this flavour the decomposition sets hold IfcRelAggregates rather than
				// IfcRelDecomposes.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET Decomposes_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;

				// IsDeclaredBy and Declares both hold IfcRelDefinesByObject relations.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET IsDeclaredBy_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET Declares_Inverse;

				// Type-definition relations stored under "IsTypedBy".
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET IsTypedBy_Inverse;

				// Here IsDefinedBy holds only IfcRelDefinesByProperties.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET IsDefinedBy_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET ReferencedBy_Inverse;

				// The last three inverse fields come in a different order from the Ifc2x3 class;
				// lookups go by name, so the order does not matter.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelContainedInSpatialStructure$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET ContainsElements_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelServicesBuildings$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET ServicedBySystems_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelReferencedInSpatialStructure$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET ReferencesElements_Inverse;
				// Index 8 in the attribute order, declared last as in the other flavour.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcElementCompositionEnum.Ifc4 CompositionType;
				
				// Runs every argument through its Ifc4 setter, so wrong-flavour values throw and
				// the placement and representation register this building. No listener exists yet
				// to hear the events.
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement iop, global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation ipr, global::com.solnero.ifctoolbox.ifc.IfcLabel il3, global::com.solnero.ifctoolbox.ifc.IfcElementCompositionEnum iece, global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm1, global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm2, global::com.solnero.ifctoolbox.ifc.IfcPostalAddress ipa)
				{
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il1);
					setDescription(it);
					setObjectType(il2);
					// Only the add half of setObjectPlacement does anything on a new object.
					setObjectPlacement(iop);
					setRepresentation(ipr);
					setLongName(il3);
					setCompositionType(iece);
					setElevationOfRefHeight(ilm1);
					setElevationOfTerrain(ilm2);
					// Construction ends with number 0 and no listeners.
					setBuildingAddress(ipa);
				}
				
				// Empty starting state used by clone and the bulk fill paths.
				public Instance()
				{
				}
				
				// Same add-only registration as the Ifc2x3 version, against Ifc4 placements and
				// representations.
				private void registerInverseReferences()
				{
					// Skips a null placement or one that answers false to b("PlacesObject").
					if (ObjectPlacement != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ObjectPlacement).b("PlacesObject"))
					{
						// Stores a new SET first when the placement has none.
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ObjectPlacement).a("PlacesObject") == null)
						{
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ObjectPlacement).a("PlacesObject", (object)new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ObjectPlacement).a("PlacesObject")).add((global::com.solnero.step.core.CloneableObject)this);
					}
					// Repeats the steps for the representation's "ShapeOfProduct".
					if (Representation != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)Representation).b("ShapeOfProduct"))
					{
						// Creates the representation's set on demand.
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)Representation).a("ShapeOfProduct") == null)
						{
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)Representation).a("ShapeOfProduct", (object)new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)Representation).a("ShapeOfProduct")).add((global::com.solnero.step.core.CloneableObject)this);
					}
				}
				
				// Notifies every listener with this object. Changing the listener set from inside
				// a callback makes the HashSet iterator throw ConcurrentModificationException.
				protected internal virtual void fireChangeEvent()
				{
					// Nothing happens while no listener is registered.
					if (changeListeners != null)
					{
						global::java.util.Iterator iterator = changeListeners.iterator();
						while (iterator.hasNext())
						{
							// Each listener receives this building as the changed object.
							global::com.solnero.step.core.ObjectChangeListener objectChangeListener;
							(objectChangeListener = (global::com.solnero.step.core.ObjectChangeListener)(object)iterator.next()).ifcModelObjectChange((global::com.solnero.step.core.ClassInterface)this);
						}
					}
				}
				
				// Returns the stored Ifc4 address, or null when unset.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPostalAddress.Ifc4 getBuildingAddress()
				{
					return BuildingAddress;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcElementCompositionEnum.Ifc4 getCompositionType()
				{
					return CompositionType;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription()
				{
					return Description;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 getElevationOfRefHeight()
				{
					return ElevationOfRefHeight;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 getElevationOfTerrain()
				{
					return ElevationOfTerrain;
				}
				
				// Returns the identifier object itself, not a copy.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 getGlobalId()
				{
					return GlobalId;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getLongName()
				{
					return LongName;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
				{
					return Name;
				}
				
				// Returns the current Ifc4 placement; changes should go through
				// setObjectPlacement.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement.Ifc4 getObjectPlacement()
				{
					return ObjectPlacement;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getObjectType()
				{
					return ObjectType;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 getOwnerHistory()
				{
					return OwnerHistory;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation.Ifc4 getRepresentation()
				{
					return Representation;
				}
				
				// Returns 0 until a(int) assigns the number.
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}
				
				// Casts to the Ifc4 address before assigning. A failed cast leaves the field
				// unchanged and notifies no one.
				public virtual void setBuildingAddress(global::com.solnero.ifctoolbox.ifc.IfcPostalAddress ipa)
				{
					BuildingAddress = (global::com.solnero.ifctoolbox.ifc.IfcPostalAddress.Ifc4)(object)ipa;
					fireChangeEvent();
				}
				
				// Casts to the Ifc4 composition enumeration, then notifies.
				public virtual void setCompositionType(global::com.solnero.ifctoolbox.ifc.IfcElementCompositionEnum iece)
				{
					CompositionType = (global::com.solnero.ifctoolbox.ifc.IfcElementCompositionEnum.Ifc4)(object)iece;
					fireChangeEvent();
				}
				
				// Stores the Ifc4 text and notifies.
				public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
				{
					Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)(object)it;
					fireChangeEvent();
				}
				
				// Stores the reference height as an Ifc4 measure.
				public virtual void setElevationOfRefHeight(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm)
				{
					ElevationOfRefHeight = (global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4)(object)ilm;
					fireChangeEvent();
				}
				
				// Stores the terrain elevation as an Ifc4 measure.
				public virtual void setElevationOfTerrain(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm)
				{
					ElevationOfTerrain = (global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4)(object)ilm;
					fireChangeEvent();
				}
				
				// Stores the identifier; nothing else keeps a back-reference to it.
				public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
				{
					GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)(object)igui;
					fireChangeEvent();
				}
				
				// Stores the long name at index 7.
				public virtual void setLongName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					LongName = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)il;
					fireChangeEvent();
				}
				
				// Stores the name at index 2.
				public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)il;
					fireChangeEvent();
				}
				
				// Moves this building's entry from the old placement's "PlacesObject" set to the
				// new one's, exactly as in the Ifc2x3 class but with Ifc4 types.
				public virtual void setObjectPlacement(global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement iop)
				{
					// The previous placement must be read before the field changes.
					global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement.Ifc4 oldPlacement = ObjectPlacement;
					// No removal happens unless the old placement exists, accepts the name and
					// already has a set.
					if (oldPlacement != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)oldPlacement).b("PlacesObject") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)oldPlacement).a("PlacesObject") != null)
					{
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)oldPlacement).a("PlacesObject")).remove(this);
					}
					// A wrong-flavour value throws here, after the building has left the old set.
					ObjectPlacement = (global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement.Ifc4)(object)iop;
					global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement.Ifc4 newPlacement = ObjectPlacement;
					// Adds this building to the new placement's set, creating the set if needed.
					if (newPlacement != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)newPlacement).b("PlacesObject"))
					{
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)newPlacement).a("PlacesObject") == null)
						{
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)newPlacement).a("PlacesObject", (object)new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)newPlacement).a("PlacesObject")).add((global::com.solnero.step.core.CloneableObject)this);
					}
					// Listeners see the finished state.
					fireChangeEvent();
				}
				
				// Stores the object type at index 4.
				public virtual void setObjectType(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					ObjectType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)il;
					fireChangeEvent();
				}
				
				// Stores the owner history at index 1.
				public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
				{
					OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)(object)ioh;
					fireChangeEvent();
				}
				
				// Moves the building between the old and new representations' "ShapeOfProduct"
				// sets, then notifies.
				public virtual void setRepresentation(global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation ipr)
				{
					// Captured before the overwrite so the old set can still be reached.
					global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation.Ifc4 oldRepresentation = Representation;
					// All three guards must pass before removal.
					if (oldRepresentation != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)oldRepresentation).b("ShapeOfProduct") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)oldRepresentation).a("ShapeOfProduct") != null)
					{
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)oldRepresentation).a("ShapeOfProduct")).remove(this);
					}
					// The cast to the Ifc4 representation type can fail here, after removal.
					Representation = (global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation.Ifc4)(object)ipr;
					global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation.Ifc4 newRepresentation = Representation;
					// A null new representation skips registration.
					if (newRepresentation != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)newRepresentation).b("ShapeOfProduct"))
					{
						// Creates the new representation's set on first use.
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)newRepresentation).a("ShapeOfProduct") == null)
						{
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)newRepresentation).a("ShapeOfProduct", (object)new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)newRepresentation).a("ShapeOfProduct")).add((global::com.solnero.step.core.CloneableObject)this);
					}
					// Fires once the field and both sets agree.
					fireChangeEvent();
				}
				
				// Shares attribute objects with another Ifc4 building by direct field assignment,
				// with no events. Inverse sets, listeners and the number are not copied.
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcBuilding.Ifc4 ibi)
				{
					GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)ibi).getGlobalId();
					OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)ibi).getOwnerHistory();
					Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)ibi).getName();
					Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)ibi).getDescription();
					ObjectType = ((global::com.solnero.ifctoolbox.ifc.IfcObject.Ifc4)ibi).getObjectType();
					ObjectPlacement = ((global::com.solnero.ifctoolbox.ifc.IfcProduct.Ifc4)ibi).getObjectPlacement();
					Representation = ((global::com.solnero.ifctoolbox.ifc.IfcProduct.Ifc4)ibi).getRepresentation();
					// In this flavour LongName is read through IfcSpatialElement.Ifc4; the Ifc2x3
					// copy goes through the spatial structure element interface instead.
					LongName = ((global::com.solnero.ifctoolbox.ifc.IfcSpatialElement.Ifc4)ibi).getLongName();
					// The composition type still comes through the Ifc4 spatial structure element
					// interface.
					CompositionType = ((global::com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement.Ifc4)ibi).getCompositionType();
					ElevationOfRefHeight = ibi.getElevationOfRefHeight();
					ElevationOfTerrain = ibi.getElevationOfTerrain();
					BuildingAddress = ibi.getBuildingAddress();
					// Registers the copy with the shared placement and representation, which then
					// list both buildings.
					registerInverseReferences();
				}
				
				// Bulk assignment with Ifc4-typed parameters, so no cast can fail. No events fire
				// and old inverse entries are left alone.
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili1, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili2, global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement.Ifc4 iopi, global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation.Ifc4 ipri, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili3, global::com.solnero.ifctoolbox.ifc.IfcElementCompositionEnum.Ifc4 iecei, global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 ilmi1, global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 ilmi2, global::com.solnero.ifctoolbox.ifc.IfcPostalAddress.Ifc4 ipai)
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
					ElevationOfRefHeight = ilmi1;
					ElevationOfTerrain = ilmi2;
					BuildingAddress = ipai;
					// Adds this building to the new placement's and representation's sets.
					registerInverseReferences();
				}
				
				// Same twelve-index fill as the Ifc2x3 version, casting each element to its Ifc4
				// field type. A short list throws partway, and a wrong element type throws at its
				// index.
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal override sealed void a(global::java.util.ArrayList al)
				{
					// Index 0 is the identifier.
					GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)(object)al.get(0);
					OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)(object)al.get(1);
					Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)al.get(2);
					Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)(object)al.get(3);
					ObjectType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)al.get(4);
					// Index 5 is the placement; it is linked back only by the final registration
					// call.
					ObjectPlacement = (global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement.Ifc4)(object)al.get(5);
					Representation = (global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation.Ifc4)(object)al.get(6);
					LongName = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)al.get(7);
					// Index 8 is the composition type.
					CompositionType = (global::com.solnero.ifctoolbox.ifc.IfcElementCompositionEnum.Ifc4)(object)al.get(8);
					ElevationOfRefHeight = (global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4)(object)al.get(9);
					ElevationOfTerrain = (global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4)(object)al.get(10);
					// Index 11, the building address, is the last element read.
					BuildingAddress = (global::com.solnero.ifctoolbox.ifc.IfcPostalAddress.Ifc4)(object)al.get(11);
					// Registration is the only side effect besides the field writes.
					registerInverseReferences();
				}
				
				// Clears listeners, the list, all twelve attributes and all fifteen Ifc4 inverse
				// sets. The number stays, and other objects' sets keep this building.
				internal override sealed void a()
				{
					changeListeners = null;
					objectList = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					ObjectType = null;
					// The placement's set still lists this building after the field is cleared.
					ObjectPlacement = null;
					Representation = null;
					LongName = null;
					CompositionType = null;
					ElevationOfRefHeight = null;
					ElevationOfTerrain = null;
					BuildingAddress = null;
					// The fifteen inverse fields follow; every get..._Inverse then returns null.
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
					// Last of the fifteen inverse sets.
					ReferencesElements_Inverse = null;
				}
				
				// Stores obj under one of fifteen case-sensitive names. An unknown name throws
				// RuntimeException "Unknown inverse attribute: " followed by the name, and a
				// non-SET obj fails the cast.
				internal override sealed void a(string str, object obj)
				{
					if (global::java.lang.String.instancehelper_equals(str, (object)"HasAssignments"))
					{
						HasAssignments_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					// "Nests" and "IsNestedBy" are names the Ifc2x3 lookups reject.
					if (global::java.lang.String.instancehelper_equals(str, (object)"Nests"))
					{
						Nests_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(str, (object)"IsNestedBy"))
					{
						IsNestedBy_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					// Names specific to Ifc4 continue with "HasContext".
					if (global::java.lang.String.instancehelper_equals(str, (object)"HasContext"))
					{
						HasContext_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(str, (object)"IsDecomposedBy"))
					{
						IsDecomposedBy_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(str, (object)"Decomposes"))
					{
						Decomposes_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(str, (object)"HasAssociations"))
					{
						HasAssociations_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					// "IsDeclaredBy" and "Declares" select two fields with the same element type.
					if (global::java.lang.String.instancehelper_equals(str, (object)"IsDeclaredBy"))
					{
						IsDeclaredBy_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(str, (object)"Declares"))
					{
						Declares_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					// "IsTypedBy" exists only in this flavour.
					if (global::java.lang.String.instancehelper_equals(str, (object)"IsTypedBy"))
					{
						IsTypedBy_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(str, (object)"IsDefinedBy"))
					{
						IsDefinedBy_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(str, (object)"ReferencedBy"))
					{
						ReferencedBy_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(str, (object)"ContainsElements"))
					{
						ContainsElements_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(str, (object)"ServicedBySystems"))
					{
						ServicedBySystems_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					// "ReferencesElements" is the last name tested here.
					if (global::java.lang.String.instancehelper_equals(str, (object)"ReferencesElements"))
					{
						ReferencesElements_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					// A null name reads as "null" in the message through String.valueOf.
					string message = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf((object)str));
					throw new global::java.lang.RuntimeException(message);
				}
				
				// Returns the set stored under a known name, or null when none is stored yet; an
				// unknown name throws.
				internal override sealed object a(string str)
				{
					if (global::java.lang.String.instancehelper_equals(str, (object)"HasAssignments"))
					{
						return HasAssignments_Inverse;
					}
					// The Ifc4-only names are answered here, not rejected.
					if (global::java.lang.String.instancehelper_equals(str, (object)"Nests"))
					{
						return Nests_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(str, (object)"IsNestedBy"))
					{
						return IsNestedBy_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(str, (object)"HasContext"))
					{
						return HasContext_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(str, (object)"IsDecomposedBy"))
					{
						return IsDecomposedBy_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(str, (object)"Decomposes"))
					{
						return Decomposes_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(str, (object)"HasAssociations"))
					{
						return HasAssociations_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(str, (object)"IsDeclaredBy"))
					{
						return IsDeclaredBy_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(str, (object)"Declares"))
					{
						return Declares_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(str, (object)"IsTypedBy"))
					{
						return IsTypedBy_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(str, (object)"IsDefinedBy"))
					{
						return IsDefinedBy_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(str, (object)"ReferencedBy"))
					{
						return ReferencedBy_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(str, (object)"ContainsElements"))
					{
						return ContainsElements_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(str, (object)"ServicedBySystems"))
					{
						return ServicedBySystems_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(str, (object)"ReferencesElements"))
					{
						return ReferencesElements_Inverse;
					}
					// The same exception as the storing overload, so callers should check b(name)
					// first.
					string message = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf((object)str));
					throw new global::java.lang.RuntimeException(message);
				}
				
				// True for exactly the fifteen names the two a overloads accept, false for any
				// other.
				internal override sealed bool b(string str)
				{
					if (global::java.lang.String.instancehelper_equals(str, (object)"HasAssignments"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(str, (object)"Nests"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(str, (object)"IsNestedBy"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(str, (object)"HasContext"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(str, (object)"IsDecomposedBy"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(str, (object)"Decomposes"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(str, (object)"HasAssociations"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(str, (object)"IsDeclaredBy"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(str, (object)"Declares"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(str, (object)"IsTypedBy"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(str, (object)"IsDefinedBy"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(str, (object)"ReferencedBy"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(str, (object)"ContainsElements"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(str, (object)"ServicedBySystems"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(str, (object)"ReferencesElements"))
					{
						return true;
					}
					// Any other name gives false, including Ifc2x3-era names absent from this
					// list.
					return false;
				}

				// Same twelve type names in the same order as the Ifc2x3 list, so these strings
				// alone cannot tell the flavours apart.
				internal override sealed string[] b() {
					return new string[12]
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
						"IfcLengthMeasure",
						"IfcLengthMeasure",
						"IfcPostalAddress"
					};
				}

				// Class objects for the twelve positions. Position 6 names the neutral
				// IfcProductRepresentation here, where the Ifc2x3 list names its Instance class;
				// positions 1 and 11 name Instance classes.
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				internal override sealed global::java.lang.Class[] c() {
					// A new array is built on every call.
					return new global::java.lang.Class[12]
					{
						(global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4>.Value,
						(global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4.Instance>.Value,
						(global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
						(global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value,
						(global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
						(global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement>.Value,
						(global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation>.Value,
						(global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
						(global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcElementCompositionEnum.Ifc4>.Value,
						(global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4>.Value,
						(global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4>.Value,
						(global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPostalAddress.Ifc4.Instance>.Value
					};
				}

				// Writes the same twelve-argument IFCBUILDING line as the Ifc2x3 class, for
				// example "#3= IFCBUILDING($,$,$,$,$,$,$,$,$,$,$,$);" when number 3 has no
				// attributes set.
				public override string getStepLine()
				{
					// An unnumbered instance writes "#0= ".
					global::java.lang.StringBuilder line = new global::java.lang.StringBuilder("#").append(stepLineNumber).append("= ").append("IFCBUILDING(");
					// Arguments follow index order 0 to 11.
					appendStepParameter(line, GlobalId, true);
					appendStepParameter(line, OwnerHistory, true);
					appendStepParameter(line, Name, true);
					appendStepParameter(line, Description, true);
					appendStepParameter(line, ObjectType, true);
					appendStepParameter(line, ObjectPlacement, true);
					appendStepParameter(line, Representation, true);
					appendStepParameter(line, LongName, true);
					appendStepParameter(line, CompositionType, true);
					appendStepParameter(line, ElevationOfRefHeight, true);
					appendStepParameter(line, ElevationOfTerrain, true);
					// The final argument is written without a comma.
					appendStepParameter(line, BuildingAddress, false);
					// Closes the entity with ");".
					return line.append(");").toString();
				}

				// Writes "$" for a null attribute, or its getStepParameter(false) text, and
				// appends a comma when asked.
				private static void appendStepParameter(global::java.lang.StringBuilder line, object attribute, bool separator)
				{
					if (attribute != null)
					{
						// Non-null attributes must implement RootInterface, or this cast throws.
						line.append(((global::com.solnero.step.core.RootInterface)attribute).getStepParameter(false));
					}
					else
					{
						// STEP's unset marker in place of a value.
						line.append("$");
					}
					// The separator flag lets the last argument end without a comma.
					if (separator)
					{
						line.append(",");
					}
				}
				
				// Sets the number without firing a change event.
				internal override sealed void a(int i)
				{
					stepLineNumber = i;
				}
				
				// Returns "#" followed by the number; the boolean parameter is ignored.
				public override string getStepParameter(bool b)
				{
					return new global::java.lang.StringBuilder("#").append(stepLineNumber).toString();
				}

				// Hands out the stored list reference, which may be null.
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal override sealed global::java.util.ArrayList d() {
					return objectList;
				}

				// Keeps the caller's list object as given.
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal override sealed void b(global::java.util.ArrayList al) {
					objectList = al;
				}
				
				// Lazily creates a one-slot set; adding an equal listener again keeps a single
				// entry.
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						// Capacity 1 and load factor 1.0, sized for one listener.
						changeListeners = new global::java.util.HashSet(1, (float)1.0);
					}
					changeListeners.add((object)ocl);
				}
				
				// No effect for an unknown listener; an emptied set is reset to null.
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.remove((object)ocl);
						// Resetting to null keeps fireChangeEvent's check cheap afterwards.
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}
				
				// Drops every listener at once.
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}
				
				// Builds a fresh Ifc4 Instance from clones of each non-null attribute through the
				// setters. The clone links itself to the cloned placement and representation and
				// starts with number 0, no listeners and no inverse sets.
				public override object clone()
				{
					// No listeners exist on the new object, so setter events go nowhere.
					Instance instance = new Instance();
					if (GlobalId != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcBuilding)(object)instance).setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)GlobalId.clone());
					}
					// Owner history is an entity and is cloned through CloneableObject.
					if (OwnerHistory != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcBuilding)(object)instance).setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((global::com.solnero.step.core.CloneableObject)OwnerHistory).clone());
					}
					if (Name != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcBuilding)(object)instance).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)Name.clone());
					}
					if (Description != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcBuilding)(object)instance).setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)Description.clone());
					}
					if (ObjectType != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcBuilding)(object)instance).setObjectType((global::com.solnero.ifctoolbox.ifc.IfcLabel)ObjectType.clone());
					}
					// The cloned placement's "PlacesObject" set receives the clone.
					if (ObjectPlacement != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcBuilding)(object)instance).setObjectPlacement((global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement)((global::com.solnero.step.core.CloneableObject)ObjectPlacement).clone());
					}
					// The cloned representation's "ShapeOfProduct" set receives the clone.
					if (Representation != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcBuilding)(object)instance).setRepresentation((global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation)((global::com.solnero.step.core.CloneableObject)Representation).clone());
					}
					if (LongName != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcBuilding)(object)instance).setLongName((global::com.solnero.ifctoolbox.ifc.IfcLabel)LongName.clone());
					}
					if (CompositionType != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcBuilding)(object)instance).setCompositionType((global::com.solnero.ifctoolbox.ifc.IfcElementCompositionEnum)CompositionType.clone());
					}
					// Elevations are set through the Ifc4 building interface; that reaches the
					// same public setter.
					if (ElevationOfRefHeight != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcBuilding.Ifc4)(object)instance).setElevationOfRefHeight((global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure)ElevationOfRefHeight.clone());
					}
					if (ElevationOfTerrain != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcBuilding.Ifc4)(object)instance).setElevationOfTerrain((global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure)ElevationOfTerrain.clone());
					}
					// The address is cloned through CloneableObject before being set.
					if (BuildingAddress != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcBuilding.Ifc4)(object)instance).setBuildingAddress((global::com.solnero.ifctoolbox.ifc.IfcPostalAddress)((global::com.solnero.step.core.CloneableObject)BuildingAddress).clone());
					}
					// The caller must assign a number through a(int) before writing the clone's
					// STEP line.
					return instance;
				}
				
				// Gives text like "IfcBuilding(#3)", built through getStepLineNumber.
				public override string toString()
				{
					return new global::java.lang.StringBuilder("IfcBuilding(#").append(getStepLineNumber()).append(")").toString();
				}
				
				// Same class name as the Ifc2x3 Instance.
				public override string getClassName()
				{
					return "IfcBuilding";
				}
				
				// Each inverse getter returns a new SET built from the stored one, or null if
				// nothing was stored under that name.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse()
				{
					if (HasAssignments_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						// A new SET per call; the stored field itself is never returned.
						return new global::com.solnero.step.core.SET(HasAssignments_Inverse);
					}
					return null;
				}
				
				// Nesting relations stored under "Nests".
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getNests_Inverse()
				{
					if (Nests_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET(Nests_Inverse);
					}
					return null;
				}
				
				// Nesting relations stored under "IsNestedBy".
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getIsNestedBy_Inverse()
				{
					if (IsNestedBy_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET(IsNestedBy_Inverse);
					}
					return null;
				}
				
				// Declaration relations stored under "HasContext".
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getHasContext_Inverse()
				{
					if (HasContext_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET(HasContext_Inverse);
					}
					return null;
				}
				
				// Aggregation relations in which this building is the whole.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getIsDecomposedBy_Inverse()
				{
					if (IsDecomposedBy_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET(IsDecomposedBy_Inverse);
					}
					return null;
				}
				
				// Aggregation relations in which this building is a part.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getDecomposes_Inverse()
				{
					if (Decomposes_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET(Decomposes_Inverse);
					}
					return null;
				}
				
				// Association relations, also declared on the base interface.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse()
				{
					if (HasAssociations_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET(HasAssociations_Inverse);
					}
					return null;
				}
				
				// Object-definition relations stored under "IsDeclaredBy".
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getIsDeclaredBy_Inverse()
				{
					if (IsDeclaredBy_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET(IsDeclaredBy_Inverse);
					}
					return null;
				}
				
				// Object-definition relations stored under "Declares".
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getDeclares_Inverse()
				{
					if (Declares_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET(Declares_Inverse);
					}
					return null;
				}
				
				// Type relations stored under "IsTypedBy".
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getIsTypedBy_Inverse()
				{
					if (IsTypedBy_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET(IsTypedBy_Inverse);
					}
					return null;
				}
				
				// Property-definition relations stored under "IsDefinedBy".
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getIsDefinedBy_Inverse()
				{
					if (IsDefinedBy_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET(IsDefinedBy_Inverse);
					}
					return null;
				}
				
				// Product assignment relations, declared on the base interface as well.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getReferencedBy_Inverse()
				{
					if (ReferencedBy_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET(ReferencedBy_Inverse);
					}
					return null;
				}
				
				// Containment relations, declared on the base interface as well.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelContainedInSpatialStructure$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getContainsElements_Inverse()
				{
					if (ContainsElements_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET(ContainsElements_Inverse);
					}
					return null;
				}
				
				// Service relations stored under "ServicedBySystems".
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelServicesBuildings$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getServicedBySystems_Inverse()
				{
					if (ServicedBySystems_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET(ServicedBySystems_Inverse);
					}
					return null;
				}
				
				// Spatial reference relations, the last Ifc4 inverse getter.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelReferencedInSpatialStructure$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getReferencesElements_Inverse()
				{
					if (ReferencesElements_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET(ReferencesElements_Inverse);
					}
					return null;
				}
				
				// Returns a newly constructed AttributeCheckReport; this class adds no checks to
				// it.
				internal override sealed global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e() {
					return new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport();
				}
				
				// Bridges from the neutral building interface to the Ifc4-typed getters. These
				// bridges are needed because the public getters return narrower types than the
				// interface members declare.
				global::com.solnero.ifctoolbox.ifc.IfcPostalAddress global::com.solnero.ifctoolbox.ifc.IfcBuilding.getBuildingAddress() {
					return getBuildingAddress();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcElementCompositionEnum global::com.solnero.ifctoolbox.ifc.IfcBuilding.getCompositionType() {
					return getCompositionType();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcBuilding.getDescription() {
					return getDescription();
				}
				
				// Returns the Ifc4 reference height through the neutral measure type.
				global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcBuilding.getElevationOfRefHeight() {
					return getElevationOfRefHeight();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcBuilding.getElevationOfTerrain() {
					return getElevationOfTerrain();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcBuilding.getGlobalId() {
					return getGlobalId();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcBuilding.getLongName() {
					return getLongName();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcBuilding.getName() {
					return getName();
				}
				
				// Goes through the virtual getter, so subclass overrides apply here too.
				global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement global::com.solnero.ifctoolbox.ifc.IfcBuilding.getObjectPlacement() {
					return getObjectPlacement();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcBuilding.getObjectType() {
					return getObjectType();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcBuilding.getOwnerHistory() {
					return getOwnerHistory();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation global::com.solnero.ifctoolbox.ifc.IfcBuilding.getRepresentation() {
					return getRepresentation();
				}
				
				// Forwarders for IfcObject.
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcObject.getDescription() {
					return getDescription();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcObject.getGlobalId() {
					return getGlobalId();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObject.getName() {
					return getName();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObject.getObjectType() {
					return getObjectType();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcObject.getOwnerHistory() {
					return getOwnerHistory();
				}
				
				// Forwarders for IfcObjectDefinition.
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getDescription() {
					return getDescription();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getGlobalId() {
					return getGlobalId();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getName() {
					return getName();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getOwnerHistory() {
					return getOwnerHistory();
				}
				
				// Forwarders for IfcRoot.
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRoot.getDescription() {
					return getDescription();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId() {
					return getGlobalId();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRoot.getName() {
					return getName();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory() {
					return getOwnerHistory();
				}
				
				// Forwarders for IfcProduct.
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcProduct.getDescription() {
					return getDescription();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcProduct.getGlobalId() {
					return getGlobalId();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcProduct.getName() {
					return getName();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement global::com.solnero.ifctoolbox.ifc.IfcProduct.getObjectPlacement() {
					return getObjectPlacement();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcProduct.getObjectType() {
					return getObjectType();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcProduct.getOwnerHistory() {
					return getOwnerHistory();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation global::com.solnero.ifctoolbox.ifc.IfcProduct.getRepresentation() {
					return getRepresentation();
				}
				
				// Forwarders for IfcSpatialElement, an interface layer the Ifc2x3 Instance does
				// not implement.
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcSpatialElement.getDescription() {
					return getDescription();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcSpatialElement.getGlobalId() {
					return getGlobalId();
				}
				
				// LongName is also exposed through this interface layer.
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcSpatialElement.getLongName() {
					return getLongName();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcSpatialElement.getName() {
					return getName();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement global::com.solnero.ifctoolbox.ifc.IfcSpatialElement.getObjectPlacement() {
					return getObjectPlacement();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcSpatialElement.getObjectType() {
					return getObjectType();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcSpatialElement.getOwnerHistory() {
					return getOwnerHistory();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation global::com.solnero.ifctoolbox.ifc.IfcSpatialElement.getRepresentation() {
					return getRepresentation();
				}
				
				// Forwarders for IfcSpatialStructureElement in the Ifc4 flavour.
				global::com.solnero.ifctoolbox.ifc.IfcElementCompositionEnum global::com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement.getCompositionType() {
					return getCompositionType();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement.getDescription() {
					return getDescription();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement.getGlobalId() {
					return getGlobalId();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement.getLongName() {
					return getLongName();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement.getName() {
					return getName();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement global::com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement.getObjectPlacement() {
					return getObjectPlacement();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement.getObjectType() {
					return getObjectType();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement.getOwnerHistory() {
					return getOwnerHistory();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation global::com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement.getRepresentation() {
					// Last bridge; new interface members need a matching forwarder here.
					return getRepresentation();
				}
				
			}
		}
	}
}
