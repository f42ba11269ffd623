/*
 * Declares the slab-type contract shared by two schema versions and, for each version, a nested
 * interface plus an Instance class that holds ten attribute values, a group of
 * reverse-relationship sets and its STEP text form. Values reach an Instance through the public
 * setters, the all-values constructor, the copy constructor, setParameters or the positional
 * a(ArrayList). The setters and collection mutators end with fireChangeEvent, while the
 * direct-assignment paths end with registerDefinesTypeInverses instead. The attribute order used
 * by getStepLine, b(), c() and a(ArrayList) is shared and must stay aligned.
 */
using System;

namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	public partial interface IfcSlabType : global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.ClassInterface
	{
		// Getters on this shared contract return the general attribute types; the nested version
		// interfaces and their Instance classes return version-specific subtypes, and the explicit
		// interface members at the end of each Instance connect the two.
		global::com.solnero.ifctoolbox.ifc.IfcText getDescription();

		// Setters here take general types, and the Instance implementations cast each argument to
		// their own version's subtype, so a value built for the other schema version fails that
		// cast while null is stored unchanged.
		void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);

		global::com.solnero.ifctoolbox.ifc.IfcLabel getElementType();

		void setElementType(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

		global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalId();

		void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui);

		// In both Instance classes this returns a new SET object built from the stored set, or
		// null when none is stored; changes should go through the add, remove and clear methods
		// below so the DefinesType back-links and change events follow.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
		global::com.solnero.step.core.SET getHasPropertySets();

		[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;" +
			">;)V")]
		void setHasPropertySets(global::com.solnero.step.core.SET @set);

		// In the Instance classes the property-set add and remove methods also edit the
		// DefinesType set on each affected property set, whereas the representation-map methods
		// only edit this object's own list and fire the change event.
		void addHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd);

		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V" +
			"")]
		void addAllHasPropertySets(global::java.util.Collection c);

		void clearHasPropertySets();

		void removeHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd);

		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;" +
			">;)V")]
		void removeAllHasPropertySets(global::java.util.Collection c);

		global::com.solnero.ifctoolbox.ifc.IfcLabel getName();

		void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

		global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistory();

		void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh);

		global::com.solnero.ifctoolbox.ifc.IfcSlabTypeEnum getPredefinedType();

		void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcSlabTypeEnum iste);

		// Representation maps are held in a LIST and property sets in a SET; only the property-set
		// methods touch state outside this object.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;" +
			">;")]
		global::com.solnero.step.core.LIST getRepresentationMaps();

		[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;" +
			">;)V")]
		void setRepresentationMaps(global::com.solnero.step.core.LIST list);

		void addRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm);

		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V" +
			"")]
		void addAllRepresentationMaps(global::java.util.Collection c);

		void clearRepresentationMaps();

		void removeRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm);

		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;" +
			">;)V")]
		void removeAllRepresentationMaps(global::java.util.Collection c);

		global::com.solnero.ifctoolbox.ifc.IfcLabel getTag();

		void setTag(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

		// Only these two reverse-relationship getters belong to the shared contract; the other
		// inverse getters exist only on the Instance classes, whose inverse sets differ between
		// the two versions.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		global::com.solnero.step.core.SET getHasAssignments_Inverse();

		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		global::com.solnero.step.core.SET getHasAssociations_Inverse();

		[global::IKVM.Attributes.ImplementsAttribute(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcBuildingElementType$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcSlabType"})]
		public partial interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType, global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType.Ifc2x3, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcSlabType, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcElementType, global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct
		{
			// Narrows the return type to the Ifc2x3 enum, while the setter below keeps the general
			// parameter type so code holding the shared interface can call it.
			global::com.solnero.ifctoolbox.ifc.IfcSlabTypeEnum.Ifc2x3 getPredefinedType();
			// The Instance implementation casts the argument to IfcSlabTypeEnum.Ifc2x3 before
			// storing it; null is stored as is.
			void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcSlabTypeEnum iste);

			[global::IKVM.Attributes.ImplementsAttribute(new string[] {"com.solnero.ifctoolbox.ifc.IfcSlabType$Ifc2x3"})]
			public partial class Instance : InternalAccessClass, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType, global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcElementType, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcSlabType, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct, global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.IfcSlabType.Ifc2x3, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3
			{
				// Read and written only by d(), b(ArrayList) and the reset in a(); clone() does
				// not carry it over to the copy.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList cloneableObjects;

				// Created lazily by addObjectChangeListener and set back to null when the last
				// listener is removed, so null is the normal state meaning nobody is listening,
				// and fireChangeEvent checks for it.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet listeners;

				// Assigned only through a(int); until then it is 0, and getStepLine,
				// getStepParameter and toString print it, so an unnumbered instance appears as #0.
				private int stepLineNumber;

				// The ten attribute fields from here to PredefinedType follow one positional
				// order, shared by the constructor parameters, setParameters, a(ArrayList), b(),
				// c() and getStepLine; moving one without the others puts values into the wrong
				// slots.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 GlobalId;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 OwnerHistory;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;

				// In this version the value is an IfcLabel; the Ifc4 Instance keeps an
				// IfcIdentifier at the same position.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ApplicableOccurrence;

				// Elements are expected to be IfcPropertySetDefinition.Ifc2x3, because
				// addDefinesTypeInverses and removeDefinesTypeInverses cast each element to that
				// type while iterating.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition" +
					"$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET HasPropertySets;

				// No back-links are kept for these entries; adding or removing a map changes only
				// this list.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$I" +
					"fc2x3;>;")]
				protected internal global::com.solnero.step.core.LIST RepresentationMaps;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Tag;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ElementType;
				// The only attribute that e() reports as demanded, and the last one getStepLine
				// writes, with no comma after it.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcSlabTypeEnum.Ifc2x3 PredefinedType;

				// None of the five inverse sets has a setter; they are written only by the
				// name-keyed a(string, object), using the name without the _Inverse suffix, and
				// cleared by a().
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;

				// In this version both IsDecomposedBy and Decomposes hold IfcRelDecomposes.Ifc2x3
				// relations; the Ifc4 Instance uses IfcRelAggregates under the same two names.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3" +
					";>;")]
				protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3" +
					";>;")]
				protected internal global::com.solnero.step.core.SET Decomposes_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3" +
					";>;")]
				protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;

				// Keyed "ObjectTypeOf" in a(string), a(string, object) and b(string); the Ifc4
				// Instance keeps IfcRelDefinesByType relations under the key "Types".
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc" +
					"2x3;>;")]
				protected internal global::com.solnero.step.core.SET ObjectTypeOf_Inverse;

				// Leaves every field null and stepLineNumber at 0; clone() starts from this
				// constructor and then fills fields through the setters.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 72, 66, 137})]
				public Instance()
					: base()
				{
				}

				// Adds this slab type to the property set's DefinesType set, creating that set
				// first if the property set holds none. A null argument is skipped, and so is a
				// property set whose b("DefinesType") returns false; this uses the same name-keyed
				// a and b calls that this class overrides for its own inverse fields.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 198, 66, 135, 150, 150, 150, 191, 0})]
				private void addDefinesTypeInverse(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 ipsdi)
				{
					if (ipsdi != null && ((InternalAccessClass)ipsdi).b("DefinesType"))
					{
						// The two-argument a stores a fresh SET under the key before the
						// one-argument a reads it back, so the add below never runs against a null
						// set.
						if (((InternalAccessClass)ipsdi).a("DefinesType") == null)
							((InternalAccessClass)ipsdi).a("DefinesType", new global::com.solnero.step.core.SET());
						((global::com.solnero.step.core.SET)((InternalAccessClass)ipsdi).a("DefinesType")).add((global::com.solnero.step.core.CloneableObject)this);
					}
				}

				// A null collection does nothing. Each element is cast to
				// IfcPropertySetDefinition.Ifc2x3 as it is reached, so an element of another type
				// stops the loop with the earlier elements already linked.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc" +
					"2x3;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 195, 162, 135, 153, 8, 236, 69})]
				private void addDefinesTypeInverses(global::java.util.Collection c)
				{
					if (c != null)
					{
						global::java.util.Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 ipsdi = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)iterator.next();
							this.addDefinesTypeInverse(ipsdi);
						}
					}
				}

				// Mirror of addDefinesTypeInverse: removes this slab type from the property set's
				// DefinesType set only when the argument is non-null, b accepts the key and a set
				// already exists. An empty set left behind is kept, not reset to null.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 192, 162, 135, 150, 150, 223, 0})]
				private void removeDefinesTypeInverse(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 ipsdi)
				{
					if (ipsdi != null && ((InternalAccessClass)ipsdi).b("DefinesType") && ((InternalAccessClass)ipsdi).a("DefinesType") != null)
					{
						((global::com.solnero.step.core.SET)((InternalAccessClass)ipsdi).a("DefinesType")).remove(this);
					}
				}

				// A null collection does nothing, so callers can pass a HasPropertySets field that
				// was never set.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc" +
					"2x3;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 188, 98, 135, 153, 8, 236, 69})]
				private void removeDefinesTypeInverses(global::java.util.Collection c)
				{
					if (c != null)
					{
						global::java.util.Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 ipsdi = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)iterator.next();
							this.removeDefinesTypeInverse(ipsdi);
						}
					}
				}

				// Links this instance into the DefinesType sets of everything currently in
				// HasPropertySets. The copy constructor, setParameters and a(ArrayList) assign
				// that field directly and skip setHasPropertySets, so they call this afterwards;
				// it removes no earlier links and fires no change event.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 26, 98, 140, 158, 150, 150, 150, 253, 56, 236, 76})]
				private void registerDefinesTypeInverses()
				{
					if (this.HasPropertySets != null)
					{
						global::java.util.Iterator iterator = this.HasPropertySets.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsdi;
							// Assigns the next element and asks it b("DefinesType") in one
							// expression; the body then repeats the create-if-missing-then-add
							// logic of addDefinesTypeInverse.
							if (((InternalAccessClass)(ipsdi = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition)iterator.next())).b("DefinesType"))
							{
								if (((InternalAccessClass)ipsdi).a("DefinesType") == null)
									((InternalAccessClass)ipsdi).a("DefinesType", new global::com.solnero.step.core.SET());
								((global::com.solnero.step.core.SET)((InternalAccessClass)ipsdi).a("DefinesType")).add((global::com.solnero.step.core.CloneableObject)this);
							}
						}
					}
				}

				// Calls ifcModelObjectChange(this) on each registered listener in HashSet
				// iteration order, which has no defined sequence. Every setter and collection
				// mutator ends here; the direct-assignment paths do not. The callbacks run while
				// the listener set is being iterated, so a callback that adds or removes a
				// listener on this object changes that set during the loop.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 240, 162, 140, 126, 40, 172})]
				protected internal virtual void fireChangeEvent()
				{
					if (this.listeners != null)
					{
						global::java.util.Iterator iterator = this.listeners.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.step.core.ObjectChangeListener objectchangelistener;
							(objectchangelistener = (global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// These getters return the stored reference itself, or null when the attribute is
				// unset; they build no new object, unlike the collection getters further down.
				[global::IKVM.Attributes.LineNumberTable(759)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription()
				{
					return this.Description;
				}

				[global::IKVM.Attributes.LineNumberTable(1094)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getElementType()
				{
					return this.ElementType;
				}

				[global::IKVM.Attributes.LineNumberTable(690)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 getGlobalId()
				{
					return this.GlobalId;
				}

				[global::IKVM.Attributes.LineNumberTable(736)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName()
				{
					return this.Name;
				}

				[global::IKVM.Attributes.LineNumberTable(713)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 getOwnerHistory()
				{
					return this.OwnerHistory;
				}

				[global::IKVM.Attributes.LineNumberTable(1117)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcSlabTypeEnum.Ifc2x3 getPredefinedType()
				{
					return this.PredefinedType;
				}

				// Returns 0 for an instance that was never given a number through a(int).
				[global::IKVM.Attributes.LineNumberTable(563)]
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				[global::IKVM.Attributes.LineNumberTable(1071)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getTag()
				{
					return this.Tag;
				}

				// Like the other single-value setters, casts to the Ifc2x3 subtype before storing,
				// so a value of another version is rejected by the cast, null is accepted, and
				// listeners are notified after the new value is in place.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 200, 98, 109, 105})]
				public virtual void setApplicableOccurrence(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 206, 130, 109, 105})]
				public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
				{
					this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)it;
					this.fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 122, 98, 109, 105})]
				public virtual void setElementType(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 223, 98, 109, 105})]
				public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
				{
					this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)igui;
					this.fireChangeEvent();
				}

				// Replaces the whole property-set collection in four ordered steps: detach this
				// object from the old members, store the new set, attach to the new members, then
				// notify listeners. Passing null clears the attribute, so getStepLine then writes
				// $ in its position.
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinitio" +
					"n;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 181, 162, 109, 103, 151, 104, 109, 105})]
				public virtual void setHasPropertySets(global::com.solnero.step.core.SET @set)
				{
					global::com.solnero.ifctoolbox.ifc.IfcSlabType.Ifc2x3.Instance local = this;
					// Must run before the field is overwritten, because it iterates the old set.
					// Example: old {A, B}, new {B, C}; here A and B lose this object from
					// DefinesType, then the add step re-adds B and adds C, so only A ends up
					// unlinked.
					local.removeDefinesTypeInverses((global::java.util.Collection)this.HasPropertySets);
					// A non-null set is passed through CollectionUtils.checkType with the Ifc2x3
					// property-set class, and the value that call returns is what gets stored.
					if (@set != null)
						this.HasPropertySets = global::com.solnero.step.core.CollectionUtils.checkType(@set, global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3).TypeHandle));
					else
						this.HasPropertySets = null;
					// Iterates the newly stored field; when that is null, addDefinesTypeInverses
					// returns without doing anything.
					local.addDefinesTypeInverses((global::java.util.Collection)this.HasPropertySets);
					this.fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 212, 162, 109, 105})]
				public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 217, 66, 109, 105})]
				public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
				{
					this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)ioh;
					this.fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 116, 66, 109, 105})]
				public virtual void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcSlabTypeEnum iste)
				{
					this.PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcSlabTypeEnum.Ifc2x3)iste;
					this.fireChangeEvent();
				}

				// Same store-then-notify pattern as setHasPropertySets, with
				// CollectionUtils.checkType against the Ifc2x3 representation-map class, but with
				// no back-link steps before or after.
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap" +
					";>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 153, 130, 103, 151, 104, 105})]
				public virtual void setRepresentationMaps(global::com.solnero.step.core.LIST list)
				{
					if (list != null)
						this.RepresentationMaps = global::com.solnero.step.core.CollectionUtils.checkType(list, global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3).TypeHandle));
					else
						this.RepresentationMaps = null;
					this.fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 128, 130, 109, 105})]
				public virtual void setTag(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

				// Routes every argument through its setter in positional order, so each value gets
				// the Ifc2x3 cast and property sets get their back-links. Parameters il1, il2, il3
				// and il4 go to Name, ApplicableOccurrence, Tag and ElementType. fireChangeEvent
				// runs ten times but notifies nobody, since no listener can be registered yet.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 68, 162, 137, 104, 104, 104, 105, 105, 105, 105, 105, 105, 107})]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcO" +
					"wnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/" +
					"ifc/IfcLabel;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/" +
					"step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;L" +
					"com/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcSlabTypeEnum;)V")]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.step.core.SET @set, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel il3, global::com.solnero.ifctoolbox.ifc.IfcLabel il4, global::com.solnero.ifctoolbox.ifc.IfcSlabTypeEnum iste)
					: base()
				{
					global::com.solnero.ifctoolbox.ifc.IfcSlabType.Ifc2x3.Instance local = this;
					this.setGlobalId(igui);
					this.setOwnerHistory(ioh);
					this.setName(il1);
					this.setDescription(it);
					this.setApplicableOccurrence(il2);
					// At this point HasPropertySets is still null, so the detach step inside
					// setHasPropertySets does nothing and only the new members are linked.
					this.setHasPropertySets(@set);
					this.setRepresentationMaps(list);
					this.setTag(il3);
					this.setElementType(il4);
					this.setPredefinedType(iste);
				}

				// Copies values by reading the source's getters and assigning fields directly, so
				// there are no setter casts and no change events. With an Instance of this class
				// as the source, the single-value attributes end up as the same objects in both,
				// while the two collections are new objects built by the source's getters.
				// Listeners, stepLineNumber and inverse sets are not copied.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 62, 66, 137, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 105})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcSlabType.Ifc2x3 isti)
					: base()
				{
					global::com.solnero.ifctoolbox.ifc.IfcSlabType.Ifc2x3.Instance local = this;
					// Each cast picks an ancestor interface whose getter returns the Ifc2x3 type,
					// so the result can be assigned straight into the Ifc2x3-typed field.
					this.GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)isti).getGlobalId();
					this.OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)isti).getOwnerHistory();
					this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)isti).getName();
					this.Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)isti).getDescription();
					this.ApplicableOccurrence = ((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3)isti).getApplicableOccurrence();
					// The collection getters return general SET and LIST types, so these two
					// fields take whatever collection the source hands back.
					this.HasPropertySets = ((global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType)isti).getHasPropertySets();
					this.RepresentationMaps = ((global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType)isti).getRepresentationMaps();
					this.Tag = ((global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc2x3)isti).getTag();
					this.ElementType = ((global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc2x3)isti).getElementType();
					// The source's own getPredefinedType already returns the Ifc2x3 enum, so no
					// cast is needed.
					this.PredefinedType = isti.getPredefinedType();
					// Needed because HasPropertySets was assigned directly; without it the copied
					// property sets would not list the new instance in DefinesType.
					this.registerDefinesTypeInverses();
				}

				// Takes arguments that are already Ifc2x3-typed and assigns them with no cast, no
				// checkType and no change event, then links the property sets. It does not call
				// removeDefinesTypeInverses, so DefinesType entries added for any earlier property
				// sets stay as they were.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 55, 130, 104, 104, 104, 105, 105, 105, 105, 105, 105, 105, 105})]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/" +
					"ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$I" +
					"fc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPro" +
					"pertySetDefinition$Ifc2x3;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x" +
					"3;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifcto" +
					"olbox/ifc/IfcSlabTypeEnum$Ifc2x3;)V")]
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili1, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili2, global::com.solnero.step.core.SET @set, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili3, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili4, global::com.solnero.ifctoolbox.ifc.IfcSlabTypeEnum.Ifc2x3 istei)
				{
					this.GlobalId = iguii;
					this.OwnerHistory = iohi;
					this.Name = ili1;
					this.Description = iti;
					this.ApplicableOccurrence = ili2;
					this.HasPropertySets = @set;
					this.RepresentationMaps = list;
					this.Tag = ili3;
					this.ElementType = ili4;
					this.PredefinedType = istei;
					this.registerDefinesTypeInverses();
				}

				// Positional load: index 0 is GlobalId and index 9 is PredefinedType, matching b()
				// and c(). Each entry is cast to its field type, so a wrong type at any index
				// stops the load with earlier fields already assigned; a list of fewer than ten
				// entries makes get throw. Null entries leave the attribute unset, and no change
				// event fires.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 50, 98, 115, 115, 115, 115, 115, 115, 115, 115, 115, 116, 105})]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(global::java.util.ArrayList al)
				{
					this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)al.get(0);
					this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)al.get(1);
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)al.get(2);
					this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)al.get(3);
					this.ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)al.get(4);
					this.HasPropertySets = (global::com.solnero.step.core.SET)al.get(5);
					this.RepresentationMaps = (global::com.solnero.step.core.LIST)al.get(6);
					this.Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)al.get(7);
					this.ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)al.get(8);
					this.PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcSlabTypeEnum.Ifc2x3)al.get(9);
					// As in the copy constructor, the property sets were assigned without
					// setHasPropertySets, so their back-links are added here.
					this.registerDefinesTypeInverses();
				}

				// Nulls every reference field, including listeners and cloneableObjects, but
				// leaves stepLineNumber as it was. It does nothing to the DefinesType sets of the
				// property sets, so those still contain this object afterwards if they did before.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 46, 162, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104})]
				internal sealed override void a()
				{
					this.listeners = null;
					this.cloneableObjects = null;
					this.GlobalId = null;
					this.OwnerHistory = null;
					this.Name = null;
					this.Description = null;
					this.ApplicableOccurrence = null;
					this.HasPropertySets = null;
					this.RepresentationMaps = null;
					this.Tag = null;
					this.ElementType = null;
					this.PredefinedType = null;
					this.HasAssignments_Inverse = null;
					this.IsDecomposedBy_Inverse = null;
					this.Decomposes_Inverse = null;
					this.HasAssociations_Inverse = null;
					this.ObjectTypeOf_Inverse = null;
				}

				// Stores obj as the inverse set named by str, comparing exact, case-sensitive
				// names without the _Inverse suffix; obj must be a SET or null or the cast fails.
				// Any other name, "DefinesType" included, throws a RuntimeException whose message
				// is "Unknown inverse attribute: " followed by the name, for example "Unknown
				// inverse attribute: Types".
				[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 39, 66, 113, 110, 113, 110, 113, 110, 113, 110, 113, 142})]
				internal sealed override void a(string str, object obj)
				{
					if (global::java.lang.String.instancehelper_equals(str, (object)"HasAssignments"))
						this.HasAssignments_Inverse = (global::com.solnero.step.core.SET)obj;
					else if (global::java.lang.String.instancehelper_equals(str, (object)"IsDecomposedBy"))
						this.IsDecomposedBy_Inverse = (global::com.solnero.step.core.SET)obj;
					else if (global::java.lang.String.instancehelper_equals(str, (object)"Decomposes"))
						this.Decomposes_Inverse = (global::com.solnero.step.core.SET)obj;
					else if (global::java.lang.String.instancehelper_equals(str, (object)"HasAssociations"))
						this.HasAssociations_Inverse = (global::com.solnero.step.core.SET)obj;
					else if (global::java.lang.String.instancehelper_equals(str, (object)"ObjectTypeOf"))
					{
						this.ObjectTypeOf_Inverse = (global::com.solnero.step.core.SET)obj;
					}
					else
					{
						// String.valueOf turns a null name into the text "null", so the message
						// can always be built.
						string s = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(global::java.lang.String.valueOf((object)str)).toString();
						throw new global::java.lang.RuntimeException(s);
					}
				}

				// Returns the inverse set stored under the given name, which is null when nothing
				// has been stored yet; unknown names throw the same RuntimeException as the
				// two-argument form. The create-if-null pattern this class applies to property
				// sets relies on that null result.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 35, 162, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104})]
				internal sealed override object a(string str)
				{
					if (global::java.lang.String.instancehelper_equals(str, (object)"HasAssignments"))
						return this.HasAssignments_Inverse;
					if (global::java.lang.String.instancehelper_equals(str, (object)"IsDecomposedBy"))
						return this.IsDecomposedBy_Inverse;
					if (global::java.lang.String.instancehelper_equals(str, (object)"Decomposes"))
						return this.Decomposes_Inverse;
					if (global::java.lang.String.instancehelper_equals(str, (object)"HasAssociations"))
						return this.HasAssociations_Inverse;
					if (global::java.lang.String.instancehelper_equals(str, (object)"ObjectTypeOf"))
						return this.ObjectTypeOf_Inverse;
					string s = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(global::java.lang.String.valueOf((object)str)).toString();
					throw new global::java.lang.RuntimeException(s);
				}

				// Answers whether a name is one of the five inverse keys, without throwing, so a
				// caller can test a name before using a(string), which throws on unknown names.
				// "DefinesType" returns false here.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 30, 98, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99})]
				internal sealed override bool b(string str)
				{
					if (global::java.lang.String.instancehelper_equals(str, (object)"HasAssignments"))
						return true;
					if (global::java.lang.String.instancehelper_equals(str, (object)"IsDecomposedBy"))
						return true;
					if (global::java.lang.String.instancehelper_equals(str, (object)"Decomposes"))
						return true;
					if (global::java.lang.String.instancehelper_equals(str, (object)"HasAssociations"))
						return true;
					return global::java.lang.String.instancehelper_equals(str, (object)"ObjectTypeOf");
				}

				// Schema type names of the ten attributes in positional order. "IfcLabel" appears
				// four times, for Name, ApplicableOccurrence, Tag and ElementType, so only the
				// position identifies an attribute.
				[global::IKVM.Attributes.LineNumberTable(486)]
				internal sealed override string[] b()
				{
					return new string[] {"IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcSlabTypeEnum"};
				}

				// Runtime classes in the same order as b(). The owner-history entry names the
				// IfcOwnerHistory.Ifc2x3.Instance class while the other single-value entries name
				// Ifc2x3 interfaces, and the two collection entries are the plain SET and LIST
				// classes with no element type.
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				[global::IKVM.Attributes.LineNumberTable(494)]
				internal sealed override global::java.lang.Class[] c()
				{
					return new global::java.lang.Class[]{global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3).TypeHandle), global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3.Instance).TypeHandle), global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3).TypeHandle), global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3).TypeHandle), global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3).TypeHandle), global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.step.core.SET).TypeHandle), global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.step.core.LIST).TypeHandle), global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3).TypeHandle), global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3).TypeHandle), global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcSlabTypeEnum.Ifc2x3).TypeHandle)};
				}

				// Builds the entity line: "#", the number, "= ", the keyword IFCSLABTYPE, then ten
				// comma-separated attribute texts and ");". Example: stepLineNumber 42 with every
				// attribute null gives "#42= IFCSLABTYPE($,$,$,$,$,$,$,$,$,$);".
				[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 17, 130, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 11, 111, 110})]
				public override string getStepLine()
				{
					string line = new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString();
					line = line + "IFCSLABTYPE(";
					// A present attribute contributes its getStepParameter(false) text followed by
					// a comma; an absent one writes "$,".
					if (this.GlobalId != null)
						line = line + global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.GlobalId).getStepParameter(false)) + ",";
					else
						line = line + "$,";
					if (this.OwnerHistory != null)
						line = line + global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.OwnerHistory).getStepParameter(false)) + ",";
					else
						line = line + "$,";
					if (this.Name != null)
						line = line + global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.Name).getStepParameter(false)) + ",";
					else
						line = line + "$,";
					if (this.Description != null)
						line = line + global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.Description).getStepParameter(false)) + ",";
					else
						line = line + "$,";
					if (this.ApplicableOccurrence != null)
						line = line + global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.ApplicableOccurrence).getStepParameter(false)) + ",";
					else
						line = line + "$,";
					// The property-set and representation-map collections are written through
					// their own getStepParameter as well, so their text form comes from SET and
					// LIST.
					if (this.HasPropertySets != null)
						line = line + global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.HasPropertySets).getStepParameter(false)) + ",";
					else
						line = line + "$,";
					if (this.RepresentationMaps != null)
						line = line + global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.RepresentationMaps).getStepParameter(false)) + ",";
					else
						line = line + "$,";
					if (this.Tag != null)
						line = line + global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.Tag).getStepParameter(false)) + ",";
					else
						line = line + "$,";
					if (this.ElementType != null)
						line = line + global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.ElementType).getStepParameter(false)) + ",";
					else
						line = line + "$,";
					// The last attribute gets no trailing comma, so the list closes directly with
					// ");".
					if (this.PredefinedType != null)
						line = line + global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.PredefinedType).getStepParameter(false));
					else
						line = line + "$";
					return line + ");";
				}

				// The only writer of stepLineNumber; the value is stored as given, with no check,
				// so a negative or repeated number is printed as is.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 0, 162, 104})]
				internal sealed override void a(int i)
				{
					this.stepLineNumber = i;
				}

				// Reference form used where another line points at this entity: "#" plus the
				// number, for example "#42"; the bool argument is not used.
				[global::IKVM.Attributes.LineNumberTable(579)]
				public override string getStepParameter(bool b)
				{
					return new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).toString();
				}

				// Returns the stored list reference itself, which may be null.
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				[global::IKVM.Attributes.LineNumberTable(587)]
				internal sealed override global::java.util.ArrayList d()
				{
					return this.cloneableObjects;
				}

				// Stores the given list reference as is; later changes to that list are visible
				// through d().
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 250, 162, 104})]
				internal sealed override void b(global::java.util.ArrayList al)
				{
					this.cloneableObjects = al;
				}

				// Creates the HashSet on first use with initial capacity 1 and load factor 1.
				// Adding the same listener twice keeps one entry, so it is notified once per
				// change.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 247, 66, 108, 114, 112})]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.listeners == null)
						this.listeners = new global::java.util.HashSet(1, 1f);
					this.listeners.add(ocl);
				}

				// Once the last listener is removed, listeners goes back to null, the state that
				// fireChangeEvent skips.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 245, 130, 140, 110, 113, 136})]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.listeners != null)
					{
						this.listeners.remove(ocl);
						if (this.listeners.isEmpty())
							this.listeners = null;
					}
				}

				// Drops the whole listener set at once rather than removing entries one by one.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 242, 162, 104})]
				public override void removeAllObjectChangeListeners()
				{
					this.listeners = null;
				}

				// Builds a new empty Instance and, for each non-null attribute, stores a clone of
				// that value through the matching setter, so the copy gets the version casts and
				// its property sets get their DefinesType back-links. Null attributes stay null.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 237, 98, 103, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119})]
				public override object clone()
				{
					// The new object has no listeners, so the change events fired by the setters
					// below reach nobody.
					global::com.solnero.ifctoolbox.ifc.IfcSlabType.Ifc2x3.Instance obj = new global::com.solnero.ifctoolbox.ifc.IfcSlabType.Ifc2x3.Instance();
					if (this.GlobalId != null)
						((global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType)obj).setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)((global::com.solnero.step.core.CloneableObject)this.GlobalId).clone());
					if (this.OwnerHistory != null)
						((global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType)obj).setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((global::com.solnero.step.core.CloneableObject)this.OwnerHistory).clone());
					if (this.Name != null)
						((global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType)obj).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)((global::com.solnero.step.core.CloneableObject)this.Name).clone());
					if (this.Description != null)
						((global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType)obj).setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)((global::com.solnero.step.core.CloneableObject)this.Description).clone());
					if (this.ApplicableOccurrence != null)
						((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3)obj).setApplicableOccurrence((global::com.solnero.ifctoolbox.ifc.IfcLabel)((global::com.solnero.step.core.CloneableObject)this.ApplicableOccurrence).clone());
					// setHasPropertySets links the copy into the DefinesType set of each element
					// held by the cloned SET.
					if (this.HasPropertySets != null)
						((global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType)obj).setHasPropertySets((global::com.solnero.step.core.SET)((global::com.solnero.step.core.CloneableObject)this.HasPropertySets).clone());
					if (this.RepresentationMaps != null)
						((global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType)obj).setRepresentationMaps((global::com.solnero.step.core.LIST)((global::com.solnero.step.core.CloneableObject)this.RepresentationMaps).clone());
					if (this.Tag != null)
						((global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType)obj).setTag((global::com.solnero.ifctoolbox.ifc.IfcLabel)((global::com.solnero.step.core.CloneableObject)this.Tag).clone());
					if (this.ElementType != null)
						((global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType)obj).setElementType((global::com.solnero.ifctoolbox.ifc.IfcLabel)((global::com.solnero.step.core.CloneableObject)this.ElementType).clone());
					// Each setter is reached through an interface cast, and every call lands on
					// this class's own setter.
					if (this.PredefinedType != null)
						((global::com.solnero.ifctoolbox.ifc.IfcSlabType.Ifc2x3)obj).setPredefinedType((global::com.solnero.ifctoolbox.ifc.IfcSlabTypeEnum)((global::com.solnero.step.core.CloneableObject)this.PredefinedType).clone());
					// stepLineNumber, listeners, cloneableObjects and the inverse sets are not
					// copied, so the clone prints as #0 until a(int) numbers it.
					return obj;
				}

				// Produces text such as "IfcSlabType(#42)"; it calls getStepLineNumber rather than
				// reading the field, so a subclass override of that method changes this text too.
				[global::IKVM.Attributes.LineNumberTable(671)]
				public override string toString()
				{
					return new global::java.lang.StringBuilder().append("IfcSlabType(#").append(this.getStepLineNumber()).append(")").toString();
				}

				[global::IKVM.Attributes.LineNumberTable(679)]
				public override string getClassName()
				{
					return "IfcSlabType";
				}

				// Returns the stored IfcLabel.Ifc2x3 reference, or null when unset.
				[global::IKVM.Attributes.LineNumberTable(782)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getApplicableOccurrence()
				{
					return this.ApplicableOccurrence;
				}

				// Calls SET.ami() and then returns a new SET object built from the field, or null
				// when no property sets are stored. Adding to the returned SET does not go through
				// addHasPropertySets, so no back-link or change event follows.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 184, 130, 108, 116})]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinitio" +
					"n$Ifc2x3;>;")]
				public virtual global::com.solnero.step.core.SET getHasPropertySets()
				{
					if (this.HasPropertySets != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection)this.HasPropertySets);
					}
					return null;
				}

				// Creates the SET on first use. The cast to the Ifc2x3 type happens before the
				// add, so a property set of the other version is rejected before anything changes.
				// Adding an element that is already present still repeats the back-link add and
				// fires the event.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 176, 66, 108, 108, 115, 109, 105})]
				public virtual void addHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
				{
					if (this.HasPropertySets == null)
						this.HasPropertySets = new global::com.solnero.step.core.SET();
					this.HasPropertySets.add((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)ipsd);
					this.addDefinesTypeInverse((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)ipsd);
					this.fireChangeEvent();
				}

				// Steps in order: create the SET if needed, pass c to CollectionUtils.checkType,
				// add all of c, link each element back to this object, then notify listeners.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>" +
					";)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 172, 66, 108, 108, 109, 110, 104, 105})]
				public virtual void addAllHasPropertySets(global::java.util.Collection c)
				{
					if (this.HasPropertySets == null)
						this.HasPropertySets = new global::com.solnero.step.core.SET();
					// The value returned by checkType is discarded here; c itself is what gets
					// added.
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3).TypeHandle));
					this.HasPropertySets.addAll(c);
					this.addDefinesTypeInverses(c);
					this.fireChangeEvent();
				}

				// Does nothing, not even notify, when no SET exists. The SET object is kept, empty
				// rather than null, so getStepLine then writes the empty SET's own text instead of
				// $.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 169, 162, 140, 109, 108, 137})]
				public virtual void clearHasPropertySets()
				{
					global::com.solnero.ifctoolbox.ifc.IfcSlabType.Ifc2x3.Instance local = this;
					if (this.HasPropertySets != null)
					{
						// Must come before clear(), because afterwards the loop would find no
						// members to detach.
						local.removeDefinesTypeInverses((global::java.util.Collection)this.HasPropertySets);
						this.HasPropertySets.clear();
						this.fireChangeEvent();
					}
				}

				// With no SET stored, nothing happens at all. Otherwise the element is removed,
				// then detached from DefinesType and listeners notified, even if it was not in the
				// set.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 165, 162, 140, 110, 109, 137})]
				public virtual void removeHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
				{
					if (this.HasPropertySets != null)
					{
						this.HasPropertySets.remove(ipsd);
						this.removeDefinesTypeInverse((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)ipsd);
						this.fireChangeEvent();
					}
				}

				// Skipped entirely when no SET exists. Otherwise c goes through
				// CollectionUtils.checkType, all its elements are removed, each element of c is
				// detached, whether or not it was present, and listeners are notified.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 160, 66, 140, 109, 110, 104, 137})]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>" +
					";)V")]
				public virtual void removeAllHasPropertySets(global::java.util.Collection c)
				{
					if (this.HasPropertySets != null)
					{
						global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3).TypeHandle));
						this.HasPropertySets.removeAll(c);
						this.removeDefinesTypeInverses(c);
						this.fireChangeEvent();
					}
				}

				// Calls LIST.amh() and then returns a new LIST built from the field viewed as a
				// java.util.ArrayList, or null when no maps are stored.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap" +
					"$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 156, 98, 108, 116})]
				public virtual global::com.solnero.step.core.LIST getRepresentationMaps()
				{
					if (this.RepresentationMaps != null)
					{
						global::com.solnero.step.core.LIST.amh();
						return new global::com.solnero.step.core.LIST((global::java.util.ArrayList)this.RepresentationMaps);
					}
					return null;
				}

				// Creates the LIST on first use, casts the argument to the Ifc2x3 map type before
				// adding it, and notifies listeners on every call.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 149, 98, 108, 108, 115, 105})]
				public virtual void addRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
				{
					if (this.RepresentationMaps == null)
						this.RepresentationMaps = new global::com.solnero.step.core.LIST();
					this.RepresentationMaps.add((global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3)irm);
					this.fireChangeEvent();
				}

				// The value returned by CollectionUtils.checkType is discarded, and no back-links
				// are kept for maps.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V" +
					"")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 145, 66, 108, 108, 109, 110, 105})]
				public virtual void addAllRepresentationMaps(global::java.util.Collection c)
				{
					if (this.RepresentationMaps == null)
						this.RepresentationMaps = new global::com.solnero.step.core.LIST();
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3).TypeHandle));
					this.RepresentationMaps.addAll(c);
					this.fireChangeEvent();
				}

				// Empties the existing LIST but keeps it, so it is not reset to null; nothing
				// happens when no LIST exists.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 142, 130, 140, 108, 137})]
				public virtual void clearRepresentationMaps()
				{
					if (this.RepresentationMaps != null)
					{
						this.RepresentationMaps.clear();
						this.fireChangeEvent();
					}
				}

				// Unlike addRepresentationMaps, the argument is not cast; listeners are notified
				// even when the map was not in the list.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 138, 98, 140, 110, 137})]
				public virtual void removeRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
				{
					if (this.RepresentationMaps != null)
					{
						this.RepresentationMaps.remove(irm);
						this.fireChangeEvent();
					}
				}

				// Unlike removeAllHasPropertySets, this passes c straight to removeAll without
				// calling CollectionUtils.checkType.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V" +
					"")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 134, 66, 140, 110, 137})]
				public virtual void removeAllRepresentationMaps(global::java.util.Collection c)
				{
					if (this.RepresentationMaps != null)
					{
						this.RepresentationMaps.removeAll(c);
						this.fireChangeEvent();
					}
				}

				// Each inverse getter calls SET.ami() and then returns a new SET object built from
				// the stored inverse set, or null when none was stored through a(string, object).
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;" +
					"")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 114, 162, 108, 116})]
				public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse()
				{
					if (this.HasAssignments_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection)this.HasAssignments_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x" +
					"3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 111, 162, 108, 116})]
				public virtual global::com.solnero.step.core.SET getIsDecomposedBy_Inverse()
				{
					if (this.IsDecomposedBy_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection)this.IsDecomposedBy_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x" +
					"3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 108, 162, 108, 116})]
				public virtual global::com.solnero.step.core.SET getDecomposes_Inverse()
				{
					if (this.Decomposes_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection)this.Decomposes_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3" +
					";>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 105, 162, 108, 116})]
				public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse()
				{
					if (this.HasAssociations_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection)this.HasAssociations_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc" +
					"2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 102, 162, 108, 116})]
				public virtual global::com.solnero.step.core.SET getObjectTypeOf_Inverse()
				{
					if (this.ObjectTypeOf_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection)this.ObjectTypeOf_Inverse);
					}
					return null;
				}

				// Builds a report that lists PredefinedType as a demanded attribute, flagged
				// present when the field is non-null; no other attribute is checked here.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 100, 162, 135, 127, 4})]
				internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
				{
					global::com.solnero.ifctoolbox.ifc.AttributeCheckReport attributecheckreport;
					(attributecheckreport = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport()).addDemandedAttribute("PredefinedType", global::java.lang.Boolean.valueOf(this.PredefinedType != null));
					return attributecheckreport;
				}

				// Returns the value of getPredefinedType under the general IfcSlabTypeEnum type;
				// the explicit interface members at the end of the class call this method and its
				// siblings.
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcSlabTypeEnum __n11a75f38a6a1c3d07fa32bf4()
				{
					return this.getPredefinedType();
				}

				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel __nb13d28711248a4951ab04c29()
				{
					return this.getTag();
				}

				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId __n79f460127d85734096c2ec86()
				{
					return this.getGlobalId();
				}

				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel __n4a69899a2a6334c9241b20fa()
				{
					return this.getElementType();
				}

				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText __n9c1d95dab28db20229aea419()
				{
					return this.getDescription();
				}

				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory __n92b20d23337c61a4454a2cff()
				{
					return this.getOwnerHistory();
				}

				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel __n3fe39774389178b1af975323()
				{
					return this.getName();
				}

				// Lets an Instance be used where a java.lang.Cloneable value is expected by
				// storing the instance reference itself in that value's field.
				[global::IKVM.Attributes.HideFromJava]
				public static implicit operator global::java.lang.Cloneable(IfcSlabType.Ifc2x3.Instance instance)
				{
					global::java.lang.Cloneable result;
					result.__n419d09ce27d40ccf8a2fb2a7 = instance;
					return result;
				}

				// Each shared interface whose getter returns a general type is satisfied by
				// forwarding to the matching method above, which reads this class's field, so
				// calls through any of these interfaces see the same values as the typed getters.
				IfcText com.solnero.ifctoolbox.ifc.IfcBuildingElementType.getDescription() => __n9c1d95dab28db20229aea419();

				IfcLabel com.solnero.ifctoolbox.ifc.IfcBuildingElementType.getElementType() => __n4a69899a2a6334c9241b20fa();

				IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcBuildingElementType.getGlobalId() => __n79f460127d85734096c2ec86();

				IfcLabel com.solnero.ifctoolbox.ifc.IfcBuildingElementType.getName() => __n3fe39774389178b1af975323();

				IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcBuildingElementType.getOwnerHistory() => __n92b20d23337c61a4454a2cff();

				IfcLabel com.solnero.ifctoolbox.ifc.IfcBuildingElementType.getTag() => __nb13d28711248a4951ab04c29();

				IfcText com.solnero.ifctoolbox.ifc.IfcElementType.getDescription() => __n9c1d95dab28db20229aea419();

				IfcLabel com.solnero.ifctoolbox.ifc.IfcElementType.getElementType() => __n4a69899a2a6334c9241b20fa();

				IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcElementType.getGlobalId() => __n79f460127d85734096c2ec86();

				IfcLabel com.solnero.ifctoolbox.ifc.IfcElementType.getName() => __n3fe39774389178b1af975323();

				IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcElementType.getOwnerHistory() => __n92b20d23337c61a4454a2cff();

				IfcLabel com.solnero.ifctoolbox.ifc.IfcElementType.getTag() => __nb13d28711248a4951ab04c29();

				IfcText com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getDescription() => __n9c1d95dab28db20229aea419();

				IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getGlobalId() => __n79f460127d85734096c2ec86();

				IfcLabel com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getName() => __n3fe39774389178b1af975323();

				IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getOwnerHistory() => __n92b20d23337c61a4454a2cff();

				IfcText com.solnero.ifctoolbox.ifc.IfcRoot.getDescription() => __n9c1d95dab28db20229aea419();

				IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId() => __n79f460127d85734096c2ec86();

				IfcLabel com.solnero.ifctoolbox.ifc.IfcRoot.getName() => __n3fe39774389178b1af975323();

				IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory() => __n92b20d23337c61a4454a2cff();

				IfcText com.solnero.ifctoolbox.ifc.IfcTypeObject.getDescription() => __n9c1d95dab28db20229aea419();

				IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcTypeObject.getGlobalId() => __n79f460127d85734096c2ec86();

				IfcLabel com.solnero.ifctoolbox.ifc.IfcTypeObject.getName() => __n3fe39774389178b1af975323();

				IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcTypeObject.getOwnerHistory() => __n92b20d23337c61a4454a2cff();

				IfcText com.solnero.ifctoolbox.ifc.IfcTypeProduct.getDescription() => __n9c1d95dab28db20229aea419();

				IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcTypeProduct.getGlobalId() => __n79f460127d85734096c2ec86();

				IfcLabel com.solnero.ifctoolbox.ifc.IfcTypeProduct.getName() => __n3fe39774389178b1af975323();

				IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcTypeProduct.getOwnerHistory() => __n92b20d23337c61a4454a2cff();

				IfcLabel com.solnero.ifctoolbox.ifc.IfcTypeProduct.getTag() => __nb13d28711248a4951ab04c29();

				// The members for the shared IfcSlabType contract also cover getPredefinedType and
				// getTag; the setters need no such forwarding, since this class's setters already
				// take the general parameter types.
				IfcText com.solnero.ifctoolbox.ifc.IfcSlabType.getDescription() => __n9c1d95dab28db20229aea419();

				IfcLabel com.solnero.ifctoolbox.ifc.IfcSlabType.getElementType() => __n4a69899a2a6334c9241b20fa();

				IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcSlabType.getGlobalId() => __n79f460127d85734096c2ec86();

				IfcLabel com.solnero.ifctoolbox.ifc.IfcSlabType.getName() => __n3fe39774389178b1af975323();

				IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcSlabType.getOwnerHistory() => __n92b20d23337c61a4454a2cff();

				IfcSlabTypeEnum com.solnero.ifctoolbox.ifc.IfcSlabType.getPredefinedType() => __n11a75f38a6a1c3d07fa32bf4();

				IfcLabel com.solnero.ifctoolbox.ifc.IfcSlabType.getTag() => __nb13d28711248a4951ab04c29();
			}
		}

		[global::IKVM.Attributes.ImplementsAttribute(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcBuildingElementType$Ifc4", "com.solnero.ifctoolbox.ifc.IfcSlabType"})]
		public partial interface Ifc4 : global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductSelect, global::com.solnero.ifctoolbox.ifc.IfcProductSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcSlabType, global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType, global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType.Ifc4, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.IfcElementType
		{
			// Narrows the return type to the Ifc4 enum, while the setter below keeps the general
			// parameter type.
			global::com.solnero.ifctoolbox.ifc.IfcSlabTypeEnum.Ifc4 getPredefinedType();
			// The Ifc4 Instance casts the argument to IfcSlabTypeEnum.Ifc4 before storing it; null
			// is stored as is.
			void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcSlabTypeEnum iste);

			[global::IKVM.Attributes.ImplementsAttribute(new string[] {"com.solnero.ifctoolbox.ifc.IfcSlabType$Ifc4"})]
			public partial class Instance : InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcSlabType, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct, global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductSelect, global::com.solnero.ifctoolbox.ifc.IfcProductSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcElementType, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcSlabType.Ifc4, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType.Ifc4, global::com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4
			{
				// Read and written only by d(), b(ArrayList) and the reset in a(), exactly as in
				// the Ifc2x3 Instance.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList cloneableObjects;

				// Lazily created and reset to null when emptied, so null means nobody is
				// listening.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet listeners;

				// Assigned only through a(int) and 0 until then; it is printed by getStepLine,
				// getStepParameter and toString.
				private int stepLineNumber;

				// The ten attribute fields follow the same positional order as in the Ifc2x3
				// Instance, and b(), c(), a(ArrayList), setParameters and getStepLine must stay
				// aligned with it.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 GlobalId;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 OwnerHistory;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;

				// The one attribute whose type differs between the two versions: here an
				// IfcIdentifier.Ifc4, where the Ifc2x3 Instance holds an IfcLabel.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 ApplicableOccurrence;

				// Elements are expected to be IfcPropertySetDefinition.Ifc4, because the back-link
				// helpers cast each element to that type.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition" +
					"$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasPropertySets;

				// No back-links are kept for representation maps in this version either.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$I" +
					"fc4;>;")]
				protected internal global::com.solnero.step.core.LIST RepresentationMaps;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Tag;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ElementType;
				// Reported as demanded by e() and written last, with no trailing comma, by
				// getStepLine.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcSlabTypeEnum.Ifc4 PredefinedType;

				// This version keeps nine inverse sets instead of five, all written only through
				// a(string, object) and cleared by a().
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;

				// Nests and IsNestedBy both hold IfcRelNests.Ifc4 relations; they differ only in
				// their key names.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET Nests_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET IsNestedBy_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasContext_Inverse;

				// Here IsDecomposedBy and Decomposes hold IfcRelAggregates.Ifc4 relations, where
				// the Ifc2x3 Instance uses IfcRelDecomposes.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET Decomposes_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;

				// Keyed "Types" in this version; the Ifc2x3 Instance stores its
				// IfcRelDefinesByType relations under "ObjectTypeOf".
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4" +
					";>;")]
				protected internal global::com.solnero.step.core.SET Types_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$" +
					"Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET ReferencedBy_Inverse;

				// Leaves all fields null and stepLineNumber 0; used by clone() as its starting
				// point.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 83, 98, 137})]
				public Instance()
					: base()
				{
				}

				// Same logic as the Ifc2x3 version: skip a null argument or one whose
				// b("DefinesType") is false, create the DefinesType set if it is missing, then add
				// this object to it.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {157, 202, 98, 135, 150, 150, 150, 191, 0})]
				private void addDefinesTypeInverse(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 ipsdi)
				{
					if (ipsdi != null && ((InternalAccessClass)ipsdi).b("DefinesType"))
					{
						if (((InternalAccessClass)ipsdi).a("DefinesType") == null)
							((InternalAccessClass)ipsdi).a("DefinesType", new global::com.solnero.step.core.SET());
						((global::com.solnero.step.core.SET)((InternalAccessClass)ipsdi).a("DefinesType")).add((global::com.solnero.step.core.CloneableObject)this);
					}
				}

				// Casts each element to IfcPropertySetDefinition.Ifc4 as it is reached; a null
				// collection does nothing.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc" +
					"4;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {157, 198, 66, 135, 153, 8, 236, 69})]
				private void addDefinesTypeInverses(global::java.util.Collection c)
				{
					if (c != null)
					{
						global::java.util.Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 ipsdi = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)iterator.next();
							this.addDefinesTypeInverse(ipsdi);
						}
					}
				}

				// Removes this object from an existing DefinesType set only; an empty set is left
				// in place.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {157, 195, 66, 135, 150, 150, 223, 0})]
				private void removeDefinesTypeInverse(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 ipsdi)
				{
					if (ipsdi != null && ((InternalAccessClass)ipsdi).b("DefinesType") && ((InternalAccessClass)ipsdi).a("DefinesType") != null)
					{
						((global::com.solnero.step.core.SET)((InternalAccessClass)ipsdi).a("DefinesType")).remove(this);
					}
				}

				// A null collection does nothing, so a never-set HasPropertySets field can be
				// passed in.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc" +
					"4;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {157, 192, 130, 135, 153, 8, 236, 69})]
				private void removeDefinesTypeInverses(global::java.util.Collection c)
				{
					if (c != null)
					{
						global::java.util.Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 ipsdi = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)iterator.next();
							this.removeDefinesTypeInverse(ipsdi);
						}
					}
				}

				// Re-links every current property set after a path that assigned HasPropertySets
				// directly; it removes no stale links and fires no event.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 30, 130, 140, 158, 150, 150, 150, 253, 56, 236, 76})]
				private void registerDefinesTypeInverses()
				{
					if (this.HasPropertySets != null)
					{
						global::java.util.Iterator iterator = this.HasPropertySets.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsdi;
							if (((InternalAccessClass)(ipsdi = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition)iterator.next())).b("DefinesType"))
							{
								if (((InternalAccessClass)ipsdi).a("DefinesType") == null)
									((InternalAccessClass)ipsdi).a("DefinesType", new global::com.solnero.step.core.SET());
								((global::com.solnero.step.core.SET)((InternalAccessClass)ipsdi).a("DefinesType")).add((global::com.solnero.step.core.CloneableObject)this);
							}
						}
					}
				}

				// Notifies each listener with ifcModelObjectChange(this); the direct-assignment
				// paths do not reach this method.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {157, 243, 66, 140, 126, 40, 172})]
				protected internal virtual void fireChangeEvent()
				{
					if (this.listeners != null)
					{
						global::java.util.Iterator iterator = this.listeners.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.step.core.ObjectChangeListener objectchangelistener;
							(objectchangelistener = (global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Getters return the stored reference itself, or null when unset.
				[global::IKVM.Attributes.LineNumberTable(1768)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription()
				{
					return this.Description;
				}

				[global::IKVM.Attributes.LineNumberTable(2103)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getElementType()
				{
					return this.ElementType;
				}

				[global::IKVM.Attributes.LineNumberTable(1699)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 getGlobalId()
				{
					return this.GlobalId;
				}

				[global::IKVM.Attributes.LineNumberTable(1745)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
				{
					return this.Name;
				}

				[global::IKVM.Attributes.LineNumberTable(1722)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 getOwnerHistory()
				{
					return this.OwnerHistory;
				}

				[global::IKVM.Attributes.LineNumberTable(2126)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcSlabTypeEnum.Ifc4 getPredefinedType()
				{
					return this.PredefinedType;
				}

				// Returns 0 until a(int) assigns a number.
				[global::IKVM.Attributes.LineNumberTable(1572)]
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				[global::IKVM.Attributes.LineNumberTable(2080)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getTag()
				{
					return this.Tag;
				}

				// Casts to IfcIdentifier.Ifc4, so an IfcLabel-based value of the Ifc2x3 kind fails
				// the cast; null is stored.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {157, 204, 130, 109, 105})]
				public virtual void setApplicableOccurrence(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii)
				{
					this.ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)ii;
					this.fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] {157, 210, 162, 109, 105})]
				public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
				{
					this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)it;
					this.fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] {157, 126, 130, 109, 105})]
				public virtual void setElementType(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] {157, 227, 130, 109, 105})]
				public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
				{
					this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)igui;
					this.fireChangeEvent();
				}

				// Same four ordered steps as the Ifc2x3 version: detach the old members, store the
				// new set through CollectionUtils.checkType or null, attach the new members,
				// notify.
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinitio" +
					"n;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {157, 184, 66, 109, 103, 151, 104, 109, 105})]
				public virtual void setHasPropertySets(global::com.solnero.step.core.SET @set)
				{
					global::com.solnero.ifctoolbox.ifc.IfcSlabType.Ifc4.Instance local = this;
					// Runs before the field is overwritten, because it iterates the old set; an
					// element in both old and new sets is detached here and re-attached below.
					local.removeDefinesTypeInverses((global::java.util.Collection)this.HasPropertySets);
					if (@set != null)
						this.HasPropertySets = global::com.solnero.step.core.CollectionUtils.checkType(@set, global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4).TypeHandle));
					else
						this.HasPropertySets = null;
					// A null field makes this step do nothing.
					local.addDefinesTypeInverses((global::java.util.Collection)this.HasPropertySets);
					this.fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] {157, 215, 66, 109, 105})]
				public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] {157, 221, 98, 109, 105})]
				public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
				{
					this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)ioh;
					this.fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] {157, 120, 98, 109, 105})]
				public virtual void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcSlabTypeEnum iste)
				{
					this.PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcSlabTypeEnum.Ifc4)iste;
					this.fireChangeEvent();
				}

				// Stores the list through CollectionUtils.checkType against the Ifc4 map class, or
				// null, then notifies; no back-link steps.
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;" +
					">;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {157, 157, 162, 103, 151, 104, 105})]
				public virtual void setRepresentationMaps(global::com.solnero.step.core.LIST list)
				{
					if (list != null)
						this.RepresentationMaps = global::com.solnero.step.core.CollectionUtils.checkType(list, global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4).TypeHandle));
					else
						this.RepresentationMaps = null;
					this.fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] {157, 132, 162, 109, 105})]
				public virtual void setTag(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}

				// Routes all ten arguments through the setters in positional order; il1, ii, il2
				// and il3 go to Name, ApplicableOccurrence, Tag and ElementType. The change events
				// reach nobody, since no listener exists yet.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 78, 66, 137, 104, 104, 104, 105, 105, 105, 105, 105, 105, 107})]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcO" +
					"wnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/" +
					"ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/ap" +
					"stex/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel" +
					";Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcSlabTypeEnum;)V")]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii, global::com.solnero.step.core.SET @set, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.ifctoolbox.ifc.IfcLabel il3, global::com.solnero.ifctoolbox.ifc.IfcSlabTypeEnum iste)
					: base()
				{
					global::com.solnero.ifctoolbox.ifc.IfcSlabType.Ifc4.Instance local = this;
					this.setGlobalId(igui);
					this.setOwnerHistory(ioh);
					this.setName(il1);
					this.setDescription(it);
					this.setApplicableOccurrence(ii);
					this.setHasPropertySets(@set);
					this.setRepresentationMaps(list);
					this.setTag(il2);
					this.setElementType(il3);
					this.setPredefinedType(iste);
				}

				// Copies values through the source's getters into the fields directly, with no
				// setter casts and no events; listeners, stepLineNumber and inverse sets are not
				// copied.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 73, 98, 137, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 105})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcSlabType.Ifc4 isti)
					: base()
				{
					global::com.solnero.ifctoolbox.ifc.IfcSlabType.Ifc4.Instance local = this;
					this.GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)isti).getGlobalId();
					this.OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)isti).getOwnerHistory();
					this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)isti).getName();
					this.Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)isti).getDescription();
					// The IfcTypeObject.Ifc4 getter yields the IfcIdentifier.Ifc4 this version
					// stores for ApplicableOccurrence.
					this.ApplicableOccurrence = ((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4)isti).getApplicableOccurrence();
					this.HasPropertySets = ((global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType)isti).getHasPropertySets();
					this.RepresentationMaps = ((global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType)isti).getRepresentationMaps();
					this.Tag = ((global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4)isti).getTag();
					this.ElementType = ((global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4)isti).getElementType();
					this.PredefinedType = isti.getPredefinedType();
					// Adds the DefinesType back-links that the direct assignment of
					// HasPropertySets skipped.
					this.registerDefinesTypeInverses();
				}

				// Assigns already Ifc4-typed values without casts, checkType or events, then links
				// the property sets; it leaves DefinesType entries from earlier property sets as
				// they were.
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/if" +
					"c/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lc" +
					"om/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropert" +
					"ySetDefinition$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;L" +
					"com/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/Ifc" +
					"SlabTypeEnum$Ifc4;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 66, 162, 104, 104, 104, 105, 105, 105, 105, 105, 105, 105, 105})]
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili1, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti, global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 iii, global::com.solnero.step.core.SET @set, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili2, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili3, global::com.solnero.ifctoolbox.ifc.IfcSlabTypeEnum.Ifc4 istei)
				{
					this.GlobalId = iguii;
					this.OwnerHistory = iohi;
					this.Name = ili1;
					this.Description = iti;
					this.ApplicableOccurrence = iii;
					this.HasPropertySets = @set;
					this.RepresentationMaps = list;
					this.Tag = ili2;
					this.ElementType = ili3;
					this.PredefinedType = istei;
					this.registerDefinesTypeInverses();
				}

				// Positional load from index 0, GlobalId, to index 9, PredefinedType, matching b()
				// and c(). A wrong type at any index stops the load with earlier fields assigned,
				// and a list of fewer than ten entries makes get throw.
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 61, 130, 115, 115, 115, 115, 115, 115, 115, 115, 115, 116, 105})]
				internal sealed override void a(global::java.util.ArrayList al)
				{
					this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)al.get(0);
					this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)al.get(1);
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)al.get(2);
					this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)al.get(3);
					this.ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)al.get(4);
					this.HasPropertySets = (global::com.solnero.step.core.SET)al.get(5);
					this.RepresentationMaps = (global::com.solnero.step.core.LIST)al.get(6);
					this.Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)al.get(7);
					this.ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)al.get(8);
					this.PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcSlabTypeEnum.Ifc4)al.get(9);
					this.registerDefinesTypeInverses();
				}

				// Nulls every reference field, the nine inverse sets included, but keeps
				// stepLineNumber and does nothing to the property sets' DefinesType sets.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 56, 66, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104})]
				internal sealed override void a()
				{
					this.listeners = null;
					this.cloneableObjects = null;
					this.GlobalId = null;
					this.OwnerHistory = null;
					this.Name = null;
					this.Description = null;
					this.ApplicableOccurrence = null;
					this.HasPropertySets = null;
					this.RepresentationMaps = null;
					this.Tag = null;
					this.ElementType = null;
					this.PredefinedType = null;
					this.HasAssignments_Inverse = null;
					this.Nests_Inverse = null;
					this.IsNestedBy_Inverse = null;
					this.HasContext_Inverse = null;
					this.IsDecomposedBy_Inverse = null;
					this.Decomposes_Inverse = null;
					this.HasAssociations_Inverse = null;
					this.Types_Inverse = null;
					this.ReferencedBy_Inverse = null;
				}

				// Stores obj under one of the nine inverse names; any other name, "DefinesType"
				// included, throws "Unknown inverse attribute: " plus the name.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 49, 98, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 142})]
				internal sealed override void a(string str, object obj)
				{
					if (global::java.lang.String.instancehelper_equals(str, (object)"HasAssignments"))
						this.HasAssignments_Inverse = (global::com.solnero.step.core.SET)obj;
					else if (global::java.lang.String.instancehelper_equals(str, (object)"Nests"))
						this.Nests_Inverse = (global::com.solnero.step.core.SET)obj;
					else if (global::java.lang.String.instancehelper_equals(str, (object)"IsNestedBy"))
						this.IsNestedBy_Inverse = (global::com.solnero.step.core.SET)obj;
					else if (global::java.lang.String.instancehelper_equals(str, (object)"HasContext"))
						this.HasContext_Inverse = (global::com.solnero.step.core.SET)obj;
					else if (global::java.lang.String.instancehelper_equals(str, (object)"IsDecomposedBy"))
						this.IsDecomposedBy_Inverse = (global::com.solnero.step.core.SET)obj;
					else if (global::java.lang.String.instancehelper_equals(str, (object)"Decomposes"))
						this.Decomposes_Inverse = (global::com.solnero.step.core.SET)obj;
					else if (global::java.lang.String.instancehelper_equals(str, (object)"HasAssociations"))
						this.HasAssociations_Inverse = (global::com.solnero.step.core.SET)obj;
					else if (global::java.lang.String.instancehelper_equals(str, (object)"Types"))
						this.Types_Inverse = (global::com.solnero.step.core.SET)obj;
					else if (global::java.lang.String.instancehelper_equals(str, (object)"ReferencedBy"))
					{
						this.ReferencedBy_Inverse = (global::com.solnero.step.core.SET)obj;
					}
					else
					{
						string s = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(global::java.lang.String.valueOf((object)str)).toString();
						throw new global::java.lang.RuntimeException(s);
					}
				}

				// Returns the stored inverse set or null; unknown names throw the same
				// RuntimeException as the two-argument form.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 42, 66, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104})]
				internal sealed override object a(string str)
				{
					if (global::java.lang.String.instancehelper_equals(str, (object)"HasAssignments"))
						return this.HasAssignments_Inverse;
					if (global::java.lang.String.instancehelper_equals(str, (object)"Nests"))
						return this.Nests_Inverse;
					if (global::java.lang.String.instancehelper_equals(str, (object)"IsNestedBy"))
						return this.IsNestedBy_Inverse;
					if (global::java.lang.String.instancehelper_equals(str, (object)"HasContext"))
						return this.HasContext_Inverse;
					if (global::java.lang.String.instancehelper_equals(str, (object)"IsDecomposedBy"))
						return this.IsDecomposedBy_Inverse;
					if (global::java.lang.String.instancehelper_equals(str, (object)"Decomposes"))
						return this.Decomposes_Inverse;
					if (global::java.lang.String.instancehelper_equals(str, (object)"HasAssociations"))
						return this.HasAssociations_Inverse;
					if (global::java.lang.String.instancehelper_equals(str, (object)"Types"))
						return this.Types_Inverse;
					if (global::java.lang.String.instancehelper_equals(str, (object)"ReferencedBy"))
						return this.ReferencedBy_Inverse;
					string s = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(global::java.lang.String.valueOf((object)str)).toString();
					throw new global::java.lang.RuntimeException(s);
				}

				// Returns true for exactly the nine inverse names, without throwing, and false for
				// anything else.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 36, 130, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99})]
				internal sealed override bool b(string str)
				{
					if (global::java.lang.String.instancehelper_equals(str, (object)"HasAssignments"))
						return true;
					if (global::java.lang.String.instancehelper_equals(str, (object)"Nests"))
						return true;
					if (global::java.lang.String.instancehelper_equals(str, (object)"IsNestedBy"))
						return true;
					if (global::java.lang.String.instancehelper_equals(str, (object)"HasContext"))
						return true;
					if (global::java.lang.String.instancehelper_equals(str, (object)"IsDecomposedBy"))
						return true;
					if (global::java.lang.String.instancehelper_equals(str, (object)"Decomposes"))
						return true;
					if (global::java.lang.String.instancehelper_equals(str, (object)"HasAssociations"))
						return true;
					if (global::java.lang.String.instancehelper_equals(str, (object)"Types"))
						return true;
					return global::java.lang.String.instancehelper_equals(str, (object)"ReferencedBy");
				}

				// Same as the Ifc2x3 list except at position 4, where the type name is
				// IfcIdentifier.
				[global::IKVM.Attributes.LineNumberTable(1495)]
				internal sealed override string[] b()
				{
					return new string[] {"IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcIdentifier", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcSlabTypeEnum"};
				}

				// Parallel to b(); as in the Ifc2x3 version, the owner-history entry names the
				// Instance class and the collection entries are the plain SET and LIST classes.
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				[global::IKVM.Attributes.LineNumberTable(1503)]
				internal sealed override global::java.lang.Class[] c()
				{
					return new global::java.lang.Class[]{global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4).TypeHandle), global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4.Instance).TypeHandle), global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4).TypeHandle), global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4).TypeHandle), global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4).TypeHandle), global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.step.core.SET).TypeHandle), global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.step.core.LIST).TypeHandle), global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4).TypeHandle), global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4).TypeHandle), global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcSlabTypeEnum.Ifc4).TypeHandle)};
				}

				// Produces the same line shape as the Ifc2x3 version, for example "#7=
				// IFCSLABTYPE($,$,$,$,$,$,$,$,$,$);" for number 7 with all attributes null, so the
				// text alone does not show which version produced it.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 21, 162, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 11, 111, 110})]
				public override string getStepLine()
				{
					string line = new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString();
					line = line + "IFCSLABTYPE(";
					if (this.GlobalId != null)
						line = line + global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.GlobalId).getStepParameter(false)) + ",";
					else
						line = line + "$,";
					if (this.OwnerHistory != null)
						line = line + global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.OwnerHistory).getStepParameter(false)) + ",";
					else
						line = line + "$,";
					if (this.Name != null)
						line = line + global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.Name).getStepParameter(false)) + ",";
					else
						line = line + "$,";
					if (this.Description != null)
						line = line + global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.Description).getStepParameter(false)) + ",";
					else
						line = line + "$,";
					if (this.ApplicableOccurrence != null)
						line = line + global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.ApplicableOccurrence).getStepParameter(false)) + ",";
					else
						line = line + "$,";
					if (this.HasPropertySets != null)
						line = line + global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.HasPropertySets).getStepParameter(false)) + ",";
					else
						line = line + "$,";
					if (this.RepresentationMaps != null)
						line = line + global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.RepresentationMaps).getStepParameter(false)) + ",";
					else
						line = line + "$,";
					if (this.Tag != null)
						line = line + global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.Tag).getStepParameter(false)) + ",";
					else
						line = line + "$,";
					if (this.ElementType != null)
						line = line + global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.ElementType).getStepParameter(false)) + ",";
					else
						line = line + "$,";
					// The last attribute is written without a trailing comma before ");".
					if (this.PredefinedType != null)
						line = line + global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.PredefinedType).getStepParameter(false));
					else
						line = line + "$";
					return line + ");";
				}

				// The only writer of stepLineNumber; any int is accepted unchanged.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 3, 66, 104})]
				internal sealed override void a(int i)
				{
					this.stepLineNumber = i;
				}

				// Returns "#" plus the number, for example "#7"; the bool argument is not used.
				[global::IKVM.Attributes.LineNumberTable(1588)]
				public override string getStepParameter(bool b)
				{
					return new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).toString();
				}

				// Returns the stored list reference itself, possibly null.
				[global::IKVM.Attributes.LineNumberTable(1596)]
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList d()
				{
					return this.cloneableObjects;
				}

				// Stores the given list reference itself.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {157, 253, 66, 104})]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(global::java.util.ArrayList al)
				{
					this.cloneableObjects = al;
				}

				// Creates the HashSet on first use with capacity 1 and load factor 1; a duplicate
				// listener is kept once.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {157, 251, 98, 108, 114, 112})]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.listeners == null)
						this.listeners = new global::java.util.HashSet(1, 1f);
					this.listeners.add(ocl);
				}

				// Returns listeners to null when the last one is removed.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {157, 249, 162, 140, 110, 113, 136})]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.listeners != null)
					{
						this.listeners.remove(ocl);
						if (this.listeners.isEmpty())
							this.listeners = null;
					}
				}

				// Drops every listener at once.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {157, 245, 66, 104})]
				public override void removeAllObjectChangeListeners()
				{
					this.listeners = null;
				}

				// Clones each non-null attribute into a new Instance through its setters, so the
				// copy's property sets get back-links; stepLineNumber, listeners and inverse sets
				// are not carried over.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {157, 241, 130, 103, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119})]
				public override object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcSlabType.Ifc4.Instance obj = new global::com.solnero.ifctoolbox.ifc.IfcSlabType.Ifc4.Instance();
					if (this.GlobalId != null)
						((global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType)obj).setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)((global::com.solnero.step.core.CloneableObject)this.GlobalId).clone());
					if (this.OwnerHistory != null)
						((global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType)obj).setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((global::com.solnero.step.core.CloneableObject)this.OwnerHistory).clone());
					if (this.Name != null)
						((global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType)obj).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)((global::com.solnero.step.core.CloneableObject)this.Name).clone());
					if (this.Description != null)
						((global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType)obj).setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)((global::com.solnero.step.core.CloneableObject)this.Description).clone());
					if (this.ApplicableOccurrence != null)
						((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4)obj).setApplicableOccurrence((global::com.solnero.ifctoolbox.ifc.IfcIdentifier)((global::com.solnero.step.core.CloneableObject)this.ApplicableOccurrence).clone());
					if (this.HasPropertySets != null)
						((global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType)obj).setHasPropertySets((global::com.solnero.step.core.SET)((global::com.solnero.step.core.CloneableObject)this.HasPropertySets).clone());
					if (this.RepresentationMaps != null)
						((global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType)obj).setRepresentationMaps((global::com.solnero.step.core.LIST)((global::com.solnero.step.core.CloneableObject)this.RepresentationMaps).clone());
					if (this.Tag != null)
						((global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType)obj).setTag((global::com.solnero.ifctoolbox.ifc.IfcLabel)((global::com.solnero.step.core.CloneableObject)this.Tag).clone());
					if (this.ElementType != null)
						((global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType)obj).setElementType((global::com.solnero.ifctoolbox.ifc.IfcLabel)((global::com.solnero.step.core.CloneableObject)this.ElementType).clone());
					// PredefinedType is reached through the Ifc4 interface, and the call lands on
					// this class's setter, which casts to IfcSlabTypeEnum.Ifc4.
					if (this.PredefinedType != null)
						((global::com.solnero.ifctoolbox.ifc.IfcSlabType.Ifc4)obj).setPredefinedType((global::com.solnero.ifctoolbox.ifc.IfcSlabTypeEnum)((global::com.solnero.step.core.CloneableObject)this.PredefinedType).clone());
					// The clone prints as #0 until it is numbered through a(int).
					return obj;
				}

				// Produces text such as "IfcSlabType(#7)", the same form as the Ifc2x3 version.
				[global::IKVM.Attributes.LineNumberTable(1680)]
				public override string toString()
				{
					return new global::java.lang.StringBuilder().append("IfcSlabType(#").append(this.getStepLineNumber()).append(")").toString();
				}

				// Both versions return the same entity name.
				[global::IKVM.Attributes.LineNumberTable(1688)]
				public override string getClassName()
				{
					return "IfcSlabType";
				}

				// Returns the IfcIdentifier.Ifc4 reference, or null when unset.
				[global::IKVM.Attributes.LineNumberTable(1791)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 getApplicableOccurrence()
				{
					return this.ApplicableOccurrence;
				}

				// Calls SET.ami() and then returns a new SET object built from the field, or null
				// when none is stored.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {157, 188, 162, 108, 116})]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinitio" +
					"n$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getHasPropertySets()
				{
					if (this.HasPropertySets != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection)this.HasPropertySets);
					}
					return null;
				}

				// Creates the SET on first use; the cast to the Ifc4 type runs before the add, and
				// a repeated element still repeats the back-link add and the event.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {157, 180, 98, 108, 108, 115, 109, 105})]
				public virtual void addHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
				{
					if (this.HasPropertySets == null)
						this.HasPropertySets = new global::com.solnero.step.core.SET();
					this.HasPropertySets.add((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)ipsd);
					this.addDefinesTypeInverse((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)ipsd);
					this.fireChangeEvent();
				}

				// Creates the set if needed, passes c to CollectionUtils.checkType with its result
				// discarded, adds all of c, links each element, then notifies.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>" +
					";)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {157, 176, 98, 108, 108, 109, 110, 104, 105})]
				public virtual void addAllHasPropertySets(global::java.util.Collection c)
				{
					if (this.HasPropertySets == null)
						this.HasPropertySets = new global::com.solnero.step.core.SET();
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4).TypeHandle));
					this.HasPropertySets.addAll(c);
					this.addDefinesTypeInverses(c);
					this.fireChangeEvent();
				}

				// Detaches before clear(), since after clearing the loop would find nothing; an
				// existing SET is kept empty rather than set to null.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {157, 172, 66, 140, 109, 108, 137})]
				public virtual void clearHasPropertySets()
				{
					global::com.solnero.ifctoolbox.ifc.IfcSlabType.Ifc4.Instance local = this;
					if (this.HasPropertySets != null)
					{
						local.removeDefinesTypeInverses((global::java.util.Collection)this.HasPropertySets);
						this.HasPropertySets.clear();
						this.fireChangeEvent();
					}
				}

				// Nothing happens without a stored SET; otherwise it removes, detaches the
				// argument even if it was absent, and notifies.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {157, 168, 66, 140, 110, 109, 137})]
				public virtual void removeHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
				{
					if (this.HasPropertySets != null)
					{
						this.HasPropertySets.remove(ipsd);
						this.removeDefinesTypeInverse((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)ipsd);
						this.fireChangeEvent();
					}
				}

				// Skipped when no SET exists; otherwise checkType, removeAll, detach every element
				// of c, then notify.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {157, 164, 98, 140, 109, 110, 104, 137})]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>" +
					";)V")]
				public virtual void removeAllHasPropertySets(global::java.util.Collection c)
				{
					if (this.HasPropertySets != null)
					{
						global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4).TypeHandle));
						this.HasPropertySets.removeAll(c);
						this.removeDefinesTypeInverses(c);
						this.fireChangeEvent();
					}
				}

				// Calls LIST.amh() and returns a new LIST built from the field viewed as an
				// ArrayList, or null.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap" +
					"$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {157, 160, 130, 108, 116})]
				public virtual global::com.solnero.step.core.LIST getRepresentationMaps()
				{
					if (this.RepresentationMaps != null)
					{
						global::com.solnero.step.core.LIST.amh();
						return new global::com.solnero.step.core.LIST((global::java.util.ArrayList)this.RepresentationMaps);
					}
					return null;
				}

				// Creates the LIST on first use and casts the argument to the Ifc4 map type before
				// adding it.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {157, 153, 130, 108, 108, 115, 105})]
				public virtual void addRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
				{
					if (this.RepresentationMaps == null)
						this.RepresentationMaps = new global::com.solnero.step.core.LIST();
					this.RepresentationMaps.add((global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4)irm);
					this.fireChangeEvent();
				}

				// checkType's result is discarded, and no back-links are kept for maps.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V" +
					"")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {157, 149, 98, 108, 108, 109, 110, 105})]
				public virtual void addAllRepresentationMaps(global::java.util.Collection c)
				{
					if (this.RepresentationMaps == null)
						this.RepresentationMaps = new global::com.solnero.step.core.LIST();
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4).TypeHandle));
					this.RepresentationMaps.addAll(c);
					this.fireChangeEvent();
				}

				// Keeps the emptied LIST rather than setting the field to null.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {157, 146, 162, 140, 108, 137})]
				public virtual void clearRepresentationMaps()
				{
					if (this.RepresentationMaps != null)
					{
						this.RepresentationMaps.clear();
						this.fireChangeEvent();
					}
				}

				// The argument is not cast here, and the event fires even when the map was absent.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {157, 142, 130, 140, 110, 137})]
				public virtual void removeRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
				{
					if (this.RepresentationMaps != null)
					{
						this.RepresentationMaps.remove(irm);
						this.fireChangeEvent();
					}
				}

				// c goes straight to removeAll, with no CollectionUtils.checkType call.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V" +
					"")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {157, 138, 98, 140, 110, 137})]
				public virtual void removeAllRepresentationMaps(global::java.util.Collection c)
				{
					if (this.RepresentationMaps != null)
					{
						this.RepresentationMaps.removeAll(c);
						this.fireChangeEvent();
					}
				}

				// Each inverse getter calls SET.ami() and then returns a new SET object built from
				// the stored set, or null when a(string, object) has not stored one.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;" +
					"")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {157, 117, 66, 108, 116})]
				public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse()
				{
					if (this.HasAssignments_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection)this.HasAssignments_Inverse);
					}
					return null;
				}

				// Nests and IsNestedBy are read separately even though both hold IfcRelNests.Ifc4
				// relations.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {157, 114, 66, 108, 116})]
				public virtual global::com.solnero.step.core.SET getNests_Inverse()
				{
					if (this.Nests_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection)this.Nests_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {157, 111, 66, 108, 116})]
				public virtual global::com.solnero.step.core.SET getIsNestedBy_Inverse()
				{
					if (this.IsNestedBy_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection)this.IsNestedBy_Inverse);
					}
					return null;
				}

				// HasContext exists only in this version and holds IfcRelDeclares.Ifc4 relations.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {157, 108, 66, 108, 116})]
				public virtual global::com.solnero.step.core.SET getHasContext_Inverse()
				{
					if (this.HasContext_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection)this.HasContext_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4" +
					";>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {157, 105, 66, 108, 116})]
				public virtual global::com.solnero.step.core.SET getIsDecomposedBy_Inverse()
				{
					if (this.IsDecomposedBy_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection)this.IsDecomposedBy_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4" +
					";>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {157, 102, 66, 108, 116})]
				public virtual global::com.solnero.step.core.SET getDecomposes_Inverse()
				{
					if (this.Decomposes_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection)this.Decomposes_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4" +
					";>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {157, 99, 66, 108, 116})]
				public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse()
				{
					if (this.HasAssociations_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection)this.HasAssociations_Inverse);
					}
					return null;
				}

				// Holds what the Ifc2x3 Instance keeps under ObjectTypeOf; this version's key is
				// "Types".
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc" +
					"4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {157, 96, 66, 108, 116})]
				public virtual global::com.solnero.step.core.SET getTypes_Inverse()
				{
					if (this.Types_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection)this.Types_Inverse);
					}
					return null;
				}

				// ReferencedBy exists only in this version and holds IfcRelAssignsToProduct.Ifc4
				// relations.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$" +
					"Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {157, 93, 66, 108, 116})]
				public virtual global::com.solnero.step.core.SET getReferencedBy_Inverse()
				{
					if (this.ReferencedBy_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection)this.ReferencedBy_Inverse);
					}
					return null;
				}

				// Reports PredefinedType as a demanded attribute, flagged present when non-null;
				// no other attribute is checked.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {157, 91, 66, 135, 127, 4})]
				internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
				{
					global::com.solnero.ifctoolbox.ifc.AttributeCheckReport attributecheckreport;
					(attributecheckreport = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport()).addDemandedAttribute("PredefinedType", global::java.lang.Boolean.valueOf(this.PredefinedType != null));
					return attributecheckreport;
				}

				// Returns getPredefinedType under the general IfcSlabTypeEnum type, for the
				// explicit interface members at the end of the class.
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcSlabTypeEnum __n11a75f38a6a1c3d07fa32bf4()
				{
					return this.getPredefinedType();
				}

				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel __nb13d28711248a4951ab04c29()
				{
					return this.getTag();
				}

				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId __n79f460127d85734096c2ec86()
				{
					return this.getGlobalId();
				}

				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel __n4a69899a2a6334c9241b20fa()
				{
					return this.getElementType();
				}

				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText __n9c1d95dab28db20229aea419()
				{
					return this.getDescription();
				}

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory __n92b20d23337c61a4454a2cff()
				{
					return this.getOwnerHistory();
				}

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel __n3fe39774389178b1af975323()
				{
					return this.getName();
				}

				// Stores this instance reference in the field of a java.lang.Cloneable value so
				// the Instance can be passed where that type is expected.
				[global::IKVM.Attributes.HideFromJava]
				public static implicit operator global::java.lang.Cloneable(IfcSlabType.Ifc4.Instance instance)
				{
					global::java.lang.Cloneable result;
					result.__n419d09ce27d40ccf8a2fb2a7 = instance;
					return result;
				}

				// These forwarding members satisfy each shared interface's general-typed getters
				// through the methods above, which read this class's Ifc4-typed fields.
				IfcText com.solnero.ifctoolbox.ifc.IfcBuildingElementType.getDescription() => __n9c1d95dab28db20229aea419();

				IfcLabel com.solnero.ifctoolbox.ifc.IfcBuildingElementType.getElementType() => __n4a69899a2a6334c9241b20fa();

				IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcBuildingElementType.getGlobalId() => __n79f460127d85734096c2ec86();

				IfcLabel com.solnero.ifctoolbox.ifc.IfcBuildingElementType.getName() => __n3fe39774389178b1af975323();

				IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcBuildingElementType.getOwnerHistory() => __n92b20d23337c61a4454a2cff();

				IfcLabel com.solnero.ifctoolbox.ifc.IfcBuildingElementType.getTag() => __nb13d28711248a4951ab04c29();

				IfcText com.solnero.ifctoolbox.ifc.IfcElementType.getDescription() => __n9c1d95dab28db20229aea419();

				IfcLabel com.solnero.ifctoolbox.ifc.IfcElementType.getElementType() => __n4a69899a2a6334c9241b20fa();

				IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcElementType.getGlobalId() => __n79f460127d85734096c2ec86();

				IfcLabel com.solnero.ifctoolbox.ifc.IfcElementType.getName() => __n3fe39774389178b1af975323();

				IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcElementType.getOwnerHistory() => __n92b20d23337c61a4454a2cff();

				IfcLabel com.solnero.ifctoolbox.ifc.IfcElementType.getTag() => __nb13d28711248a4951ab04c29();

				IfcText com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getDescription() => __n9c1d95dab28db20229aea419();

				IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getGlobalId() => __n79f460127d85734096c2ec86();

				IfcLabel com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getName() => __n3fe39774389178b1af975323();

				IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getOwnerHistory() => __n92b20d23337c61a4454a2cff();

				IfcText com.solnero.ifctoolbox.ifc.IfcRoot.getDescription() => __n9c1d95dab28db20229aea419();

				IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId() => __n79f460127d85734096c2ec86();

				IfcLabel com.solnero.ifctoolbox.ifc.IfcRoot.getName() => __n3fe39774389178b1af975323();

				IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory() => __n92b20d23337c61a4454a2cff();

				IfcText com.solnero.ifctoolbox.ifc.IfcTypeObject.getDescription() => __n9c1d95dab28db20229aea419();

				IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcTypeObject.getGlobalId() => __n79f460127d85734096c2ec86();

				IfcLabel com.solnero.ifctoolbox.ifc.IfcTypeObject.getName() => __n3fe39774389178b1af975323();

				IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcTypeObject.getOwnerHistory() => __n92b20d23337c61a4454a2cff();

				IfcText com.solnero.ifctoolbox.ifc.IfcTypeProduct.getDescription() => __n9c1d95dab28db20229aea419();

				IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcTypeProduct.getGlobalId() => __n79f460127d85734096c2ec86();

				IfcLabel com.solnero.ifctoolbox.ifc.IfcTypeProduct.getName() => __n3fe39774389178b1af975323();

				IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcTypeProduct.getOwnerHistory() => __n92b20d23337c61a4454a2cff();

				IfcLabel com.solnero.ifctoolbox.ifc.IfcTypeProduct.getTag() => __nb13d28711248a4951ab04c29();

				IfcText com.solnero.ifctoolbox.ifc.IfcSlabType.getDescription() => __n9c1d95dab28db20229aea419();

				IfcLabel com.solnero.ifctoolbox.ifc.IfcSlabType.getElementType() => __n4a69899a2a6334c9241b20fa();

				IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcSlabType.getGlobalId() => __n79f460127d85734096c2ec86();

				IfcLabel com.solnero.ifctoolbox.ifc.IfcSlabType.getName() => __n3fe39774389178b1af975323();

				IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcSlabType.getOwnerHistory() => __n92b20d23337c61a4454a2cff();

				IfcSlabTypeEnum com.solnero.ifctoolbox.ifc.IfcSlabType.getPredefinedType() => __n11a75f38a6a1c3d07fa32bf4();

				IfcLabel com.solnero.ifctoolbox.ifc.IfcSlabType.getTag() => __nb13d28711248a4951ab04c29();
			}
		}
	}
}
