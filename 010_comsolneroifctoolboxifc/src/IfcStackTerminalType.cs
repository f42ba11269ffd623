/*
 * Defines a version-neutral interface for the IFCSTACKTERMINALTYPE entity and, nested in it, one
 * interface and one mutable Instance class each for Ifc2x3 and Ifc4. Each Instance holds the ten
 * explicit attributes, the inverse relation sets, a listener set, a STEP line number and a stored
 * list of cloneable objects. Attributes arrive in one of two ways. The setters and the
 * ten-argument constructor cast each value to the version's types and raise change events.
 * setParameters, the copy constructor and a(ArrayList) assign fields directly and then call
 * updateDefinesType. Whenever the property-set collection changes, each member's DefinesType set
 * gains or loses this instance. getStepLine writes the attributes in a fixed order that b(), c()
 * and a(ArrayList) share index for index.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Version-neutral contract used where the schema release does not matter. Getters return the
	/// general attribute types. Both collection attributes, the property-set SET and the
	/// representation-map LIST, get the same family of set, add, addAll, clear, remove and
	/// removeAll methods. Only two inverse getters are exposed at this level. The nested Ifc2x3 and
	/// Ifc4 interfaces extend it and narrow some return types.
	/// </summary>
	[SourceFile("SourceFile")]
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	public interface IfcStackTerminalType : RootInterface, CloneableObject, ClassInterface, java.lang.Cloneable.__Interface
	{
		IfcText getDescription();

		void setDescription(IfcText it);

		IfcLabel getElementType();

		void setElementType(IfcLabel il);

		IfcGloballyUniqueId getGlobalId();

		void setGlobalId(IfcGloballyUniqueId igui);

		// Returns the property-set collection as a SET. The Signature attribute records the Java
		// generic bound, so callers see elements as IfcPropertySetDefinition or a subtype.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
		SET getHasPropertySets();

		[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void setHasPropertySets(SET set);

		// The single-element and collection edit methods below change the stored collection in
		// place rather than replacing it. That is the difference from setHasPropertySets, which
		// swaps in a new collection.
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

		IfcStackTerminalTypeEnum getPredefinedType();

		void setPredefinedType(IfcStackTerminalTypeEnum istte);

		// Representation maps are kept in a LIST, not a SET. An implementation can therefore keep
		// their order and also hold duplicates.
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

		// The inverse attributes are read-only at this level: the interface declares getters for
		// them but no setters.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		SET getHasAssignments_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		SET getHasAssociations_Inverse();

		// Ifc2x3 flavour of the entity. It mixes in the Ifc2x3 variants of every supertype
		// interface, so an Instance can be handled as any of them within that schema release.
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcFlowTerminalType$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcStackTerminalType" })]
		public interface Ifc2x3 : IfcObjectDefinition, IfcRoot.Ifc2x3, IfcElementType.Ifc2x3, IfcTypeObject.Ifc2x3, IfcTypeProduct.Ifc2x3, IfcElementType, IfcDistributionElementType, IfcDistributionElementType.Ifc2x3, IfcDistributionFlowElementType.Ifc2x3, IfcFlowTerminalType.Ifc2x3, java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface, IfcObjectDefinition.Ifc2x3, IfcRoot, ClassInterface_Ifc2x3, IfcTypeProduct, IfcDistributionFlowElementType, IfcFlowTerminalType, IfcStackTerminalType, com.solnero.step.core.ClassInterface, IfcTypeObject
		{
			// Redeclares getPredefinedType with the Ifc2x3 enum as its return type. The setter
			// still takes the general enum, and Instance casts that value down to the Ifc2x3 enum.
			IfcStackTerminalTypeEnum.Ifc2x3 getPredefinedType();
			void setPredefinedType(IfcStackTerminalTypeEnum istte);

			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcStackTerminalType$Ifc2x3" })]
			public partial class Instance : InternalAccessClass, IfcElementType, IfcElementType.Ifc2x3, IfcDistributionElementType, IfcDistributionElementType.Ifc2x3, IfcDistributionFlowElementType.Ifc2x3, IfcFlowTerminalType.Ifc2x3, java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, com.solnero.step.core.ClassInterface, IfcTypeProduct.Ifc2x3, IfcStackTerminalType.Ifc2x3, IfcTypeObject.Ifc2x3, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcTypeObject, IfcDistributionFlowElementType, IfcFlowTerminalType, IfcStackTerminalType, ClassInterface_Ifc2x3, IfcTypeProduct, com.solnero.step.core.RootInterface
			{
				// Stores a list of cloneable objects. The shown code only stores it through
				// b(ArrayList), returns it from d() and nulls it in a(); nothing here builds or
				// reads its contents.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private java.util.ArrayList cloneableObjects;

				// Stays null until the first listener is added and goes back to null when the last
				// one is removed. fireChangeEvent can therefore skip all work with a single null
				// check.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private java.util.HashSet changeListeners;

				// Number of this entity in a STEP file; it stays 0 until a(int) sets it.
				// getStepLine, getStepParameter and toString all print it after a '#', so two
				// Instances with the same number produce the same reference text.
				private int stepLineNumber;

				// The ten explicit attribute fields, from GlobalId to PredefinedType, are declared
				// in the order getStepLine writes them. That is also the order of the values at
				// indices 0 to 9 that a(ArrayList) reads. Any null field is written as "$" in the
				// STEP line.
				protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;

				protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;

				protected internal IfcLabel.Ifc2x3 Name;

				protected internal IfcText.Ifc2x3 Description;

				// In Ifc2x3 this attribute is an IfcLabel, while Ifc4 uses IfcIdentifier. The
				// version-neutral interface declares no accessor for it; the class adds
				// setApplicableOccurrence and getApplicableOccurrence.
				protected internal IfcLabel.Ifc2x3 ApplicableOccurrence;

				// Members of this set are linked back to this instance through their DefinesType
				// set. setHasPropertySets, addHasPropertySets, addAllHasPropertySets,
				// clearHasPropertySets and removeHasPropertySets/removeAllHasPropertySets update
				// that link alongside the set itself.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
				protected internal SET HasPropertySets;

				// Unlike HasPropertySets, adding or removing a representation map touches no
				// back-reference on the map object; only this list changes.
				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
				protected internal LIST RepresentationMaps;

				protected internal IfcLabel.Ifc2x3 Tag;

				protected internal IfcLabel.Ifc2x3 ElementType;
				// The only attribute that e() reports as demanded. An Instance whose
				// PredefinedType is null is reported with a false flag for it.
				protected internal IfcStackTerminalTypeEnum.Ifc2x3 PredefinedType;

				// The five Ifc2x3 inverse sets are never built by this class. They are assigned by
				// name through a(string, object), read through a(string) and handed out by their
				// get..._Inverse methods as new SET objects.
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

				// Leaves every field at its default: all references null and stepLineNumber 0.
				// clone starts from this constructor and fills in attributes through the setters.
				[LineNumberTable(new byte[] { 159, 72, 66, 137 })]
				public Instance()
				{
				}

				// Links one property set back to this instance. Only when b("DefinesType") returns
				// true on it does the method read a("DefinesType"). If that is null, it stores a
				// new empty SET through a("DefinesType", ...). Then it adds this instance to the
				// SET. A null argument does nothing.
				[LineNumberTable(new byte[] { 158, 198, 66, 135, 150, 150, 150, 191, 0 })]
				private void addDefinesType(IfcPropertySetDefinition.Ifc2x3 ipsdi)
				{
					if (ipsdi != null && ((InternalAccessClass)(object)ipsdi).b("DefinesType"))
					{
						// Creating the SET on first use means a property set that has never been
						// linked needs no prepared empty collection.
						if (((InternalAccessClass)(object)ipsdi).a("DefinesType") == null)
						{
							((InternalAccessClass)(object)ipsdi).a("DefinesType", (object)new SET());
						}
						((SET)((InternalAccessClass)(object)ipsdi).a("DefinesType")).add((com.solnero.step.core.CloneableObject)this);
					}
				}

				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
				[LineNumberTable(new byte[]
				{
					158, 195, 162, 135, 153, 8, 236, 69
				})]
				private void addAllDefinesType(Collection c)
				{
					// A null collection does nothing. setHasPropertySets relies on this, because
					// it calls both this method and removeAllDefinesType with a field that may be
					// null.
					if (c != null)
					{
						Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							// Each element is cast to the Ifc2x3 property set type. An element of
							// another type throws InvalidCastException at this cast, after the
							// earlier elements have already been linked.
							IfcPropertySetDefinition.Ifc2x3 ifcPropertySetDefinition = (IfcPropertySetDefinition.Ifc2x3)(object)iterator.next();
							addDefinesType(ifcPropertySetDefinition);
						}
					}
				}

				// Undoes addDefinesType. When the property set answers b("DefinesType") and its
				// a("DefinesType") set exists, this instance is removed from that set. A null
				// argument or a missing set does nothing.
				[LineNumberTable(new byte[] { 158, 192, 162, 135, 150, 150, 223, 0 })]
				private void removeDefinesType(IfcPropertySetDefinition.Ifc2x3 ipsdi)
				{
					if (ipsdi != null && ((InternalAccessClass)(object)ipsdi).b("DefinesType"))
					{
						if (((InternalAccessClass)(object)ipsdi).a("DefinesType") != null)
						{
							((SET)((InternalAccessClass)(object)ipsdi).a("DefinesType")).remove(this);
						}
					}
				}

				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
				[LineNumberTable(new byte[]
				{
					158, 188, 98, 135, 153, 8, 236, 69
				})]
				private void removeAllDefinesType(Collection c)
				{
					// Same null handling as addAllDefinesType, which lets the set and clear paths
					// pass the current field even when it is null.
					if (c != null)
					{
						Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc2x3 ifcPropertySetDefinition = (IfcPropertySetDefinition.Ifc2x3)(object)iterator.next();
							removeDefinesType(ifcPropertySetDefinition);
						}
					}
				}

				// Re-links every stored property set to this instance after HasPropertySets was
				// assigned without going through setHasPropertySets. The copy constructor,
				// setParameters and a(ArrayList) assign the field directly, so without this call
				// the property sets would not list this instance in DefinesType.
				[LineNumberTable(new byte[]
				{
					159, 26, 98, 140, 158, 150, 150, 150, 253, 56,
					236, 76
				})]
				private void updateDefinesType()
				{
					if (HasPropertySets != null)
					{
						Iterator iterator = HasPropertySets.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition ifcPropertySetDefinition;
							// The element is read, cast to the general IfcPropertySetDefinition
							// type and kept in a local in one expression. The same reference is
							// used for the lookup and the add.
							if (((InternalAccessClass)(object)(ifcPropertySetDefinition = (IfcPropertySetDefinition)(object)iterator.next())).b("DefinesType"))
							{
								if (((InternalAccessClass)(object)ifcPropertySetDefinition).a("DefinesType") == null)
								{
									((InternalAccessClass)(object)ifcPropertySetDefinition).a("DefinesType", (object)new SET());
								}
								((SET)((InternalAccessClass)(object)ifcPropertySetDefinition).a("DefinesType")).add((com.solnero.step.core.CloneableObject)this);
							}
						}
					}
				}

				// Tells each registered listener, with this instance as argument, that the object
				// changed. Callers invoke it after the field is updated, so a listener that reads
				// back sees the new value. With no listener the set is null and nothing happens.
				[LineNumberTable(new byte[] { 158, 240, 162, 140, 126, 40, 172 })]
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						Iterator iterator = changeListeners.iterator();
						while (iterator.hasNext())
						{
							ObjectChangeListener objectChangeListener;
							(objectChangeListener = (ObjectChangeListener)(object)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Plain getters return the stored field itself. A null result means the attribute
				// is unset; getStepLine writes "$" for it.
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

				[LineNumberTable(1117)]
				public virtual IfcStackTerminalTypeEnum.Ifc2x3 getPredefinedType()
				{
					return PredefinedType;
				}

				// Returns the number last stored by a(int), or 0 if a(int) has not been called.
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

				// Each simple setter casts its general argument to the Ifc2x3 type through object,
				// stores it and fires a change event. Null passes the cast and clears the
				// attribute. An Ifc4 value fails the cast with InvalidCastException before the
				// field changes.
				[LineNumberTable(new byte[] { 158, 200, 98, 109, 105 })]
				public virtual void setApplicableOccurrence(IfcLabel il)
				{
					ApplicableOccurrence = (IfcLabel.Ifc2x3)(object)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 206, 130, 109, 105 })]
				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc2x3)(object)it;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 122, 98, 109, 105 })]
				public virtual void setElementType(IfcLabel il)
				{
					ElementType = (IfcLabel.Ifc2x3)(object)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 223, 98, 109, 105 })]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)(object)igui;
					fireChangeEvent();
				}

				// Replaces the whole property-set collection. The order of steps matters: old
				// members are unlinked while the old set is still reachable, the field is swapped,
				// then the new members are linked. Last, listeners are told.
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[LineNumberTable(new byte[]
				{
					158, 181, 162, 109, 103, 151, 104, 109, 105
				})]
				public virtual void setHasPropertySets(SET set)
				{
					IfcStackTerminalType.Ifc2x3.Instance instance = this;
					// Must run before the field is overwritten. Afterwards the old SET would no
					// longer be reachable and its members would keep this instance in their
					// DefinesType sets.
					instance.removeAllDefinesType(HasPropertySets);
					// Passing null clears the attribute. addAllDefinesType then gets null and
					// links nothing.
					if (set != null)
					{
						HasPropertySets = CollectionUtils.checkType(set, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
					}
					else
					{
						HasPropertySets = null;
					}
					// Links the members of the stored set, which is the value
					// CollectionUtils.checkType returned rather than necessarily the argument
					// itself.
					instance.addAllDefinesType(HasPropertySets);
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 212, 162, 109, 105 })]
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc2x3)(object)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 217, 66, 109, 105 })]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)(object)ioh;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 116, 66, 109, 105 })]
				public virtual void setPredefinedType(IfcStackTerminalTypeEnum istte)
				{
					PredefinedType = (IfcStackTerminalTypeEnum.Ifc2x3)(object)istte;
					fireChangeEvent();
				}

				// Same swap as setHasPropertySets, with no unlink or relink step because
				// representation maps carry no back-reference. Null clears the attribute;
				// otherwise the result of CollectionUtils.checkType is stored.
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[LineNumberTable(new byte[]
				{
					158, 153, 130, 103, 151, 104, 105
				})]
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
					Tag = (IfcLabel.Ifc2x3)(object)il;
					fireChangeEvent();
				}

				// Builds an Instance from all ten attributes, in STEP order, by calling each
				// setter. Each value therefore gets the Ifc2x3 cast, and the property sets get
				// linked. The setters also fire change events, but during construction
				// changeListeners is still null, so none are delivered.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcStackTerminalTypeEnum;)V")]
				[LineNumberTable(new byte[]
				{
					159, 68, 162, 137, 104, 104, 104, 105, 105, 105,
					105, 105, 105, 107
				})]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, SET set, LIST list, IfcLabel il3, IfcLabel il4, IfcStackTerminalTypeEnum istte)
				{
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il1);
					setDescription(it);
					setApplicableOccurrence(il2);
					// Going through setHasPropertySets here, not a direct assignment, is what
					// links each given property set back to the new instance.
					setHasPropertySets(set);
					setRepresentationMaps(list);
					setTag(il3);
					setElementType(il4);
					setPredefinedType(istte);
				}

				// Copies another Ifc2x3 stack terminal type by reading each attribute through its
				// interface getter and assigning the fields directly. No casts, type checks or
				// change events are involved. The property-set members are then linked to the new
				// instance.
				[LineNumberTable(new byte[]
				{
					159, 62, 66, 137, 109, 109, 109, 109, 109, 109,
					109, 109, 109, 109, 105
				})]
				public Instance(IfcStackTerminalType.Ifc2x3 istti)
				{
					GlobalId = ((IfcRoot.Ifc2x3)istti).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc2x3)istti).getOwnerHistory();
					Name = ((IfcRoot.Ifc2x3)istti).getName();
					Description = ((IfcRoot.Ifc2x3)istti).getDescription();
					ApplicableOccurrence = ((IfcTypeObject.Ifc2x3)istti).getApplicableOccurrence();
					// The property sets come from the source's getHasPropertySets. When the source
					// is an Instance of this class, that call returns a new SET object rather than
					// the source's own field.
					HasPropertySets = ((IfcDistributionElementType)istti).getHasPropertySets();
					RepresentationMaps = ((IfcDistributionElementType)istti).getRepresentationMaps();
					Tag = ((IfcTypeProduct.Ifc2x3)istti).getTag();
					ElementType = ((IfcElementType.Ifc2x3)istti).getElementType();
					PredefinedType = istti.getPredefinedType();
					// Needed because the direct assignment above skipped setHasPropertySets.
					// Without it the copied property sets would not list this new instance in
					// DefinesType.
					updateDefinesType();
				}

				// Sets all ten attributes at once from values that already have Ifc2x3 types. It
				// assigns the fields without casts, without CollectionUtils.checkType and without
				// firing a change event. It then calls updateDefinesType to link the property
				// sets.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcStackTerminalTypeEnum$Ifc2x3;)V")]
				[LineNumberTable(new byte[]
				{
					159, 55, 130, 104, 104, 104, 105, 105, 105, 105,
					105, 105, 105, 105
				})]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, SET set, LIST list, IfcLabel.Ifc2x3 ili3, IfcLabel.Ifc2x3 ili4, IfcStackTerminalTypeEnum.Ifc2x3 isttei)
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
					PredefinedType = isttei;
					updateDefinesType();
				}

				// Fills the ten attributes by position from a list: index 0 GlobalId, 1
				// OwnerHistory, 2 Name, 3 Description, 4 ApplicableOccurrence, 5 HasPropertySets,
				// 6 RepresentationMaps, 7 Tag, 8 ElementType, 9 PredefinedType. This order matches
				// getStepLine, b() and c(). A list shorter than ten entries throws from get. Like
				// setParameters, it fires no event and ends by linking the property sets.
				[LineNumberTable(new byte[]
				{
					159, 50, 98, 115, 115, 115, 115, 115, 115, 115,
					115, 115, 116, 105
				})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(java.util.ArrayList al)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)(object)al.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)(object)al.get(1);
					Name = (IfcLabel.Ifc2x3)(object)al.get(2);
					Description = (IfcText.Ifc2x3)(object)al.get(3);
					ApplicableOccurrence = (IfcLabel.Ifc2x3)(object)al.get(4);
					// Indices 5 and 6 are cast straight to SET and LIST with no element check.
					// Elements of the wrong type would only fail later, inside updateDefinesType's
					// cast.
					HasPropertySets = (SET)(object)al.get(5);
					RepresentationMaps = (LIST)(object)al.get(6);
					Tag = (IfcLabel.Ifc2x3)(object)al.get(7);
					ElementType = (IfcLabel.Ifc2x3)(object)al.get(8);
					PredefinedType = (IfcStackTerminalTypeEnum.Ifc2x3)(object)al.get(9);
					updateDefinesType();
				}

				// Drops every reference this instance holds: listeners, the cloneable list, all
				// ten attributes and all five inverse sets. stepLineNumber is left as it is, and
				// property sets are not unlinked from DefinesType first.
				[LineNumberTable(new byte[]
				{
					159, 46, 162, 104, 104, 104, 104, 104, 104, 104,
					104, 104, 104, 104, 104, 104, 104, 104, 104, 104
				})]
				internal sealed override void a()
				{
					changeListeners = null;
					cloneableObjects = null;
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

				// Stores an inverse set by attribute name. The five accepted names are exactly
				// those b(string) returns true for; any other name throws a RuntimeException. The
				// value is cast to SET, so a non-SET object throws InvalidCastException before
				// anything is stored.
				[LineNumberTable(new byte[]
				{
					159, 39, 66, 113, 110, 113, 110, 113, 110, 113,
					110, 113, 142
				})]
				internal sealed override void a(string str, object obj)
				{
					if (str.Equals("HasAssignments"))
					{
						HasAssignments_Inverse = (SET)obj;
					}
					else if (str.Equals("IsDecomposedBy"))
					{
						IsDecomposedBy_Inverse = (SET)obj;
					}
					else if (str.Equals("Decomposes"))
					{
						Decomposes_Inverse = (SET)obj;
					}
					else if (str.Equals("HasAssociations"))
					{
						HasAssociations_Inverse = (SET)obj;
					}
					else if (str.Equals("ObjectTypeOf"))
					{
						ObjectTypeOf_Inverse = (SET)obj;
					}
					else
					{
						// For example, an input of "Types" ends here with the message "Unknown
						// inverse attribute: Types". Types is only known to the Ifc4 Instance.
						string message = "Unknown inverse attribute: " + str;
						throw new RuntimeException(message);
					}
				}

				// Returns the inverse set for a name, checking the same five names as a(string,
				// object). Null comes back when the name is known but the set was never assigned;
				// an unknown name throws instead.
				[LineNumberTable(new byte[]
				{
					159, 35, 162, 113, 104, 113, 104, 113, 104, 113,
					104, 113, 104
				})]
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
					string message = "Unknown inverse attribute: " + str;
					throw new RuntimeException(message);
				}

				// Returns true exactly for the five inverse names this Ifc2x3 class accepts. The
				// comparison uses string.Equals, so it is ordinal and case-sensitive:
				// "hasAssignments" gives false. addDefinesType calls b("DefinesType") on property
				// sets in the same way before touching their a("DefinesType") set.
				[LineNumberTable(new byte[]
				{
					159, 30, 98, 113, 99, 113, 99, 113, 99, 113,
					99, 113, 99
				})]
				internal sealed override bool b(string str)
				{
					return str.Equals("HasAssignments") || str.Equals("IsDecomposedBy") || str.Equals("Decomposes") || str.Equals("HasAssociations") || str.Equals("ObjectTypeOf");
				}

				// Lists the STEP type name of each explicit attribute, in the same index order as
				// a(ArrayList) and getStepLine. Index 4 reads IfcLabel here, where the Ifc4 class
				// has IfcIdentifier.
				[LineNumberTable(486)]
				internal sealed override string[] b()
				{
					return new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcStackTerminalTypeEnum" };
				}

				// Gives one class per attribute index, parallel to b(). Index 1 names the concrete
				// IfcOwnerHistory.Ifc2x3.Instance class; the other entries name interfaces or the
				// SET and LIST classes.
				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(494)]
				internal sealed override Class[] c()
				{
					return new Class[]
					{
						ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value,
						ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value,
						ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ClassLiteral<IfcText.Ifc2x3>.Value,
						ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ClassLiteral<SET>.Value,
						ClassLiteral<LIST>.Value,
						ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ClassLiteral<IfcStackTerminalTypeEnum.Ifc2x3>.Value
					};
				}

				[LineNumberTable(new byte[]
				{
					159, 17, 130, 127, 12, 141, 108, 159, 19, 141,
					108, 159, 19, 141, 108, 159, 20, 142, 108, 159,
					21, 143, 108, 159, 21, 143, 108, 159, 21, 143,
					108, 159, 21, 143, 108, 159, 21, 143, 108, 159,
					21, 143, 108, 159, 21, 143, 108, 159, 21, 143,
					108, 159, 11, 111, 110
				})]
				public override string getStepLine()
				{
					// The header joins '#', the line number and "= ", for example "#12= ". The
					// entity keyword follows directly after it.
					string @string = new StringBuilder().append("#").append(stepLineNumber).append("= ").toString();
					string text = String.instancehelper_concat(@string, "IFCSTACKTERMINALTYPE(");
					string text2;
					// Each of the first nine attributes appends its text plus a trailing comma. A
					// referenced entity's getStepParameter text is its own "#n" reference, as in
					// getStepParameter below.
					if (GlobalId != null)
					{
						text2 = String.instancehelper_concat(text, new StringBuilder().append(((RootInterface)GlobalId).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text2 = String.instancehelper_concat(text, "$,");
					}
					string text3;
					if (OwnerHistory != null)
					{
						text3 = String.instancehelper_concat(text2, new StringBuilder().append(((RootInterface)OwnerHistory).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text3 = String.instancehelper_concat(text2, "$,");
					}
					string text4;
					if (Name != null)
					{
						text4 = String.instancehelper_concat(text3, new StringBuilder().append(((RootInterface)Name).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text4 = String.instancehelper_concat(text3, "$,");
					}
					string text5;
					if (Description != null)
					{
						text5 = String.instancehelper_concat(text4, new StringBuilder().append(((RootInterface)Description).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text5 = String.instancehelper_concat(text4, "$,");
					}
					string text6;
					if (ApplicableOccurrence != null)
					{
						text6 = String.instancehelper_concat(text5, new StringBuilder().append(((RootInterface)ApplicableOccurrence).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text6 = String.instancehelper_concat(text5, "$,");
					}
					string text7;
					if (HasPropertySets != null)
					{
						text7 = String.instancehelper_concat(text6, new StringBuilder().append(((RootInterface)HasPropertySets).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text7 = String.instancehelper_concat(text6, "$,");
					}
					string text8;
					if (RepresentationMaps != null)
					{
						text8 = String.instancehelper_concat(text7, new StringBuilder().append(((RootInterface)RepresentationMaps).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text8 = String.instancehelper_concat(text7, "$,");
					}
					string text9;
					if (Tag != null)
					{
						text9 = String.instancehelper_concat(text8, new StringBuilder().append(((RootInterface)Tag).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text9 = String.instancehelper_concat(text8, "$,");
					}
					string text10;
					if (ElementType != null)
					{
						text10 = String.instancehelper_concat(text9, new StringBuilder().append(((RootInterface)ElementType).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text10 = String.instancehelper_concat(text9, "$,");
					}
					string text11;
					// PredefinedType is the last parameter, so neither branch appends a comma.
					// This keeps the list from ending in ",)".
					if (PredefinedType != null)
					{
						text11 = String.instancehelper_concat(text10, new StringBuilder().append(((RootInterface)PredefinedType).getStepParameter(false)).toString());
					}
					else
					{
						text11 = String.instancehelper_concat(text10, "$");
					}
					string text12;
					// Closes the parameter list and the entity line.
					return text12 = String.instancehelper_concat(text11, ");");
				}

				// Stores the STEP line number. Until this runs, getStepLine and getStepParameter
				// print "#0".
				[LineNumberTable(new byte[] { 159, 0, 162, 104 })]
				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}

				// Returns how other entity lines refer to this one: '#' plus the line number, for
				// example "#12". getStepLine of an entity that references this one embeds exactly
				// this text.
				[LineNumberTable(579)]
				public override string getStepParameter(bool b)
				{
					return new StringBuilder().append("#").append(stepLineNumber).toString();
				}

				// Returns the list last stored by b(ArrayList), or null if none was stored or a()
				// has cleared it.
				[LineNumberTable(587)]
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override java.util.ArrayList d()
				{
					return cloneableObjects;
				}

				// Stores the given list itself in cloneableObjects, replacing any earlier one.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[] { 158, 250, 162, 104 })]
				internal sealed override void b(java.util.ArrayList al)
				{
					cloneableObjects = al;
				}

				// Creates the listener set on first use with initial capacity 1 and load factor 1,
				// sized for the usual single listener. Since it is a HashSet, adding the same
				// listener twice keeps one entry, so that listener is notified once per change.
				[LineNumberTable(new byte[]
				{
					158, 247, 66, 108, 114, 112
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new java.util.HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				// Removes a listener and nulls the set once it is empty. This restores the null
				// state that fireChangeEvent and addObjectChangeListener test for. Removing a
				// listener that was never added leaves the set as it was.
				[LineNumberTable(new byte[]
				{
					158, 245, 130, 140, 110, 113, 136
				})]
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

				// Drops all listeners at once by nulling the set; the next add creates a new one.
				[LineNumberTable(new byte[] { 158, 242, 162, 104 })]
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// Returns a new Instance carrying clones of each non-null attribute, set through
				// the public setters so casts and property-set linking apply as usual. The clone's
				// setters fire change events only toward the clone, which has no listeners yet.
				[LineNumberTable(new byte[]
				{
					158, 237, 98, 103, 108, 119, 108, 119, 108, 119,
					108, 119, 108, 119, 108, 119, 108, 119, 108, 119,
					108, 119, 108, 119
				})]
				public override object clone()
				{
					// Created through the no-argument constructor, so any attribute that is null
					// here stays null in the clone.
					IfcStackTerminalType.Ifc2x3.Instance instance = new IfcStackTerminalType.Ifc2x3.Instance();
					if (GlobalId != null)
					{
						((IfcDistributionElementType)instance).setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
					}
					if (OwnerHistory != null)
					{
						((IfcDistributionElementType)instance).setOwnerHistory((IfcOwnerHistory)((com.solnero.step.core.CloneableObject)OwnerHistory).clone());
					}
					if (Name != null)
					{
						((IfcDistributionElementType)instance).setName((IfcLabel)Name.clone());
					}
					if (Description != null)
					{
						((IfcDistributionElementType)instance).setDescription((IfcText)Description.clone());
					}
					if (ApplicableOccurrence != null)
					{
						((IfcTypeObject.Ifc2x3)instance).setApplicableOccurrence((IfcLabel)ApplicableOccurrence.clone());
					}
					// setHasPropertySets on the clone links the clone into the DefinesType set of
					// each property set that the cloned SET holds.
					if (HasPropertySets != null)
					{
						((IfcDistributionElementType)instance).setHasPropertySets((SET)HasPropertySets.clone());
					}
					if (RepresentationMaps != null)
					{
						((IfcDistributionElementType)instance).setRepresentationMaps((LIST)RepresentationMaps.clone());
					}
					if (Tag != null)
					{
						((IfcDistributionElementType)instance).setTag((IfcLabel)Tag.clone());
					}
					if (ElementType != null)
					{
						((IfcDistributionElementType)instance).setElementType((IfcLabel)ElementType.clone());
					}
					if (PredefinedType != null)
					{
						((IfcStackTerminalType.Ifc2x3)instance).setPredefinedType((IfcStackTerminalTypeEnum)PredefinedType.clone());
					}
					// Not carried over: stepLineNumber, change listeners, the inverse sets and
					// cloneableObjects. The clone prints "#0" until a(int) gives it a number.
					return instance;
				}

				// Text form for display and logging, for example "IfcStackTerminalType(#12)". It
				// reads the number through getStepLineNumber, so an override of that method would
				// show here.
				[LineNumberTable(671)]
				public override string toString()
				{
					return new StringBuilder().append("IfcStackTerminalType(#").append(getStepLineNumber()).append(")")
						.toString();
				}

				[LineNumberTable(679)]
				public override string getClassName()
				{
					return "IfcStackTerminalType";
				}

				// Class-only getter, since the version-neutral interface declares no
				// ApplicableOccurrence accessor. It returns the stored IfcLabel or null.
				[LineNumberTable(782)]
				public virtual IfcLabel.Ifc2x3 getApplicableOccurrence()
				{
					return ApplicableOccurrence;
				}

				// Returns a new SET constructed from the stored one rather than the stored object,
				// or null when the attribute is unset. Callers that change the contents of the
				// stored collection should use the add, clear and remove methods, which also keep
				// DefinesType links current.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
				[LineNumberTable(new byte[] { 158, 184, 130, 108, 116 })]
				public virtual SET getHasPropertySets()
				{
					if (HasPropertySets != null)
					{
						SET.ami();
						return new SET(HasPropertySets);
					}
					return null;
				}

				// Creates the set on first use, adds the element after an Ifc2x3 cast, links it
				// back to this instance and then notifies listeners. An Ifc4 property set fails
				// the cast before anything is added; a null argument gets no DefinesType link.
				[LineNumberTable(new byte[] { 158, 176, 66, 108, 108, 115, 109, 105 })]
				public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (HasPropertySets == null)
					{
						HasPropertySets = new SET();
					}
					HasPropertySets.add((com.solnero.step.core.CloneableObject)(IfcPropertySetDefinition.Ifc2x3)(object)ipsd);
					addDefinesType((IfcPropertySetDefinition.Ifc2x3)(object)ipsd);
					fireChangeEvent();
				}

				// Adds every element of c and links each one. The set is created first if absent,
				// so even an empty c leaves a non-null, empty set behind and fires a change event.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[LineNumberTable(new byte[]
				{
					158, 172, 66, 108, 108, 109, 110, 104, 105
				})]
				public virtual void addAllHasPropertySets(Collection c)
				{
					if (HasPropertySets == null)
					{
						HasPropertySets = new SET();
					}
					// Called on c before anything is added. Its return value is not kept; the
					// elements of c itself are what addAll and addAllDefinesType receive.
					CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
					HasPropertySets.addAll(c);
					addAllDefinesType(c);
					fireChangeEvent();
				}

				// Unlinks every member, empties the set and notifies listeners. The emptied SET
				// stays in the field, so afterwards getHasPropertySets returns an empty SET rather
				// than null. When the attribute is already null nothing happens and no event
				// fires.
				[LineNumberTable(new byte[] { 158, 169, 162, 140, 109, 108, 137 })]
				public virtual void clearHasPropertySets()
				{
					IfcStackTerminalType.Ifc2x3.Instance instance = this;
					if (HasPropertySets != null)
					{
						// Unlinking has to come before clear. Once the set is empty, the members
						// it held are no longer reachable from here.
						instance.removeAllDefinesType(HasPropertySets);
						HasPropertySets.clear();
						fireChangeEvent();
					}
				}

				// Removes one property set and unlinks it. The unlink is attempted whatever remove
				// reports, and nothing happens at all while the attribute is null.
				[LineNumberTable(new byte[] { 158, 165, 162, 140, 110, 109, 137 })]
				public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (HasPropertySets != null)
					{
						HasPropertySets.remove(ipsd);
						removeDefinesType((IfcPropertySetDefinition.Ifc2x3)(object)ipsd);
						fireChangeEvent();
					}
				}

				// Bulk counterpart of removeHasPropertySets. When the attribute is null, c is not
				// examined, the set is not touched and no event fires.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[LineNumberTable(new byte[]
				{
					158, 160, 66, 140, 109, 110, 104, 137
				})]
				public virtual void removeAllHasPropertySets(Collection c)
				{
					if (HasPropertySets != null)
					{
						CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
						HasPropertySets.removeAll(c);
						removeAllDefinesType(c);
						fireChangeEvent();
					}
				}

				// Returns a new LIST constructed from the stored one, or null when the attribute
				// is unset, matching getHasPropertySets.
				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
				[LineNumberTable(new byte[] { 158, 156, 98, 108, 116 })]
				public virtual LIST getRepresentationMaps()
				{
					if (RepresentationMaps != null)
					{
						LIST.amh();
						return new LIST(RepresentationMaps);
					}
					return null;
				}

				// Creates the list on first use, appends the map after an Ifc2x3 cast and notifies
				// listeners. No back-reference is written on the map.
				[LineNumberTable(new byte[] { 158, 149, 98, 108, 108, 115, 105 })]
				public virtual void addRepresentationMaps(IfcRepresentationMap irm)
				{
					if (RepresentationMaps == null)
					{
						RepresentationMaps = new LIST();
					}
					RepresentationMaps.add((com.solnero.step.core.CloneableObject)(IfcRepresentationMap.Ifc2x3)(object)irm);
					fireChangeEvent();
				}

				// Like addAllHasPropertySets without the linking step: a null field becomes an
				// empty LIST before the elements of c are appended.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[LineNumberTable(new byte[]
				{
					158, 145, 66, 108, 108, 109, 110, 105
				})]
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

				// Empties the list but keeps it, and fires an event only when the list exists.
				[LineNumberTable(new byte[] { 158, 142, 130, 140, 108, 137 })]
				public virtual void clearRepresentationMaps()
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.clear();
						fireChangeEvent();
					}
				}

				// Removes one representation map from the list and fires an event. A null list
				// leaves everything unchanged and fires nothing.
				[LineNumberTable(new byte[] { 158, 138, 98, 140, 110, 137 })]
				public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.remove(irm);
						fireChangeEvent();
					}
				}

				// Removes every element of c from the list. Unlike the add path, c is not passed
				// to CollectionUtils.checkType here.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[LineNumberTable(new byte[]
				{
					158, 134, 66, 140, 110, 137
				})]
				public virtual void removeAllRepresentationMaps(Collection c)
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.removeAll(c);
						fireChangeEvent();
					}
				}

				// Each inverse getter returns a new SET constructed from the stored inverse set,
				// or null when a(string, object) has not assigned one. The five Ifc2x3 inverse
				// getters follow this same pattern.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				[LineNumberTable(new byte[] { 158, 114, 162, 108, 116 })]
				public virtual SET getHasAssignments_Inverse()
				{
					if (HasAssignments_Inverse != null)
					{
						SET.ami();
						return new SET(HasAssignments_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				[LineNumberTable(new byte[] { 158, 111, 162, 108, 116 })]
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
				[LineNumberTable(new byte[] { 158, 108, 162, 108, 116 })]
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
				[LineNumberTable(new byte[] { 158, 105, 162, 108, 116 })]
				public virtual SET getHasAssociations_Inverse()
				{
					if (HasAssociations_Inverse != null)
					{
						SET.ami();
						return new SET(HasAssociations_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] { 158, 102, 162, 108, 116 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
				public virtual SET getObjectTypeOf_Inverse()
				{
					if (ObjectTypeOf_Inverse != null)
					{
						SET.ami();
						return new SET(ObjectTypeOf_Inverse);
					}
					return null;
				}

				// Builds a report with one entry: PredefinedType is demanded, and its flag is true
				// only when that attribute is set. The other nine attributes are not reported.
				[LineNumberTable(new byte[] { 158, 100, 162, 135, 127, 4 })]
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport attributeCheckReport = new AttributeCheckReport();
					attributeCheckReport.addDemandedAttribute("PredefinedType", java.lang.Boolean.valueOf(PredefinedType != null));
					return attributeCheckReport;
				}

				// These explicit interface methods exist because C# requires an implementation to
				// return the exact type the interface declares. Each one returns the general
				// attribute type and forwards to the public virtual getter, which returns the
				// Ifc2x3 type, so overriding that getter also changes every path below.
				IfcText IfcDistributionElementType.getDescription()
				{
					return getDescription();
				}

				IfcLabel IfcDistributionElementType.getElementType()
				{
					return getElementType();
				}

				IfcGloballyUniqueId IfcDistributionElementType.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcDistributionElementType.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcDistributionElementType.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				IfcLabel IfcDistributionElementType.getTag()
				{
					return getTag();
				}

				IfcText IfcElementType.getDescription()
				{
					return getDescription();
				}

				IfcLabel IfcElementType.getElementType()
				{
					return getElementType();
				}

				IfcGloballyUniqueId IfcElementType.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcElementType.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcElementType.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				IfcLabel IfcElementType.getTag()
				{
					return getTag();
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

				IfcText IfcTypeObject.getDescription()
				{
					return getDescription();
				}

				IfcGloballyUniqueId IfcTypeObject.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcTypeObject.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcTypeObject.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				IfcText IfcTypeProduct.getDescription()
				{
					return getDescription();
				}

				IfcGloballyUniqueId IfcTypeProduct.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcTypeProduct.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcTypeProduct.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				IfcLabel IfcTypeProduct.getTag()
				{
					return getTag();
				}

				IfcText IfcDistributionFlowElementType.getDescription()
				{
					return getDescription();
				}

				IfcLabel IfcDistributionFlowElementType.getElementType()
				{
					return getElementType();
				}

				IfcGloballyUniqueId IfcDistributionFlowElementType.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcDistributionFlowElementType.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcDistributionFlowElementType.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				IfcLabel IfcDistributionFlowElementType.getTag()
				{
					return getTag();
				}

				IfcText IfcFlowTerminalType.getDescription()
				{
					return getDescription();
				}

				IfcLabel IfcFlowTerminalType.getElementType()
				{
					return getElementType();
				}

				IfcGloballyUniqueId IfcFlowTerminalType.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcFlowTerminalType.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcFlowTerminalType.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				IfcLabel IfcFlowTerminalType.getTag()
				{
					return getTag();
				}

				IfcText IfcStackTerminalType.getDescription()
				{
					return getDescription();
				}

				IfcLabel IfcStackTerminalType.getElementType()
				{
					return getElementType();
				}

				IfcGloballyUniqueId IfcStackTerminalType.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcStackTerminalType.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcStackTerminalType.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				// Exposes the Ifc2x3 enum value through the general getPredefinedType declared on
				// the version-neutral interface.
				IfcStackTerminalTypeEnum IfcStackTerminalType.getPredefinedType()
				{
					return getPredefinedType();
				}

				IfcLabel IfcStackTerminalType.getTag()
				{
					return getTag();
				}
			}
		}

		// Ifc4 flavour of the entity. Besides the Ifc4 variants of the supertype interfaces, it
		// also implements IfcDefinitionSelect and IfcProductSelect with their Ifc4 variants, which
		// the Ifc2x3 interface does not.
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcFlowTerminalType$Ifc4", "com.solnero.ifctoolbox.ifc.IfcStackTerminalType" })]
		public interface Ifc4 : IfcTypeProduct.Ifc4, IfcStackTerminalType, IfcFlowTerminalType, IfcDistributionFlowElementType, IfcTypeProduct, IfcTypeObject, IfcRoot, IfcRoot.Ifc4, IfcDefinitionSelect, IfcDefinitionSelect.Ifc4, IfcObjectDefinition.Ifc4, IfcTypeObject.Ifc4, IfcProductSelect, IfcProductSelect.Ifc4, IfcElementType, IfcElementType.Ifc4, IfcObjectDefinition, IfcDistributionElementType.Ifc4, IfcDistributionFlowElementType.Ifc4, IfcFlowTerminalType.Ifc4, java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface, com.solnero.step.core.ClassInterface, IfcDistributionElementType, ClassInterface_Ifc4
		{
			// Narrows the return type to the Ifc4 enum. The setter still takes the general enum,
			// and Instance casts it to the Ifc4 variant.
			IfcStackTerminalTypeEnum.Ifc4 getPredefinedType();
			void setPredefinedType(IfcStackTerminalTypeEnum istte);

			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcStackTerminalType$Ifc4" })]
			public partial class Instance : InternalAccessClass, com.solnero.step.core.RootInterface, com.solnero.step.core.ClassInterface, IfcDefinitionSelect, IfcObjectDefinition, IfcTypeObject, ClassInterface_Ifc4, IfcStackTerminalType.Ifc4, com.solnero.step.core.CloneableObject, IfcTypeProduct, IfcDistributionFlowElementType, IfcRoot.Ifc4, java.lang.Cloneable.__Interface, IfcDistributionElementType, IfcDistributionFlowElementType.Ifc4, IfcDistributionElementType.Ifc4, IfcElementType.Ifc4, IfcDefinitionSelect.Ifc4, IfcElementType, IfcTypeProduct.Ifc4, IfcProductSelect.Ifc4, IfcObjectDefinition.Ifc4, IfcTypeObject.Ifc4, IfcFlowTerminalType, IfcProductSelect, IfcFlowTerminalType.Ifc4, IfcRoot, IfcStackTerminalType
			{
				// State mirrors the Ifc2x3 Instance: a stored cloneable list, a lazily created
				// listener set and a STEP line number. The attribute and inverse fields below have
				// Ifc4 types.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private java.util.ArrayList cloneableObjects;

				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private java.util.HashSet changeListeners;

				private int stepLineNumber;

				// The ten attribute fields follow the same index order as in Ifc2x3. All of them
				// are typed with Ifc4 variants, so a value belonging to the Ifc2x3 classes cannot
				// be stored here through the setters.
				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;

				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;

				protected internal IfcLabel.Ifc4 Name;

				protected internal IfcText.Ifc4 Description;

				// Ifc4 stores ApplicableOccurrence as an IfcIdentifier, where Ifc2x3 used
				// IfcLabel. b() and c() list that type at index 4 for the same reason.
				protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				protected internal SET HasPropertySets;

				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				protected internal LIST RepresentationMaps;

				protected internal IfcLabel.Ifc4 Tag;

				protected internal IfcLabel.Ifc4 ElementType;
				protected internal IfcStackTerminalTypeEnum.Ifc4 PredefinedType;

				// The nine Ifc4 inverse sets are HasAssignments, Nests, IsNestedBy, HasContext,
				// IsDecomposedBy, Decomposes, HasAssociations, Types and ReferencedBy. As in
				// Ifc2x3, they are only assigned from outside through a(string, object).
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				protected internal SET HasAssignments_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal SET Nests_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal SET IsNestedBy_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				protected internal SET HasContext_Inverse;

				// In Ifc4 the decomposition inverses hold IfcRelAggregates relations, where the
				// Ifc2x3 class used IfcRelDecomposes.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal SET IsDecomposedBy_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal SET Decomposes_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				protected internal SET HasAssociations_Inverse;

				// Holds IfcRelDefinesByType relations under the name Types; the Ifc2x3 class keeps
				// the same relation type under ObjectTypeOf.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				protected internal SET Types_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				protected internal SET ReferencedBy_Inverse;

				// Leaves all attributes, inverse sets and listeners null and the line number 0.
				// clone builds on this constructor.
				[LineNumberTable(new byte[] { 158, 83, 98, 137 })]
				public Instance()
				{
				}

				// Same linking as the Ifc2x3 version. When the property set answers
				// b("DefinesType"), its a("DefinesType") SET is created if missing and this
				// instance is added to it. The parameter is the Ifc4 property set type.
				[LineNumberTable(new byte[] { 157, 202, 98, 135, 150, 150, 150, 191, 0 })]
				private void addDefinesType(IfcPropertySetDefinition.Ifc4 ipsdi)
				{
					if (ipsdi != null && ((InternalAccessClass)(object)ipsdi).b("DefinesType"))
					{
						if (((InternalAccessClass)(object)ipsdi).a("DefinesType") == null)
						{
							((InternalAccessClass)(object)ipsdi).a("DefinesType", (object)new SET());
						}
						((SET)((InternalAccessClass)(object)ipsdi).a("DefinesType")).add((com.solnero.step.core.CloneableObject)this);
					}
				}

				[LineNumberTable(new byte[]
				{
					157, 198, 66, 135, 153, 8, 236, 69
				})]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				private void addAllDefinesType(Collection c)
				{
					// A null collection is skipped. Each element is cast to the Ifc4 property set
					// type, and a mismatching element throws partway through the loop.
					if (c != null)
					{
						Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc4 ifcPropertySetDefinition = (IfcPropertySetDefinition.Ifc4)(object)iterator.next();
							addDefinesType(ifcPropertySetDefinition);
						}
					}
				}

				// Removes this instance from the property set's DefinesType SET when that set
				// exists. It accepts null and property sets without that SET without effect.
				[LineNumberTable(new byte[] { 157, 195, 66, 135, 150, 150, 223, 0 })]
				private void removeDefinesType(IfcPropertySetDefinition.Ifc4 ipsdi)
				{
					if (ipsdi != null && ((InternalAccessClass)(object)ipsdi).b("DefinesType"))
					{
						if (((InternalAccessClass)(object)ipsdi).a("DefinesType") != null)
						{
							((SET)((InternalAccessClass)(object)ipsdi).a("DefinesType")).remove(this);
						}
					}
				}

				[LineNumberTable(new byte[]
				{
					157, 192, 130, 135, 153, 8, 236, 69
				})]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				private void removeAllDefinesType(Collection c)
				{
					// Null-tolerant loop over c that unlinks each element. clearHasPropertySets
					// and setHasPropertySets call it with the current field, which may be null.
					if (c != null)
					{
						Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc4 ifcPropertySetDefinition = (IfcPropertySetDefinition.Ifc4)(object)iterator.next();
							removeDefinesType(ifcPropertySetDefinition);
						}
					}
				}

				// Relinks every stored property set after a direct field assignment. The copy
				// constructor, setParameters and a(ArrayList) depend on it, because they bypass
				// setHasPropertySets.
				[LineNumberTable(new byte[]
				{
					158, 30, 130, 140, 158, 150, 150, 150, 253, 56,
					236, 76
				})]
				private void updateDefinesType()
				{
					if (HasPropertySets != null)
					{
						Iterator iterator = HasPropertySets.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition ifcPropertySetDefinition;
							if (((InternalAccessClass)(object)(ifcPropertySetDefinition = (IfcPropertySetDefinition)(object)iterator.next())).b("DefinesType"))
							{
								if (((InternalAccessClass)(object)ifcPropertySetDefinition).a("DefinesType") == null)
								{
									((InternalAccessClass)(object)ifcPropertySetDefinition).a("DefinesType", (object)new SET());
								}
								((SET)((InternalAccessClass)(object)ifcPropertySetDefinition).a("DefinesType")).add((com.solnero.step.core.CloneableObject)this);
							}
						}
					}
				}

				// Calls ifcModelObjectChange with this instance on each listener in the HashSet.
				// The set has no defined iteration order, so listeners must not depend on being
				// notified in the order they were added.
				[LineNumberTable(new byte[] { 157, 243, 66, 140, 126, 40, 172 })]
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						Iterator iterator = changeListeners.iterator();
						while (iterator.hasNext())
						{
							ObjectChangeListener objectChangeListener;
							(objectChangeListener = (ObjectChangeListener)(object)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Getters return the stored Ifc4 field or null. Each public getter is also what
				// the explicit interface methods at the end forward to.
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

				[LineNumberTable(2126)]
				public virtual IfcStackTerminalTypeEnum.Ifc4 getPredefinedType()
				{
					return PredefinedType;
				}

				// Returns 0 until a(int) has stored a STEP line number.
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

				// Takes an IfcIdentifier, matching the Ifc4 field type. An IfcLabel argument does
				// not compile against this signature, and a non-Ifc4 identifier fails the cast.
				[LineNumberTable(new byte[] { 157, 204, 130, 109, 105 })]
				public virtual void setApplicableOccurrence(IfcIdentifier ii)
				{
					ApplicableOccurrence = (IfcIdentifier.Ifc4)(object)ii;
					fireChangeEvent();
				}

				// Simple setters cast through object to the Ifc4 type, store the value and notify
				// listeners. Null clears the attribute; an Ifc2x3 value throws
				// InvalidCastException and leaves the field unchanged.
				[LineNumberTable(new byte[] { 157, 210, 162, 109, 105 })]
				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc4)(object)it;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 157, 126, 130, 109, 105 })]
				public virtual void setElementType(IfcLabel il)
				{
					ElementType = (IfcLabel.Ifc4)(object)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 157, 227, 130, 109, 105 })]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc4)(object)igui;
					fireChangeEvent();
				}

				// Unlinks the current members, stores the CollectionUtils.checkType result for the
				// Ifc4 property set class (or null), links the members of the stored set, then
				// fires one change event.
				[LineNumberTable(new byte[]
				{
					157, 184, 66, 109, 103, 151, 104, 109, 105
				})]
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void setHasPropertySets(SET set)
				{
					IfcStackTerminalType.Ifc4.Instance instance = this;
					// Runs before the field changes. For example, when switching from {A} to {B},
					// A loses this instance from its DefinesType set, then B gains it.
					instance.removeAllDefinesType(HasPropertySets);
					if (set != null)
					{
						HasPropertySets = CollectionUtils.checkType(set, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					}
					else
					{
						HasPropertySets = null;
					}
					instance.addAllDefinesType(HasPropertySets);
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 157, 215, 66, 109, 105 })]
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc4)(object)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 157, 221, 98, 109, 105 })]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc4)(object)ioh;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 157, 120, 98, 109, 105 })]
				public virtual void setPredefinedType(IfcStackTerminalTypeEnum istte)
				{
					PredefinedType = (IfcStackTerminalTypeEnum.Ifc4)(object)istte;
					fireChangeEvent();
				}

				// Replaces the representation-map LIST without touching any map object, then fires
				// one change event even when both the old and new values are null.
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
					Tag = (IfcLabel.Ifc4)(object)il;
					fireChangeEvent();
				}

				// Full constructor in STEP order, with IfcIdentifier fifth. Each argument goes
				// through its setter, so the Ifc4 casts and property-set linking apply; change
				// events are raised but no listener exists yet.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcStackTerminalTypeEnum;)V")]
				[LineNumberTable(new byte[]
				{
					158, 78, 66, 137, 104, 104, 104, 105, 105, 105,
					105, 105, 105, 107
				})]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcIdentifier ii, SET set, LIST list, IfcLabel il2, IfcLabel il3, IfcStackTerminalTypeEnum istte)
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
					setPredefinedType(istte);
				}

				// Copy constructor for any Ifc4 stack terminal type. Fields are assigned from the
				// source's getters without casts or events, and then the copied property sets are
				// linked to the new instance.
				[LineNumberTable(new byte[]
				{
					158, 73, 98, 137, 109, 109, 109, 109, 109, 109,
					109, 109, 109, 109, 105
				})]
				public Instance(IfcStackTerminalType.Ifc4 istti)
				{
					GlobalId = ((IfcRoot.Ifc4)istti).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc4)istti).getOwnerHistory();
					Name = ((IfcRoot.Ifc4)istti).getName();
					Description = ((IfcRoot.Ifc4)istti).getDescription();
					// The source's ApplicableOccurrence is read through the Ifc4 type-object view,
					// which returns the Ifc4 identifier type.
					ApplicableOccurrence = ((IfcTypeObject.Ifc4)istti).getApplicableOccurrence();
					HasPropertySets = ((IfcDistributionElementType)istti).getHasPropertySets();
					RepresentationMaps = ((IfcDistributionElementType)istti).getRepresentationMaps();
					Tag = ((IfcTypeProduct.Ifc4)istti).getTag();
					ElementType = ((IfcElementType.Ifc4)istti).getElementType();
					PredefinedType = istti.getPredefinedType();
					// Without this the new instance would hold property sets whose DefinesType
					// sets do not mention it.
					updateDefinesType();
				}

				// Assigns all ten Ifc4-typed attributes directly, fires no change event, and
				// finishes by linking the property sets. Unlike the ten-argument constructor, no
				// value passes through a cast or CollectionUtils.checkType.
				[LineNumberTable(new byte[]
				{
					158, 66, 162, 104, 104, 104, 105, 105, 105, 105,
					105, 105, 105, 105
				})]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcStackTerminalTypeEnum$Ifc4;)V")]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcIdentifier.Ifc4 iii, SET set, LIST list, IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3, IfcStackTerminalTypeEnum.Ifc4 isttei)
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
					PredefinedType = isttei;
					updateDefinesType();
				}

				// Reads indices 0 to 9 of the list into the ten attributes, in the order b() and
				// c() describe. Index 4 must hold an Ifc4 IfcIdentifier or the cast throws.
				// Property sets are linked afterwards through updateDefinesType.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					158, 61, 130, 115, 115, 115, 115, 115, 115, 115,
					115, 115, 116, 105
				})]
				internal sealed override void a(java.util.ArrayList al)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc4)(object)al.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc4)(object)al.get(1);
					Name = (IfcLabel.Ifc4)(object)al.get(2);
					Description = (IfcText.Ifc4)(object)al.get(3);
					ApplicableOccurrence = (IfcIdentifier.Ifc4)(object)al.get(4);
					HasPropertySets = (SET)(object)al.get(5);
					RepresentationMaps = (LIST)(object)al.get(6);
					Tag = (IfcLabel.Ifc4)(object)al.get(7);
					ElementType = (IfcLabel.Ifc4)(object)al.get(8);
					PredefinedType = (IfcStackTerminalTypeEnum.Ifc4)(object)al.get(9);
					updateDefinesType();
				}

				// Nulls the listeners, the cloneable list, the ten attributes and all nine Ifc4
				// inverse sets. stepLineNumber keeps its value.
				[LineNumberTable(new byte[]
				{
					158, 56, 66, 104, 104, 104, 104, 104, 104, 104,
					104, 104, 104, 104, 104, 104, 104, 104, 104, 104,
					104, 104, 104, 104
				})]
				internal sealed override void a()
				{
					changeListeners = null;
					cloneableObjects = null;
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

				// Assigns one of nine inverse sets by name, after casting the value to SET. The
				// name set is exactly the one b(string) accepts; an Ifc2x3-only name such as
				// "ObjectTypeOf" throws "Unknown inverse attribute: ObjectTypeOf".
				[LineNumberTable(new byte[]
				{
					158, 49, 98, 113, 110, 113, 110, 113, 110, 113,
					110, 113, 110, 113, 110, 113, 110, 113, 110, 113,
					142
				})]
				internal sealed override void a(string str, object obj)
				{
					if (str.Equals("HasAssignments"))
					{
						HasAssignments_Inverse = (SET)obj;
					}
					else if (str.Equals("Nests"))
					{
						Nests_Inverse = (SET)obj;
					}
					else if (str.Equals("IsNestedBy"))
					{
						IsNestedBy_Inverse = (SET)obj;
					}
					else if (str.Equals("HasContext"))
					{
						HasContext_Inverse = (SET)obj;
					}
					else if (str.Equals("IsDecomposedBy"))
					{
						IsDecomposedBy_Inverse = (SET)obj;
					}
					else if (str.Equals("Decomposes"))
					{
						Decomposes_Inverse = (SET)obj;
					}
					else if (str.Equals("HasAssociations"))
					{
						HasAssociations_Inverse = (SET)obj;
					}
					else if (str.Equals("Types"))
					{
						Types_Inverse = (SET)obj;
					}
					else if (str.Equals("ReferencedBy"))
					{
						ReferencedBy_Inverse = (SET)obj;
					}
					else
					{
						string message = "Unknown inverse attribute: " + str;
						throw new RuntimeException(message);
					}
				}

				// Returns the stored inverse set for one of the nine names, possibly null if never
				// assigned; any other name throws a RuntimeException.
				[LineNumberTable(new byte[]
				{
					158, 42, 66, 113, 104, 113, 104, 113, 104, 113,
					104, 113, 104, 113, 104, 113, 104, 113, 104, 113,
					104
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
					string message = "Unknown inverse attribute: " + str;
					throw new RuntimeException(message);
				}

				// True for exactly the nine Ifc4 inverse names, compared ordinally and
				// case-sensitively. Callers can test a name here before calling a(string) or
				// a(string, object), which throw on names outside this list.
				[LineNumberTable(new byte[]
				{
					158, 36, 130, 113, 99, 113, 99, 113, 99, 113,
					99, 113, 99, 113, 99, 113, 99, 113, 99, 113,
					99
				})]
				internal sealed override bool b(string str)
				{
					return str.Equals("HasAssignments") || str.Equals("Nests") || str.Equals("IsNestedBy") || str.Equals("HasContext") || str.Equals("IsDecomposedBy") || str.Equals("Decomposes") || str.Equals("HasAssociations") || str.Equals("Types") || str.Equals("ReferencedBy");
				}

				// STEP type names per attribute index, identical to the Ifc2x3 list except index
				// 4, which is IfcIdentifier.
				[LineNumberTable(1495)]
				internal sealed override string[] b()
				{
					return new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcIdentifier", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcStackTerminalTypeEnum" };
				}

				// Classes per attribute index, parallel to b(). Index 1 names the concrete
				// IfcOwnerHistory.Ifc4.Instance class and index 4 the Ifc4 IfcIdentifier
				// interface.
				[LineNumberTable(1503)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override Class[] c()
				{
					return new Class[]
					{
						ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value,
						ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value,
						ClassLiteral<IfcLabel.Ifc4>.Value,
						ClassLiteral<IfcText.Ifc4>.Value,
						ClassLiteral<IfcIdentifier.Ifc4>.Value,
						ClassLiteral<SET>.Value,
						ClassLiteral<LIST>.Value,
						ClassLiteral<IfcLabel.Ifc4>.Value,
						ClassLiteral<IfcLabel.Ifc4>.Value,
						ClassLiteral<IfcStackTerminalTypeEnum.Ifc4>.Value
					};
				}

				[LineNumberTable(new byte[]
				{
					158, 21, 162, 127, 12, 141, 108, 159, 19, 141,
					108, 159, 19, 141, 108, 159, 20, 142, 108, 159,
					21, 143, 108, 159, 21, 143, 108, 159, 21, 143,
					108, 159, 21, 143, 108, 159, 21, 143, 108, 159,
					21, 143, 108, 159, 21, 143, 108, 159, 21, 143,
					108, 159, 11, 111, 110
				})]
				public override string getStepLine()
				{
					// Header such as "#7= ", built from the stored line number.
					string @string = new StringBuilder().append("#").append(stepLineNumber).append("= ").toString();
					string text = String.instancehelper_concat(@string, "IFCSTACKTERMINALTYPE(");
					string text2;
					if (GlobalId != null)
					{
						text2 = String.instancehelper_concat(text, new StringBuilder().append(((RootInterface)GlobalId).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text2 = String.instancehelper_concat(text, "$,");
					}
					string text3;
					if (OwnerHistory != null)
					{
						text3 = String.instancehelper_concat(text2, new StringBuilder().append(((RootInterface)OwnerHistory).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text3 = String.instancehelper_concat(text2, "$,");
					}
					string text4;
					if (Name != null)
					{
						text4 = String.instancehelper_concat(text3, new StringBuilder().append(((RootInterface)Name).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text4 = String.instancehelper_concat(text3, "$,");
					}
					string text5;
					if (Description != null)
					{
						text5 = String.instancehelper_concat(text4, new StringBuilder().append(((RootInterface)Description).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text5 = String.instancehelper_concat(text4, "$,");
					}
					string text6;
					if (ApplicableOccurrence != null)
					{
						text6 = String.instancehelper_concat(text5, new StringBuilder().append(((RootInterface)ApplicableOccurrence).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text6 = String.instancehelper_concat(text5, "$,");
					}
					string text7;
					if (HasPropertySets != null)
					{
						text7 = String.instancehelper_concat(text6, new StringBuilder().append(((RootInterface)HasPropertySets).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text7 = String.instancehelper_concat(text6, "$,");
					}
					string text8;
					if (RepresentationMaps != null)
					{
						text8 = String.instancehelper_concat(text7, new StringBuilder().append(((RootInterface)RepresentationMaps).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text8 = String.instancehelper_concat(text7, "$,");
					}
					string text9;
					if (Tag != null)
					{
						text9 = String.instancehelper_concat(text8, new StringBuilder().append(((RootInterface)Tag).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text9 = String.instancehelper_concat(text8, "$,");
					}
					string text10;
					if (ElementType != null)
					{
						text10 = String.instancehelper_concat(text9, new StringBuilder().append(((RootInterface)ElementType).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text10 = String.instancehelper_concat(text9, "$,");
					}
					string text11;
					// The final parameter gets no trailing comma, so the list ends cleanly before
					// ");".
					if (PredefinedType != null)
					{
						text11 = String.instancehelper_concat(text10, new StringBuilder().append(((RootInterface)PredefinedType).getStepParameter(false)).toString());
					}
					else
					{
						text11 = String.instancehelper_concat(text10, "$");
					}
					string text12;
					return text12 = String.instancehelper_concat(text11, ");");
				}

				// Stores the line number that getStepLine, getStepParameter and toString print.
				[LineNumberTable(new byte[] { 158, 3, 66, 104 })]
				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}

				[LineNumberTable(1588)]
				public override string getStepParameter(bool b)
				{
					return new StringBuilder().append("#").append(stepLineNumber).toString();
				}

				// Hands back the stored cloneable list, possibly null.
				[LineNumberTable(1596)]
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override java.util.ArrayList d()
				{
					return cloneableObjects;
				}

				// Keeps the given list itself as cloneableObjects.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[] { 157, 253, 66, 104 })]
				internal sealed override void b(java.util.ArrayList al)
				{
					cloneableObjects = al;
				}

				// Lazily creates the listener HashSet (capacity 1, load factor 1) and adds the
				// listener. Duplicates collapse to a single entry.
				[LineNumberTable(new byte[]
				{
					157, 251, 98, 108, 114, 112
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new java.util.HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				// Removing the last listener nulls the set again, so an instance that no longer
				// has listeners does no iteration in fireChangeEvent.
				[LineNumberTable(new byte[]
				{
					157, 249, 162, 140, 110, 113, 136
				})]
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

				// Clears all listeners by dropping the set.
				[LineNumberTable(new byte[] { 157, 245, 66, 104 })]
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// Builds a new Ifc4 Instance and passes clones of each non-null attribute through
				// its setters. The clone therefore gets its own DefinesType links, and it starts
				// with line number 0, no listeners and no inverse sets.
				[LineNumberTable(new byte[]
				{
					157, 241, 130, 103, 108, 119, 108, 119, 108, 119,
					108, 119, 108, 119, 108, 119, 108, 119, 108, 119,
					108, 119, 108, 119
				})]
				public override object clone()
				{
					IfcStackTerminalType.Ifc4.Instance instance = new IfcStackTerminalType.Ifc4.Instance();
					if (GlobalId != null)
					{
						((IfcDistributionElementType)instance).setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
					}
					if (OwnerHistory != null)
					{
						((IfcDistributionElementType)instance).setOwnerHistory((IfcOwnerHistory)((com.solnero.step.core.CloneableObject)OwnerHistory).clone());
					}
					if (Name != null)
					{
						((IfcDistributionElementType)instance).setName((IfcLabel)Name.clone());
					}
					if (Description != null)
					{
						((IfcDistributionElementType)instance).setDescription((IfcText)Description.clone());
					}
					// ApplicableOccurrence is cloned as an IfcIdentifier and set through the Ifc4
					// type-object view of the clone.
					if (ApplicableOccurrence != null)
					{
						((IfcTypeObject.Ifc4)instance).setApplicableOccurrence((IfcIdentifier)ApplicableOccurrence.clone());
					}
					if (HasPropertySets != null)
					{
						((IfcDistributionElementType)instance).setHasPropertySets((SET)HasPropertySets.clone());
					}
					if (RepresentationMaps != null)
					{
						((IfcDistributionElementType)instance).setRepresentationMaps((LIST)RepresentationMaps.clone());
					}
					if (Tag != null)
					{
						((IfcDistributionElementType)instance).setTag((IfcLabel)Tag.clone());
					}
					if (ElementType != null)
					{
						((IfcDistributionElementType)instance).setElementType((IfcLabel)ElementType.clone());
					}
					if (PredefinedType != null)
					{
						((IfcStackTerminalType.Ifc4)instance).setPredefinedType((IfcStackTerminalTypeEnum)PredefinedType.clone());
					}
					return instance;
				}

				// For example "IfcStackTerminalType(#7)". The text is the same for both schema
				// versions.
				[LineNumberTable(1680)]
				public override string toString()
				{
					return new StringBuilder().append("IfcStackTerminalType(#").append(getStepLineNumber()).append(")")
						.toString();
				}

				// The same class name as the Ifc2x3 class, so this string does not tell the two
				// versions apart.
				[LineNumberTable(1688)]
				public override string getClassName()
				{
					return "IfcStackTerminalType";
				}

				// Class-only getter returning the Ifc4 IfcIdentifier, or null when unset.
				[LineNumberTable(1791)]
				public virtual IfcIdentifier.Ifc4 getApplicableOccurrence()
				{
					return ApplicableOccurrence;
				}

				// Returns a new SET object built from the stored property sets, or null. Edits
				// should go through the add, clear and remove methods, so the DefinesType links
				// stay matched.
				[LineNumberTable(new byte[] { 157, 188, 162, 108, 116 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				public virtual SET getHasPropertySets()
				{
					if (HasPropertySets != null)
					{
						SET.ami();
						return new SET(HasPropertySets);
					}
					return null;
				}

				// Creates the SET on first use, adds the property set after an Ifc4 cast, links it
				// and fires an event. A property set from the Ifc2x3 classes is rejected by the
				// cast.
				[LineNumberTable(new byte[] { 157, 180, 98, 108, 108, 115, 109, 105 })]
				public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (HasPropertySets == null)
					{
						HasPropertySets = new SET();
					}
					HasPropertySets.add((com.solnero.step.core.CloneableObject)(IfcPropertySetDefinition.Ifc4)(object)ipsd);
					addDefinesType((IfcPropertySetDefinition.Ifc4)(object)ipsd);
					fireChangeEvent();
				}

				// Creates the SET if absent, passes c to CollectionUtils.checkType, adds all of c,
				// links each element and fires. The event fires even when c is empty.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[LineNumberTable(new byte[]
				{
					157, 176, 98, 108, 108, 109, 110, 104, 105
				})]
				public virtual void addAllHasPropertySets(Collection c)
				{
					if (HasPropertySets == null)
					{
						HasPropertySets = new SET();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					HasPropertySets.addAll(c);
					addAllDefinesType(c);
					fireChangeEvent();
				}

				// Unlinks then clears, keeping an empty SET in the field. A null field means no
				// work and no event.
				[LineNumberTable(new byte[] { 157, 172, 66, 140, 109, 108, 137 })]
				public virtual void clearHasPropertySets()
				{
					IfcStackTerminalType.Ifc4.Instance instance = this;
					if (HasPropertySets != null)
					{
						instance.removeAllDefinesType(HasPropertySets);
						HasPropertySets.clear();
						fireChangeEvent();
					}
				}

				// Removes one property set, always attempts the unlink, and fires, provided the
				// set exists.
				[LineNumberTable(new byte[] { 157, 168, 66, 140, 110, 109, 137 })]
				public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (HasPropertySets != null)
					{
						HasPropertySets.remove(ipsd);
						removeDefinesType((IfcPropertySetDefinition.Ifc4)(object)ipsd);
						fireChangeEvent();
					}
				}

				// Removes the elements of c and unlinks them. Nothing happens while the attribute
				// is null.
				[LineNumberTable(new byte[]
				{
					157, 164, 98, 140, 109, 110, 104, 137
				})]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void removeAllHasPropertySets(Collection c)
				{
					if (HasPropertySets != null)
					{
						CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
						HasPropertySets.removeAll(c);
						removeAllDefinesType(c);
						fireChangeEvent();
					}
				}

				// Returns a new LIST object built from the stored representation maps, or null.
				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				[LineNumberTable(new byte[] { 157, 160, 130, 108, 116 })]
				public virtual LIST getRepresentationMaps()
				{
					if (RepresentationMaps != null)
					{
						LIST.amh();
						return new LIST(RepresentationMaps);
					}
					return null;
				}

				// Creates the list if needed, appends the Ifc4-cast map and fires an event.
				// Calling it twice with the same map leaves two entries, since this is a LIST.
				[LineNumberTable(new byte[] { 157, 153, 130, 108, 108, 115, 105 })]
				public virtual void addRepresentationMaps(IfcRepresentationMap irm)
				{
					if (RepresentationMaps == null)
					{
						RepresentationMaps = new LIST();
					}
					RepresentationMaps.add((com.solnero.step.core.CloneableObject)(IfcRepresentationMap.Ifc4)(object)irm);
					fireChangeEvent();
				}

				// Creates the list if needed, passes c to CollectionUtils.checkType, appends every
				// element of c in iteration order and fires an event.
				[LineNumberTable(new byte[]
				{
					157, 149, 98, 108, 108, 109, 110, 105
				})]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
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

				// Empties an existing list and fires; a null list stays null without an event.
				[LineNumberTable(new byte[] { 157, 146, 162, 140, 108, 137 })]
				public virtual void clearRepresentationMaps()
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.clear();
						fireChangeEvent();
					}
				}

				// Removes the given map when the list exists and fires an event; otherwise nothing
				// happens.
				[LineNumberTable(new byte[] { 157, 142, 130, 140, 110, 137 })]
				public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.remove(irm);
						fireChangeEvent();
					}
				}

				// Removes every element of c when the list exists, then fires an event.
				// CollectionUtils.checkType is not called here.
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

				// The nine Ifc4 inverse getters share one pattern: a new SET object built from the
				// stored set, or null when none was assigned through a(string, object).
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				[LineNumberTable(new byte[] { 157, 117, 66, 108, 116 })]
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
				[LineNumberTable(new byte[] { 157, 114, 66, 108, 116 })]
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
				[LineNumberTable(new byte[] { 157, 111, 66, 108, 116 })]
				public virtual SET getIsNestedBy_Inverse()
				{
					if (IsNestedBy_Inverse != null)
					{
						SET.ami();
						return new SET(IsNestedBy_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] { 157, 108, 66, 108, 116 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				public virtual SET getHasContext_Inverse()
				{
					if (HasContext_Inverse != null)
					{
						SET.ami();
						return new SET(HasContext_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] { 157, 105, 66, 108, 116 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				public virtual SET getIsDecomposedBy_Inverse()
				{
					if (IsDecomposedBy_Inverse != null)
					{
						SET.ami();
						return new SET(IsDecomposedBy_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] { 157, 102, 66, 108, 116 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				public virtual SET getDecomposes_Inverse()
				{
					if (Decomposes_Inverse != null)
					{
						SET.ami();
						return new SET(Decomposes_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] { 157, 99, 66, 108, 116 })]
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

				// The Ifc4 name for the type-definition inverse that the Ifc2x3 class exposes as
				// getObjectTypeOf_Inverse.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				[LineNumberTable(new byte[] { 157, 96, 66, 108, 116 })]
				public virtual SET getTypes_Inverse()
				{
					if (Types_Inverse != null)
					{
						SET.ami();
						return new SET(Types_Inverse);
					}
					return null;
				}

				// Only the Ifc4 class has this inverse; it holds IfcRelAssignsToProduct relations.
				[LineNumberTable(new byte[] { 157, 93, 66, 108, 116 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				public virtual SET getReferencedBy_Inverse()
				{
					if (ReferencedBy_Inverse != null)
					{
						SET.ami();
						return new SET(ReferencedBy_Inverse);
					}
					return null;
				}

				// Reports PredefinedType as the single demanded attribute. The flag is false
				// whenever that field is null, for example right after the no-argument
				// constructor.
				[LineNumberTable(new byte[] { 157, 91, 66, 135, 127, 4 })]
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport attributeCheckReport = new AttributeCheckReport();
					attributeCheckReport.addDemandedAttribute("PredefinedType", java.lang.Boolean.valueOf(PredefinedType != null));
					return attributeCheckReport;
				}

				// Explicit interface methods return the general attribute types that the
				// interfaces declare and forward to the Ifc4-typed public getters. C# interface
				// implementations must match the declared return type exactly.
				IfcText IfcDistributionElementType.getDescription()
				{
					return getDescription();
				}

				IfcLabel IfcDistributionElementType.getElementType()
				{
					return getElementType();
				}

				IfcGloballyUniqueId IfcDistributionElementType.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcDistributionElementType.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcDistributionElementType.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				IfcLabel IfcDistributionElementType.getTag()
				{
					return getTag();
				}

				IfcText IfcElementType.getDescription()
				{
					return getDescription();
				}

				IfcLabel IfcElementType.getElementType()
				{
					return getElementType();
				}

				IfcGloballyUniqueId IfcElementType.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcElementType.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcElementType.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				IfcLabel IfcElementType.getTag()
				{
					return getTag();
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

				IfcText IfcTypeObject.getDescription()
				{
					return getDescription();
				}

				IfcGloballyUniqueId IfcTypeObject.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcTypeObject.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcTypeObject.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				IfcText IfcTypeProduct.getDescription()
				{
					return getDescription();
				}

				IfcGloballyUniqueId IfcTypeProduct.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcTypeProduct.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcTypeProduct.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				IfcLabel IfcTypeProduct.getTag()
				{
					return getTag();
				}

				IfcText IfcDistributionFlowElementType.getDescription()
				{
					return getDescription();
				}

				IfcLabel IfcDistributionFlowElementType.getElementType()
				{
					return getElementType();
				}

				IfcGloballyUniqueId IfcDistributionFlowElementType.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcDistributionFlowElementType.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcDistributionFlowElementType.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				IfcLabel IfcDistributionFlowElementType.getTag()
				{
					return getTag();
				}

				IfcText IfcFlowTerminalType.getDescription()
				{
					return getDescription();
				}

				IfcLabel IfcFlowTerminalType.getElementType()
				{
					return getElementType();
				}

				IfcGloballyUniqueId IfcFlowTerminalType.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcFlowTerminalType.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcFlowTerminalType.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				IfcLabel IfcFlowTerminalType.getTag()
				{
					return getTag();
				}

				IfcText IfcStackTerminalType.getDescription()
				{
					return getDescription();
				}

				IfcLabel IfcStackTerminalType.getElementType()
				{
					return getElementType();
				}

				IfcGloballyUniqueId IfcStackTerminalType.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcStackTerminalType.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcStackTerminalType.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				// Exposes the Ifc4 enum through the general getPredefinedType of the
				// version-neutral interface.
				IfcStackTerminalTypeEnum IfcStackTerminalType.getPredefinedType()
				{
					return getPredefinedType();
				}

				IfcLabel IfcStackTerminalType.getTag()
				{
					return getTag();
				}
			}
		}
	}
}
