/*
 * Models a duct silencer type entity in two schema editions. Each edition has a nested interface
 * and an Instance class that hold ten attributes, a set of inverse relation sets, optional change
 * listeners and a STEP entity number. Public setters cast values to the edition's types, store
 * them and notify listeners. Property-set edits also keep a "DefinesType" back-link on each
 * property set. Loaders fill all ten attributes by position without events and then relink
 * property sets, while getStepLine writes them back in that same order, so the positional order
 * must match across readers, writers and the type tables.
 */
using com.solnero.step.core;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;

#pragma warning disable 109

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[SourceFile("SourceFile")]
	public partial interface IfcDuctSilencerType : RootInterface, ClassInterface, Cloneable.__Interface, CloneableObject
	{
		// These getters and setters take and return the base attribute interfaces, so callers can
		// work with a duct silencer type without knowing its edition; each Instance narrows the
		// types with casts and rejects objects of the other edition.
		IfcText getDescription();
		void setDescription(IfcText it);
		IfcLabel getElementType();
		void setElementType(IfcLabel il);
		IfcGloballyUniqueId getGlobalId();
		void setGlobalId(IfcGloballyUniqueId igui);
		// The Signature strings give the intended element types of the raw SET, LIST and
		// Collection parameters; C# itself sees only the raw types, so nothing at compile time
		// stops a caller passing a collection of other objects.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
		SET getHasPropertySets();
		[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void setHasPropertySets(SET set);
		// In both Instance classes these property-set editors also add or remove this type in each
		// affected property set's DefinesType collection, so the link can be followed from either
		// side.
		void addHasPropertySets(IfcPropertySetDefinition ipsd);
		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void addAllHasPropertySets(Collection c);
		void clearHasPropertySets();
		void removeHasPropertySets(IfcPropertySetDefinition ipsd);
		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void removeAllHasPropertySets(Collection c);
		IfcLabel getName();
		void setName(IfcLabel il);
		IfcOwnerHistory getOwnerHistory();
		void setOwnerHistory(IfcOwnerHistory ioh);
		IfcDuctSilencerTypeEnum getPredefinedType();
		void setPredefinedType(IfcDuctSilencerTypeEnum idste);
		// Representation maps are an ordered LIST rather than a SET, and the Instance classes keep
		// no back-links for them, only the list itself.
		[Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;")]
		LIST getRepresentationMaps();
		[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void setRepresentationMaps(LIST list);
		void addRepresentationMaps(IfcRepresentationMap irm);
		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void addAllRepresentationMaps(Collection c);
		void clearRepresentationMaps();
		void removeRepresentationMaps(IfcRepresentationMap irm);
		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void removeAllRepresentationMaps(Collection c);
		IfcLabel getTag();
		void setTag(IfcLabel il);
		// Only these two inverse relation sets are reachable through the edition-neutral
		// interface; each Instance has more inverse getters whose element types are specific to
		// its edition.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		SET getHasAssignments_Inverse();
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		SET getHasAssociations_Inverse();

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcDuctSilencerType", "com.solnero.ifctoolbox.ifc.IfcFlowTreatmentDeviceType$Ifc2x3" })]
		public partial interface Ifc2x3 : ClassInterface, ClassInterface_Ifc2x3, IfcElementType.Ifc2x3, CloneableObject, IfcDuctSilencerType, IfcFlowTreatmentDeviceType.Ifc2x3, IfcDistributionFlowElementType.Ifc2x3, IfcDistributionElementType.Ifc2x3, IfcDistributionElementType, RootInterface, IfcElementType, Cloneable.__Interface, IfcTypeObject.Ifc2x3, IfcFlowTreatmentDeviceType, IfcDistributionFlowElementType, IfcTypeProduct, IfcTypeObject, IfcTypeProduct.Ifc2x3, IfcRoot.Ifc2x3, IfcObjectDefinition, IfcObjectDefinition.Ifc2x3, IfcRoot
		{
			// Redeclared so the Ifc2x3 interface itself carries setPredefinedType; the Ifc2x3
			// Instance implements it by casting to IfcDuctSilencerTypeEnum.Ifc2x3.
			void setPredefinedType(IfcDuctSilencerTypeEnum idste);
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcDuctSilencerType$Ifc2x3" })]
			public partial class Instance : InternalAccessClass, IfcDuctSilencerType.Ifc2x3, IfcTypeProduct, IfcTypeObject, IfcRoot, IfcRoot.Ifc2x3, IfcObjectDefinition, IfcObjectDefinition.Ifc2x3, IfcTypeObject.Ifc2x3, IfcTypeProduct.Ifc2x3, IfcElementType, IfcDistributionElementType.Ifc2x3, IfcDistributionElementType, IfcDistributionFlowElementType.Ifc2x3, IfcFlowTreatmentDeviceType.Ifc2x3, IfcDistributionFlowElementType, Cloneable.__Interface, CloneableObject, RootInterface, ClassInterface, ClassInterface_Ifc2x3, IfcElementType.Ifc2x3, IfcFlowTreatmentDeviceType, IfcDuctSilencerType
			{
				// The fields are declared with PredefinedType first, but every positional path
				// uses the order GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence,
				// HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType. Those
				// paths are the full constructor, setParameters, a(ArrayList), b(), c() and
				// getStepLine. A null field means the attribute is unset and is written as $.
				protected internal IfcDuctSilencerTypeEnum.Ifc2x3 PredefinedType;
				protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;
				protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;
				protected internal IfcLabel.Ifc2x3 Name;
				protected internal IfcText.Ifc2x3 Description;
				// In this edition ApplicableOccurrence is an IfcLabel; the Ifc4 Instance stores an
				// IfcIdentifier here, which is why the two setters for it take different parameter
				// types.
				protected internal IfcLabel.Ifc2x3 ApplicableOccurrence;
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
				protected internal SET HasPropertySets;
				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
				protected internal LIST RepresentationMaps;
				protected internal IfcLabel.Ifc2x3 Tag;
				protected internal IfcLabel.Ifc2x3 ElementType;
				// Holds whatever list b(ArrayList) stores and d() returns; apart from a(), which
				// nulls it, nothing else in this class reads or changes it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList cloneableObjects;
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;
				// Entity number used in "#n" references, in the STEP line prefix and in toString;
				// only a(int) assigns it, so it stays 0 until then.
				private int stepLineNumber;
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				protected internal SET HasAssignments_Inverse;
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal SET IsDecomposedBy_Inverse;
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal SET Decomposes_Inverse;
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				protected internal SET HasAssociations_Inverse;
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
				protected internal SET ObjectTypeOf_Inverse;
				// Leaves every attribute, collection and listener set null; clone and the
				// positional loaders start from this empty state.
				public Instance()
				{
				}
				// Adds this type to the property set's DefinesType collection. Null input is
				// ignored, and nothing happens unless the property set's b("DefinesType") returns
				// true. When a("DefinesType") returns null, a new SET is stored first, so the add
				// below always has a collection to go into.
				private void addDefinesType(IfcPropertySetDefinition.Ifc2x3 ipsdi)
				{
					if (ipsdi != null && ((InternalAccessClass)ipsdi).b("DefinesType"))
					{
						if (((InternalAccessClass)ipsdi).a("DefinesType") == null)
						{
							((InternalAccessClass)ipsdi).a("DefinesType", new SET());
						}
						((SET)((InternalAccessClass)ipsdi).a("DefinesType")).add(this);
					}
				}
				// Applies addDefinesType to each element of c, and a null c does nothing. Every
				// element is cast to IfcPropertySetDefinition.Ifc2x3, so an element of another
				// edition throws InvalidCastException midway, after earlier elements were already
				// linked.
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
				private void addDefinesTypeAll(Collection c)
				{
					if (c != null)
					{
						Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc2x3 ifc2x = (IfcPropertySetDefinition.Ifc2x3)iterator.next();
							this.addDefinesType(ifc2x);
						}
					}
				}
				// Undoes addDefinesType. Nothing happens for null input, when b("DefinesType") is
				// false, or when no DefinesType collection exists yet, so unlinking a property set
				// that was never linked is a no-op.
				private void removeDefinesType(IfcPropertySetDefinition.Ifc2x3 ipsdi)
				{
					if (ipsdi != null && ((InternalAccessClass)ipsdi).b("DefinesType") && ((InternalAccessClass)ipsdi).a("DefinesType") != null)
					{
						((SET)((InternalAccessClass)ipsdi).a("DefinesType")).remove(this);
					}
				}
				// Unlinks each element of c in its iteration order; c itself is not modified, and
				// a null c does nothing.
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
				private void removeDefinesTypeAll(Collection c)
				{
					if (c != null)
					{
						Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc2x3 ifc2x = (IfcPropertySetDefinition.Ifc2x3)iterator.next();
							this.removeDefinesType(ifc2x);
						}
					}
				}
				// Re-creates the back-link on every current member of HasPropertySets. It is used
				// after fields are assigned directly, where no setter did the linking. It repeats
				// the steps of addDefinesType but casts each member only to the base
				// IfcPropertySetDefinition interface.
				private void linkPropertySets()
				{
					if (this.HasPropertySets != null)
					{
						Iterator iterator = this.HasPropertySets.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition ifcPropertySetDefinition;
							if (((InternalAccessClass)(ifcPropertySetDefinition = (IfcPropertySetDefinition)iterator.next())).b("DefinesType"))
							{
								if (((InternalAccessClass)ifcPropertySetDefinition).a("DefinesType") == null)
								{
									((InternalAccessClass)ifcPropertySetDefinition).a("DefinesType", new SET());
								}
								((SET)((InternalAccessClass)ifcPropertySetDefinition).a("DefinesType")).add(this);
							}
						}
					}
				}
				// Calls ifcModelObjectChange(this) on each registered listener, in unspecified
				// HashSet order. Every public setter calls it, and the collection editors call it
				// whenever their attribute is set. Constructors that assign fields, setParameters,
				// a(ArrayList) and a() do not. A listener that adds or removes listeners on this
				// object during the callback can make the HashSet iterator throw
				// ConcurrentModificationException.
				protected internal virtual void fireChangeEvent()
				{
					if (this.changeListeners != null)
					{
						Iterator iterator = this.changeListeners.iterator();
						while (iterator.hasNext())
						{
							ObjectChangeListener objectChangeListener;
							(objectChangeListener = (ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}
				// Getters return the stored reference itself, typed to the Ifc2x3 edition; the
				// explicit interface implementations at the end of the class forward to them.
				public virtual IfcText.Ifc2x3 getDescription()
				{
					return this.Description;
				}
				public virtual IfcLabel.Ifc2x3 getElementType()
				{
					return this.ElementType;
				}
				public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId()
				{
					return this.GlobalId;
				}
				public virtual IfcLabel.Ifc2x3 getName()
				{
					return this.Name;
				}
				public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory()
				{
					return this.OwnerHistory;
				}
				public virtual IfcDuctSilencerTypeEnum.Ifc2x3 getPredefinedType()
				{
					return this.PredefinedType;
				}
				// Returns 0 until a(int) has assigned a number.
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}
				public virtual IfcLabel.Ifc2x3 getTag()
				{
					return this.Tag;
				}
				// Like every scalar setter here, the argument is cast to its Ifc2x3 type before
				// storing. Null passes through and unsets the attribute. An object of the other
				// edition throws InvalidCastException, leaving the old value in place and firing
				// no event.
				public virtual void setApplicableOccurrence(IfcLabel il)
				{
					this.ApplicableOccurrence = (IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}
				public virtual void setDescription(IfcText it)
				{
					this.Description = (IfcText.Ifc2x3)it;
					this.fireChangeEvent();
				}
				public virtual void setElementType(IfcLabel il)
				{
					this.ElementType = (IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					this.GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
					this.fireChangeEvent();
				}
				// Replaces the property-set collection while keeping the back-links consistent:
				// old members are unlinked, then the new collection is stored and its members
				// linked. For example, replacing {A, B} with {B, C} makes A lose this type, B lose
				// and then regain it, and C gain it. Passing null unlinks everything and leaves
				// the attribute unset.
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void setHasPropertySets(SET set)
				{
					IfcDuctSilencerType.Ifc2x3.Instance instance = this;
					// This must run before the field is overwritten; afterwards the old members
					// can no longer be reached, and they would keep this type in their
					// DefinesType.
					instance.removeDefinesTypeAll(this.HasPropertySets);
					if (set != null)
					{
						// The value stored and then linked is whatever CollectionUtils.checkType
						// returns for set.
						this.HasPropertySets = CollectionUtils.checkType(set, (Class)ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
					}
					else
					{
						this.HasPropertySets = null;
					}
					// Links the members of the newly stored collection; with null stored,
					// addDefinesTypeAll does nothing.
					instance.addDefinesTypeAll(this.HasPropertySets);
					this.fireChangeEvent();
				}
				public virtual void setName(IfcLabel il)
				{
					this.Name = (IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					this.OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
					this.fireChangeEvent();
				}
				public virtual void setPredefinedType(IfcDuctSilencerTypeEnum idste)
				{
					this.PredefinedType = (IfcDuctSilencerTypeEnum.Ifc2x3)idste;
					this.fireChangeEvent();
				}
				// Stores the list returned by CollectionUtils.checkType, or null to unset the
				// attribute; representation maps have no back-links, so only the field changes and
				// one event fires.
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void setRepresentationMaps(LIST list)
				{
					if (list != null)
					{
						this.RepresentationMaps = CollectionUtils.checkType(list, (Class)ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
					}
					else
					{
						this.RepresentationMaps = null;
					}
					this.fireChangeEvent();
				}
				public virtual void setTag(IfcLabel il)
				{
					this.Tag = (IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}
				// Builds a populated instance through the public setters in STEP parameter order,
				// so each argument gets the same casts and the property sets are linked. The
				// setters fire events, but a new object has no listeners yet. il1 is Name, il2
				// ApplicableOccurrence, il3 Tag and il4 ElementType.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcDuctSilencerTypeEnum;)V")]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, SET set, LIST list, IfcLabel il3, IfcLabel il4, IfcDuctSilencerTypeEnum idste)
				{
					this.setGlobalId(igui);
					this.setOwnerHistory(ioh);
					this.setName(il1);
					this.setDescription(it);
					this.setApplicableOccurrence(il2);
					this.setHasPropertySets(set);
					this.setRepresentationMaps(list);
					this.setTag(il3);
					this.setElementType(il4);
					this.setPredefinedType(idste);
				}
				// Copies from another Ifc2x3 duct silencer type through its getters, assigning
				// fields directly. When the source is an Instance, its scalar getters return
				// stored references, so those objects end up shared rather than cloned. Listeners,
				// inverse sets and the step line number are not copied, and no event fires.
				public Instance(IfcDuctSilencerType.Ifc2x3 idsti)
				{
					this.GlobalId = ((IfcRoot.Ifc2x3)idsti).getGlobalId();
					this.OwnerHistory = ((IfcRoot.Ifc2x3)idsti).getOwnerHistory();
					this.Name = ((IfcRoot.Ifc2x3)idsti).getName();
					this.Description = ((IfcRoot.Ifc2x3)idsti).getDescription();
					this.ApplicableOccurrence = ((IfcTypeObject.Ifc2x3)idsti).getApplicableOccurrence();
					// The collections are whatever the source's getHasPropertySets and
					// getRepresentationMaps return; for an Instance source these are new SET and
					// LIST objects, or null when unset.
					this.HasPropertySets = ((IfcDuctSilencerType)idsti).getHasPropertySets();
					this.RepresentationMaps = ((IfcDuctSilencerType)idsti).getRepresentationMaps();
					this.Tag = ((IfcTypeProduct.Ifc2x3)idsti).getTag();
					this.ElementType = ((IfcElementType.Ifc2x3)idsti).getElementType();
					// getPredefinedType is reached through the edition-neutral interface, so its
					// result needs a cast to the Ifc2x3 enum type; a value of the other edition
					// throws here.
					this.PredefinedType = (IfcDuctSilencerTypeEnum.Ifc2x3)idsti.getPredefinedType();
					// Afterwards each source property set also lists this new object in its
					// DefinesType collection.
					this.linkPropertySets();
				}
				// Assigns all ten attributes directly from already edition-typed values. This
				// skips the setters, so there is no CollectionUtils.checkType and no change event.
				// linkPropertySets then links the new property sets, while sets held before this
				// call are not unlinked.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcDuctSilencerTypeEnum$Ifc2x3;)V")]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, SET set, LIST list, IfcLabel.Ifc2x3 ili3, IfcLabel.Ifc2x3 ili4, IfcDuctSilencerTypeEnum.Ifc2x3 idstei)
				{
					this.GlobalId = iguii;
					this.OwnerHistory = iohi;
					this.Name = ili1;
					this.Description = iti;
					this.ApplicableOccurrence = ili2;
					this.HasPropertySets = set;
					this.RepresentationMaps = list;
					this.Tag = ili3;
					this.ElementType = ili4;
					this.PredefinedType = idstei;
					this.linkPropertySets();
				}
				// Positional loader: indices 0 to 9 of al map to the attributes in STEP parameter
				// order, matching b() and c(); for example, al.get(5) must be the property-set
				// SET. A list with fewer than ten entries makes ArrayList.get throw
				// IndexOutOfBoundsException. A wrong type at any index throws
				// InvalidCastException, with earlier fields already assigned. No event fires;
				// linking happens at the end.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(ArrayList al)
				{
					this.GlobalId = (IfcGloballyUniqueId.Ifc2x3)al.get(0);
					this.OwnerHistory = (IfcOwnerHistory.Ifc2x3)al.get(1);
					this.Name = (IfcLabel.Ifc2x3)al.get(2);
					this.Description = (IfcText.Ifc2x3)al.get(3);
					this.ApplicableOccurrence = (IfcLabel.Ifc2x3)al.get(4);
					this.HasPropertySets = (SET)al.get(5);
					this.RepresentationMaps = (LIST)al.get(6);
					this.Tag = (IfcLabel.Ifc2x3)al.get(7);
					this.ElementType = (IfcLabel.Ifc2x3)al.get(8);
					this.PredefinedType = (IfcDuctSilencerTypeEnum.Ifc2x3)al.get(9);
					this.linkPropertySets();
				}
				// Resets the object by dropping the listeners, the cloneableObjects list, all ten
				// attributes and all five inverse sets. stepLineNumber keeps its value. Property
				// sets keep their DefinesType entries, because HasPropertySets is nulled without
				// removeDefinesTypeAll.
				internal sealed override void a()
				{
					this.changeListeners = null;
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
				// Stores an inverse set under its attribute name. The five names match exactly and
				// case-sensitively, and obj must be a SET or null or the cast throws. Any other
				// name, for example "DefinesType", throws RuntimeException with "Unknown inverse
				// attribute: " followed by the name. A null name throws on str.Equals.
				internal sealed override void a(string str, object obj)
				{
					if (str.Equals("HasAssignments"))
					{
						this.HasAssignments_Inverse = (SET)obj;
						return;
					}
					if (str.Equals("IsDecomposedBy"))
					{
						this.IsDecomposedBy_Inverse = (SET)obj;
						return;
					}
					if (str.Equals("Decomposes"))
					{
						this.Decomposes_Inverse = (SET)obj;
						return;
					}
					if (str.Equals("HasAssociations"))
					{
						this.HasAssociations_Inverse = (SET)obj;
						return;
					}
					if (str.Equals("ObjectTypeOf"))
					{
						this.ObjectTypeOf_Inverse = (SET)obj;
						return;
					}
					string text = "Unknown inverse attribute: " + str;
					throw new RuntimeException(text);
				}
				// Returns the stored inverse set itself, unlike the public inverse getters, which
				// build a new SET. Unknown names throw the same RuntimeException as the setter.
				internal sealed override object a(string str)
				{
					if (str.Equals("HasAssignments"))
					{
						return this.HasAssignments_Inverse;
					}
					if (str.Equals("IsDecomposedBy"))
					{
						return this.IsDecomposedBy_Inverse;
					}
					if (str.Equals("Decomposes"))
					{
						return this.Decomposes_Inverse;
					}
					if (str.Equals("HasAssociations"))
					{
						return this.HasAssociations_Inverse;
					}
					if (str.Equals("ObjectTypeOf"))
					{
						return this.ObjectTypeOf_Inverse;
					}
					string text = "Unknown inverse attribute: " + str;
					throw new RuntimeException(text);
				}
				// True exactly for the five names that a(string) and a(string, object) accept, so
				// a caller can test a name first and avoid their exception; addDefinesType follows
				// that pattern for "DefinesType" on property sets.
				internal sealed override bool b(string str)
				{
					return str.Equals("HasAssignments") || str.Equals("IsDecomposedBy") || str.Equals("Decomposes") || str.Equals("HasAssociations") || str.Equals("ObjectTypeOf");
				}
				// Type names for the ten positions, in a(ArrayList) order; the only difference
				// from the Ifc4 list is position 4, IfcLabel here and IfcIdentifier there.
				internal sealed override string[] b()
				{
					return new string[]
					{
						"IfcGloballyUniqueId",
						"IfcOwnerHistory",
						"IfcLabel",
						"IfcText",
						"IfcLabel",
						"SET<IfcPropertySetDefinition>",
						"LIST<IfcRepresentationMap>",
						"IfcLabel",
						"IfcLabel",
						"IfcDuctSilencerTypeEnum"
					};
				}
				// Runtime classes for the ten positions in the same order. Position 1 is the
				// concrete IfcOwnerHistory.Ifc2x3.Instance class, while the other scalar positions
				// are edition interfaces and the collections are the raw SET and LIST.
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override Class[] c()
				{
					return new Class[]
					{
						(Class)ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value,
						(Class)ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value,
						(Class)ClassLiteral<IfcLabel.Ifc2x3>.Value,
						(Class)ClassLiteral<IfcText.Ifc2x3>.Value,
						(Class)ClassLiteral<IfcLabel.Ifc2x3>.Value,
						(Class)ClassLiteral<SET>.Value,
						(Class)ClassLiteral<LIST>.Value,
						(Class)ClassLiteral<IfcLabel.Ifc2x3>.Value,
						(Class)ClassLiteral<IfcLabel.Ifc2x3>.Value,
						(Class)ClassLiteral<IfcDuctSilencerTypeEnum.Ifc2x3>.Value
					};
				}
				// Writes this entity as one STEP data line. Each of the ten attributes, in order,
				// becomes its own getStepParameter(false) text or $ when null, separated by commas
				// and closed with ");". With step line number 42 and nothing set, the result is
				// "#42= IFCDUCTSILENCERTYPE($,$,$,$,$,$,$,$,$,$);".
				public override string getStepLine()
				{
					// The header joins "#", the number and "= IFCDUCTSILENCERTYPE("; for number 42
					// that is "#42= IFCDUCTSILENCERTYPE(".
					string text = "#" + this.stepLineNumber + "= " + "IFCDUCTSILENCERTYPE(";
					string str;
					if (this.GlobalId != null)
					{
						str = text + this.GlobalId.getStepParameter(false) + ",";
					}
					else
					{
						str = text + "$,";
					}
					string str2;
					if (this.OwnerHistory != null)
					{
						str2 = str + this.OwnerHistory.getStepParameter(false) + ",";
					}
					else
					{
						str2 = str + "$,";
					}
					string str3;
					if (this.Name != null)
					{
						str3 = str2 + this.Name.getStepParameter(false) + ",";
					}
					else
					{
						str3 = str2 + "$,";
					}
					string str4;
					if (this.Description != null)
					{
						str4 = str3 + this.Description.getStepParameter(false) + ",";
					}
					else
					{
						str4 = str3 + "$,";
					}
					string str5;
					if (this.ApplicableOccurrence != null)
					{
						str5 = str4 + this.ApplicableOccurrence.getStepParameter(false) + ",";
					}
					else
					{
						str5 = str4 + "$,";
					}
					string str6;
					// Only a null collection becomes $; an empty but non-null SET is written
					// through its own getStepParameter text, so clearing and unsetting give
					// different output.
					if (this.HasPropertySets != null)
					{
						str6 = str5 + this.HasPropertySets.getStepParameter(false) + ",";
					}
					else
					{
						str6 = str5 + "$,";
					}
					string str7;
					if (this.RepresentationMaps != null)
					{
						str7 = str6 + this.RepresentationMaps.getStepParameter(false) + ",";
					}
					else
					{
						str7 = str6 + "$,";
					}
					string str8;
					if (this.Tag != null)
					{
						str8 = str7 + this.Tag.getStepParameter(false) + ",";
					}
					else
					{
						str8 = str7 + "$,";
					}
					string str9;
					if (this.ElementType != null)
					{
						str9 = str8 + this.ElementType.getStepParameter(false) + ",";
					}
					else
					{
						str9 = str8 + "$,";
					}
					// The last attribute carries no trailing comma, so the closing ");" follows it
					// directly.
					string str10;
					if (this.PredefinedType != null)
					{
						str10 = str9 + this.PredefinedType.getStepParameter(false);
					}
					else
					{
						str10 = str9 + "$";
					}
					return str10 + ");";
				}
				// Sets the number that getStepLine, getStepParameter and toString use.
				internal sealed override void a(int i)
				{
					this.stepLineNumber = i;
				}
				// Other entities reference this one as "#" plus the number, for example "#42"; the
				// flag b is not used.
				public override string getStepParameter(bool b)
				{
					return "#" + this.stepLineNumber;
				}
				// Returns the list last stored by b(ArrayList), or null if none was stored or a()
				// ran since.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList d()
				{
					return this.cloneableObjects;
				}
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(ArrayList al)
				{
					this.cloneableObjects = al;
				}
				// Creates the HashSet lazily with initial capacity 1 and load factor 1. Adding the
				// same listener twice keeps one entry, because HashSet ignores duplicates.
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						this.changeListeners = new HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}
				// Removing the last listener resets the field to null, so fireChangeEvent skips
				// iteration and the next add creates a fresh set. Removing an unknown listener, or
				// removing when there are none, changes nothing.
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.changeListeners != null)
					{
						this.changeListeners.remove(ocl);
						if (this.changeListeners.isEmpty())
						{
							this.changeListeners = null;
						}
					}
				}
				// Drops every listener at once by nulling the set.
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}
				// Builds a new Instance and gives it a clone of each non-null attribute through
				// public or interface setters, so the setters' casts and CollectionUtils.checkType
				// apply. The members of the cloned property-set SET get the clone added to their
				// DefinesType. Listeners, step line number, inverse sets and cloneableObjects are
				// not carried over.
				public override object clone()
				{
					IfcDuctSilencerType.Ifc2x3.Instance instance = new IfcDuctSilencerType.Ifc2x3.Instance();
					if (this.GlobalId != null)
					{
						((IfcDuctSilencerType)instance).setGlobalId((IfcGloballyUniqueId)this.GlobalId.clone());
					}
					if (this.OwnerHistory != null)
					{
						((IfcDuctSilencerType)instance).setOwnerHistory((IfcOwnerHistory)((CloneableObject)this.OwnerHistory).clone());
					}
					if (this.Name != null)
					{
						((IfcDuctSilencerType)instance).setName((IfcLabel)this.Name.clone());
					}
					if (this.Description != null)
					{
						((IfcDuctSilencerType)instance).setDescription((IfcText)this.Description.clone());
					}
					// ApplicableOccurrence is set on the clone through the IfcTypeObject.Ifc2x3
					// interface rather than IfcDuctSilencerType.
					if (this.ApplicableOccurrence != null)
					{
						((IfcTypeObject.Ifc2x3)instance).setApplicableOccurrence((IfcLabel)this.ApplicableOccurrence.clone());
					}
					if (this.HasPropertySets != null)
					{
						((IfcDuctSilencerType)instance).setHasPropertySets((SET)this.HasPropertySets.clone());
					}
					if (this.RepresentationMaps != null)
					{
						((IfcDuctSilencerType)instance).setRepresentationMaps((LIST)this.RepresentationMaps.clone());
					}
					if (this.Tag != null)
					{
						((IfcDuctSilencerType)instance).setTag((IfcLabel)this.Tag.clone());
					}
					if (this.ElementType != null)
					{
						((IfcDuctSilencerType)instance).setElementType((IfcLabel)this.ElementType.clone());
					}
					// PredefinedType is set on the clone through the Ifc2x3 interface, which
					// redeclares setPredefinedType.
					if (this.PredefinedType != null)
					{
						((IfcDuctSilencerType.Ifc2x3)instance).setPredefinedType((IfcDuctSilencerTypeEnum)this.PredefinedType.clone());
					}
					return instance;
				}
				// Returns text such as "IfcDuctSilencerType(#42)", using the same number as
				// getStepParameter.
				public override string toString()
				{
					return "IfcDuctSilencerType(#" + this.getStepLineNumber() + ")";
				}
				public override string getClassName()
				{
					return "IfcDuctSilencerType";
				}
				public virtual IfcLabel.Ifc2x3 getApplicableOccurrence()
				{
					return this.ApplicableOccurrence;
				}
				// Returns a new SET built from the stored one, or null when unset, so callers can
				// tell an empty attribute from an absent one. Edits to the returned SET bypass the
				// add and remove methods here, so they neither update back-links nor fire events.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
				public virtual SET getHasPropertySets()
				{
					if (this.HasPropertySets != null)
					{
						SET.ami();
						return new SET((Collection)this.HasPropertySets);
					}
					return null;
				}
				// Creates the SET on first use, then adds ipsd, links it and fires an event. If
				// the cast to IfcPropertySetDefinition.Ifc2x3 throws on that first use, the field
				// is left as an empty SET, which getStepLine writes as a set rather than $.
				public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (this.HasPropertySets == null)
					{
						this.HasPropertySets = new SET();
					}
					this.HasPropertySets.add((IfcPropertySetDefinition.Ifc2x3)ipsd);
					this.addDefinesType((IfcPropertySetDefinition.Ifc2x3)ipsd);
					this.fireChangeEvent();
				}
				// Creates the SET on first use and calls CollectionUtils.checkType on c. It then
				// adds all of c, links every element of c, and fires one event for the whole
				// batch. Linking walks c rather than the stored SET, so elements that were already
				// present get the DefinesType add again.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void addAllHasPropertySets(Collection c)
				{
					if (this.HasPropertySets == null)
					{
						this.HasPropertySets = new SET();
					}
					CollectionUtils.checkType(c, (Class)ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
					this.HasPropertySets.addAll(c);
					this.addDefinesTypeAll(c);
					this.fireChangeEvent();
				}
				// Unlinks before clearing, because after clear() no members remain to unlink. The
				// field stays an empty SET rather than null. When it is already null, nothing
				// happens and no event fires.
				public virtual void clearHasPropertySets()
				{
					IfcDuctSilencerType.Ifc2x3.Instance instance = this;
					if (this.HasPropertySets != null)
					{
						instance.removeDefinesTypeAll(this.HasPropertySets);
						this.HasPropertySets.clear();
						this.fireChangeEvent();
					}
				}
				// Only acts when the attribute is set, and then removes ipsd, unlinks it and fires
				// an event even if ipsd was not a member. The cast to the Ifc2x3 type comes after
				// the removal.
				public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (this.HasPropertySets != null)
					{
						this.HasPropertySets.remove(ipsd);
						this.removeDefinesType((IfcPropertySetDefinition.Ifc2x3)ipsd);
						this.fireChangeEvent();
					}
				}
				// Only acts when the attribute is set. It removes the elements of c and unlinks
				// every element of c, including ones that were never members, which
				// removeDefinesType tolerates.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void removeAllHasPropertySets(Collection c)
				{
					if (this.HasPropertySets != null)
					{
						CollectionUtils.checkType(c, (Class)ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
						this.HasPropertySets.removeAll(c);
						this.removeDefinesTypeAll(c);
						this.fireChangeEvent();
					}
				}
				// Same contract as getHasPropertySets for the ordered list: a new LIST built from
				// the stored one, or null when unset.
				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
				public virtual LIST getRepresentationMaps()
				{
					if (this.RepresentationMaps != null)
					{
						LIST.amh();
						return new LIST((ArrayList)this.RepresentationMaps);
					}
					return null;
				}
				// Appends to the end of the list, creating it on first use; there are no
				// back-links, so only the list changes and one event fires.
				public virtual void addRepresentationMaps(IfcRepresentationMap irm)
				{
					if (this.RepresentationMaps == null)
					{
						this.RepresentationMaps = new LIST();
					}
					this.RepresentationMaps.add((IfcRepresentationMap.Ifc2x3)irm);
					this.fireChangeEvent();
				}
				// Appends the elements of c after CollectionUtils.checkType in c's iteration
				// order, firing a single event for the batch.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void addAllRepresentationMaps(Collection c)
				{
					if (this.RepresentationMaps == null)
					{
						this.RepresentationMaps = new LIST();
					}
					CollectionUtils.checkType(c, (Class)ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
					this.RepresentationMaps.addAll(c);
					this.fireChangeEvent();
				}
				// Empties the list but keeps it non-null, so getStepLine no longer writes $ for
				// it; an unset list is left alone and no event fires.
				public virtual void clearRepresentationMaps()
				{
					if (this.RepresentationMaps != null)
					{
						this.RepresentationMaps.clear();
						this.fireChangeEvent();
					}
				}
				// Removes irm through the list's remove and fires an event even when irm was not
				// present; nothing happens while the list is unset.
				public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
				{
					if (this.RepresentationMaps != null)
					{
						this.RepresentationMaps.remove(irm);
						this.fireChangeEvent();
					}
				}
				// Unlike addAllRepresentationMaps, this does no CollectionUtils.checkType before
				// removing the elements of c.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void removeAllRepresentationMaps(Collection c)
				{
					if (this.RepresentationMaps != null)
					{
						this.RepresentationMaps.removeAll(c);
						this.fireChangeEvent();
					}
				}
				// Each inverse getter returns a new SET built from the stored inverse set, or null
				// if none was stored; the stored sets change only through a(string, object) and
				// a().
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				public virtual SET getHasAssignments_Inverse()
				{
					if (this.HasAssignments_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)this.HasAssignments_Inverse);
					}
					return null;
				}
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				public virtual SET getIsDecomposedBy_Inverse()
				{
					if (this.IsDecomposedBy_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)this.IsDecomposedBy_Inverse);
					}
					return null;
				}
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				public virtual SET getDecomposes_Inverse()
				{
					if (this.Decomposes_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)this.Decomposes_Inverse);
					}
					return null;
				}
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				public virtual SET getHasAssociations_Inverse()
				{
					if (this.HasAssociations_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)this.HasAssociations_Inverse);
					}
					return null;
				}
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
				public virtual SET getObjectTypeOf_Inverse()
				{
					if (this.ObjectTypeOf_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)this.ObjectTypeOf_Inverse);
					}
					return null;
				}
				// Builds a report that lists only PredefinedType as demanded, flagged true when it
				// is set; the other nine attributes do not appear in the report at all.
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport attributeCheckReport = new AttributeCheckReport();
					attributeCheckReport.addDemandedAttribute("PredefinedType", Boolean.valueOf(this.PredefinedType != null));
					return attributeCheckReport;
				}
				// These explicit implementations satisfy each inherited interface, whose getters
				// return base types, by forwarding to the edition-typed public getters; changing a
				// public getter therefore changes every interface view of it.
				IfcText IfcDuctSilencerType.getDescription() => this.getDescription();
				IfcLabel IfcDuctSilencerType.getElementType() => this.getElementType();
				IfcGloballyUniqueId IfcDuctSilencerType.getGlobalId() => this.getGlobalId();
				IfcLabel IfcDuctSilencerType.getName() => this.getName();
				IfcOwnerHistory IfcDuctSilencerType.getOwnerHistory() => this.getOwnerHistory();
				IfcDuctSilencerTypeEnum IfcDuctSilencerType.getPredefinedType() => this.getPredefinedType();
				IfcLabel IfcDuctSilencerType.getTag() => this.getTag();
				IfcText IfcDistributionElementType.getDescription() => this.getDescription();
				IfcLabel IfcDistributionElementType.getElementType() => this.getElementType();
				IfcGloballyUniqueId IfcDistributionElementType.getGlobalId() => this.getGlobalId();
				IfcLabel IfcDistributionElementType.getName() => this.getName();
				IfcOwnerHistory IfcDistributionElementType.getOwnerHistory() => this.getOwnerHistory();
				IfcLabel IfcDistributionElementType.getTag() => this.getTag();
				IfcText IfcElementType.getDescription() => this.getDescription();
				IfcLabel IfcElementType.getElementType() => this.getElementType();
				IfcGloballyUniqueId IfcElementType.getGlobalId() => this.getGlobalId();
				IfcLabel IfcElementType.getName() => this.getName();
				IfcOwnerHistory IfcElementType.getOwnerHistory() => this.getOwnerHistory();
				IfcLabel IfcElementType.getTag() => this.getTag();
				IfcText IfcObjectDefinition.getDescription() => this.getDescription();
				IfcGloballyUniqueId IfcObjectDefinition.getGlobalId() => this.getGlobalId();
				IfcLabel IfcObjectDefinition.getName() => this.getName();
				IfcOwnerHistory IfcObjectDefinition.getOwnerHistory() => this.getOwnerHistory();
				IfcText IfcRoot.getDescription() => this.getDescription();
				IfcGloballyUniqueId IfcRoot.getGlobalId() => this.getGlobalId();
				IfcLabel IfcRoot.getName() => this.getName();
				IfcOwnerHistory IfcRoot.getOwnerHistory() => this.getOwnerHistory();
				IfcText IfcTypeObject.getDescription() => this.getDescription();
				IfcGloballyUniqueId IfcTypeObject.getGlobalId() => this.getGlobalId();
				IfcLabel IfcTypeObject.getName() => this.getName();
				IfcOwnerHistory IfcTypeObject.getOwnerHistory() => this.getOwnerHistory();
				IfcText IfcTypeProduct.getDescription() => this.getDescription();
				IfcGloballyUniqueId IfcTypeProduct.getGlobalId() => this.getGlobalId();
				IfcLabel IfcTypeProduct.getName() => this.getName();
				IfcOwnerHistory IfcTypeProduct.getOwnerHistory() => this.getOwnerHistory();
				IfcLabel IfcTypeProduct.getTag() => this.getTag();
				IfcText IfcDistributionFlowElementType.getDescription() => this.getDescription();
				IfcLabel IfcDistributionFlowElementType.getElementType() => this.getElementType();
				IfcGloballyUniqueId IfcDistributionFlowElementType.getGlobalId() => this.getGlobalId();
				IfcLabel IfcDistributionFlowElementType.getName() => this.getName();
				IfcOwnerHistory IfcDistributionFlowElementType.getOwnerHistory() => this.getOwnerHistory();
				IfcLabel IfcDistributionFlowElementType.getTag() => this.getTag();
				IfcText IfcFlowTreatmentDeviceType.getDescription() => this.getDescription();
				IfcLabel IfcFlowTreatmentDeviceType.getElementType() => this.getElementType();
				IfcGloballyUniqueId IfcFlowTreatmentDeviceType.getGlobalId() => this.getGlobalId();
				IfcLabel IfcFlowTreatmentDeviceType.getName() => this.getName();
				IfcOwnerHistory IfcFlowTreatmentDeviceType.getOwnerHistory() => this.getOwnerHistory();
				IfcLabel IfcFlowTreatmentDeviceType.getTag() => this.getTag();
			}
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcDuctSilencerType", "com.solnero.ifctoolbox.ifc.IfcFlowTreatmentDeviceType$Ifc4" })]
		public partial interface Ifc4 : IfcElementType, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcDuctSilencerType, IfcFlowTreatmentDeviceType.Ifc4, IfcDistributionElementType.Ifc4, IfcDistributionElementType, IfcElementType.Ifc4, IfcTypeProduct.Ifc4, IfcProductSelect.Ifc4, IfcDistributionFlowElementType.Ifc4, IfcTypeObject.Ifc4, IfcFlowTreatmentDeviceType, IfcProductSelect, IfcDistributionFlowElementType, IfcTypeProduct, IfcTypeObject, IfcRoot.Ifc4, IfcRoot, IfcDefinitionSelect, IfcDefinitionSelect.Ifc4, IfcObjectDefinition.Ifc4, IfcObjectDefinition
		{
			// Redeclared on the Ifc4 interface; the Ifc4 Instance casts the argument to
			// IfcDuctSilencerTypeEnum.Ifc4.
			void setPredefinedType(IfcDuctSilencerTypeEnum idste);
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcDuctSilencerType$Ifc4" })]
			public partial class Instance : InternalAccessClass, IfcDistributionElementType.Ifc4, IfcElementType.Ifc4, IfcDistributionElementType, IfcElementType, IfcDistributionFlowElementType.Ifc4, RootInterface, IfcDuctSilencerType, Cloneable.__Interface, CloneableObject, IfcTypeProduct.Ifc4, ClassInterface, IfcFlowTreatmentDeviceType.Ifc4, IfcProductSelect.Ifc4, IfcProductSelect, IfcTypeObject.Ifc4, IfcDuctSilencerType.Ifc4, IfcFlowTreatmentDeviceType, IfcDistributionFlowElementType, IfcTypeProduct, IfcTypeObject, IfcRoot, ClassInterface_Ifc4, IfcObjectDefinition, IfcDefinitionSelect, IfcDefinitionSelect.Ifc4, IfcRoot.Ifc4, IfcObjectDefinition.Ifc4
			{
				// The same ten attributes in the same positional order as the Ifc2x3 instance,
				// typed to the Ifc4 edition; position 4, ApplicableOccurrence, is an IfcIdentifier
				// here.
				protected internal IfcDuctSilencerTypeEnum.Ifc4 PredefinedType;
				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;
				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;
				protected internal IfcLabel.Ifc4 Name;
				protected internal IfcText.Ifc4 Description;
				protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				protected internal SET HasPropertySets;
				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				protected internal LIST RepresentationMaps;
				protected internal IfcLabel.Ifc4 Tag;
				protected internal IfcLabel.Ifc4 ElementType;
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList cloneableObjects;
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;
				// Starts at 0 and is assigned only by a(int).
				private int stepLineNumber;
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				protected internal SET HasAssignments_Inverse;
				// This edition keeps nine inverse sets. Compared with Ifc2x3 it adds Nests,
				// IsNestedBy, HasContext, Types and ReferencedBy and has no ObjectTypeOf.
				// IsDecomposedBy and Decomposes are declared to hold IfcRelAggregates here.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal SET Nests_Inverse;
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal SET IsNestedBy_Inverse;
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				protected internal SET HasContext_Inverse;
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal SET IsDecomposedBy_Inverse;
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal SET Decomposes_Inverse;
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				protected internal SET HasAssociations_Inverse;
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				protected internal SET Types_Inverse;
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				protected internal SET ReferencedBy_Inverse;
				// Empty instance with everything null; clone and the loaders start here.
				public Instance()
				{
				}
				// The same back-link step as in the Ifc2x3 class, but it takes
				// IfcPropertySetDefinition.Ifc4, so the callers' casts keep Ifc2x3 property sets
				// out.
				private void addDefinesType(IfcPropertySetDefinition.Ifc4 ipsdi)
				{
					if (ipsdi != null && ((InternalAccessClass)ipsdi).b("DefinesType"))
					{
						if (((InternalAccessClass)ipsdi).a("DefinesType") == null)
						{
							((InternalAccessClass)ipsdi).a("DefinesType", new SET());
						}
						((SET)((InternalAccessClass)ipsdi).a("DefinesType")).add(this);
					}
				}
				// Null c is ignored; each element is cast to IfcPropertySetDefinition.Ifc4, and a
				// mismatch throws after earlier elements were linked.
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				private void addDefinesTypeAll(Collection c)
				{
					if (c != null)
					{
						Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc4 ifc4 = (IfcPropertySetDefinition.Ifc4)iterator.next();
							this.addDefinesType(ifc4);
						}
					}
				}
				// No-op for null input, when b("DefinesType") is false, or when the property set
				// has no DefinesType collection yet.
				private void removeDefinesType(IfcPropertySetDefinition.Ifc4 ipsdi)
				{
					if (ipsdi != null && ((InternalAccessClass)ipsdi).b("DefinesType") && ((InternalAccessClass)ipsdi).a("DefinesType") != null)
					{
						((SET)((InternalAccessClass)ipsdi).a("DefinesType")).remove(this);
					}
				}
				// Unlinks each element of c without modifying c.
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				private void removeDefinesTypeAll(Collection c)
				{
					if (c != null)
					{
						Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc4 ifc4 = (IfcPropertySetDefinition.Ifc4)iterator.next();
							this.removeDefinesType(ifc4);
						}
					}
				}
				// Re-links every current member after direct field assignment; it only adds links.
				private void linkPropertySets()
				{
					if (this.HasPropertySets != null)
					{
						Iterator iterator = this.HasPropertySets.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition ifcPropertySetDefinition;
							if (((InternalAccessClass)(ifcPropertySetDefinition = (IfcPropertySetDefinition)iterator.next())).b("DefinesType"))
							{
								if (((InternalAccessClass)ifcPropertySetDefinition).a("DefinesType") == null)
								{
									((InternalAccessClass)ifcPropertySetDefinition).a("DefinesType", new SET());
								}
								((SET)((InternalAccessClass)ifcPropertySetDefinition).a("DefinesType")).add(this);
							}
						}
					}
				}
				// Notifies listeners in HashSet order. Null listeners means nothing runs, and
				// changing the listener set during a callback can make iteration throw.
				protected internal virtual void fireChangeEvent()
				{
					if (this.changeListeners != null)
					{
						Iterator iterator = this.changeListeners.iterator();
						while (iterator.hasNext())
						{
							ObjectChangeListener objectChangeListener;
							(objectChangeListener = (ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}
				// Getters return stored references typed to Ifc4.
				public virtual IfcText.Ifc4 getDescription()
				{
					return this.Description;
				}
				public virtual IfcLabel.Ifc4 getElementType()
				{
					return this.ElementType;
				}
				public virtual IfcGloballyUniqueId.Ifc4 getGlobalId()
				{
					return this.GlobalId;
				}
				public virtual IfcLabel.Ifc4 getName()
				{
					return this.Name;
				}
				public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
				{
					return this.OwnerHistory;
				}
				public virtual IfcDuctSilencerTypeEnum.Ifc4 getPredefinedType()
				{
					return this.PredefinedType;
				}
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}
				public virtual IfcLabel.Ifc4 getTag()
				{
					return this.Tag;
				}
				// Takes IfcIdentifier rather than IfcLabel, matching this edition's field; the
				// cast to IfcIdentifier.Ifc4 rejects other editions before anything is stored.
				public virtual void setApplicableOccurrence(IfcIdentifier ii)
				{
					this.ApplicableOccurrence = (IfcIdentifier.Ifc4)ii;
					this.fireChangeEvent();
				}
				// Scalar setters cast to the Ifc4 type, so null unsets the attribute and a wrong
				// edition throws without firing an event.
				public virtual void setDescription(IfcText it)
				{
					this.Description = (IfcText.Ifc4)it;
					this.fireChangeEvent();
				}
				public virtual void setElementType(IfcLabel il)
				{
					this.ElementType = (IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					this.GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
					this.fireChangeEvent();
				}
				// Unlinks all old members, stores the checkType result and links its members; for
				// example, replacing {P} with null unlinks P and leaves the attribute written as
				// $.
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void setHasPropertySets(SET set)
				{
					IfcDuctSilencerType.Ifc4.Instance instance = this;
					// Must precede the overwrite, or the old members keep this type in their
					// DefinesType.
					instance.removeDefinesTypeAll(this.HasPropertySets);
					if (set != null)
					{
						this.HasPropertySets = CollectionUtils.checkType(set, (Class)ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					}
					else
					{
						this.HasPropertySets = null;
					}
					instance.addDefinesTypeAll(this.HasPropertySets);
					this.fireChangeEvent();
				}
				public virtual void setName(IfcLabel il)
				{
					this.Name = (IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					this.OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
					this.fireChangeEvent();
				}
				public virtual void setPredefinedType(IfcDuctSilencerTypeEnum idste)
				{
					this.PredefinedType = (IfcDuctSilencerTypeEnum.Ifc4)idste;
					this.fireChangeEvent();
				}
				// Stores the checkType result or null, with no back-links, and fires one event.
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void setRepresentationMaps(LIST list)
				{
					if (list != null)
					{
						this.RepresentationMaps = CollectionUtils.checkType(list, (Class)ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
					}
					else
					{
						this.RepresentationMaps = null;
					}
					this.fireChangeEvent();
				}
				public virtual void setTag(IfcLabel il)
				{
					this.Tag = (IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}
				// Builds through the setters in STEP order. ii is ApplicableOccurrence, il1 is
				// Name, il2 is Tag and il3 is ElementType. Events fire but no listener exists yet.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcDuctSilencerTypeEnum;)V")]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcIdentifier ii, SET set, LIST list, IfcLabel il2, IfcLabel il3, IfcDuctSilencerTypeEnum idste)
				{
					this.setGlobalId(igui);
					this.setOwnerHistory(ioh);
					this.setName(il1);
					this.setDescription(it);
					this.setApplicableOccurrence(ii);
					this.setHasPropertySets(set);
					this.setRepresentationMaps(list);
					this.setTag(il2);
					this.setElementType(il3);
					this.setPredefinedType(idste);
				}
				// Copies from another Ifc4 type through its getters. For an Instance source,
				// scalars are shared references, and ApplicableOccurrence comes through
				// IfcTypeObject.Ifc4 as an IfcIdentifier. No events fire, and listeners, inverse
				// sets and the number stay behind.
				public Instance(IfcDuctSilencerType.Ifc4 idsti)
				{
					this.GlobalId = ((IfcRoot.Ifc4)idsti).getGlobalId();
					this.OwnerHistory = ((IfcRoot.Ifc4)idsti).getOwnerHistory();
					this.Name = ((IfcRoot.Ifc4)idsti).getName();
					this.Description = ((IfcRoot.Ifc4)idsti).getDescription();
					this.ApplicableOccurrence = ((IfcTypeObject.Ifc4)idsti).getApplicableOccurrence();
					this.HasPropertySets = ((IfcDuctSilencerType)idsti).getHasPropertySets();
					this.RepresentationMaps = ((IfcDuctSilencerType)idsti).getRepresentationMaps();
					this.Tag = ((IfcTypeProduct.Ifc4)idsti).getTag();
					this.ElementType = ((IfcElementType.Ifc4)idsti).getElementType();
					this.PredefinedType = (IfcDuctSilencerTypeEnum.Ifc4)idsti.getPredefinedType();
					// The source's property sets now also list this copy in DefinesType.
					this.linkPropertySets();
				}
				// Direct assignment of Ifc4-typed values without checkType or events; iii is
				// ApplicableOccurrence. Only new links are added afterwards.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcDuctSilencerTypeEnum$Ifc4;)V")]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcIdentifier.Ifc4 iii, SET set, LIST list, IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3, IfcDuctSilencerTypeEnum.Ifc4 idstei)
				{
					this.GlobalId = iguii;
					this.OwnerHistory = iohi;
					this.Name = ili1;
					this.Description = iti;
					this.ApplicableOccurrence = iii;
					this.HasPropertySets = set;
					this.RepresentationMaps = list;
					this.Tag = ili2;
					this.ElementType = ili3;
					this.PredefinedType = idstei;
					this.linkPropertySets();
				}
				// Indices 0 to 9 in STEP order, with index 4 required to be an IfcIdentifier.Ifc4.
				// A short list throws IndexOutOfBoundsException, and a wrong type throws
				// InvalidCastException after earlier fields were set.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(ArrayList al)
				{
					this.GlobalId = (IfcGloballyUniqueId.Ifc4)al.get(0);
					this.OwnerHistory = (IfcOwnerHistory.Ifc4)al.get(1);
					this.Name = (IfcLabel.Ifc4)al.get(2);
					this.Description = (IfcText.Ifc4)al.get(3);
					this.ApplicableOccurrence = (IfcIdentifier.Ifc4)al.get(4);
					this.HasPropertySets = (SET)al.get(5);
					this.RepresentationMaps = (LIST)al.get(6);
					this.Tag = (IfcLabel.Ifc4)al.get(7);
					this.ElementType = (IfcLabel.Ifc4)al.get(8);
					this.PredefinedType = (IfcDuctSilencerTypeEnum.Ifc4)al.get(9);
					this.linkPropertySets();
				}
				// Clears listeners, cloneableObjects, the ten attributes and all nine inverse
				// sets. stepLineNumber is kept, and property sets keep their DefinesType entries.
				internal sealed override void a()
				{
					this.changeListeners = null;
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
				// Accepts the nine Ifc4 inverse names exactly. Any other name throws
				// RuntimeException, including "ObjectTypeOf", which the Ifc2x3 class accepts.
				internal sealed override void a(string str, object obj)
				{
					if (str.Equals("HasAssignments"))
					{
						this.HasAssignments_Inverse = (SET)obj;
						return;
					}
					if (str.Equals("Nests"))
					{
						this.Nests_Inverse = (SET)obj;
						return;
					}
					if (str.Equals("IsNestedBy"))
					{
						this.IsNestedBy_Inverse = (SET)obj;
						return;
					}
					if (str.Equals("HasContext"))
					{
						this.HasContext_Inverse = (SET)obj;
						return;
					}
					if (str.Equals("IsDecomposedBy"))
					{
						this.IsDecomposedBy_Inverse = (SET)obj;
						return;
					}
					if (str.Equals("Decomposes"))
					{
						this.Decomposes_Inverse = (SET)obj;
						return;
					}
					if (str.Equals("HasAssociations"))
					{
						this.HasAssociations_Inverse = (SET)obj;
						return;
					}
					if (str.Equals("Types"))
					{
						this.Types_Inverse = (SET)obj;
						return;
					}
					if (str.Equals("ReferencedBy"))
					{
						this.ReferencedBy_Inverse = (SET)obj;
						return;
					}
					string text = "Unknown inverse attribute: " + str;
					throw new RuntimeException(text);
				}
				// Returns the stored set itself, not a copy; unknown names throw.
				internal sealed override object a(string str)
				{
					if (str.Equals("HasAssignments"))
					{
						return this.HasAssignments_Inverse;
					}
					if (str.Equals("Nests"))
					{
						return this.Nests_Inverse;
					}
					if (str.Equals("IsNestedBy"))
					{
						return this.IsNestedBy_Inverse;
					}
					if (str.Equals("HasContext"))
					{
						return this.HasContext_Inverse;
					}
					if (str.Equals("IsDecomposedBy"))
					{
						return this.IsDecomposedBy_Inverse;
					}
					if (str.Equals("Decomposes"))
					{
						return this.Decomposes_Inverse;
					}
					if (str.Equals("HasAssociations"))
					{
						return this.HasAssociations_Inverse;
					}
					if (str.Equals("Types"))
					{
						return this.Types_Inverse;
					}
					if (str.Equals("ReferencedBy"))
					{
						return this.ReferencedBy_Inverse;
					}
					string text = "Unknown inverse attribute: " + str;
					throw new RuntimeException(text);
				}
				// True for exactly the nine names the two a(string…) methods accept.
				internal sealed override bool b(string str)
				{
					return str.Equals("HasAssignments") || str.Equals("Nests") || str.Equals("IsNestedBy") || str.Equals("HasContext") || str.Equals("IsDecomposedBy") || str.Equals("Decomposes") || str.Equals("HasAssociations") || str.Equals("Types") || str.Equals("ReferencedBy");
				}
				// Same list as Ifc2x3 except position 4, "IfcIdentifier".
				internal sealed override string[] b()
				{
					return new string[]
					{
						"IfcGloballyUniqueId",
						"IfcOwnerHistory",
						"IfcLabel",
						"IfcText",
						"IfcIdentifier",
						"SET<IfcPropertySetDefinition>",
						"LIST<IfcRepresentationMap>",
						"IfcLabel",
						"IfcLabel",
						"IfcDuctSilencerTypeEnum"
					};
				}
				// Position 1 is the concrete IfcOwnerHistory.Ifc4.Instance class, position 4 is
				// IfcIdentifier.Ifc4, and the collections are the raw SET and LIST.
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override Class[] c()
				{
					return new Class[]
					{
						(Class)ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value,
						(Class)ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value,
						(Class)ClassLiteral<IfcLabel.Ifc4>.Value,
						(Class)ClassLiteral<IfcText.Ifc4>.Value,
						(Class)ClassLiteral<IfcIdentifier.Ifc4>.Value,
						(Class)ClassLiteral<SET>.Value,
						(Class)ClassLiteral<LIST>.Value,
						(Class)ClassLiteral<IfcLabel.Ifc4>.Value,
						(Class)ClassLiteral<IfcLabel.Ifc4>.Value,
						(Class)ClassLiteral<IfcDuctSilencerTypeEnum.Ifc4>.Value
					};
				}
				// Same layout and entity keyword as the Ifc2x3 writer. Entity 7 with nothing set
				// gives "#7= IFCDUCTSILENCERTYPE($,$,$,$,$,$,$,$,$,$);", so the line text alone
				// does not reveal the edition.
				public override string getStepLine()
				{
					string text = "#" + this.stepLineNumber + "= " + "IFCDUCTSILENCERTYPE(";
					string str;
					if (this.GlobalId != null)
					{
						str = text + this.GlobalId.getStepParameter(false) + ",";
					}
					else
					{
						str = text + "$,";
					}
					string str2;
					if (this.OwnerHistory != null)
					{
						str2 = str + this.OwnerHistory.getStepParameter(false) + ",";
					}
					else
					{
						str2 = str + "$,";
					}
					string str3;
					if (this.Name != null)
					{
						str3 = str2 + this.Name.getStepParameter(false) + ",";
					}
					else
					{
						str3 = str2 + "$,";
					}
					string str4;
					if (this.Description != null)
					{
						str4 = str3 + this.Description.getStepParameter(false) + ",";
					}
					else
					{
						str4 = str3 + "$,";
					}
					string str5;
					if (this.ApplicableOccurrence != null)
					{
						str5 = str4 + this.ApplicableOccurrence.getStepParameter(false) + ",";
					}
					else
					{
						str5 = str4 + "$,";
					}
					string str6;
					if (this.HasPropertySets != null)
					{
						str6 = str5 + this.HasPropertySets.getStepParameter(false) + ",";
					}
					else
					{
						str6 = str5 + "$,";
					}
					string str7;
					if (this.RepresentationMaps != null)
					{
						str7 = str6 + this.RepresentationMaps.getStepParameter(false) + ",";
					}
					else
					{
						str7 = str6 + "$,";
					}
					string str8;
					if (this.Tag != null)
					{
						str8 = str7 + this.Tag.getStepParameter(false) + ",";
					}
					else
					{
						str8 = str7 + "$,";
					}
					string str9;
					if (this.ElementType != null)
					{
						str9 = str8 + this.ElementType.getStepParameter(false) + ",";
					}
					else
					{
						str9 = str8 + "$,";
					}
					string str10;
					if (this.PredefinedType != null)
					{
						str10 = str9 + this.PredefinedType.getStepParameter(false);
					}
					else
					{
						str10 = str9 + "$";
					}
					return str10 + ");";
				}
				// Sets the number used in the line prefix, references and toString.
				internal sealed override void a(int i)
				{
					this.stepLineNumber = i;
				}
				// Returns a reference such as "#7"; b is not used.
				public override string getStepParameter(bool b)
				{
					return "#" + this.stepLineNumber;
				}
				// Returns the list stored by b(ArrayList), or null.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList d()
				{
					return this.cloneableObjects;
				}
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(ArrayList al)
				{
					this.cloneableObjects = al;
				}
				// Lazy HashSet with capacity 1 and load factor 1; a duplicate listener is kept
				// once.
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						this.changeListeners = new HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}
				// Returns the field to null when the last listener goes; unknown listeners are
				// ignored.
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.changeListeners != null)
					{
						this.changeListeners.remove(ocl);
						if (this.changeListeners.isEmpty())
						{
							this.changeListeners = null;
						}
					}
				}
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}
				// Clones each non-null attribute into a new Instance through the setters, so
				// casts, checkType and property-set linking apply to the copy. Listeners, number,
				// inverse sets and cloneableObjects are not carried over.
				public override object clone()
				{
					IfcDuctSilencerType.Ifc4.Instance instance = new IfcDuctSilencerType.Ifc4.Instance();
					if (this.GlobalId != null)
					{
						((IfcDuctSilencerType)instance).setGlobalId((IfcGloballyUniqueId)this.GlobalId.clone());
					}
					if (this.OwnerHistory != null)
					{
						((IfcDuctSilencerType)instance).setOwnerHistory((IfcOwnerHistory)((CloneableObject)this.OwnerHistory).clone());
					}
					if (this.Name != null)
					{
						((IfcDuctSilencerType)instance).setName((IfcLabel)this.Name.clone());
					}
					if (this.Description != null)
					{
						((IfcDuctSilencerType)instance).setDescription((IfcText)this.Description.clone());
					}
					// ApplicableOccurrence is cloned as an IfcIdentifier and set through
					// IfcTypeObject.Ifc4.
					if (this.ApplicableOccurrence != null)
					{
						((IfcTypeObject.Ifc4)instance).setApplicableOccurrence((IfcIdentifier)this.ApplicableOccurrence.clone());
					}
					if (this.HasPropertySets != null)
					{
						((IfcDuctSilencerType)instance).setHasPropertySets((SET)this.HasPropertySets.clone());
					}
					if (this.RepresentationMaps != null)
					{
						((IfcDuctSilencerType)instance).setRepresentationMaps((LIST)this.RepresentationMaps.clone());
					}
					if (this.Tag != null)
					{
						((IfcDuctSilencerType)instance).setTag((IfcLabel)this.Tag.clone());
					}
					if (this.ElementType != null)
					{
						((IfcDuctSilencerType)instance).setElementType((IfcLabel)this.ElementType.clone());
					}
					if (this.PredefinedType != null)
					{
						((IfcDuctSilencerType.Ifc4)instance).setPredefinedType((IfcDuctSilencerTypeEnum)this.PredefinedType.clone());
					}
					return instance;
				}
				// Produces text such as "IfcDuctSilencerType(#7)".
				public override string toString()
				{
					return "IfcDuctSilencerType(#" + this.getStepLineNumber() + ")";
				}
				public override string getClassName()
				{
					return "IfcDuctSilencerType";
				}
				public virtual IfcIdentifier.Ifc4 getApplicableOccurrence()
				{
					return this.ApplicableOccurrence;
				}
				// A new SET built from the stored one, or null when unset; edits to it bypass
				// back-links and events.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				public virtual SET getHasPropertySets()
				{
					if (this.HasPropertySets != null)
					{
						SET.ami();
						return new SET((Collection)this.HasPropertySets);
					}
					return null;
				}
				// Creates the SET on first use, then adds, links and notifies. A failing Ifc4 cast
				// on first use leaves an empty SET that is written as a set, not $.
				public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (this.HasPropertySets == null)
					{
						this.HasPropertySets = new SET();
					}
					this.HasPropertySets.add((IfcPropertySetDefinition.Ifc4)ipsd);
					this.addDefinesType((IfcPropertySetDefinition.Ifc4)ipsd);
					this.fireChangeEvent();
				}
				// Runs checkType on c, adds all, links every element of c, and fires one event.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void addAllHasPropertySets(Collection c)
				{
					if (this.HasPropertySets == null)
					{
						this.HasPropertySets = new SET();
					}
					CollectionUtils.checkType(c, (Class)ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					this.HasPropertySets.addAll(c);
					this.addDefinesTypeAll(c);
					this.fireChangeEvent();
				}
				// Unlinks before clear() empties the SET; afterwards the field is an empty SET.
				// Nothing happens, and no event fires, when it is null.
				public virtual void clearHasPropertySets()
				{
					IfcDuctSilencerType.Ifc4.Instance instance = this;
					if (this.HasPropertySets != null)
					{
						instance.removeDefinesTypeAll(this.HasPropertySets);
						this.HasPropertySets.clear();
						this.fireChangeEvent();
					}
				}
				// Acts only when the attribute is set; it removes, unlinks and notifies even if
				// ipsd was absent.
				public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (this.HasPropertySets != null)
					{
						this.HasPropertySets.remove(ipsd);
						this.removeDefinesType((IfcPropertySetDefinition.Ifc4)ipsd);
						this.fireChangeEvent();
					}
				}
				// Acts only when set; it removes and unlinks each element of c, whether or not it
				// was a member.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void removeAllHasPropertySets(Collection c)
				{
					if (this.HasPropertySets != null)
					{
						CollectionUtils.checkType(c, (Class)ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
						this.HasPropertySets.removeAll(c);
						this.removeDefinesTypeAll(c);
						this.fireChangeEvent();
					}
				}
				// A new LIST built from the stored one, or null.
				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				public virtual LIST getRepresentationMaps()
				{
					if (this.RepresentationMaps != null)
					{
						LIST.amh();
						return new LIST((ArrayList)this.RepresentationMaps);
					}
					return null;
				}
				// Appends to the end, creating the list on first use.
				public virtual void addRepresentationMaps(IfcRepresentationMap irm)
				{
					if (this.RepresentationMaps == null)
					{
						this.RepresentationMaps = new LIST();
					}
					this.RepresentationMaps.add((IfcRepresentationMap.Ifc4)irm);
					this.fireChangeEvent();
				}
				// Appends the checked elements of c in order, with one event.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void addAllRepresentationMaps(Collection c)
				{
					if (this.RepresentationMaps == null)
					{
						this.RepresentationMaps = new LIST();
					}
					CollectionUtils.checkType(c, (Class)ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
					this.RepresentationMaps.addAll(c);
					this.fireChangeEvent();
				}
				// Empties but keeps the list; no event while it is unset.
				public virtual void clearRepresentationMaps()
				{
					if (this.RepresentationMaps != null)
					{
						this.RepresentationMaps.clear();
						this.fireChangeEvent();
					}
				}
				// Fires an event whenever the list is set, even if irm was not in it.
				public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
				{
					if (this.RepresentationMaps != null)
					{
						this.RepresentationMaps.remove(irm);
						this.fireChangeEvent();
					}
				}
				// Removes the elements of c, without checkType, when the list is set.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void removeAllRepresentationMaps(Collection c)
				{
					if (this.RepresentationMaps != null)
					{
						this.RepresentationMaps.removeAll(c);
						this.fireChangeEvent();
					}
				}
				// Inverse getters build a new SET from the stored one, or return null.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				public virtual SET getHasAssignments_Inverse()
				{
					if (this.HasAssignments_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)this.HasAssignments_Inverse);
					}
					return null;
				}
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				public virtual SET getNests_Inverse()
				{
					if (this.Nests_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)this.Nests_Inverse);
					}
					return null;
				}
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				public virtual SET getIsNestedBy_Inverse()
				{
					if (this.IsNestedBy_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)this.IsNestedBy_Inverse);
					}
					return null;
				}
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				public virtual SET getHasContext_Inverse()
				{
					if (this.HasContext_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)this.HasContext_Inverse);
					}
					return null;
				}
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				public virtual SET getIsDecomposedBy_Inverse()
				{
					if (this.IsDecomposedBy_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)this.IsDecomposedBy_Inverse);
					}
					return null;
				}
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				public virtual SET getDecomposes_Inverse()
				{
					if (this.Decomposes_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)this.Decomposes_Inverse);
					}
					return null;
				}
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				public virtual SET getHasAssociations_Inverse()
				{
					if (this.HasAssociations_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)this.HasAssociations_Inverse);
					}
					return null;
				}
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				public virtual SET getTypes_Inverse()
				{
					if (this.Types_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)this.Types_Inverse);
					}
					return null;
				}
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				public virtual SET getReferencedBy_Inverse()
				{
					if (this.ReferencedBy_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)this.ReferencedBy_Inverse);
					}
					return null;
				}
				// Only PredefinedType is reported, as demanded, flagged by whether it is set.
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport attributeCheckReport = new AttributeCheckReport();
					attributeCheckReport.addDemandedAttribute("PredefinedType", Boolean.valueOf(this.PredefinedType != null));
					return attributeCheckReport;
				}
				// Forward each inherited interface's base-typed getter to the Ifc4-typed public
				// getter.
				IfcText IfcDuctSilencerType.getDescription() => this.getDescription();
				IfcLabel IfcDuctSilencerType.getElementType() => this.getElementType();
				IfcGloballyUniqueId IfcDuctSilencerType.getGlobalId() => this.getGlobalId();
				IfcLabel IfcDuctSilencerType.getName() => this.getName();
				IfcOwnerHistory IfcDuctSilencerType.getOwnerHistory() => this.getOwnerHistory();
				IfcDuctSilencerTypeEnum IfcDuctSilencerType.getPredefinedType() => this.getPredefinedType();
				IfcLabel IfcDuctSilencerType.getTag() => this.getTag();
				IfcText IfcDistributionElementType.getDescription() => this.getDescription();
				IfcLabel IfcDistributionElementType.getElementType() => this.getElementType();
				IfcGloballyUniqueId IfcDistributionElementType.getGlobalId() => this.getGlobalId();
				IfcLabel IfcDistributionElementType.getName() => this.getName();
				IfcOwnerHistory IfcDistributionElementType.getOwnerHistory() => this.getOwnerHistory();
				IfcLabel IfcDistributionElementType.getTag() => this.getTag();
				IfcText IfcElementType.getDescription() => this.getDescription();
				IfcLabel IfcElementType.getElementType() => this.getElementType();
				IfcGloballyUniqueId IfcElementType.getGlobalId() => this.getGlobalId();
				IfcLabel IfcElementType.getName() => this.getName();
				IfcOwnerHistory IfcElementType.getOwnerHistory() => this.getOwnerHistory();
				IfcLabel IfcElementType.getTag() => this.getTag();
				IfcText IfcObjectDefinition.getDescription() => this.getDescription();
				IfcGloballyUniqueId IfcObjectDefinition.getGlobalId() => this.getGlobalId();
				IfcLabel IfcObjectDefinition.getName() => this.getName();
				IfcOwnerHistory IfcObjectDefinition.getOwnerHistory() => this.getOwnerHistory();
				IfcText IfcRoot.getDescription() => this.getDescription();
				IfcGloballyUniqueId IfcRoot.getGlobalId() => this.getGlobalId();
				IfcLabel IfcRoot.getName() => this.getName();
				IfcOwnerHistory IfcRoot.getOwnerHistory() => this.getOwnerHistory();
				IfcText IfcTypeObject.getDescription() => this.getDescription();
				IfcGloballyUniqueId IfcTypeObject.getGlobalId() => this.getGlobalId();
				IfcLabel IfcTypeObject.getName() => this.getName();
				IfcOwnerHistory IfcTypeObject.getOwnerHistory() => this.getOwnerHistory();
				IfcText IfcTypeProduct.getDescription() => this.getDescription();
				IfcGloballyUniqueId IfcTypeProduct.getGlobalId() => this.getGlobalId();
				IfcLabel IfcTypeProduct.getName() => this.getName();
				IfcOwnerHistory IfcTypeProduct.getOwnerHistory() => this.getOwnerHistory();
				IfcLabel IfcTypeProduct.getTag() => this.getTag();
				IfcText IfcDistributionFlowElementType.getDescription() => this.getDescription();
				IfcLabel IfcDistributionFlowElementType.getElementType() => this.getElementType();
				IfcGloballyUniqueId IfcDistributionFlowElementType.getGlobalId() => this.getGlobalId();
				IfcLabel IfcDistributionFlowElementType.getName() => this.getName();
				IfcOwnerHistory IfcDistributionFlowElementType.getOwnerHistory() => this.getOwnerHistory();
				IfcLabel IfcDistributionFlowElementType.getTag() => this.getTag();
				IfcText IfcFlowTreatmentDeviceType.getDescription() => this.getDescription();
				IfcLabel IfcFlowTreatmentDeviceType.getElementType() => this.getElementType();
				IfcGloballyUniqueId IfcFlowTreatmentDeviceType.getGlobalId() => this.getGlobalId();
				IfcLabel IfcFlowTreatmentDeviceType.getName() => this.getName();
				IfcOwnerHistory IfcFlowTreatmentDeviceType.getOwnerHistory() => this.getOwnerHistory();
				IfcLabel IfcFlowTreatmentDeviceType.getTag() => this.getTag();
			}
		}
	}
}
