/*
 * Models an IFC4 medical device type entity inside a STEP-based model. The outer interface
 * declares getters, setters, collection mutators and read-only inverse-relationship getters. The
 * nested Ifc4 interface narrows the predefined type, and its Instance class stores the values.
 * Instance keeps ten explicit attributes plus nine inverse sets that other objects fill through
 * the string-keyed a/b hooks. Every public mutator ends by calling fireChangeEvent, and any change
 * to the property-set collection also updates each affected property set's "DefinesType" inverse
 * so it points back here. getStepLine then writes the attributes in a fixed order as one STEP
 * line.
 */
using IKVM.Attributes;
using java.lang;
using java.util;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[SourceFile("SourceFile")]
	public partial interface IfcMedicalDeviceType : Cloneable.__Interface, CloneableObject, RootInterface, ClassInterface
	{
		IfcIdentifier getApplicableOccurrence();

		void setApplicableOccurrence(IfcIdentifier ifcIdentifier);

		IfcText getDescription();

		void setDescription(IfcText ifcText);

		IfcLabel getElementType();

		void setElementType(IfcLabel ifcLabel);

		IfcGloballyUniqueId getGlobalId();

		void setGlobalId(IfcGloballyUniqueId ifcGloballyUniqueId);

		// In Instance this returns a fresh SET built from the stored one, or null, so changing the
		// result never reaches the stored collection or its DefinesType back-references.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
		SET getHasPropertySets();

		[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void setHasPropertySets(SET sET);

		// Unlike the representation-map mutators, the property-set mutators in Instance also add
		// or remove this object in each property set's DefinesType inverse.
		void addHasPropertySets(IfcPropertySetDefinition ifcPropertySetDefinition);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void addAllHasPropertySets(Collection collection);

		void clearHasPropertySets();

		void removeHasPropertySets(IfcPropertySetDefinition ifcPropertySetDefinition);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void removeAllHasPropertySets(Collection collection);

		IfcLabel getName();

		void setName(IfcLabel ifcLabel);

		IfcOwnerHistory getOwnerHistory();

		void setOwnerHistory(IfcOwnerHistory ifcOwnerHistory);

		IfcMedicalDeviceTypeEnum getPredefinedType();

		void setPredefinedType(IfcMedicalDeviceTypeEnum ifcMedicalDeviceTypeEnum);

		[Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;")]
		LIST getRepresentationMaps();

		[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void setRepresentationMaps(LIST lIST);

		void addRepresentationMaps(IfcRepresentationMap ifcRepresentationMap);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void addAllRepresentationMaps(Collection collection);

		void clearRepresentationMaps();

		void removeRepresentationMaps(IfcRepresentationMap ifcRepresentationMap);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void removeAllRepresentationMaps(Collection collection);

		IfcLabel getTag();

		void setTag(IfcLabel ifcLabel);

		// The inverse getters have no setters here; the sets behind them are stored by other
		// objects through Instance.a(string, object).
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates;>;")]
		SET getDecomposes_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		SET getHasAssignments_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		SET getHasAssociations_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares;>;")]
		SET getHasContext_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates;>;")]
		SET getIsDecomposedBy_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelNests;>;")]
		SET getIsNestedBy_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelNests;>;")]
		SET getNests_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct;>;")]
		SET getReferencedBy_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType;>;")]
		SET getTypes_Inverse();

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcFlowTerminalType$Ifc4", "com.solnero.ifctoolbox.ifc.IfcMedicalDeviceType" })]
		public partial interface Ifc4 : IfcProductSelect, IfcDistributionElementType.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcRoot, IfcRoot.Ifc4, IfcDistributionFlowElementType.Ifc4, IfcTypeObject, IfcTypeProduct, IfcDistributionFlowElementType, IfcFlowTerminalType, IfcMedicalDeviceType, IfcObjectDefinition, IfcTypeObject.Ifc4, IfcFlowTerminalType.Ifc4, CloneableObject, RootInterface, ClassInterface, IfcProductSelect.Ifc4, IfcTypeProduct.Ifc4, IfcElementType, IfcElementType.Ifc4, ClassInterface_Ifc4, IfcDistributionElementType, IfcObjectDefinition.Ifc4, Cloneable.__Interface
		{
			// Hides the base getter with a narrower return type; Instance answers both, with the
			// base-typed version implemented explicitly near the end of the class.
			new IfcMedicalDeviceTypeEnum.Ifc4 getPredefinedType();

			void setPredefinedType(IfcMedicalDeviceTypeEnum ifcMedicalDeviceTypeEnum);

			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcMedicalDeviceType$Ifc4" })]
			public partial class Instance : InternalAccessClass, IfcMedicalDeviceType.Ifc4, IfcTypeProduct.Ifc4, IfcProductSelect, IfcProductSelect.Ifc4, IfcDistributionElementType.Ifc4, IfcDistributionElementType, RootInterface, CloneableObject, Cloneable.__Interface, IfcFlowTerminalType.Ifc4, IfcDistributionFlowElementType.Ifc4, IfcElementType.Ifc4, IfcElementType, ClassInterface, IfcTypeObject.Ifc4, IfcTypeObject, IfcRoot, IfcFlowTerminalType, IfcRoot.Ifc4, IfcObjectDefinition, IfcDefinitionSelect, IfcDefinitionSelect.Ifc4, IfcObjectDefinition.Ifc4, IfcTypeProduct, IfcDistributionFlowElementType, IfcMedicalDeviceType, ClassInterface_Ifc4
			{
				// Only d() reads this, only b(ArrayList) writes it, and a() clears it; clone()
				// does not copy it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList cloneList;

				// Created lazily by addObjectChangeListener and reset to null when the last
				// listener is removed, so null simply means nobody is listening.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// Stays 0 until a(int) assigns it. It is the "#n" identity used by getStepLine,
				// getStepParameter and toString, and clone() does not carry it over.
				private int stepLineNumber;

				// The ten explicit attributes follow STEP order: GlobalId through PredefinedType
				// match positions 0 to 9 in a(ArrayList), b() and c(), and the argument order in
				// getStepLine.
				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;

				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;

				protected internal IfcLabel.Ifc4 Name;

				protected internal IfcText.Ifc4 Description;

				protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;

				// When set through setHasPropertySets or addAllHasPropertySets, the elements are
				// checked against IfcPropertySetDefinition.Ifc4. Each member should list this
				// object in its DefinesType inverse.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				protected internal SET HasPropertySets;

				// An ordered LIST; no back-reference is kept on its elements, so its mutators only
				// change this field and fire the event.
				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				protected internal LIST RepresentationMaps;

				protected internal IfcLabel.Ifc4 Tag;

				protected internal IfcLabel.Ifc4 ElementType;
				// The only attribute e() reports as demanded.
				protected internal IfcMedicalDeviceTypeEnum.Ifc4 PredefinedType;

				// The nine inverse fields are never changed by this class's public setters; they
				// are assigned only through a(string, object) and exposed publicly only as copies.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				protected internal SET HasAssignments_Inverse;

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

				// Leaves every field null. clone() starts from this and then fills the instance
				// through the setters.
				public Instance()
				{
				}

				// Adds this object to one property set's DefinesType inverse, creating that SET
				// when the slot is still null. A null argument is ignored.
				private void addToDefinesType(IfcPropertySetDefinition.Ifc4 ifcPropertySetDefinition_Ifc4)
				{
					IfcPropertySetDefinition.Ifc4 ifcPropertySetDefinition_Ifc2 = ifcPropertySetDefinition_Ifc4;
					// The target is asked with b before its a getter or setter is used, so the
					// slot is only read or created when the target reports a DefinesType inverse.
					if (ifcPropertySetDefinition_Ifc2 != null && ((InternalAccessClass)ifcPropertySetDefinition_Ifc2).b("DefinesType"))
					{
						if (((InternalAccessClass)ifcPropertySetDefinition_Ifc2).a("DefinesType") == null)
						{
							((InternalAccessClass)ifcPropertySetDefinition_Ifc2).a("DefinesType", new SET());
						}
						((SET)((InternalAccessClass)ifcPropertySetDefinition_Ifc2).a("DefinesType")).add((CloneableObject)this);
					}
				}

				// A null collection is ignored. Each element is cast to
				// IfcPropertySetDefinition.Ifc4 before it is forwarded, so an element of another
				// type makes the cast fail part-way through.
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				private void addToDefinesType(Collection collection)
				{
					Collection collection2 = collection;
					if (collection2 != null)
					{
						Iterator iterator = collection2.iterator();
						while (((Iterator)iterator).hasNext())
						{
							IfcPropertySetDefinition.Ifc4 ifcPropertySetDefinition_Ifc = (IfcPropertySetDefinition.Ifc4)((Iterator)iterator).next();
							addToDefinesType(ifcPropertySetDefinition_Ifc);
						}
					}
				}

				// Removes this object from a property set's DefinesType inverse only when that
				// slot exists and is non-null. An emptied SET is left in place rather than nulled.
				private void removeFromDefinesType(IfcPropertySetDefinition.Ifc4 ifcPropertySetDefinition_Ifc4)
				{
					IfcPropertySetDefinition.Ifc4 ifcPropertySetDefinition_Ifc2 = ifcPropertySetDefinition_Ifc4;
					if (ifcPropertySetDefinition_Ifc2 != null && ((InternalAccessClass)ifcPropertySetDefinition_Ifc2).b("DefinesType") && ((InternalAccessClass)ifcPropertySetDefinition_Ifc2).a("DefinesType") != null)
					{
						((SET)((InternalAccessClass)ifcPropertySetDefinition_Ifc2).a("DefinesType")).remove(this);
					}
				}

				// Mirrors the collection overload of addToDefinesType: null is ignored, and each
				// element is cast and detached one by one.
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				private void removeFromDefinesType(Collection collection)
				{
					Collection collection2 = collection;
					if (collection2 != null)
					{
						Iterator iterator = collection2.iterator();
						while (((Iterator)iterator).hasNext())
						{
							IfcPropertySetDefinition.Ifc4 ifcPropertySetDefinition_Ifc = (IfcPropertySetDefinition.Ifc4)((Iterator)iterator).next();
							removeFromDefinesType(ifcPropertySetDefinition_Ifc);
						}
					}
				}

				// Re-links every member of the current HasPropertySets field. It is used by the
				// paths that assign the field directly instead of through setHasPropertySets (the
				// copy constructor, setParameters and a(ArrayList)), and it fires no change event.
				private void registerHasPropertySets()
				{
					if (this.HasPropertySets != null)
					{
						Iterator iterator = this.HasPropertySets.iterator();
						while (((Iterator)iterator).hasNext())
						{
							IfcPropertySetDefinition ifcPropertySetDefinition = (IfcPropertySetDefinition)((Iterator)iterator).next();
							if (((InternalAccessClass)ifcPropertySetDefinition).b("DefinesType"))
							{
								if (((InternalAccessClass)ifcPropertySetDefinition).a("DefinesType") == null)
								{
									((InternalAccessClass)ifcPropertySetDefinition).a("DefinesType", new SET());
								}
								((SET)((InternalAccessClass)ifcPropertySetDefinition).a("DefinesType")).add((CloneableObject)this);
							}
						}
					}
				}

				// Calls every registered listener with this object after a public mutation.
				protected internal virtual void fireChangeEvent()
				{
					if (this.changeListeners != null)
					{
						Iterator iterator = changeListeners.iterator();
						while (iterator.hasNext())
						{
							ObjectChangeListener objectChangeListener;
							(objectChangeListener = (ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// The scalar getters return the stored object itself, unlike the collection
				// getters, which return copies.
				public virtual IfcIdentifier.Ifc4 getApplicableOccurrence()
				{
					return (IfcIdentifier.Ifc4)this.ApplicableOccurrence;
				}

				public virtual IfcText.Ifc4 getDescription()
				{
					return (IfcText.Ifc4)this.Description;
				}

				public virtual IfcLabel.Ifc4 getElementType()
				{
					return (IfcLabel.Ifc4)this.ElementType;
				}

				public virtual IfcGloballyUniqueId.Ifc4 getGlobalId()
				{
					return (IfcGloballyUniqueId.Ifc4)this.GlobalId;
				}

				public virtual IfcLabel.Ifc4 getName()
				{
					return (IfcLabel.Ifc4)this.Name;
				}

				public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
				{
					return (IfcOwnerHistory.Ifc4)this.OwnerHistory;
				}

				public virtual IfcMedicalDeviceTypeEnum.Ifc4 getPredefinedType()
				{
					return (IfcMedicalDeviceTypeEnum.Ifc4)this.PredefinedType;
				}

				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				public virtual IfcLabel.Ifc4 getTag()
				{
					return (IfcLabel.Ifc4)this.Tag;
				}

				// Each scalar setter casts its argument to the Ifc4 variant, so a value from
				// another schema fails the cast. Null passes through and clears the attribute, and
				// the change event fires in either case.
				public virtual void setApplicableOccurrence(IfcIdentifier ifcIdentifier)
				{
					this.ApplicableOccurrence = (IfcIdentifier.Ifc4)ifcIdentifier;
					this.fireChangeEvent();
				}

				public virtual void setDescription(IfcText ifcText)
				{
					this.Description = (IfcText.Ifc4)ifcText;
					this.fireChangeEvent();
				}

				public virtual void setElementType(IfcLabel ifcLabel)
				{
					this.ElementType = (IfcLabel.Ifc4)ifcLabel;
					this.fireChangeEvent();
				}

				public virtual void setGlobalId(IfcGloballyUniqueId ifcGloballyUniqueId)
				{
					this.GlobalId = (IfcGloballyUniqueId.Ifc4)ifcGloballyUniqueId;
					this.fireChangeEvent();
				}

				// Order matters here. The old members are detached first, then the field is
				// replaced with the type-checked SET, then the new members are attached, and
				// finally listeners are told. For example, going from {A,B} to {B,C}: A and B lose
				// this object, then B and C gain it, so B still ends up linked.
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void setHasPropertySets(SET sET)
				{
					this.removeFromDefinesType(this.HasPropertySets);
					if (sET != null)
					{
						// The stored value is whatever CollectionUtils.checkType returns after
						// checking the elements against IfcPropertySetDefinition.Ifc4.
						this.HasPropertySets = (SET)CollectionUtils.checkType(sET, (Class)IKVM.Runtime.ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					}
					else
					{
						// A null argument clears the field, and addToDefinesType then ignores the
						// null.
						this.HasPropertySets = null;
					}
					this.addToDefinesType(this.HasPropertySets);
					this.fireChangeEvent();
				}

				public virtual void setName(IfcLabel ifcLabel)
				{
					this.Name = (IfcLabel.Ifc4)ifcLabel;
					this.fireChangeEvent();
				}

				public virtual void setOwnerHistory(IfcOwnerHistory ifcOwnerHistory)
				{
					this.OwnerHistory = (IfcOwnerHistory.Ifc4)ifcOwnerHistory;
					this.fireChangeEvent();
				}

				public virtual void setPredefinedType(IfcMedicalDeviceTypeEnum ifcMedicalDeviceTypeEnum)
				{
					this.PredefinedType = (IfcMedicalDeviceTypeEnum.Ifc4)ifcMedicalDeviceTypeEnum;
					this.fireChangeEvent();
				}

				// Same checked replace as setHasPropertySets, but without any back-reference step.
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void setRepresentationMaps(LIST list)
				{
					if (list != null)
					{
						this.RepresentationMaps = (LIST)CollectionUtils.checkType(list, (Class)IKVM.Runtime.ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
					}
					else
					{
						this.RepresentationMaps = null;
					}
					this.fireChangeEvent();
				}

				public virtual void setTag(IfcLabel ifcLabel)
				{
					this.Tag = (IfcLabel.Ifc4)ifcLabel;
					this.fireChangeEvent();
				}

				// Goes through every setter, so the Ifc4 casts, the collection type checks and
				// DefinesType linking all apply. The change events reach nobody, because a new
				// object has no listeners yet.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcMedicalDeviceTypeEnum;)V")]
				public Instance(IfcGloballyUniqueId ifcGloballyUniqueId, IfcOwnerHistory ifcOwnerHistory, IfcLabel ifcLabel, IfcText ifcText, IfcIdentifier ifcIdentifier, SET sET, LIST list, IfcLabel ifcLabel2, IfcLabel ifcLabel3, IfcMedicalDeviceTypeEnum ifcMedicalDeviceTypeEnum)
				{
					this.setGlobalId(ifcGloballyUniqueId);
					this.setOwnerHistory(ifcOwnerHistory);
					this.setName(ifcLabel);
					this.setDescription(ifcText);
					this.setApplicableOccurrence(ifcIdentifier);
					this.setHasPropertySets(sET);
					this.setRepresentationMaps(list);
					this.setTag(ifcLabel2);
					this.setElementType(ifcLabel3);
					this.setPredefinedType(ifcMedicalDeviceTypeEnum);
				}

				// Copies the source attribute by attribute through its interface getters. Scalar
				// values are shared, not cloned. For an Instance source the collection getters
				// return new copies, so the two objects do not share SET or LIST objects. The
				// DefinesType links are then added for this object, and no change event fires.
				public Instance(IfcMedicalDeviceType.Ifc4 ifc4)
				{
					IfcMedicalDeviceType.Ifc4 ifc5 = ifc4;
					this.GlobalId = ((IfcRoot.Ifc4)ifc5).getGlobalId();
					this.OwnerHistory = ((IfcRoot.Ifc4)ifc5).getOwnerHistory();
					this.Name = ((IfcRoot.Ifc4)ifc5).getName();
					this.Description = ((IfcRoot.Ifc4)ifc5).getDescription();
					this.ApplicableOccurrence = ((IfcTypeObject.Ifc4)ifc5).getApplicableOccurrence();
					this.HasPropertySets = ((IfcDistributionElementType)ifc5).getHasPropertySets();
					this.RepresentationMaps = ((IfcDistributionElementType)ifc5).getRepresentationMaps();
					this.Tag = ((IfcTypeProduct.Ifc4)ifc5).getTag();
					this.ElementType = ((IfcElementType.Ifc4)ifc5).getElementType();
					this.PredefinedType = ifc5.getPredefinedType();
					this.registerHasPropertySets();
				}

				// Assigns the ten fields directly, with no casts, no collection type check and no
				// change event. The given SET and LIST objects are stored as they are, and only
				// the DefinesType links are then added.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcMedicalDeviceTypeEnum$Ifc4;)V")]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 ifc4, IfcOwnerHistory.Ifc4 ifc5, IfcLabel.Ifc4 ifc6, IfcText.Ifc4 ifc7, IfcIdentifier.Ifc4 ifc8, SET sET, LIST list, IfcLabel.Ifc4 ifc9, IfcLabel.Ifc4 ifc10, IfcMedicalDeviceTypeEnum.Ifc4 ifc11)
				{
					this.GlobalId = ifc4;
					this.OwnerHistory = ifc5;
					this.Name = ifc6;
					this.Description = ifc7;
					this.ApplicableOccurrence = ifc8;
					this.HasPropertySets = sET;
					this.RepresentationMaps = list;
					this.Tag = ifc9;
					this.ElementType = ifc10;
					this.PredefinedType = ifc11;
					this.registerHasPropertySets();
				}

				// Positional loader: element i of the list goes into attribute i in STEP order,
				// for example element 5 must be a SET and element 9 the enum. A wrong type fails
				// the cast, and a list shorter than ten entries makes ArrayList.get throw.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(ArrayList arrayList)
				{
					this.GlobalId = (IfcGloballyUniqueId.Ifc4)arrayList.get(0);
					this.OwnerHistory = (IfcOwnerHistory.Ifc4)arrayList.get(1);
					this.Name = (IfcLabel.Ifc4)arrayList.get(2);
					this.Description = (IfcText.Ifc4)arrayList.get(3);
					this.ApplicableOccurrence = (IfcIdentifier.Ifc4)arrayList.get(4);
					this.HasPropertySets = (SET)arrayList.get(5);
					this.RepresentationMaps = (LIST)arrayList.get(6);
					this.Tag = (IfcLabel.Ifc4)arrayList.get(7);
					this.ElementType = (IfcLabel.Ifc4)arrayList.get(8);
					this.PredefinedType = (IfcMedicalDeviceTypeEnum.Ifc4)arrayList.get(9);
					this.registerHasPropertySets();
				}

				// Nulls every field, including listeners, the clone list and all inverse sets, but
				// leaves stepLineNumber unchanged.
				internal sealed override void a()
				{
					this.changeListeners = null;
					this.cloneList = null;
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

				// Stores an inverse set by its attribute name without the _Inverse suffix, for
				// example "Types" goes into Types_Inverse. The match is exact and case-sensitive,
				// the value is cast to SET, null clears the field, and any other name throws
				// RuntimeException with the name in the message.
				internal sealed override void a(string text, object @object)
				{
					if (String.instancehelper_equals(text, "HasAssignments"))
					{
						this.HasAssignments_Inverse = (SET)@object;
						return;
					}
					if (String.instancehelper_equals(text, "Nests"))
					{
						this.Nests_Inverse = (SET)@object;
						return;
					}
					if (String.instancehelper_equals(text, "IsNestedBy"))
					{
						this.IsNestedBy_Inverse = (SET)@object;
						return;
					}
					if (String.instancehelper_equals(text, "HasContext"))
					{
						this.HasContext_Inverse = (SET)@object;
						return;
					}
					if (String.instancehelper_equals(text, "IsDecomposedBy"))
					{
						this.IsDecomposedBy_Inverse = (SET)@object;
						return;
					}
					if (String.instancehelper_equals(text, "Decomposes"))
					{
						this.Decomposes_Inverse = (SET)@object;
						return;
					}
					if (String.instancehelper_equals(text, "HasAssociations"))
					{
						this.HasAssociations_Inverse = (SET)@object;
						return;
					}
					if (String.instancehelper_equals(text, "Types"))
					{
						this.Types_Inverse = (SET)@object;
						return;
					}
					if (String.instancehelper_equals(text, "ReferencedBy"))
					{
						this.ReferencedBy_Inverse = (SET)@object;
						return;
					}
					string string_ = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf(text));
					throw new RuntimeException(string_);
				}

				// Returns the stored SET itself, not a copy, so a caller that adds to the result
				// changes this object's inverse; addToDefinesType relies on the same pattern on
				// property sets. It accepts the same nine names as the setter overload and throws
				// for any other name.
				internal sealed override object a(string text)
				{
					if (String.instancehelper_equals(text, "HasAssignments"))
					{
						return this.HasAssignments_Inverse;
					}
					if (String.instancehelper_equals(text, "Nests"))
					{
						return this.Nests_Inverse;
					}
					if (String.instancehelper_equals(text, "IsNestedBy"))
					{
						return this.IsNestedBy_Inverse;
					}
					if (String.instancehelper_equals(text, "HasContext"))
					{
						return this.HasContext_Inverse;
					}
					if (String.instancehelper_equals(text, "IsDecomposedBy"))
					{
						return this.IsDecomposedBy_Inverse;
					}
					if (String.instancehelper_equals(text, "Decomposes"))
					{
						return this.Decomposes_Inverse;
					}
					if (String.instancehelper_equals(text, "HasAssociations"))
					{
						return this.HasAssociations_Inverse;
					}
					if (String.instancehelper_equals(text, "Types"))
					{
						return this.Types_Inverse;
					}
					if (String.instancehelper_equals(text, "ReferencedBy"))
					{
						return this.ReferencedBy_Inverse;
					}
					string string_ = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf(text));
					throw new RuntimeException(string_);
				}

				// Returns true for exactly the nine names the two a overloads accept. A name such
				// as "DefinesType" gets false, which lets callers test before calling a and avoid
				// its exception.
				internal sealed override bool b(string text)
				{
					if (String.instancehelper_equals(text, "HasAssignments"))
					{
						return true;
					}
					if (String.instancehelper_equals(text, "Nests"))
					{
						return true;
					}
					if (String.instancehelper_equals(text, "IsNestedBy"))
					{
						return true;
					}
					if (String.instancehelper_equals(text, "HasContext"))
					{
						return true;
					}
					if (String.instancehelper_equals(text, "IsDecomposedBy"))
					{
						return true;
					}
					if (String.instancehelper_equals(text, "Decomposes"))
					{
						return true;
					}
					if (String.instancehelper_equals(text, "HasAssociations"))
					{
						return true;
					}
					if (String.instancehelper_equals(text, "Types"))
					{
						return true;
					}
					if (String.instancehelper_equals(text, "ReferencedBy"))
					{
						return true;
					}
					return false;
				}

				// Type names of the ten explicit attributes, in the same positions as
				// a(ArrayList).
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
						"IfcMedicalDeviceTypeEnum"
					};
				}

				// Class objects in the same ten positions. The OwnerHistory entry is the Instance
				// class, while the other scalars are Ifc4 interfaces and the two collections are
				// plain SET and LIST.
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override Class[] c()
				{
					return new Class[]
					{
						(Class)IKVM.Runtime.ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value,
						(Class)IKVM.Runtime.ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value,
						(Class)IKVM.Runtime.ClassLiteral<IfcLabel.Ifc4>.Value,
						(Class)IKVM.Runtime.ClassLiteral<IfcText.Ifc4>.Value,
						(Class)IKVM.Runtime.ClassLiteral<IfcIdentifier.Ifc4>.Value,
						(Class)IKVM.Runtime.ClassLiteral<SET>.Value,
						(Class)IKVM.Runtime.ClassLiteral<LIST>.Value,
						(Class)IKVM.Runtime.ClassLiteral<IfcLabel.Ifc4>.Value,
						(Class)IKVM.Runtime.ClassLiteral<IfcLabel.Ifc4>.Value,
						(Class)IKVM.Runtime.ClassLiteral<IfcMedicalDeviceTypeEnum.Ifc4>.Value
					};
				}

				// Builds "#n= IFCMEDICALDEVICETYPE(", then writes each attribute's
				// getStepParameter(false) followed by a comma, or "$" for null, and closes with
				// ");". For example, line number 12 with nothing set gives "#12=
				// IFCMEDICALDEVICETYPE($,$,$,$,$,$,$,$,$,$);", which has ten "$" and nine commas.
				public override string getStepLine()
				{
					string string_;
					string text = String.instancehelper_concat(string_ = String.newhelper(new StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString()), "IFCMEDICALDEVICETYPE(");
					string text2;
					if (this.GlobalId != null)
					{
						// String.valueOf turns a null parameter string into the text "null" rather
						// than throwing.
						text2 = String.instancehelper_concat(text, new StringBuilder().append(String.valueOf(((RootInterface)this.GlobalId).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text2 = String.instancehelper_concat(text, "$,");
					}
					string text3;
					if (this.OwnerHistory != null)
					{
						text3 = String.instancehelper_concat(text2, new StringBuilder().append(String.valueOf(((RootInterface)this.OwnerHistory).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text3 = String.instancehelper_concat(text2, "$,");
					}
					string text4;
					if (this.Name != null)
					{
						text4 = String.instancehelper_concat(text3, new StringBuilder().append(String.valueOf(((RootInterface)this.Name).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text4 = String.instancehelper_concat(text3, "$,");
					}
					string text5;
					if (this.Description != null)
					{
						text5 = String.instancehelper_concat(text4, new StringBuilder().append(String.valueOf(((RootInterface)this.Description).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text5 = String.instancehelper_concat(text4, "$,");
					}
					string text6;
					if (this.ApplicableOccurrence != null)
					{
						text6 = String.instancehelper_concat(text5, new StringBuilder().append(String.valueOf(((RootInterface)this.ApplicableOccurrence).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text6 = String.instancehelper_concat(text5, "$,");
					}
					string text7;
					// A set but empty collection still goes through getStepParameter; only a null
					// field becomes "$".
					if (this.HasPropertySets != null)
					{
						text7 = String.instancehelper_concat(text6, new StringBuilder().append(String.valueOf(((RootInterface)this.HasPropertySets).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text7 = String.instancehelper_concat(text6, "$,");
					}
					string text8;
					if (this.RepresentationMaps != null)
					{
						text8 = String.instancehelper_concat(text7, new StringBuilder().append(String.valueOf(((RootInterface)this.RepresentationMaps).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text8 = String.instancehelper_concat(text7, "$,");
					}
					string text9;
					if (this.Tag != null)
					{
						text9 = String.instancehelper_concat(text8, new StringBuilder().append(String.valueOf(((RootInterface)this.Tag).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text9 = String.instancehelper_concat(text8, "$,");
					}
					string text10;
					if (this.ElementType != null)
					{
						text10 = String.instancehelper_concat(text9, new StringBuilder().append(String.valueOf(((RootInterface)this.ElementType).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text10 = String.instancehelper_concat(text9, "$,");
					}
					string text11;
					// The last attribute gets no trailing comma, so the list closes cleanly before
					// ");".
					if (this.PredefinedType != null)
					{
						text11 = String.instancehelper_concat(text10, new StringBuilder().append(String.valueOf(((RootInterface)this.PredefinedType).getStepParameter(false))).toString());
					}
					else
					{
						text11 = String.instancehelper_concat(text10, "$");
					}
					string text12;
					return text12 = String.instancehelper_concat(text11, ");");
				}

				// The only place stepLineNumber is assigned; no range check is made.
				internal sealed override void a(int num)
				{
					this.stepLineNumber = num;
				}

				// Ignores the flag and returns the reference form, for example "#12", which other
				// entities write when they point to this one.
				public override string getStepParameter(bool flag)
				{
					return new StringBuilder().append("#").append(this.stepLineNumber).toString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList d()
				{
					return this.cloneList;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(ArrayList arrayList)
				{
					this.cloneList = arrayList;
				}

				// The HashSet starts with capacity 1 and load factor 1, and adding the same
				// listener twice keeps a single entry.
				public override void addObjectChangeListener(ObjectChangeListener objectChangeListener)
				{
					if (this.changeListeners == null)
					{
						this.changeListeners = new HashSet(1, 1f);
					}
					this.changeListeners.add(objectChangeListener);
				}

				// Dropping the emptied set brings the object back to its no-listener null state.
				public override void removeObjectChangeListener(ObjectChangeListener objectChangeListener)
				{
					if (this.changeListeners != null)
					{
						((HashSet)this.changeListeners).remove(objectChangeListener);
						if (((HashSet)this.changeListeners).isEmpty())
						{
							this.changeListeners = null;
						}
					}
				}

				// Listeners are dropped without being notified.
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				// Builds a new Instance and, for each non-null attribute, passes a clone of it
				// through the matching setter. Through setHasPropertySets the copy links itself
				// into the DefinesType inverse of every member of the cloned SET. The line number,
				// listeners, clone list and inverse sets are not copied, so the clone has line
				// number 0.
				public override object clone()
				{
					// The casts to the various interfaces below only serve to reach the setters;
					// they all end at this same Instance.
					object obj = new IfcMedicalDeviceType.Ifc4.Instance();
					if (this.GlobalId != null)
					{
						((IfcDistributionElementType)(object)obj).setGlobalId((IfcGloballyUniqueId)((CloneableObject)this.GlobalId).clone());
					}
					if (this.OwnerHistory != null)
					{
						((IfcDistributionElementType)(object)obj).setOwnerHistory((IfcOwnerHistory)((CloneableObject)this.OwnerHistory).clone());
					}
					if (this.Name != null)
					{
						((IfcDistributionElementType)(object)obj).setName((IfcLabel)((CloneableObject)this.Name).clone());
					}
					if (this.Description != null)
					{
						((IfcDistributionElementType)(object)obj).setDescription((IfcText)((CloneableObject)this.Description).clone());
					}
					if (this.ApplicableOccurrence != null)
					{
						((IfcTypeObject.Ifc4)(object)obj).setApplicableOccurrence((IfcIdentifier)((CloneableObject)this.ApplicableOccurrence).clone());
					}
					if (this.HasPropertySets != null)
					{
						((IfcDistributionElementType)(object)obj).setHasPropertySets((SET)this.HasPropertySets.clone());
					}
					if (this.RepresentationMaps != null)
					{
						((IfcDistributionElementType)(object)obj).setRepresentationMaps((LIST)this.RepresentationMaps.clone());
					}
					if (this.Tag != null)
					{
						((IfcDistributionElementType)(object)obj).setTag((IfcLabel)((CloneableObject)this.Tag).clone());
					}
					if (this.ElementType != null)
					{
						((IfcDistributionElementType)(object)obj).setElementType((IfcLabel)((CloneableObject)this.ElementType).clone());
					}
					if (this.PredefinedType != null)
					{
						((IfcMedicalDeviceType.Ifc4)(object)obj).setPredefinedType((IfcMedicalDeviceTypeEnum)((CloneableObject)this.PredefinedType).clone());
					}
					return obj;
				}

				// Produces a short label such as "IfcMedicalDeviceType(#12)", with no attribute
				// values.
				public override string toString()
				{
					return new StringBuilder().append("IfcMedicalDeviceType(#").append(this.getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					return "IfcMedicalDeviceType";
				}

				// Returns null when the collection was never set; otherwise it returns a new SET,
				// so changes must go through the add and remove methods to update DefinesType
				// links.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				public virtual SET getHasPropertySets()
				{
					if (this.HasPropertySets != null)
					{
						SET.ami();
						return new SET(this.HasPropertySets);
					}
					return null;
				}

				// Creates the SET on first use. The Ifc4 cast happens before the add, so an
				// argument of another type fails after the empty SET may already exist.
				public virtual void addHasPropertySets(IfcPropertySetDefinition ifcPropertySetDefinition)
				{
					if (this.HasPropertySets == null)
					{
						this.HasPropertySets = new SET();
					}
					this.HasPropertySets.add((IfcPropertySetDefinition.Ifc4)ifcPropertySetDefinition);
					this.addToDefinesType((IfcPropertySetDefinition.Ifc4)ifcPropertySetDefinition);
					this.fireChangeEvent();
				}

				// The whole collection is type-checked before anything is added, and the
				// DefinesType links are then added one element at a time.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void addAllHasPropertySets(Collection collection)
				{
					Collection collection2 = collection;
					if (this.HasPropertySets == null)
					{
						this.HasPropertySets = new SET();
					}
					CollectionUtils.checkType(collection2, (Class)IKVM.Runtime.ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					this.HasPropertySets.addAll(collection2);
					this.addToDefinesType(collection2);
					this.fireChangeEvent();
				}

				// Detaching must run while the members are still in the SET. Clearing keeps an
				// empty SET rather than null, and no event fires when the field was already null.
				public virtual void clearHasPropertySets()
				{
					this.removeFromDefinesType(this.HasPropertySets);
					if (this.HasPropertySets != null)
					{
						this.HasPropertySets.clear();
						this.fireChangeEvent();
					}
				}

				// Fires the change event whenever the SET exists, even if the element was not in
				// it. The Ifc4 cast applies only to the DefinesType step.
				public virtual void removeHasPropertySets(IfcPropertySetDefinition ifcPropertySetDefinition)
				{
					if (this.HasPropertySets != null)
					{
						this.HasPropertySets.remove(ifcPropertySetDefinition);
						this.removeFromDefinesType((IfcPropertySetDefinition.Ifc4)ifcPropertySetDefinition);
						this.fireChangeEvent();
					}
				}

				// Nothing happens, not even the type check, while the field is null.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void removeAllHasPropertySets(Collection collection)
				{
					Collection collection2 = collection;
					if (this.HasPropertySets != null)
					{
						CollectionUtils.checkType(collection2, (Class)IKVM.Runtime.ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
						this.HasPropertySets.removeAll(collection2);
						this.removeFromDefinesType(collection2);
						this.fireChangeEvent();
					}
				}

				// Same copy-or-null rule as getHasPropertySets.
				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				public virtual LIST getRepresentationMaps()
				{
					if (this.RepresentationMaps != null)
					{
						LIST.amh();
						return new LIST(this.RepresentationMaps);
					}
					return null;
				}

				// Creates the LIST on first use and casts the argument to the Ifc4 variant before
				// appending it.
				public virtual void addRepresentationMaps(IfcRepresentationMap ifcRepresentationMap)
				{
					if (this.RepresentationMaps == null)
					{
						this.RepresentationMaps = new LIST();
					}
					this.RepresentationMaps.add((IfcRepresentationMap.Ifc4)ifcRepresentationMap);
					this.fireChangeEvent();
				}

				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void addAllRepresentationMaps(Collection collection)
				{
					Collection collection2 = collection;
					if (this.RepresentationMaps == null)
					{
						this.RepresentationMaps = new LIST();
					}
					CollectionUtils.checkType(collection2, (Class)IKVM.Runtime.ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
					this.RepresentationMaps.addAll(collection2);
					this.fireChangeEvent();
				}

				// Keeps an empty LIST rather than null, and fires no event when the field is null.
				public virtual void clearRepresentationMaps()
				{
					if (this.RepresentationMaps != null)
					{
						this.RepresentationMaps.clear();
						this.fireChangeEvent();
					}
				}

				// Fires the change event whenever the LIST exists, even when nothing was removed.
				public virtual void removeRepresentationMaps(IfcRepresentationMap ifcRepresentationMap)
				{
					if (this.RepresentationMaps != null)
					{
						this.RepresentationMaps.remove(ifcRepresentationMap);
						this.fireChangeEvent();
					}
				}

				// Unlike removeAllHasPropertySets, no type check runs before removeAll here.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void removeAllRepresentationMaps(Collection collection)
				{
					Collection collection2 = collection;
					if (this.RepresentationMaps != null)
					{
						this.RepresentationMaps.removeAll(collection2);
						this.fireChangeEvent();
					}
				}

				// Each inverse getter returns null until another object stores a set through
				// a(string, object); after that it returns a new SET, so callers cannot change the
				// inverse through it.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				public virtual SET getHasAssignments_Inverse()
				{
					if (this.HasAssignments_Inverse != null)
					{
						SET.ami();
						return new SET(this.HasAssignments_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				public virtual SET getNests_Inverse()
				{
					if (this.Nests_Inverse != null)
					{
						SET.ami();
						return new SET(this.Nests_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				public virtual SET getIsNestedBy_Inverse()
				{
					if (this.IsNestedBy_Inverse != null)
					{
						SET.ami();
						return new SET(this.IsNestedBy_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				public virtual SET getHasContext_Inverse()
				{
					if (this.HasContext_Inverse != null)
					{
						SET.ami();
						return new SET(this.HasContext_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				public virtual SET getDecomposes_Inverse()
				{
					if (this.Decomposes_Inverse != null)
					{
						SET.ami();
						return new SET(this.Decomposes_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				public virtual SET getIsDecomposedBy_Inverse()
				{
					if (this.IsDecomposedBy_Inverse != null)
					{
						SET.ami();
						return new SET(this.IsDecomposedBy_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				public virtual SET getHasAssociations_Inverse()
				{
					if (this.HasAssociations_Inverse != null)
					{
						SET.ami();
						return new SET(this.HasAssociations_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				public virtual SET getTypes_Inverse()
				{
					if (this.Types_Inverse != null)
					{
						SET.ami();
						return new SET(this.Types_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				public virtual SET getReferencedBy_Inverse()
				{
					if (this.ReferencedBy_Inverse != null)
					{
						SET.ami();
						return new SET(this.ReferencedBy_Inverse);
					}
					return null;
				}

				// Reports a single demanded attribute, PredefinedType, flagged true when it is
				// non-null. No other attribute is checked.
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport attributeCheckReport;
					(attributeCheckReport = new AttributeCheckReport()).addDemandedAttribute("PredefinedType", Boolean.valueOf(this.PredefinedType != null));
					return attributeCheckReport;
				}

				// These explicit implementations give each inherited interface its base-typed
				// getter by forwarding to the public Ifc4-typed one, so every route reads the same
				// field. The setters need no such forwarding because the public ones already take
				// the base types.
				IfcText IfcDistributionElementType.getDescription()
				{
					return this.getDescription();
				}

				IfcLabel IfcDistributionElementType.getElementType()
				{
					return this.getElementType();
				}

				IfcGloballyUniqueId IfcDistributionElementType.getGlobalId()
				{
					return this.getGlobalId();
				}

				IfcLabel IfcDistributionElementType.getName()
				{
					return this.getName();
				}

				IfcOwnerHistory IfcDistributionElementType.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				IfcLabel IfcDistributionElementType.getTag()
				{
					return this.getTag();
				}

				IfcText IfcElementType.getDescription()
				{
					return this.getDescription();
				}

				IfcLabel IfcElementType.getElementType()
				{
					return this.getElementType();
				}

				IfcGloballyUniqueId IfcElementType.getGlobalId()
				{
					return this.getGlobalId();
				}

				IfcLabel IfcElementType.getName()
				{
					return this.getName();
				}

				IfcOwnerHistory IfcElementType.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				IfcLabel IfcElementType.getTag()
				{
					return this.getTag();
				}

				IfcText IfcObjectDefinition.getDescription()
				{
					return this.getDescription();
				}

				IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
				{
					return this.getGlobalId();
				}

				IfcLabel IfcObjectDefinition.getName()
				{
					return this.getName();
				}

				IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				IfcText IfcRoot.getDescription()
				{
					return this.getDescription();
				}

				IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return this.getGlobalId();
				}

				IfcLabel IfcRoot.getName()
				{
					return this.getName();
				}

				IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				IfcText IfcTypeObject.getDescription()
				{
					return this.getDescription();
				}

				IfcGloballyUniqueId IfcTypeObject.getGlobalId()
				{
					return this.getGlobalId();
				}

				IfcLabel IfcTypeObject.getName()
				{
					return this.getName();
				}

				IfcOwnerHistory IfcTypeObject.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				IfcText IfcTypeProduct.getDescription()
				{
					return this.getDescription();
				}

				IfcGloballyUniqueId IfcTypeProduct.getGlobalId()
				{
					return this.getGlobalId();
				}

				IfcLabel IfcTypeProduct.getName()
				{
					return this.getName();
				}

				IfcOwnerHistory IfcTypeProduct.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				IfcLabel IfcTypeProduct.getTag()
				{
					return this.getTag();
				}

				IfcText IfcDistributionFlowElementType.getDescription()
				{
					return this.getDescription();
				}

				IfcLabel IfcDistributionFlowElementType.getElementType()
				{
					return this.getElementType();
				}

				IfcGloballyUniqueId IfcDistributionFlowElementType.getGlobalId()
				{
					return this.getGlobalId();
				}

				IfcLabel IfcDistributionFlowElementType.getName()
				{
					return this.getName();
				}

				IfcOwnerHistory IfcDistributionFlowElementType.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				IfcLabel IfcDistributionFlowElementType.getTag()
				{
					return this.getTag();
				}

				IfcText IfcFlowTerminalType.getDescription()
				{
					return this.getDescription();
				}

				IfcLabel IfcFlowTerminalType.getElementType()
				{
					return this.getElementType();
				}

				IfcGloballyUniqueId IfcFlowTerminalType.getGlobalId()
				{
					return this.getGlobalId();
				}

				IfcLabel IfcFlowTerminalType.getName()
				{
					return this.getName();
				}

				IfcOwnerHistory IfcFlowTerminalType.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				IfcLabel IfcFlowTerminalType.getTag()
				{
					return this.getTag();
				}

				// Forwarders for the outer IfcMedicalDeviceType interface itself.
				IfcIdentifier IfcMedicalDeviceType.getApplicableOccurrence()
				{
					return this.getApplicableOccurrence();
				}

				IfcText IfcMedicalDeviceType.getDescription()
				{
					return this.getDescription();
				}

				IfcLabel IfcMedicalDeviceType.getElementType()
				{
					return this.getElementType();
				}

				IfcGloballyUniqueId IfcMedicalDeviceType.getGlobalId()
				{
					return this.getGlobalId();
				}

				IfcLabel IfcMedicalDeviceType.getName()
				{
					return this.getName();
				}

				IfcOwnerHistory IfcMedicalDeviceType.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				// Satisfies the base declaration that the Ifc4 interface hides with its narrower
				// enum return type.
				IfcMedicalDeviceTypeEnum IfcMedicalDeviceType.getPredefinedType()
				{
					return this.getPredefinedType();
				}

				IfcLabel IfcMedicalDeviceType.getTag()
				{
					return this.getTag();
				}
			}
		}
	}
}
