/*
 * Holds a beam type entity in two schema flavours, Ifc2x3 and Ifc4, each with an Instance class
 * that stores ten explicit attributes, inverse relation sets, change listeners and a step line
 * number. The public constructor fills an instance through setters that cast each value to the
 * flavour's types and notify listeners. setParameters and a(ArrayList) assign the fields directly
 * and then add the instance to each property set's DefinesType set. Every add, remove, clear or
 * replace of HasPropertySets updates those DefinesType sets as well. getStepLine writes the
 * attributes in the same order a(ArrayList) reads them, after the number that a(int) stores.
 */
using System.ComponentModel;
using com.solnero.step.core;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[SourceFile("SourceFile")]
	public partial interface IfcBeamType : RootInterface, Cloneable.__Interface, ClassInterface, CloneableObject
	{
		// The getters here return the general attribute types. Each flavour's Instance returns its
		// own narrower type and answers these general declarations through explicit
		// implementations that call its bridgeGet methods.
		IfcText getDescription();

		// The setters take the general types, and Instance casts the argument to its flavour's
		// type. A value of the other flavour therefore throws InvalidCastException, while null
		// passes the cast and clears the attribute.
		void setDescription(IfcText it);

		IfcLabel getElementType();

		void setElementType(IfcLabel il);

		// In the STEP line the global id is the first parameter, and a(ArrayList) reads it from
		// index 0.
		IfcGloballyUniqueId getGlobalId();

		void setGlobalId(IfcGloballyUniqueId igui);

		// Instance returns null when no set is stored, and otherwise a new SET built from the
		// stored one. Changes made through the returned object never pass through the add or
		// remove methods, so they update no DefinesType set and fire no change event.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
		SET getHasPropertySets();

		// Replaces the whole collection. Instance removes this type from the DefinesType set of
		// each old definition before it links each new one.
		[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void setHasPropertySets(SET set);

		// Instance creates the set when it is absent, so adding to a type that has no property
		// sets yet works without first calling setHasPropertySets.
		void addHasPropertySets(IfcPropertySetDefinition ipsd);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void addAllHasPropertySets(Collection c);

		// Instance unlinks every definition before it empties the set. It leaves an empty set
		// rather than null, and it does nothing at all when no set exists.
		void clearHasPropertySets();

		// Instance removes the definition from the set and from the back-link, and fires a change
		// event whenever a set exists, even if the definition was not a member.
		void removeHasPropertySets(IfcPropertySetDefinition ipsd);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void removeAllHasPropertySets(Collection c);

		// The name is the third STEP parameter (index 2), after the global id and the owner
		// history.
		IfcLabel getName();

		void setName(IfcLabel il);

		// The owner history is parameter index 1, and it is written as whatever
		// getStepParameter(false) of the stored object returns.
		IfcOwnerHistory getOwnerHistory();

		void setOwnerHistory(IfcOwnerHistory ioh);

		// The predefined type is the only attribute that e() lists as demanded, and it is the last
		// parameter of the STEP line.
		IfcBeamTypeEnum getPredefinedType();

		void setPredefinedType(IfcBeamTypeEnum ibte);

		// The representation maps are kept as a LIST, unlike the SET of property sets, and no
		// changes to them touch any other object.
		[Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;")]
		LIST getRepresentationMaps();

		[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void setRepresentationMaps(LIST list);

		// Instance creates the LIST on first use and fires a change event after each add.
		void addRepresentationMaps(IfcRepresentationMap irm);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void addAllRepresentationMaps(Collection c);

		void clearRepresentationMaps();

		void removeRepresentationMaps(IfcRepresentationMap irm);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void removeAllRepresentationMaps(Collection c);

		// The tag is parameter index 7 in both flavours.
		IfcLabel getTag();

		void setTag(IfcLabel il);

		// The interface declares inverse getters but no inverse setters. Instance fills these sets
		// only through a(string, object), under the key without the _Inverse suffix.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		SET getHasAssignments_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		SET getHasAssociations_Inverse();

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcBeamType", "com.solnero.ifctoolbox.ifc.IfcBuildingElementType$Ifc2x3" })]
		public partial interface Ifc2x3 : ClassInterface, ClassInterface_Ifc2x3, RootInterface, CloneableObject, Cloneable.__Interface, IfcBuildingElementType.Ifc2x3, IfcBeamType, IfcBuildingElementType, IfcElementType.Ifc2x3, IfcElementType, IfcTypeProduct.Ifc2x3, IfcTypeObject.Ifc2x3, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcTypeObject, IfcTypeProduct
		{
			// Narrows the return type to the Ifc2x3 enumeration. setPredefinedType below still
			// accepts the general enumeration, and Instance casts it.
			global::com.solnero.ifctoolbox.ifc.IfcBeamTypeEnum.Ifc2x3 getPredefinedType();

			// A predefined-type value of the Ifc4 flavour fails the cast in
			// Instance.setPredefinedType.
			void setPredefinedType(IfcBeamTypeEnum ibte);

			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcBeamType$Ifc2x3" })]
			public partial class Instance : InternalAccessClass, IfcTypeProduct, IfcBeamType.Ifc2x3, IfcTypeObject, IfcRoot, IfcRoot.Ifc2x3, IfcObjectDefinition, IfcObjectDefinition.Ifc2x3, IfcTypeObject.Ifc2x3, IfcTypeProduct.Ifc2x3, IfcElementType.Ifc2x3, IfcBuildingElementType, IfcBuildingElementType.Ifc2x3, IfcBeamType, Cloneable.__Interface, CloneableObject, RootInterface, ClassInterface_Ifc2x3, ClassInterface, IfcElementType
			{
				// This list is written only by b(ArrayList), read by d() and cleared by a().
				// Nothing else in this class uses it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList parameterObjects;

				// The listener set is created on the first addObjectChangeListener and returned to
				// null when it empties, so fireChangeEvent skips notification cheaply.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// The step number stays 0 until a(int) is called. getStepLine, getStepParameter
				// and toString all print it after "#".
				private int stepLineNumber;

				// Explicit attribute index 0: it comes first in getStepLine, in a(ArrayList), in
				// setParameters and in the arrays from b() and c().
				protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;

				// Explicit attribute index 1. c() gives the concrete
				// IfcOwnerHistory.Ifc2x3.Instance class for this slot rather than an interface.
				protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;

				// Explicit attribute index 2.
				protected internal IfcLabel.Ifc2x3 Name;

				// Explicit attribute index 3.
				protected internal IfcText.Ifc2x3 Description;

				// Explicit attribute index 4, typed IfcLabel in this flavour. Only
				// Instance.setApplicableOccurrence writes it, because IfcBeamType declares no
				// setter for it.
				protected internal IfcLabel.Ifc2x3 ApplicableOccurrence;

				// Explicit attribute index 5. Each element is expected to hold this instance in
				// its DefinesType set, and the property set methods keep that back-link in step.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
				protected internal SET HasPropertySets;

				// Explicit attribute index 6. It has no back-link bookkeeping.
				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
				protected internal LIST RepresentationMaps;

				// Explicit attribute index 7.
				protected internal IfcLabel.Ifc2x3 Tag;

				// Explicit attribute index 8.
				protected internal IfcLabel.Ifc2x3 ElementType;

				// Inverse sets are never written to the STEP line. They are assigned only by
				// a(string, object) and cleared by a().
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				protected internal SET HasAssignments_Inverse;

				// IsDecomposedBy and Decomposes both hold IfcRelDecomposes sets in this flavour,
				// and only the key passed to a(string, object) tells them apart.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal SET IsDecomposedBy_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal SET Decomposes_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				protected internal SET HasAssociations_Inverse;

				// Stored under the key "ObjectTypeOf". The Ifc4 flavour uses "Types" for the
				// matching set.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
				protected internal SET ObjectTypeOf_Inverse;
				// Explicit attribute index 9. It is the last STEP parameter, written without a
				// trailing comma.
				protected internal IfcBeamTypeEnum.Ifc2x3 PredefinedType;

				// Leaves every attribute null and the step number 0. clone starts from this and
				// then copies each non-null attribute through the setters.
				[LineNumberTable(new byte[] { 159, 72, 66, 137 })]
				public Instance()
				{
				}

				// Adds this type to the definition's DefinesType set, creating an empty SET first
				// when a("DefinesType") gives null. It does nothing for a null definition or when
				// b("DefinesType") returns false.
				[LineNumberTable(new byte[] { 158, 198, 66, 135, 150, 150, 150, 191, 0 })]
				private void addDefinesType(IfcPropertySetDefinition.Ifc2x3 ipsdi)
				{
					if (ipsdi != null && ((InternalAccessClass)ipsdi).b("DefinesType"))
					{
						// The DefinesType set is created only on demand, so the definition's first
						// link stores a new SET before the add.
						if (((InternalAccessClass)ipsdi).a("DefinesType") == null)
						{
							((InternalAccessClass)ipsdi).a("DefinesType", new SET());
						}
						((SET)((InternalAccessClass)ipsdi).a("DefinesType")).add((CloneableObject)this);
					}
				}

				// Does nothing for a null collection. Each element is cast to the Ifc2x3
				// definition, so an element of another flavour throws and stops the loop, and the
				// elements before it stay linked.
				[LineNumberTable(new byte[] { 158, 195, 162, 135, 153, 8, 236, 69 })]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
				private void addDefinesTypeAll(Collection c)
				{
					if (c != null)
					{
						Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc2x3 ipsdi = (IfcPropertySetDefinition.Ifc2x3)iterator.next();
							addDefinesType(ipsdi);
						}
					}
				}

				// Removes this type only when the definition gives b("DefinesType") true and
				// already has a DefinesType set. The set is kept even when it becomes empty.
				[LineNumberTable(new byte[] { 158, 192, 162, 135, 150, 150, 223, 0 })]
				private void removeDefinesType(IfcPropertySetDefinition.Ifc2x3 ipsdi)
				{
					if (ipsdi != null && ((InternalAccessClass)ipsdi).b("DefinesType") && ((InternalAccessClass)ipsdi).a("DefinesType") != null)
					{
						((SET)((InternalAccessClass)ipsdi).a("DefinesType")).remove((object)this);
					}
				}

				// Unlinks each element of the collection in iteration order, and does nothing for
				// null. setHasPropertySets passes the old stored set here before it replaces the
				// field.
				[LineNumberTable(new byte[] { 158, 188, 98, 135, 153, 8, 236, 69 })]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
				private void removeDefinesTypeAll(Collection c)
				{
					if (c != null)
					{
						Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc2x3 ipsdi = (IfcPropertySetDefinition.Ifc2x3)iterator.next();
							removeDefinesType(ipsdi);
						}
					}
				}

				// Links the stored HasPropertySets back to this type. The direct-assignment paths
				// (copy constructor, setParameters, a(ArrayList)) need it because they bypass
				// setHasPropertySets.
				[LineNumberTable(new byte[]
				{
					159, 26, 98, 140, 158, 150, 150, 150, 253, 56,
					236, 76
				})]
				private void linkPropertySets()
				{
					if (HasPropertySets != null)
					{
						Iterator iterator = HasPropertySets.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition ipsd = (IfcPropertySetDefinition)iterator.next();
							// Elements are cast only to the general definition interface here, so
							// unlike addDefinesType this loop accepts definitions of either
							// flavour.
							if (((InternalAccessClass)ipsd).b("DefinesType"))
							{
								if (((InternalAccessClass)ipsd).a("DefinesType") == null)
								{
									((InternalAccessClass)ipsd).a("DefinesType", new SET());
								}
								((SET)((InternalAccessClass)ipsd).a("DefinesType")).add((CloneableObject)this);
							}
						}
					}
				}

				// Calls ifcModelObjectChange(this) on every registered listener. The order follows
				// the HashSet iterator and is not fixed. All setters and mutating collection
				// methods call this; the direct-assignment paths and a() do not.
				[LineNumberTable(new byte[] { 158, 240, 162, 140, 126, 40, 172 })]
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						Iterator iterator = changeListeners.iterator();
						while (iterator.hasNext())
						{
							ObjectChangeListener ocl = (ObjectChangeListener)iterator.next();
							ocl.ifcModelObjectChange(this);
						}
					}
				}

				// Returns the stored reference as the narrow Ifc2x3 type, or null when unset. The
				// general IfcBeamType.getDescription reaches it through bridgeGetDescription.
				[LineNumberTable(759)]
				public virtual IfcText.Ifc2x3 getDescription()
				{
					return Description;
				}

				[LineNumberTable(1094)]
				public virtual IfcLabel.Ifc2x3 getElementType()
				{
					return ElementType;
				}

				// Returns the stored global id. The copy constructor reads the same value from
				// another instance through IfcRoot.Ifc2x3.
				[LineNumberTable(690)]
				public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId()
				{
					return GlobalId;
				}

				[LineNumberTable(736)]
				public virtual IfcLabel.Ifc2x3 getName()
				{
					return Name;
				}

				[LineNumberTable(713)]
				public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory()
				{
					return OwnerHistory;
				}

				// Returns the narrow Ifc2x3 enumeration. bridgeGetPredefinedType widens it for
				// IfcBeamType.getPredefinedType.
				[LineNumberTable(1117)]
				public virtual IfcBeamTypeEnum.Ifc2x3 getPredefinedType()
				{
					return PredefinedType;
				}

				// Returns 0 until a(int) has assigned a number.
				[LineNumberTable(563)]
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				[LineNumberTable(1071)]
				public virtual IfcLabel.Ifc2x3 getTag()
				{
					return Tag;
				}

				// Casts to IfcLabel.Ifc2x3, so any other label flavour throws before the field
				// changes. The event fires only after a successful assignment.
				[LineNumberTable(new byte[] { 158, 200, 98, 109, 105 })]
				public virtual void setApplicableOccurrence(IfcLabel il)
				{
					ApplicableOccurrence = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				// Each setter follows this cast-assign-notify order. A failed cast leaves the old
				// value in place and notifies nobody.
				[LineNumberTable(new byte[] { 158, 206, 130, 109, 105 })]
				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc2x3)it;
					fireChangeEvent();
				}

				// The element type is parameter index 8, just before the predefined type.
				[LineNumberTable(new byte[] { 158, 122, 98, 109, 105 })]
				public virtual void setElementType(IfcLabel il)
				{
					ElementType = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				// When the public constructor calls this, no listener exists yet, so
				// fireChangeEvent returns without doing anything.
				[LineNumberTable(new byte[] { 158, 223, 98, 109, 105 })]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
					fireChangeEvent();
				}

				// Swaps the whole set and moves the back-links. Example: old {A, B} and new {B,
				// C}. A and B first lose this type from DefinesType, then B and C gain it, and the
				// result is B and C linked with one change event.
				[LineNumberTable(new byte[]
				{
					158, 181, 162, 109, 103, 151, 104, 109, 105
				})]
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void setHasPropertySets(SET set)
				{
					// The unlink must run before the field is overwritten, or the old definitions
					// could no longer be reached and would keep pointing at this type.
					removeDefinesTypeAll(HasPropertySets);
					if (set != null)
					{
						// Stores the value CollectionUtils.checkType returns for the Ifc2x3
						// definition class, not the argument itself.
						HasPropertySets = CollectionUtils.checkType(set, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
					}
					else
					{
						// A null argument clears the attribute, and the addDefinesTypeAll(null)
						// that follows is then a no-op.
						HasPropertySets = null;
					}
					// Links the newly stored set, so the definitions receive the checked set's
					// elements.
					addDefinesTypeAll(HasPropertySets);
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 212, 162, 109, 105 })]
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 217, 66, 109, 105 })]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 116, 66, 109, 105 })]
				public virtual void setPredefinedType(IfcBeamTypeEnum ibte)
				{
					PredefinedType = (IfcBeamTypeEnum.Ifc2x3)ibte;
					fireChangeEvent();
				}

				// Replaces the list using the same checkType step as the property sets, but with
				// no back-link work. A null argument clears it.
				[LineNumberTable(new byte[] { 158, 153, 130, 103, 151, 104, 105 })]
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void setRepresentationMaps(LIST list)
				{
					if (list != null)
					{
						RepresentationMaps = CollectionUtils.checkType(list, ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
					}
					else
					{
						RepresentationMaps = null;
					}
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 128, 130, 109, 105 })]
				public virtual void setTag(IfcLabel il)
				{
					Tag = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				// Fills all ten attributes through the setters in STEP order, so every cast
				// applies and setHasPropertySets links the property sets. No listeners exist yet,
				// so no events reach anyone.
				[LineNumberTable(new byte[]
				{
					159, 68, 162, 137, 104, 104, 104, 105, 105, 105,
					105, 105, 105, 107
				})]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcBeamTypeEnum;)V")]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, SET set, LIST list, IfcLabel il3, IfcLabel il4, IfcBeamTypeEnum ibte)
				{
					// Parameter order: il1 is Name, il2 ApplicableOccurrence, il3 Tag and il4
					// ElementType.
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il1);
					setDescription(it);
					setApplicableOccurrence(il2);
					setHasPropertySets(set);
					setRepresentationMaps(list);
					setTag(il3);
					setElementType(il4);
					setPredefinedType(ibte);
				}

				// Copies the ten attributes of another Ifc2x3 beam type by reading its getters and
				// assigning the fields directly. No setter, cast check or change event is
				// involved, and no value is cloned.
				[LineNumberTable(new byte[]
				{
					159, 62, 66, 137, 109, 109, 109, 109, 109, 109,
					109, 109, 109, 109, 105
				})]
				public Instance(IfcBeamType.Ifc2x3 ibti)
				{
					GlobalId = ((IfcRoot.Ifc2x3)ibti).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc2x3)ibti).getOwnerHistory();
					Name = ((IfcRoot.Ifc2x3)ibti).getName();
					Description = ((IfcRoot.Ifc2x3)ibti).getDescription();
					ApplicableOccurrence = ((IfcTypeObject.Ifc2x3)ibti).getApplicableOccurrence();
					// Reads through the general IfcBeamType getter. For an Instance source this
					// yields the new SET its getHasPropertySets builds.
					HasPropertySets = ((IfcBeamType)ibti).getHasPropertySets();
					RepresentationMaps = ((IfcBeamType)ibti).getRepresentationMaps();
					Tag = ((IfcTypeProduct.Ifc2x3)ibti).getTag();
					ElementType = ((IfcElementType.Ifc2x3)ibti).getElementType();
					PredefinedType = ibti.getPredefinedType();
					// Registers this new instance in the DefinesType set of each copied property
					// set. Without this, the definitions would know only the source.
					linkPropertySets();
				}

				// Assigns the ten already typed Ifc2x3 values directly, in STEP order, without
				// checkType on the collections and without a change event. Afterwards it links the
				// definitions in the new set.
				[LineNumberTable(new byte[]
				{
					159, 55, 130, 104, 104, 104, 105, 105, 105, 105,
					105, 105, 105, 105
				})]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcBeamTypeEnum$Ifc2x3;)V")]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, SET set, LIST list, IfcLabel.Ifc2x3 ili3, IfcLabel.Ifc2x3 ili4, IfcBeamTypeEnum.Ifc2x3 ibtei)
				{
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili1;
					Description = iti;
					ApplicableOccurrence = ili2;
					HasPropertySets = set;
					RepresentationMaps = list;
					Tag = ili3;
					ElementType = ili4;
					PredefinedType = ibtei;
					// Only the definitions in the newly stored set are touched. The fields
					// assigned just before this call are what linkPropertySets reads.
					linkPropertySets();
				}

				// Fills the attributes from a list by position, 0 through 9, in the order of b()
				// and c(). A list shorter than ten throws IndexOutOfBoundsException, and a wrongly
				// typed entry fails its cast.
				[LineNumberTable(new byte[]
				{
					159, 50, 98, 115, 115, 115, 115, 115, 115, 115,
					115, 115, 116, 105
				})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(ArrayList al)
				{
					// A null entry assigns null, and getStepLine later writes that attribute as
					// "$".
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)al.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)al.get(1);
					Name = (IfcLabel.Ifc2x3)al.get(2);
					Description = (IfcText.Ifc2x3)al.get(3);
					ApplicableOccurrence = (IfcLabel.Ifc2x3)al.get(4);
					HasPropertySets = (SET)al.get(5);
					RepresentationMaps = (LIST)al.get(6);
					Tag = (IfcLabel.Ifc2x3)al.get(7);
					ElementType = (IfcLabel.Ifc2x3)al.get(8);
					PredefinedType = (IfcBeamTypeEnum.Ifc2x3)al.get(9);
					// Links the property sets that were just read, as the other direct-assignment
					// paths do.
					linkPropertySets();
				}

				// Drops every reference the instance holds: listeners, the parameter list, all ten
				// attributes and all five inverse sets. stepLineNumber is kept, and the
				// definitions' DefinesType sets are left as they are.
				[LineNumberTable(new byte[]
				{
					159, 46, 162, 104, 104, 104, 104, 104, 104, 104,
					104, 104, 104, 104, 104, 104, 104, 104, 104, 104
				})]
				internal sealed override void a()
				{
					changeListeners = null;
					parameterObjects = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					ApplicableOccurrence = null;
					HasPropertySets = null;
					RepresentationMaps = null;
					Tag = null;
					ElementType = null;
					PredefinedType = null;
					HasAssignments_Inverse = null;
					IsDecomposedBy_Inverse = null;
					Decomposes_Inverse = null;
					HasAssociations_Inverse = null;
					ObjectTypeOf_Inverse = null;
				}

				// Stores obj as the inverse set named by str, using exact, case-sensitive matching
				// against five keys. A null str throws before any comparison, and any other key
				// throws RuntimeException("Unknown inverse attribute: " + str).
				[LineNumberTable(new byte[]
				{
					159, 39, 66, 113, 110, 113, 110, 113, 110, 113,
					110, 113, 142
				})]
				internal sealed override void a(string str, object obj)
				{
					if (str.Equals("HasAssignments"))
					{
						// obj is cast to SET, so a non-set value throws, while null clears the
						// inverse.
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
					if (str.Equals("ObjectTypeOf"))
					{
						ObjectTypeOf_Inverse = (SET)obj;
						return;
					}
					// String.valueOf makes the message, for example "Unknown inverse attribute:
					// Types", because this flavour has no "Types" key.
					string message = java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf((object)str));
					throw new RuntimeException(message);
				}

				// Returns the stored inverse set itself, not the new SET the public getters build,
				// and null when it was never assigned. An unknown key throws just as in the setter
				// form.
				[LineNumberTable(new byte[] { 159, 35, 162, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104 })]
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
					if (str.Equals("ObjectTypeOf"))
					{
						return ObjectTypeOf_Inverse;
					}
					string message = java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf((object)str));
					throw new RuntimeException(message);
				}

				// Returns true exactly for the five keys that both a forms accept. addDefinesType
				// relies on b returning true before it calls a on a definition, which avoids the
				// exception for unknown keys.
				[LineNumberTable(new byte[]
				{
					159, 30, 98, 113, 99, 113, 99, 113, 99, 113,
					99, 113, 99
				})]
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
					if (str.Equals("ObjectTypeOf"))
					{
						return true;
					}
					return false;
				}

				// Gives the attribute type names in parameter order. Index 4 reads IfcLabel here
				// and IfcIdentifier in the Ifc4 flavour.
				[LineNumberTable(486)]
				internal sealed override string[] b()
				{
					return new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcBeamTypeEnum" };
				}

				// Gives the class objects parallel to b(), one per a(ArrayList) index. Slot 1
				// names the concrete owner-history Instance class and the others name interfaces
				// or collection classes.
				[LineNumberTable(494)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override Class[] c()
				{
					return new Class[] { ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value, ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value, ClassLiteral<IfcLabel.Ifc2x3>.Value, ClassLiteral<IfcText.Ifc2x3>.Value, ClassLiteral<IfcLabel.Ifc2x3>.Value, ClassLiteral<SET>.Value, ClassLiteral<LIST>.Value, ClassLiteral<IfcLabel.Ifc2x3>.Value, ClassLiteral<IfcLabel.Ifc2x3>.Value, ClassLiteral<IfcBeamTypeEnum.Ifc2x3>.Value };
				}

				// Builds the STEP text line. Example: step number 7 with only PredefinedType set
				// gives "#7= IFCBEAMTYPE($,$,$,$,$,$,$,$,$," plus the enum's parameter text plus
				// ");".
				[LineNumberTable(new byte[] { 159, 17, 130, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 11, 111, 110 })]
				public override string getStepLine()
				{
					// The prefix is "#", the number, "= " and the upper-case entity name with its
					// opening bracket, so number 7 yields "#7= IFCBEAMTYPE(".
					string line = new StringBuilder().append("#").append(stepLineNumber).append("= ").toString() + "IFCBEAMTYPE(";
					// Each non-null attribute writes itself through getStepParameter(false)
					// followed by a comma. A null one becomes "$,", so the positions stay aligned.
					line += GlobalId != null ? ((RootInterface)GlobalId).getStepParameter(false) + "," : "$,";
					line += OwnerHistory != null ? ((RootInterface)OwnerHistory).getStepParameter(false) + "," : "$,";
					line += Name != null ? ((RootInterface)Name).getStepParameter(false) + "," : "$,";
					line += Description != null ? ((RootInterface)Description).getStepParameter(false) + "," : "$,";
					line += ApplicableOccurrence != null ? ((RootInterface)ApplicableOccurrence).getStepParameter(false) + "," : "$,";
					line += HasPropertySets != null ? ((RootInterface)HasPropertySets).getStepParameter(false) + "," : "$,";
					line += RepresentationMaps != null ? ((RootInterface)RepresentationMaps).getStepParameter(false) + "," : "$,";
					line += Tag != null ? ((RootInterface)Tag).getStepParameter(false) + "," : "$,";
					line += ElementType != null ? ((RootInterface)ElementType).getStepParameter(false) + "," : "$,";
					// The final parameter has no trailing comma, and a null predefined type gives
					// a bare "$".
					line += PredefinedType != null ? ((RootInterface)PredefinedType).getStepParameter(false) : "$";
					return line + ");";
				}

				// Sets the number used by getStepLine, getStepParameter and toString. No range
				// check is made, so 0 or a negative value is printed as given.
				[LineNumberTable(new byte[] { 159, 0, 162, 104 })]
				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}

				// Ignores the flag and returns the reference form, for example "#7". This is the
				// text other entities write when they refer to this beam type in their own STEP
				// lines.
				[LineNumberTable(579)]
				public override string getStepParameter(bool b)
				{
					return new StringBuilder().append("#").append(stepLineNumber).toString();
				}

				// Returns whatever b(ArrayList) last stored, or null after a() or before any call.
				[LineNumberTable(587)]
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList d()
				{
					return parameterObjects;
				}

				// Stores the list reference as given, with no copy and no check.
				[LineNumberTable(new byte[] { 158, 250, 162, 104 })]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(ArrayList al)
				{
					parameterObjects = al;
				}

				// Creates the set with capacity 1 and load factor 1 on first use. Because it is a
				// HashSet, adding the same listener twice registers it once.
				[LineNumberTable(new byte[]
				{
					158, 247, 66, 108, 114, 112
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				// Sets the field back to null once the last listener is gone, so
				// addObjectChangeListener later starts a fresh set. Removing from a type that has
				// no listeners does nothing.
				[LineNumberTable(new byte[] { 158, 245, 130, 140, 110, 113, 136 })]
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

				// Drops all listeners at once, without notifying them.
				[LineNumberTable(new byte[] { 158, 242, 162, 104 })]
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// Builds a new empty Instance and copies each non-null attribute through its
				// setter after calling clone on it. Listeners, inverse sets, the parameter list
				// and the step number are not copied, so the copy prints as "#0" until a(int)
				// runs.
				[LineNumberTable(new byte[]
				{
					158, 237, 98, 103, 108, 119, 108, 119, 108, 119,
					108, 119, 108, 119, 108, 119, 108, 119, 108, 119,
					108, 119, 108, 119
				})]
				public override object clone()
				{
					Instance instance = new Instance();
					if (GlobalId != null)
					{
						((IfcBeamType)instance).setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
					}
					if (OwnerHistory != null)
					{
						((IfcBeamType)instance).setOwnerHistory((IfcOwnerHistory)((CloneableObject)OwnerHistory).clone());
					}
					if (Name != null)
					{
						((IfcBeamType)instance).setName((IfcLabel)Name.clone());
					}
					if (Description != null)
					{
						((IfcBeamType)instance).setDescription((IfcText)Description.clone());
					}
					if (ApplicableOccurrence != null)
					{
						((IfcTypeObject.Ifc2x3)instance).setApplicableOccurrence((IfcLabel)ApplicableOccurrence.clone());
					}
					if (HasPropertySets != null)
					{
						((IfcBeamType)instance).setHasPropertySets((SET)HasPropertySets.clone());
					}
					if (RepresentationMaps != null)
					{
						((IfcBeamType)instance).setRepresentationMaps((LIST)RepresentationMaps.clone());
					}
					if (Tag != null)
					{
						((IfcBeamType)instance).setTag((IfcLabel)Tag.clone());
					}
					if (ElementType != null)
					{
						((IfcBeamType)instance).setElementType((IfcLabel)ElementType.clone());
					}
					if (PredefinedType != null)
					{
						((IfcBeamType.Ifc2x3)instance).setPredefinedType((IfcBeamTypeEnum)PredefinedType.clone());
					}
					return instance;
				}

				// Prints the entity name with the step number, for example "IfcBeamType(#7)". It
				// reads the number through the virtual getStepLineNumber.
				[LineNumberTable(671)]
				public override string toString()
				{
					return new StringBuilder().append("IfcBeamType(#").append(getStepLineNumber()).append(")")
						.toString();
				}

				// Returns the same constant in both flavours, so the name alone does not show
				// which schema flavour an object belongs to.
				[LineNumberTable(679)]
				public override string getClassName()
				{
					return "IfcBeamType";
				}

				// Returns the label-typed ApplicableOccurrence. The Ifc4 flavour returns an
				// IfcIdentifier instead.
				[LineNumberTable(782)]
				public virtual IfcLabel.Ifc2x3 getApplicableOccurrence()
				{
					return ApplicableOccurrence;
				}

				// Returns null when no set is stored. Otherwise it returns a new SET built from
				// the stored one, and its caller can change that SET without any event or
				// back-link work here.
				[LineNumberTable(new byte[]
				{
					158, 184, 130, 108, 116
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
				public virtual SET getHasPropertySets()
				{
					if (HasPropertySets != null)
					{
						SET.ami();
						return new SET((Collection)HasPropertySets);
					}
					return null;
				}

				// Creates the set on first use, adds the definition cast to the Ifc2x3 type, links
				// the back-reference and fires one event. A definition of the other flavour throws
				// at the cast, after the empty set may already have been created.
				[LineNumberTable(new byte[]
				{
					158, 176, 66, 108, 108, 115, 109, 105
				})]
				public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (HasPropertySets == null)
					{
						HasPropertySets = new SET();
					}
					HasPropertySets.add((CloneableObject)(IfcPropertySetDefinition.Ifc2x3)ipsd);
					// The back-link is made after the add, and addDefinesType skips a null
					// definition.
					addDefinesType((IfcPropertySetDefinition.Ifc2x3)ipsd);
					fireChangeEvent();
				}

				// Creates the set on first use and calls checkType on c, discarding the result. It
				// then adds all of c, links each element of c and fires a single event.
				[LineNumberTable(new byte[]
				{
					158, 172, 66, 108, 108, 109, 110, 104, 105
				})]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void addAllHasPropertySets(Collection c)
				{
					if (HasPropertySets == null)
					{
						HasPropertySets = new SET();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
					HasPropertySets.addAll(c);
					addDefinesTypeAll(c);
					fireChangeEvent();
				}

				// Unlinks first while the set still holds its members; clearing first would leave
				// nothing to unlink. When no set exists, nothing happens and no event fires.
				[LineNumberTable(new byte[]
				{
					158, 169, 162, 140, 109, 108, 137
				})]
				public virtual void clearHasPropertySets()
				{
					if (HasPropertySets != null)
					{
						removeDefinesTypeAll(HasPropertySets);
						HasPropertySets.clear();
						fireChangeEvent();
					}
				}

				// Acts only when a set exists. removeDefinesType does not check membership, so a
				// definition that was never a member still loses this type from its DefinesType
				// set, and an event fires.
				[LineNumberTable(new byte[]
				{
					158, 165, 162, 140, 110, 109, 137
				})]
				public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (HasPropertySets != null)
					{
						HasPropertySets.remove((object)ipsd);
						removeDefinesType((IfcPropertySetDefinition.Ifc2x3)ipsd);
						fireChangeEvent();
					}
				}

				// Acts only when a set exists: checkType on c, removal of all of c, unlinking of
				// each element of c, and one event.
				[LineNumberTable(new byte[]
				{
					158, 160, 66, 140, 109, 110, 104, 137
				})]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void removeAllHasPropertySets(Collection c)
				{
					if (HasPropertySets != null)
					{
						CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
						HasPropertySets.removeAll(c);
						removeDefinesTypeAll(c);
						fireChangeEvent();
					}
				}

				// Mirrors getHasPropertySets: null when unset, otherwise a new LIST built from the
				// stored one, which can be changed without events.
				[LineNumberTable(new byte[]
				{
					158, 156, 98, 108, 116
				})]
				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
				public virtual LIST getRepresentationMaps()
				{
					if (RepresentationMaps != null)
					{
						LIST.amh();
						return new LIST((ArrayList)RepresentationMaps);
					}
					return null;
				}

				// Creates the LIST on first use and adds the map cast to the Ifc2x3 type. Nothing
				// outside this instance is updated.
				[LineNumberTable(new byte[]
				{
					158, 149, 98, 108, 108, 115, 105
				})]
				public virtual void addRepresentationMaps(IfcRepresentationMap irm)
				{
					if (RepresentationMaps == null)
					{
						RepresentationMaps = new LIST();
					}
					RepresentationMaps.add((CloneableObject)(IfcRepresentationMap.Ifc2x3)irm);
					fireChangeEvent();
				}

				// Creates the LIST on first use, calls checkType on c without keeping the result,
				// appends all of c and fires one event.
				[LineNumberTable(new byte[]
				{
					158, 145, 66, 108, 108, 109, 110, 105
				})]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void addAllRepresentationMaps(Collection c)
				{
					if (RepresentationMaps == null)
					{
						RepresentationMaps = new LIST();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
					RepresentationMaps.addAll(c);
					fireChangeEvent();
				}

				// Empties an existing list and fires an event. When no list exists, it stays null
				// and nothing is fired.
				[LineNumberTable(new byte[]
				{
					158, 142, 130, 140, 108, 137
				})]
				public virtual void clearRepresentationMaps()
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.clear();
						fireChangeEvent();
					}
				}

				// Removes the map and fires an event whenever a list exists, whether or not the
				// map was found.
				[LineNumberTable(new byte[]
				{
					158, 138, 98, 140, 110, 137
				})]
				public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.remove((object)irm);
						fireChangeEvent();
					}
				}

				// Removes every element of c from an existing list and fires one event. It does
				// nothing when the list is null.
				[LineNumberTable(new byte[]
				{
					158, 134, 66, 140, 110, 137
				})]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void removeAllRepresentationMaps(Collection c)
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.removeAll(c);
						fireChangeEvent();
					}
				}

				// Returns null until a(string, object) has stored a set under "HasAssignments".
				// Otherwise it returns a new SET built from the stored one.
				[LineNumberTable(new byte[]
				{
					158, 114, 162, 108, 116
				})]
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

				// Reads the set stored under "IsDecomposedBy". It is null if nothing was assigned
				// or if a() ran afterwards.
				[LineNumberTable(new byte[]
				{
					158, 111, 162, 108, 116
				})]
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

				[LineNumberTable(new byte[]
				{
					158, 108, 162, 108, 116
				})]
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

				[LineNumberTable(new byte[]
				{
					158, 105, 162, 108, 116
				})]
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

				// Reads the set stored under "ObjectTypeOf", which the Ifc4 flavour names "Types".
				[LineNumberTable(new byte[]
				{
					158, 102, 162, 108, 116
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
				public virtual SET getObjectTypeOf_Inverse()
				{
					if (ObjectTypeOf_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)ObjectTypeOf_Inverse);
					}
					return null;
				}

				// Reports PredefinedType as the one demanded attribute, together with whether it
				// is present. Example: with PredefinedType null, the report records it with
				// Boolean false.
				[LineNumberTable(new byte[]
				{
					158, 100, 162, 135, 127, 4
				})]
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport attributeCheckReport = new AttributeCheckReport();
					attributeCheckReport.addDemandedAttribute("PredefinedType", java.lang.Boolean.valueOf(PredefinedType != null));
					return attributeCheckReport;
				}

				// Widens the narrow getter's result to the general type. Because getPredefinedType
				// is virtual, an override in a subclass also changes every interface path that
				// routes through here.
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				public virtual IfcBeamTypeEnum bridgeGetPredefinedType()
				{
					return this.getPredefinedType();
				}

				// The explicit getTag implementations of IfcBeamType, IfcBuildingElementType,
				// IfcElementType and IfcTypeProduct all lead here.
				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				public virtual IfcLabel bridgeGetTag()
				{
					return this.getTag();
				}

				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				public virtual IfcGloballyUniqueId bridgeGetGlobalId()
				{
					// The explicit getGlobalId implementations of seven interfaces all lead here.
					return this.getGlobalId();
				}

				[LineNumberTable(1)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcLabel bridgeGetElementType()
				{
					return this.getElementType();
				}

				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				public virtual IfcText bridgeGetDescription()
				{
					return this.getDescription();
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				public virtual IfcOwnerHistory bridgeGetOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				public virtual IfcLabel bridgeGetName()
				{
					return this.getName();
				}

				// The explicit implementations below satisfy each interface's general-typed
				// getter. Each of them calls the matching bridge method, so all views of the
				// object return the same field.
				IfcText IfcBeamType.getDescription()
				{
					return this.bridgeGetDescription();
				}

				IfcLabel IfcBeamType.getElementType()
				{
					return this.bridgeGetElementType();
				}

				IfcGloballyUniqueId IfcBeamType.getGlobalId()
				{
					return this.bridgeGetGlobalId();
				}

				IfcLabel IfcBeamType.getName()
				{
					return this.bridgeGetName();
				}

				IfcOwnerHistory IfcBeamType.getOwnerHistory()
				{
					return this.bridgeGetOwnerHistory();
				}

				IfcBeamTypeEnum IfcBeamType.getPredefinedType()
				{
					return this.bridgeGetPredefinedType();
				}

				IfcLabel IfcBeamType.getTag()
				{
					return this.bridgeGetTag();
				}

				// IfcBuildingElementType declares its own general getters, and they are answered
				// the same way as IfcBeamType's.
				IfcText IfcBuildingElementType.getDescription()
				{
					return this.bridgeGetDescription();
				}

				IfcLabel IfcBuildingElementType.getElementType()
				{
					return this.bridgeGetElementType();
				}

				IfcGloballyUniqueId IfcBuildingElementType.getGlobalId()
				{
					return this.bridgeGetGlobalId();
				}

				IfcLabel IfcBuildingElementType.getName()
				{
					return this.bridgeGetName();
				}

				IfcOwnerHistory IfcBuildingElementType.getOwnerHistory()
				{
					return this.bridgeGetOwnerHistory();
				}

				IfcLabel IfcBuildingElementType.getTag()
				{
					return this.bridgeGetTag();
				}

				// IfcElementType adds getElementType to the common getters. It is answered from
				// the same ElementType field.
				IfcText IfcElementType.getDescription()
				{
					return this.bridgeGetDescription();
				}

				IfcLabel IfcElementType.getElementType()
				{
					return this.bridgeGetElementType();
				}

				IfcGloballyUniqueId IfcElementType.getGlobalId()
				{
					return this.bridgeGetGlobalId();
				}

				IfcLabel IfcElementType.getName()
				{
					return this.bridgeGetName();
				}

				IfcOwnerHistory IfcElementType.getOwnerHistory()
				{
					return this.bridgeGetOwnerHistory();
				}

				IfcLabel IfcElementType.getTag()
				{
					return this.bridgeGetTag();
				}

				// IfcObjectDefinition declares only the four root-level getters: description,
				// global id, name and owner history.
				IfcText IfcObjectDefinition.getDescription()
				{
					return this.bridgeGetDescription();
				}

				IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
				{
					return this.bridgeGetGlobalId();
				}

				IfcLabel IfcObjectDefinition.getName()
				{
					return this.bridgeGetName();
				}

				IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
				{
					return this.bridgeGetOwnerHistory();
				}

				// IfcRoot's four getters return the same fields as every other interface view.
				IfcText IfcRoot.getDescription()
				{
					return this.bridgeGetDescription();
				}

				IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return this.bridgeGetGlobalId();
				}

				IfcLabel IfcRoot.getName()
				{
					return this.bridgeGetName();
				}

				IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return this.bridgeGetOwnerHistory();
				}

				// IfcTypeObject's general getters; its setApplicableOccurrence is implemented by
				// the public method above.
				IfcText IfcTypeObject.getDescription()
				{
					return this.bridgeGetDescription();
				}

				IfcGloballyUniqueId IfcTypeObject.getGlobalId()
				{
					return this.bridgeGetGlobalId();
				}

				IfcLabel IfcTypeObject.getName()
				{
					return this.bridgeGetName();
				}

				IfcOwnerHistory IfcTypeObject.getOwnerHistory()
				{
					return this.bridgeGetOwnerHistory();
				}

				// IfcTypeProduct adds getTag to the root-level getters, and it too goes through
				// bridgeGetTag.
				IfcText IfcTypeProduct.getDescription()
				{
					return this.bridgeGetDescription();
				}

				IfcGloballyUniqueId IfcTypeProduct.getGlobalId()
				{
					return this.bridgeGetGlobalId();
				}

				IfcLabel IfcTypeProduct.getName()
				{
					return this.bridgeGetName();
				}

				IfcOwnerHistory IfcTypeProduct.getOwnerHistory()
				{
					return this.bridgeGetOwnerHistory();
				}

				IfcLabel IfcTypeProduct.getTag()
				{
					return this.bridgeGetTag();
				}
			}
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcBeamType", "com.solnero.ifctoolbox.ifc.IfcBuildingElementType$Ifc4" })]
		public partial interface Ifc4 : IfcTypeObject, IfcTypeProduct, IfcRoot, IfcRoot.Ifc4, IfcObjectDefinition, IfcDefinitionSelect, IfcDefinitionSelect.Ifc4, IfcObjectDefinition.Ifc4, IfcProductSelect, IfcProductSelect.Ifc4, IfcTypeProduct.Ifc4, IfcTypeObject.Ifc4, IfcElementType.Ifc4, ClassInterface_Ifc4, IfcElementType, RootInterface, CloneableObject, ClassInterface, IfcBeamType, IfcBuildingElementType.Ifc4, IfcBuildingElementType, Cloneable.__Interface
		{
			// Narrows the return type to the Ifc4 enumeration, so an Ifc2x3 enumeration value
			// cannot be stored in this flavour.
			global::com.solnero.ifctoolbox.ifc.IfcBeamTypeEnum.Ifc4 getPredefinedType();

			// The argument is cast to IfcBeamTypeEnum.Ifc4 in Instance.setPredefinedType.
			void setPredefinedType(IfcBeamTypeEnum ibte);

			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcBeamType$Ifc4" })]
			public partial class Instance : InternalAccessClass, IfcObjectDefinition, IfcTypeProduct.Ifc4, IfcTypeProduct, IfcTypeObject, IfcRoot, IfcRoot.Ifc4, IfcDefinitionSelect, IfcProductSelect.Ifc4, Cloneable.__Interface, CloneableObject, RootInterface, ClassInterface, ClassInterface_Ifc4, IfcBeamType.Ifc4, IfcDefinitionSelect.Ifc4, IfcObjectDefinition.Ifc4, IfcBeamType, IfcProductSelect, IfcBuildingElementType, IfcElementType.Ifc4, IfcElementType, IfcBuildingElementType.Ifc4, IfcTypeObject.Ifc4
			{
				// Used only by d(), b(ArrayList) and a(), as in the Ifc2x3 instance.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList parameterObjects;

				// The listener set is lazily created and set back to null when it empties, so
				// fireChangeEvent can skip notification.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// Stays 0 until a(int) is called, and prints as "#0" in getStepLine until then.
				private int stepLineNumber;

				// Explicit attribute index 0, typed for the Ifc4 flavour. The attribute order
				// matches the Ifc2x3 instance.
				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;

				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;

				protected internal IfcLabel.Ifc4 Name;

				protected internal IfcText.Ifc4 Description;

				// Explicit attribute index 4. In this flavour it is an IfcIdentifier rather than
				// an IfcLabel, which is also what b() and c() report for slot 4.
				protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;

				// Explicit attribute index 5. Its elements are expected to hold this instance in
				// their DefinesType sets.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				protected internal SET HasPropertySets;

				// Explicit attribute index 6, holding Ifc4 representation maps.
				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				protected internal LIST RepresentationMaps;

				protected internal IfcLabel.Ifc4 Tag;

				protected internal IfcLabel.Ifc4 ElementType;

				// This flavour keeps nine inverse sets, all written only through a(string, object)
				// and cleared by a().
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				protected internal SET HasAssignments_Inverse;

				// Nests and IsNestedBy both hold IfcRelNests sets and are told apart only by their
				// keys.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal SET Nests_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal SET IsNestedBy_Inverse;

				// Stored under the key "HasContext".
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				protected internal SET HasContext_Inverse;

				// In this flavour the decomposition inverses hold IfcRelAggregates sets, not
				// IfcRelDecomposes.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal SET IsDecomposedBy_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal SET Decomposes_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				protected internal SET HasAssociations_Inverse;

				// Stored under the key "Types". The Ifc2x3 instance uses "ObjectTypeOf" for the
				// matching set.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				protected internal SET Types_Inverse;

				// Stored under the key "ReferencedBy". The Ifc2x3 instance has no such key.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				protected internal SET ReferencedBy_Inverse;
				// Explicit attribute index 9, the only attribute e() demands.
				protected internal IfcBeamTypeEnum.Ifc4 PredefinedType;

				// Leaves all fields null and the step number 0. clone starts from this.
				[LineNumberTable(new byte[] { 158, 83, 98, 137 })]
				public Instance()
				{
				}

				// Links this type into an Ifc4 definition's DefinesType set, creating the set when
				// a("DefinesType") gives null. It is skipped for null or when b("DefinesType") is
				// false.
				[LineNumberTable(new byte[] { 157, 202, 98, 135, 150, 150, 150, 191, 0 })]
				private void addDefinesType(IfcPropertySetDefinition.Ifc4 ipsdi)
				{
					if (ipsdi != null && ((InternalAccessClass)ipsdi).b("DefinesType"))
					{
						if (((InternalAccessClass)ipsdi).a("DefinesType") == null)
						{
							((InternalAccessClass)ipsdi).a("DefinesType", new SET());
						}
						((SET)((InternalAccessClass)ipsdi).a("DefinesType")).add((CloneableObject)this);
					}
				}

				// Casts each element to the Ifc4 definition type. An Ifc2x3 element throws and
				// stops the loop, and the earlier elements stay linked. A null collection is
				// ignored.
				[LineNumberTable(new byte[] { 157, 198, 66, 135, 153, 8, 236, 69 })]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				private void addDefinesTypeAll(Collection c)
				{
					if (c != null)
					{
						Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc4 ipsdi = (IfcPropertySetDefinition.Ifc4)iterator.next();
							addDefinesType(ipsdi);
						}
					}
				}

				// Removes this type from an existing DefinesType set and keeps the set even when
				// it becomes empty.
				[LineNumberTable(new byte[] { 157, 195, 66, 135, 150, 150, 223, 0 })]
				private void removeDefinesType(IfcPropertySetDefinition.Ifc4 ipsdi)
				{
					if (ipsdi != null && ((InternalAccessClass)ipsdi).b("DefinesType") && ((InternalAccessClass)ipsdi).a("DefinesType") != null)
					{
						((SET)((InternalAccessClass)ipsdi).a("DefinesType")).remove((object)this);
					}
				}

				// Walks the collection and unlinks each element. It does nothing for null.
				[LineNumberTable(new byte[] { 157, 192, 130, 135, 153, 8, 236, 69 })]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				private void removeDefinesTypeAll(Collection c)
				{
					if (c != null)
					{
						Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc4 ipsdi = (IfcPropertySetDefinition.Ifc4)iterator.next();
							removeDefinesType(ipsdi);
						}
					}
				}

				// Links every stored property set back to this type after the direct-assignment
				// paths, casting only to the general definition interface.
				[LineNumberTable(new byte[]
				{
					158, 30, 130, 140, 158, 150, 150, 150, 253, 56,
					236, 76
				})]
				private void linkPropertySets()
				{
					if (HasPropertySets != null)
					{
						Iterator iterator = HasPropertySets.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition ipsd = (IfcPropertySetDefinition)iterator.next();
							if (((InternalAccessClass)ipsd).b("DefinesType"))
							{
								if (((InternalAccessClass)ipsd).a("DefinesType") == null)
								{
									((InternalAccessClass)ipsd).a("DefinesType", new SET());
								}
								((SET)((InternalAccessClass)ipsd).a("DefinesType")).add((CloneableObject)this);
							}
						}
					}
				}

				// Notifies each listener with this instance. As in Ifc2x3, only the setters and
				// the mutating collection methods call it.
				[LineNumberTable(new byte[] { 157, 243, 66, 140, 126, 40, 172 })]
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						Iterator iterator = changeListeners.iterator();
						while (iterator.hasNext())
						{
							ObjectChangeListener ocl = (ObjectChangeListener)iterator.next();
							ocl.ifcModelObjectChange(this);
						}
					}
				}

				// Returns the Ifc4-typed description, or null.
				[LineNumberTable(1768)]
				public virtual IfcText.Ifc4 getDescription()
				{
					return Description;
				}

				[LineNumberTable(2103)]
				public virtual IfcLabel.Ifc4 getElementType()
				{
					return ElementType;
				}

				[LineNumberTable(1699)]
				public virtual IfcGloballyUniqueId.Ifc4 getGlobalId()
				{
					return GlobalId;
				}

				[LineNumberTable(1745)]
				public virtual IfcLabel.Ifc4 getName()
				{
					return Name;
				}

				[LineNumberTable(1722)]
				public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
				{
					return OwnerHistory;
				}

				// Returns the Ifc4 enumeration. bridgeGetPredefinedType widens it for the general
				// interface.
				[LineNumberTable(2126)]
				public virtual IfcBeamTypeEnum.Ifc4 getPredefinedType()
				{
					return PredefinedType;
				}

				// Returns the number set by a(int), or 0.
				[LineNumberTable(1572)]
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				[LineNumberTable(2080)]
				public virtual IfcLabel.Ifc4 getTag()
				{
					return Tag;
				}

				// Takes an IfcIdentifier, unlike the Ifc2x3 setter that takes an IfcLabel, and
				// casts it to the Ifc4 flavour before notifying.
				[LineNumberTable(new byte[] { 157, 204, 130, 109, 105 })]
				public virtual void setApplicableOccurrence(IfcIdentifier ii)
				{
					ApplicableOccurrence = (IfcIdentifier.Ifc4)ii;
					fireChangeEvent();
				}

				// The same cast-assign-notify order as the other setters, so a failed cast leaves
				// the field unchanged.
				[LineNumberTable(new byte[] { 157, 210, 162, 109, 105 })]
				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc4)it;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 157, 126, 130, 109, 105 })]
				public virtual void setElementType(IfcLabel il)
				{
					ElementType = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 157, 227, 130, 109, 105 })]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
					fireChangeEvent();
				}

				// Unlinks the old definitions, stores the checkType result for the Ifc4 class (or
				// null), links the new set and fires one event. Example: old {A} and new {A}
				// unlinks A and then links it again.
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[LineNumberTable(new byte[]
				{
					157, 184, 66, 109, 103, 151, 104, 109, 105
				})]
				public virtual void setHasPropertySets(SET set)
				{
					removeDefinesTypeAll(HasPropertySets);
					if (set != null)
					{
						HasPropertySets = CollectionUtils.checkType(set, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					}
					else
					{
						HasPropertySets = null;
					}
					addDefinesTypeAll(HasPropertySets);
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 157, 215, 66, 109, 105 })]
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 157, 221, 98, 109, 105 })]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
					fireChangeEvent();
				}

				// An Ifc2x3 enumeration value fails this cast.
				[LineNumberTable(new byte[] { 157, 120, 98, 109, 105 })]
				public virtual void setPredefinedType(IfcBeamTypeEnum ibte)
				{
					PredefinedType = (IfcBeamTypeEnum.Ifc4)ibte;
					fireChangeEvent();
				}

				// Replaces the list using the Ifc4 representation-map class in checkType. No other
				// object is updated.
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[LineNumberTable(new byte[]
				{
					157, 157, 162, 103, 151, 104, 105
				})]
				public virtual void setRepresentationMaps(LIST list)
				{
					if (list != null)
					{
						RepresentationMaps = CollectionUtils.checkType(list, ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
					}
					else
					{
						RepresentationMaps = null;
					}
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 157, 132, 162, 109, 105 })]
				public virtual void setTag(IfcLabel il)
				{
					Tag = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				// Fills the attributes in STEP order through the setters. Here ii is the
				// IfcIdentifier for ApplicableOccurrence, il2 the Tag and il3 the ElementType.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcBeamTypeEnum;)V")]
				[LineNumberTable(new byte[]
				{
					158, 78, 66, 137, 104, 104, 104, 105, 105, 105,
					105, 105, 105, 107
				})]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcIdentifier ii, SET set, LIST list, IfcLabel il2, IfcLabel il3, IfcBeamTypeEnum ibte)
				{
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il1);
					setDescription(it);
					setApplicableOccurrence(ii);
					setHasPropertySets(set);
					setRepresentationMaps(list);
					setTag(il2);
					setElementType(il3);
					setPredefinedType(ibte);
				}

				// Copies another Ifc4 beam type's attributes by direct assignment, with no clone
				// calls and no events, and then adds this instance to each copied property set's
				// DefinesType set.
				[LineNumberTable(new byte[]
				{
					158, 73, 98, 137, 109, 109, 109, 109, 109, 109,
					109, 109, 109, 109, 105
				})]
				public Instance(IfcBeamType.Ifc4 ibti)
				{
					GlobalId = ((IfcRoot.Ifc4)ibti).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc4)ibti).getOwnerHistory();
					Name = ((IfcRoot.Ifc4)ibti).getName();
					Description = ((IfcRoot.Ifc4)ibti).getDescription();
					// Reads ApplicableOccurrence through IfcTypeObject.Ifc4, which in this flavour
					// yields an identifier.
					ApplicableOccurrence = ((IfcTypeObject.Ifc4)ibti).getApplicableOccurrence();
					HasPropertySets = ((IfcBeamType)ibti).getHasPropertySets();
					RepresentationMaps = ((IfcBeamType)ibti).getRepresentationMaps();
					Tag = ((IfcTypeProduct.Ifc4)ibti).getTag();
					ElementType = ((IfcElementType.Ifc4)ibti).getElementType();
					PredefinedType = ibti.getPredefinedType();
					linkPropertySets();
				}

				// Assigns the ten Ifc4 values directly in STEP order and then links the
				// definitions in the new set. No change event fires.
				[LineNumberTable(new byte[]
				{
					158, 66, 162, 104, 104, 104, 105, 105, 105, 105,
					105, 105, 105, 105
				})]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcBeamTypeEnum$Ifc4;)V")]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcIdentifier.Ifc4 iii, SET set, LIST list, IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3, IfcBeamTypeEnum.Ifc4 ibtei)
				{
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili1;
					Description = iti;
					ApplicableOccurrence = iii;
					HasPropertySets = set;
					RepresentationMaps = list;
					Tag = ili2;
					ElementType = ili3;
					PredefinedType = ibtei;
					linkPropertySets();
				}

				// Reads indices 0 through 9 from the list. Index 4 must hold an
				// IfcIdentifier.Ifc4, and a list shorter than ten throws
				// IndexOutOfBoundsException.
				[LineNumberTable(new byte[]
				{
					158, 61, 130, 115, 115, 115, 115, 115, 115, 115,
					115, 115, 116, 105
				})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(ArrayList al)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc4)al.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc4)al.get(1);
					Name = (IfcLabel.Ifc4)al.get(2);
					Description = (IfcText.Ifc4)al.get(3);
					ApplicableOccurrence = (IfcIdentifier.Ifc4)al.get(4);
					HasPropertySets = (SET)al.get(5);
					RepresentationMaps = (LIST)al.get(6);
					Tag = (IfcLabel.Ifc4)al.get(7);
					ElementType = (IfcLabel.Ifc4)al.get(8);
					PredefinedType = (IfcBeamTypeEnum.Ifc4)al.get(9);
					linkPropertySets();
				}

				// Nulls listeners, the parameter list, the ten attributes and all nine inverse
				// sets. The step number and the definitions' back-links are left untouched.
				[LineNumberTable(new byte[]
				{
					158, 56, 66, 104, 104, 104, 104, 104, 104, 104,
					104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104,
					104, 104, 104
				})]
				internal sealed override void a()
				{
					changeListeners = null;
					parameterObjects = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					ApplicableOccurrence = null;
					HasPropertySets = null;
					RepresentationMaps = null;
					Tag = null;
					ElementType = null;
					PredefinedType = null;
					HasAssignments_Inverse = null;
					Nests_Inverse = null;
					IsNestedBy_Inverse = null;
					HasContext_Inverse = null;
					IsDecomposedBy_Inverse = null;
					Decomposes_Inverse = null;
					HasAssociations_Inverse = null;
					Types_Inverse = null;
					ReferencedBy_Inverse = null;
				}

				// Stores obj under one of nine exact keys. Any other key, including the
				// Ifc2x3-only "ObjectTypeOf", throws RuntimeException with the key in the message.
				[LineNumberTable(new byte[]
				{
					158, 49, 98, 113, 110, 113, 110, 113, 110, 113,
					110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 142
				})]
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
					// "Types" is the key under which this flavour stores the set that the Ifc2x3
					// flavour calls "ObjectTypeOf".
					if (str.Equals("Types"))
					{
						Types_Inverse = (SET)obj;
						return;
					}
					if (str.Equals("ReferencedBy"))
					{
						ReferencedBy_Inverse = (SET)obj;
						return;
					}
					string message = java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf((object)str));
					throw new RuntimeException(message);
				}

				// Returns the stored inverse set itself for the same nine keys, and throws for
				// anything else.
				[LineNumberTable(new byte[]
				{
					158, 42, 66, 113, 104, 113, 104, 113, 104, 113,
					104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104
				})]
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
					if (str.Equals("Types"))
					{
						return Types_Inverse;
					}
					if (str.Equals("ReferencedBy"))
					{
						return ReferencedBy_Inverse;
					}
					string message = java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf((object)str));
					throw new RuntimeException(message);
				}

				// Returns true exactly for the nine keys the a forms accept, so a caller can check
				// b before it calls a.
				[LineNumberTable(new byte[]
				{
					158, 36, 130, 113, 99, 113, 99, 113, 99, 113,
					99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99
				})]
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
					if (str.Equals("Types"))
					{
						return true;
					}
					if (str.Equals("ReferencedBy"))
					{
						return true;
					}
					return false;
				}

				// The type names are in parameter order, and slot 4 is IfcIdentifier.
				[LineNumberTable(1495)]
				internal sealed override string[] b()
				{
					return new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcIdentifier", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcBeamTypeEnum" };
				}

				// The class objects are parallel to b(). Slot 1 is the concrete Ifc4 owner-history
				// Instance class.
				[LineNumberTable(1503)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override Class[] c()
				{
					return new Class[] { ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value, ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value, ClassLiteral<IfcLabel.Ifc4>.Value, ClassLiteral<IfcText.Ifc4>.Value, ClassLiteral<IfcIdentifier.Ifc4>.Value, ClassLiteral<SET>.Value, ClassLiteral<LIST>.Value, ClassLiteral<IfcLabel.Ifc4>.Value, ClassLiteral<IfcLabel.Ifc4>.Value, ClassLiteral<IfcBeamTypeEnum.Ifc4>.Value };
				}

				// Writes the same ten-parameter layout as the Ifc2x3 instance. Example: step
				// number 12 with every attribute null gives "#12=
				// IFCBEAMTYPE($,$,$,$,$,$,$,$,$,$);".
				[LineNumberTable(new byte[] { 158, 21, 162, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 11, 111, 110 })]
				public override string getStepLine()
				{
					string line = new StringBuilder().append("#").append(stepLineNumber).append("= ").toString() + "IFCBEAMTYPE(";
					line += GlobalId != null ? ((RootInterface)GlobalId).getStepParameter(false) + "," : "$,";
					line += OwnerHistory != null ? ((RootInterface)OwnerHistory).getStepParameter(false) + "," : "$,";
					line += Name != null ? ((RootInterface)Name).getStepParameter(false) + "," : "$,";
					line += Description != null ? ((RootInterface)Description).getStepParameter(false) + "," : "$,";
					// The identifier-typed ApplicableOccurrence is written through its own
					// getStepParameter(false), or as "$," when it is null.
					line += ApplicableOccurrence != null ? ((RootInterface)ApplicableOccurrence).getStepParameter(false) + "," : "$,";
					line += HasPropertySets != null ? ((RootInterface)HasPropertySets).getStepParameter(false) + "," : "$,";
					line += RepresentationMaps != null ? ((RootInterface)RepresentationMaps).getStepParameter(false) + "," : "$,";
					line += Tag != null ? ((RootInterface)Tag).getStepParameter(false) + "," : "$,";
					line += ElementType != null ? ((RootInterface)ElementType).getStepParameter(false) + "," : "$,";
					// The final parameter has no trailing comma before the closing ");".
					line += PredefinedType != null ? ((RootInterface)PredefinedType).getStepParameter(false) : "$";
					return line + ");";
				}

				// Stores the step number without any check.
				[LineNumberTable(new byte[] { 158, 3, 66, 104 })]
				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}

				// Ignores the flag and returns "#" plus the step number, for example "#12".
				[LineNumberTable(1588)]
				public override string getStepParameter(bool b)
				{
					return new StringBuilder().append("#").append(stepLineNumber).toString();
				}

				[LineNumberTable(1596)]
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList d()
				{
					return parameterObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[] { 157, 253, 66, 104 })]
				internal sealed override void b(ArrayList al)
				{
					parameterObjects = al;
				}

				// Creates a one-slot HashSet on first use. A duplicate listener is kept only once.
				[LineNumberTable(new byte[]
				{
					157, 251, 98, 108, 114, 112
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				// Sets the field back to null when the last listener leaves.
				[LineNumberTable(new byte[] { 157, 249, 162, 140, 110, 113, 136 })]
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

				[LineNumberTable(new byte[] { 157, 245, 66, 104 })]
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// Copies each non-null attribute through clone and the setters.
				// ApplicableOccurrence is cast to IfcIdentifier here, and the copy's step number
				// starts at 0.
				[LineNumberTable(new byte[]
				{
					157, 241, 130, 103, 108, 119, 108, 119, 108, 119,
					108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108,
					119, 108, 119
				})]
				public override object clone()
				{
					Instance instance = new Instance();
					if (GlobalId != null)
					{
						((IfcBeamType)instance).setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
					}
					if (OwnerHistory != null)
					{
						((IfcBeamType)instance).setOwnerHistory((IfcOwnerHistory)((CloneableObject)OwnerHistory).clone());
					}
					if (Name != null)
					{
						((IfcBeamType)instance).setName((IfcLabel)Name.clone());
					}
					if (Description != null)
					{
						((IfcBeamType)instance).setDescription((IfcText)Description.clone());
					}
					// ApplicableOccurrence is set through IfcTypeObject.Ifc4, whose setter takes
					// an identifier.
					if (ApplicableOccurrence != null)
					{
						((IfcTypeObject.Ifc4)instance).setApplicableOccurrence((IfcIdentifier)ApplicableOccurrence.clone());
					}
					// setHasPropertySets links the cloned set's elements to the new instance.
					if (HasPropertySets != null)
					{
						((IfcBeamType)instance).setHasPropertySets((SET)HasPropertySets.clone());
					}
					if (RepresentationMaps != null)
					{
						((IfcBeamType)instance).setRepresentationMaps((LIST)RepresentationMaps.clone());
					}
					if (Tag != null)
					{
						((IfcBeamType)instance).setTag((IfcLabel)Tag.clone());
					}
					if (ElementType != null)
					{
						((IfcBeamType)instance).setElementType((IfcLabel)ElementType.clone());
					}
					if (PredefinedType != null)
					{
						((IfcBeamType.Ifc4)instance).setPredefinedType((IfcBeamTypeEnum)PredefinedType.clone());
					}
					return instance;
				}

				// Gives "IfcBeamType(#12)" for step number 12.
				[LineNumberTable(1680)]
				public override string toString()
				{
					return new StringBuilder().append("IfcBeamType(#").append(getStepLineNumber()).append(")")
						.toString();
				}

				[LineNumberTable(1688)]
				public override string getClassName()
				{
					return "IfcBeamType";
				}

				[LineNumberTable(1791)]
				public virtual IfcIdentifier.Ifc4 getApplicableOccurrence()
				{
					return ApplicableOccurrence;
				}

				// Returns null when unset, and otherwise a new SET built from the stored one.
				// Changes made through it bypass the back-link and event logic.
				[LineNumberTable(new byte[]
				{
					157, 188, 162, 108, 116
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				public virtual SET getHasPropertySets()
				{
					if (HasPropertySets != null)
					{
						SET.ami();
						return new SET((Collection)HasPropertySets);
					}
					return null;
				}

				// Creates the set on first use, adds the definition cast to Ifc4, links it and
				// fires one event.
				[LineNumberTable(new byte[]
				{
					157, 180, 98, 108, 108, 115, 109, 105
				})]
				public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (HasPropertySets == null)
					{
						HasPropertySets = new SET();
					}
					HasPropertySets.add((CloneableObject)(IfcPropertySetDefinition.Ifc4)ipsd);
					addDefinesType((IfcPropertySetDefinition.Ifc4)ipsd);
					fireChangeEvent();
				}

				// Calls checkType on c against the Ifc4 definition class, adds all of c, links
				// each element of c and fires once.
				[LineNumberTable(new byte[]
				{
					157, 176, 98, 108, 108, 109, 110, 104, 105
				})]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void addAllHasPropertySets(Collection c)
				{
					if (HasPropertySets == null)
					{
						HasPropertySets = new SET();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					HasPropertySets.addAll(c);
					addDefinesTypeAll(c);
					fireChangeEvent();
				}

				// Unlinks before clearing. It does nothing when the set is null.
				[LineNumberTable(new byte[]
				{
					157, 172, 66, 140, 109, 108, 137
				})]
				public virtual void clearHasPropertySets()
				{
					if (HasPropertySets != null)
					{
						removeDefinesTypeAll(HasPropertySets);
						HasPropertySets.clear();
						fireChangeEvent();
					}
				}

				// Unlinks the definition even when it was not a member, and fires whenever a set
				// exists.
				[LineNumberTable(new byte[]
				{
					157, 168, 66, 140, 110, 109, 137
				})]
				public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (HasPropertySets != null)
					{
						HasPropertySets.remove((object)ipsd);
						removeDefinesType((IfcPropertySetDefinition.Ifc4)ipsd);
						fireChangeEvent();
					}
				}

				// Type-checks, removes and unlinks all of c, then fires once. It does nothing when
				// the set is null.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[LineNumberTable(new byte[]
				{
					157, 164, 98, 140, 109, 110, 104, 137
				})]
				public virtual void removeAllHasPropertySets(Collection c)
				{
					if (HasPropertySets != null)
					{
						CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
						HasPropertySets.removeAll(c);
						removeDefinesTypeAll(c);
						fireChangeEvent();
					}
				}

				// Returns null when unset, or a new LIST built from the stored one.
				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					157, 160, 130, 108, 116
				})]
				public virtual LIST getRepresentationMaps()
				{
					if (RepresentationMaps != null)
					{
						LIST.amh();
						return new LIST((ArrayList)RepresentationMaps);
					}
					return null;
				}

				// Creates the LIST on first use and appends the map cast to the Ifc4 type.
				[LineNumberTable(new byte[]
				{
					157, 153, 130, 108, 108, 115, 105
				})]
				public virtual void addRepresentationMaps(IfcRepresentationMap irm)
				{
					if (RepresentationMaps == null)
					{
						RepresentationMaps = new LIST();
					}
					RepresentationMaps.add((CloneableObject)(IfcRepresentationMap.Ifc4)irm);
					fireChangeEvent();
				}

				// Calls checkType on c, appends all of c and fires one event.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[LineNumberTable(new byte[]
				{
					157, 149, 98, 108, 108, 109, 110, 105
				})]
				public virtual void addAllRepresentationMaps(Collection c)
				{
					if (RepresentationMaps == null)
					{
						RepresentationMaps = new LIST();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
					RepresentationMaps.addAll(c);
					fireChangeEvent();
				}

				// Empties an existing list and fires an event. It does nothing when the list is
				// null.
				[LineNumberTable(new byte[]
				{
					157, 146, 162, 140, 108, 137
				})]
				public virtual void clearRepresentationMaps()
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.clear();
						fireChangeEvent();
					}
				}

				// Fires whenever a list exists, whether or not the map was present.
				[LineNumberTable(new byte[]
				{
					157, 142, 130, 140, 110, 137
				})]
				public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.remove((object)irm);
						fireChangeEvent();
					}
				}

				// Removes all of c from an existing list and fires once.
				[LineNumberTable(new byte[]
				{
					157, 138, 98, 140, 110, 137
				})]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void removeAllRepresentationMaps(Collection c)
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.removeAll(c);
						fireChangeEvent();
					}
				}

				// Each inverse getter returns null until a(string, object) has stored a set under
				// its key, and otherwise a new SET built from it.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					157, 117, 66, 108, 116
				})]
				public virtual SET getHasAssignments_Inverse()
				{
					if (HasAssignments_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)HasAssignments_Inverse);
					}
					return null;
				}

				// The set stored under "Nests".
				[LineNumberTable(new byte[]
				{
					157, 114, 66, 108, 116
				})]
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

				// The set stored under "IsNestedBy".
				[LineNumberTable(new byte[]
				{
					157, 111, 66, 108, 116
				})]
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

				// The set stored under "HasContext", which holds IfcRelDeclares entries.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					157, 108, 66, 108, 116
				})]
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
				[LineNumberTable(new byte[]
				{
					157, 105, 66, 108, 116
				})]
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
				[LineNumberTable(new byte[]
				{
					157, 102, 66, 108, 116
				})]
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
				[LineNumberTable(new byte[]
				{
					157, 99, 66, 108, 116
				})]
				public virtual SET getHasAssociations_Inverse()
				{
					if (HasAssociations_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)HasAssociations_Inverse);
					}
					return null;
				}

				// The set stored under "Types".
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					157, 96, 66, 108, 116
				})]
				public virtual SET getTypes_Inverse()
				{
					if (Types_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)Types_Inverse);
					}
					return null;
				}

				// The set stored under "ReferencedBy", which holds IfcRelAssignsToProduct entries.
				[LineNumberTable(new byte[]
				{
					157, 93, 66, 108, 116
				})]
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

				// As in Ifc2x3, the report demands only PredefinedType and records whether it is
				// non-null.
				[LineNumberTable(new byte[]
				{
					157, 91, 66, 135, 127, 4
				})]
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport attributeCheckReport = new AttributeCheckReport();
					attributeCheckReport.addDemandedAttribute("PredefinedType", java.lang.Boolean.valueOf(PredefinedType != null));
					return attributeCheckReport;
				}

				// Widens the Ifc4 enumeration for the general IfcBeamType.getPredefinedType.
				// Overriding the virtual getter therefore also changes that interface path.
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				public virtual IfcBeamTypeEnum bridgeGetPredefinedType()
				{
					return this.getPredefinedType();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcLabel bridgeGetTag()
				{
					return this.getTag();
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				public virtual IfcGloballyUniqueId bridgeGetGlobalId()
				{
					return this.getGlobalId();
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				public virtual IfcLabel bridgeGetElementType()
				{
					return this.getElementType();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcText bridgeGetDescription()
				{
					return this.getDescription();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcOwnerHistory bridgeGetOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				public virtual IfcLabel bridgeGetName()
				{
					return this.getName();
				}

				// Every general getter of every implemented interface routes through one bridge
				// method, so all views of this Ifc4 object return the same fields.
				IfcText IfcBeamType.getDescription()
				{
					return this.bridgeGetDescription();
				}

				IfcLabel IfcBeamType.getElementType()
				{
					return this.bridgeGetElementType();
				}

				IfcGloballyUniqueId IfcBeamType.getGlobalId()
				{
					return this.bridgeGetGlobalId();
				}

				IfcLabel IfcBeamType.getName()
				{
					return this.bridgeGetName();
				}

				IfcOwnerHistory IfcBeamType.getOwnerHistory()
				{
					return this.bridgeGetOwnerHistory();
				}

				IfcBeamTypeEnum IfcBeamType.getPredefinedType()
				{
					return this.bridgeGetPredefinedType();
				}

				IfcLabel IfcBeamType.getTag()
				{
					return this.bridgeGetTag();
				}

				// IfcBuildingElementType's getters, answered like IfcBeamType's.
				IfcText IfcBuildingElementType.getDescription()
				{
					return this.bridgeGetDescription();
				}

				IfcLabel IfcBuildingElementType.getElementType()
				{
					return this.bridgeGetElementType();
				}

				IfcGloballyUniqueId IfcBuildingElementType.getGlobalId()
				{
					return this.bridgeGetGlobalId();
				}

				IfcLabel IfcBuildingElementType.getName()
				{
					return this.bridgeGetName();
				}

				IfcOwnerHistory IfcBuildingElementType.getOwnerHistory()
				{
					return this.bridgeGetOwnerHistory();
				}

				IfcLabel IfcBuildingElementType.getTag()
				{
					return this.bridgeGetTag();
				}

				// IfcElementType adds getElementType, which reads the same ElementType field.
				IfcText IfcElementType.getDescription()
				{
					return this.bridgeGetDescription();
				}

				IfcLabel IfcElementType.getElementType()
				{
					return this.bridgeGetElementType();
				}

				IfcGloballyUniqueId IfcElementType.getGlobalId()
				{
					return this.bridgeGetGlobalId();
				}

				IfcLabel IfcElementType.getName()
				{
					return this.bridgeGetName();
				}

				IfcOwnerHistory IfcElementType.getOwnerHistory()
				{
					return this.bridgeGetOwnerHistory();
				}

				IfcLabel IfcElementType.getTag()
				{
					return this.bridgeGetTag();
				}

				// IfcObjectDefinition declares only the four root-level getters.
				IfcText IfcObjectDefinition.getDescription()
				{
					return this.bridgeGetDescription();
				}

				IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
				{
					return this.bridgeGetGlobalId();
				}

				IfcLabel IfcObjectDefinition.getName()
				{
					return this.bridgeGetName();
				}

				IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
				{
					return this.bridgeGetOwnerHistory();
				}

				// IfcRoot's getters return the same values as every other view.
				IfcText IfcRoot.getDescription()
				{
					return this.bridgeGetDescription();
				}

				IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return this.bridgeGetGlobalId();
				}

				IfcLabel IfcRoot.getName()
				{
					return this.bridgeGetName();
				}

				IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return this.bridgeGetOwnerHistory();
				}

				IfcText IfcTypeObject.getDescription()
				{
					return this.bridgeGetDescription();
				}

				IfcGloballyUniqueId IfcTypeObject.getGlobalId()
				{
					return this.bridgeGetGlobalId();
				}

				IfcLabel IfcTypeObject.getName()
				{
					return this.bridgeGetName();
				}

				IfcOwnerHistory IfcTypeObject.getOwnerHistory()
				{
					return this.bridgeGetOwnerHistory();
				}

				// IfcTypeProduct adds getTag to the root-level getters.
				IfcText IfcTypeProduct.getDescription()
				{
					return this.bridgeGetDescription();
				}

				IfcGloballyUniqueId IfcTypeProduct.getGlobalId()
				{
					return this.bridgeGetGlobalId();
				}

				IfcLabel IfcTypeProduct.getName()
				{
					return this.bridgeGetName();
				}

				IfcOwnerHistory IfcTypeProduct.getOwnerHistory()
				{
					return this.bridgeGetOwnerHistory();
				}

				IfcLabel IfcTypeProduct.getTag()
				{
					return this.bridgeGetTag();
				}
			}
		}
	}
}
