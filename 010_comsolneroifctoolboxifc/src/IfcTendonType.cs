/*
 * Models the IFC4 tendon type as an interface and a concrete Instance that stores thirteen
 * attributes and nine inverse relationship sets. Simple setters cast each value to its IFC4
 * variant and then notify registered change listeners. Property sets are linked both ways: when
 * one is attached, this object is also added to that property set's DefinesType inverse set, and
 * it is taken out again when the property set is detached. Attributes use one fixed position
 * order, shared by getStepLine, b(), c() and a(ArrayList). The inverse sets are read and written
 * by name through the a(string) overloads.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using System;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Version-neutral view of the tendon type, where getters return base IFC types and setters
	/// accept them. The nested Ifc4 interface narrows four getters, and Instance supplies the
	/// storage. Multi-valued attributes have add, addAll, clear, remove and removeAll members
	/// alongside whole-collection get and set. Inverse relations expose getters only.
	/// </summary>
	[SourceFile("SourceFile")]
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	public interface IfcTendonType : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
	{
		IfcIdentifier getApplicableOccurrence();

		void setApplicableOccurrence(IfcIdentifier ii);

		IfcAreaMeasure getCrossSectionArea();

		void setCrossSectionArea(IfcAreaMeasure iam);

		IfcText getDescription();

		void setDescription(IfcText it);

		IfcLabel getElementType();

		void setElementType(IfcLabel il);

		IfcGloballyUniqueId getGlobalId();

		void setGlobalId(IfcGloballyUniqueId igui);

		// The Signature attribute records IfcPropertySetDefinition, or a subtype, as the element
		// type. The declared C# type is the untyped SET, so callers cast the elements themselves.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
		com.solnero.step.core.SET getHasPropertySets();

		[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void setHasPropertySets(com.solnero.step.core.SET set);

		// In Instance this also registers the type in the added property set's DefinesType inverse
		// set.
		void addHasPropertySets(IfcPropertySetDefinition ipsd);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void addAllHasPropertySets(java.util.Collection c);

		void clearHasPropertySets();

		void removeHasPropertySets(IfcPropertySetDefinition ipsd);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void removeAllHasPropertySets(java.util.Collection c);

		IfcLabel getName();

		void setName(IfcLabel il);

		IfcPositiveLengthMeasure getNominalDiameter();

		void setNominalDiameter(IfcPositiveLengthMeasure iplm);

		IfcOwnerHistory getOwnerHistory();

		void setOwnerHistory(IfcOwnerHistory ioh);

		IfcTendonTypeEnum getPredefinedType();

		void setPredefinedType(IfcTendonTypeEnum itte);

		// Representation maps are held in a LIST, while property sets and all inverse relations
		// use SET.
		[Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;")]
		com.solnero.step.core.LIST getRepresentationMaps();

		[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void setRepresentationMaps(com.solnero.step.core.LIST list);

		void addRepresentationMaps(IfcRepresentationMap irm);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void addAllRepresentationMaps(java.util.Collection c);

		void clearRepresentationMaps();

		void removeRepresentationMaps(IfcRepresentationMap irm);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void removeAllRepresentationMaps(java.util.Collection c);

		IfcPositiveLengthMeasure getSheathDiameter();

		void setSheathDiameter(IfcPositiveLengthMeasure iplm);

		IfcLabel getTag();

		void setTag(IfcLabel il);

		// The inverse getters have no matching setters here; Instance fills these sets by name
		// through a(string, object).
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates;>;")]
		com.solnero.step.core.SET getDecomposes_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		com.solnero.step.core.SET getHasAssignments_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		com.solnero.step.core.SET getHasAssociations_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares;>;")]
		com.solnero.step.core.SET getHasContext_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates;>;")]
		com.solnero.step.core.SET getIsDecomposedBy_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelNests;>;")]
		com.solnero.step.core.SET getIsNestedBy_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelNests;>;")]
		com.solnero.step.core.SET getNests_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct;>;")]
		com.solnero.step.core.SET getReferencedBy_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType;>;")]
		com.solnero.step.core.SET getTypes_Inverse();

		// IFC4 tendon type: it joins the tendon type with the IFC4 variants of all its supertypes
		// and narrows the four tendon-specific getters to IFC4 value types.
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcReinforcingElementType$Ifc4", "com.solnero.ifctoolbox.ifc.IfcTendonType" })]
		public interface Ifc4 : ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, IfcTendonType, com.solnero.step.core.RootInterface, IfcReinforcingElementType, IfcTypeProduct.Ifc4, IfcElementType, IfcProductSelect.Ifc4, IfcProductSelect, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, com.solnero.step.core.CloneableObject, IfcDefinitionSelect, IfcObjectDefinition, IfcDefinitionSelect.Ifc4, IfcElementComponentType, IfcElementComponentType.Ifc4, IfcReinforcingElementType.Ifc4, IfcRoot.Ifc4, IfcRoot, java.lang.Cloneable.__Interface, IfcTypeObject, IfcTypeProduct, IfcElementType.Ifc4
		{
			// The return type is narrowed to the IFC4 measure while the setter still takes the
			// base type. Instance casts on assignment, so an argument that is not IFC4 fails
			// there.
			IfcAreaMeasure.Ifc4 getCrossSectionArea();

			void setCrossSectionArea(IfcAreaMeasure iam);

			IfcPositiveLengthMeasure.Ifc4 getNominalDiameter();

			void setNominalDiameter(IfcPositiveLengthMeasure iplm);

			IfcTendonTypeEnum.Ifc4 getPredefinedType();
			void setPredefinedType(IfcTendonTypeEnum itte);

			IfcPositiveLengthMeasure.Ifc4 getSheathDiameter();

			void setSheathDiameter(IfcPositiveLengthMeasure iplm);

			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcTendonType$Ifc4" })]
			public partial class Instance : InternalAccessClass, IfcTendonType, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, IfcRoot.Ifc4, IfcRoot, java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, ClassInterface_Ifc4, IfcTendonType.Ifc4, IfcReinforcingElementType, IfcReinforcingElementType.Ifc4, IfcTypeProduct.Ifc4, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcElementComponentType, IfcElementComponentType.Ifc4, IfcDefinitionSelect, IfcElementType.Ifc4, IfcProductSelect.Ifc4, IfcProductSelect, IfcTypeObject, IfcTypeProduct, IfcObjectDefinition, IfcDefinitionSelect.Ifc4, IfcElementType
			{
				// Read and written only by d() and b(ArrayList) in this class; a() resets it to
				// null.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private java.util.ArrayList cloneableObjects;

				// Created lazily by addObjectChangeListener and set back to null when the last
				// listener is removed. Null therefore means there are no listeners, and
				// fireChangeEvent skips its loop.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private java.util.HashSet changeListeners;

				// Entity number used in #n references. It is 0 until a(int) sets it, and clone
				// does not carry it over.
				private int stepLineNumber;

				// These thirteen attribute fields follow the position order used by getStepLine,
				// b(), c() and a(ArrayList). Adding or reordering one means changing all four
				// together.
				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;

				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;

				protected internal IfcLabel.Ifc4 Name;

				protected internal IfcText.Ifc4 Description;

				protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;

				// Members attached through the setter, the add methods, the constructors,
				// setParameters or a(ArrayList) are also linked back through their DefinesType
				// inverse. Writing this field directly skips that link.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				protected internal com.solnero.step.core.SET HasPropertySets;

				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				protected internal com.solnero.step.core.LIST RepresentationMaps;

				protected internal IfcLabel.Ifc4 Tag;

				protected internal IfcLabel.Ifc4 ElementType;
				// The only attribute that e() reports as demanded.
				protected internal IfcTendonTypeEnum.Ifc4 PredefinedType;

				protected internal IfcPositiveLengthMeasure.Ifc4 NominalDiameter;

				protected internal IfcAreaMeasure.Ifc4 CrossSectionArea;

				protected internal IfcPositiveLengthMeasure.Ifc4 SheathDiameter;

				// Inverse relationship sets. In this class only a(string, object) writes them and
				// a() clears them. The public getters return new SET objects built from them, not
				// the fields themselves.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				protected internal com.solnero.step.core.SET HasAssignments_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal com.solnero.step.core.SET Nests_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal com.solnero.step.core.SET IsNestedBy_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				protected internal com.solnero.step.core.SET HasContext_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal com.solnero.step.core.SET IsDecomposedBy_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal com.solnero.step.core.SET Decomposes_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				protected internal com.solnero.step.core.SET HasAssociations_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				protected internal com.solnero.step.core.SET Types_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				protected internal com.solnero.step.core.SET ReferencedBy_Inverse;

				// Leaves every reference field null and stepLineNumber at 0. clone and the other
				// constructors start from this state.
				[LineNumberTable(new byte[] {159, 36, 66, 137})]
				public Instance()
				{
				}

				// Adds this type to the property set's DefinesType inverse set. It is skipped for
				// a null argument or when the property set's b does not report that name. On first
				// use the inverse SET is created and stored back through a(name, value), then this
				// is added to it.
				[LineNumberTable(new byte[] {158, 145, 130, 135, 150, 150, 150, 191, 0})]
				private void addToDefinesType(IfcPropertySetDefinition.Ifc4 ipsdi)
				{
					if (ipsdi != null && ((InternalAccessClass)ipsdi).b("DefinesType"))
					{
						if (((InternalAccessClass)ipsdi).a("DefinesType") == null)
						{
							((InternalAccessClass)ipsdi).a("DefinesType", new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET)((InternalAccessClass)ipsdi).a("DefinesType")).add(this);
					}
				}

				// Links each element of c in iteration order, and a null collection is ignored.
				// Each element is cast to the IFC4 property-set interface, so an element of
				// another kind throws InvalidCastException.
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				[LineNumberTable(new byte[] {158, 141, 98, 135, 153, 8, 236, 69})]
				private void addAllToDefinesType(java.util.Collection c)
				{
					if (c != null)
					{
						java.util.Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc4 ipsdi = (IfcPropertySetDefinition.Ifc4)iterator.next();
							addToDefinesType(ipsdi);
						}
					}
				}

				// Reverses addToDefinesType: this is removed from the property set's DefinesType
				// set. Nothing happens for a null argument, an unreported name or a set that was
				// never created, and an emptied set is left in place rather than nulled.
				[LineNumberTable(new byte[] {158, 138, 98, 135, 150, 150, 223, 0})]
				private void removeFromDefinesType(IfcPropertySetDefinition.Ifc4 ipsdi)
				{
					if (ipsdi != null && ((InternalAccessClass)ipsdi).b("DefinesType") && ((InternalAccessClass)ipsdi).a("DefinesType") != null)
					{
						((com.solnero.step.core.SET)((InternalAccessClass)ipsdi).a("DefinesType")).remove(this);
					}
				}

				// Unlinks each element of c in iteration order, with the same cast as
				// addAllToDefinesType; a null collection is ignored.
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				[LineNumberTable(new byte[] {158, 135, 162, 135, 153, 8, 236, 69})]
				private void removeAllFromDefinesType(java.util.Collection c)
				{
					if (c != null)
					{
						java.util.Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc4 ipsdi = (IfcPropertySetDefinition.Ifc4)iterator.next();
							removeFromDefinesType(ipsdi);
						}
					}
				}

				// Re-creates back-links for every current member of HasPropertySets after that
				// field was assigned directly rather than through setHasPropertySets. Each element
				// is dereferenced, so members must be non-null here. Unlike addToDefinesType, it
				// casts through the base IfcPropertySetDefinition interface.
				[LineNumberTable(new byte[] {158, 234, 130, 140, 158, 150, 150, 150, 253, 56, 236, 76})]
				private void linkPropertySets()
				{
					if (HasPropertySets != null)
					{
						java.util.Iterator iterator = HasPropertySets.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition ipsdi;
							if (((InternalAccessClass)(ipsdi = (IfcPropertySetDefinition)iterator.next())).b("DefinesType"))
							{
								if (((InternalAccessClass)ipsdi).a("DefinesType") == null)
								{
									((InternalAccessClass)ipsdi).a("DefinesType", new com.solnero.step.core.SET());
								}
								((com.solnero.step.core.SET)((InternalAccessClass)ipsdi).a("DefinesType")).add(this);
							}
						}
					}
				}

				// Calls ifcModelObjectChange(this) on each listener in HashSet iteration order,
				// which is unspecified. java.util.HashSet iterators are fail-fast, so a listener
				// that adds or removes listeners during the callback makes the loop throw.
				[LineNumberTable(new byte[] {158, 188, 162, 140, 126, 40, 172})]
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						java.util.Iterator iterator = changeListeners.iterator();
						while (iterator.hasNext())
						{
							com.solnero.step.core.ObjectChangeListener objectChangeListener;
							(objectChangeListener = (com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// The plain getters return the stored reference itself, typed as its IFC4
				// interface. The explicit interface members at the end of the class forward to
				// them.
				[LineNumberTable(996)]
				public virtual IfcIdentifier.Ifc4 getApplicableOccurrence()
				{
					return ApplicableOccurrence;
				}

				[LineNumberTable(1377)]
				public virtual IfcAreaMeasure.Ifc4 getCrossSectionArea()
				{
					return CrossSectionArea;
				}

				[LineNumberTable(973)]
				public virtual IfcText.Ifc4 getDescription()
				{
					return Description;
				}

				[LineNumberTable(1308)]
				public virtual IfcLabel.Ifc4 getElementType()
				{
					return ElementType;
				}

				[LineNumberTable(904)]
				public virtual IfcGloballyUniqueId.Ifc4 getGlobalId()
				{
					return GlobalId;
				}

				[LineNumberTable(950)]
				public virtual IfcLabel.Ifc4 getName()
				{
					return Name;
				}

				[LineNumberTable(1354)]
				public virtual IfcPositiveLengthMeasure.Ifc4 getNominalDiameter()
				{
					return NominalDiameter;
				}

				[LineNumberTable(927)]
				public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
				{
					return OwnerHistory;
				}

				[LineNumberTable(1331)]
				public virtual IfcTendonTypeEnum.Ifc4 getPredefinedType()
				{
					return PredefinedType;
				}

				[LineNumberTable(1400)]
				public virtual IfcPositiveLengthMeasure.Ifc4 getSheathDiameter()
				{
					return SheathDiameter;
				}

				// Returns 0 until a(int) assigns a number.
				[LineNumberTable(771)]
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				[LineNumberTable(1285)]
				public virtual IfcLabel.Ifc4 getTag()
				{
					return Tag;
				}

				// Each simple setter casts its argument to the IFC4 variant before storing it;
				// null passes the cast, and any other implementation throws InvalidCastException.
				// Listeners are then notified even if the new value equals the old one.
				[LineNumberTable(new byte[] {158, 147, 162, 109, 105})]
				public virtual void setApplicableOccurrence(IfcIdentifier ii)
				{
					ApplicableOccurrence = (IfcIdentifier.Ifc4)ii;
					fireChangeEvent();
				}

				// Same cast-store-notify pattern as the other scalar setters; it applies to the
				// cross-section area measure.
				[LineNumberTable(new byte[] {158, 51, 66, 109, 105})]
				public virtual void setCrossSectionArea(IfcAreaMeasure iam)
				{
					CrossSectionArea = (IfcAreaMeasure.Ifc4)iam;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] {158, 152, 66, 109, 105})]
				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc4)it;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] {158, 69, 162, 109, 105})]
				public virtual void setElementType(IfcLabel il)
				{
					ElementType = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] {158, 170, 162, 109, 105})]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
					fireChangeEvent();
				}

				// Replaces the property-set collection while keeping back-links consistent. For
				// example, with old {P1, P2} and new {P2, P3}: P1 and P2 are unlinked, then P2 and
				// P3 are linked, so P2 ends up linked again and P1 no longer points here.
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[LineNumberTable(new byte[] {158, 127, 98, 109, 103, 151, 104, 109, 105})]
				public virtual void setHasPropertySets(com.solnero.step.core.SET set)
				{
					IfcTendonType.Ifc4.Instance ifc4 = this;
					// This must run before the field is replaced, because the old set is the only
					// record of which property sets still point back to this type.
					ifc4.removeAllFromDefinesType(HasPropertySets);
					if (set != null)
					{
						// checkType receives the given SET and the IFC4 property-set class, and
						// whatever it returns becomes the stored set.
						HasPropertySets = com.solnero.step.core.CollectionUtils.checkType(set, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					}
					else
					{
						// A null argument leaves the attribute unset rather than empty, so
						// getStepLine writes $ for it.
						HasPropertySets = null;
					}
					// Links from the newly stored set; after a null argument the field is null and
					// addAllToDefinesType ignores it.
					ifc4.addAllToDefinesType(HasPropertySets);
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] {158, 158, 98, 109, 105})]
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] {158, 57, 98, 109, 105})]
				public virtual void setNominalDiameter(IfcPositiveLengthMeasure iplm)
				{
					NominalDiameter = (IfcPositiveLengthMeasure.Ifc4)iplm;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] {158, 164, 130, 109, 105})]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] {158, 63, 130, 109, 105})]
				public virtual void setPredefinedType(IfcTendonTypeEnum itte)
				{
					PredefinedType = (IfcTendonTypeEnum.Ifc4)itte;
					fireChangeEvent();
				}

				// Uses the same checkType path as setHasPropertySets, but representation maps have
				// no back-link, so only the field and the change event are involved.
				[LineNumberTable(new byte[] {158, 99, 66, 103, 151, 104, 105})]
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void setRepresentationMaps(com.solnero.step.core.LIST list)
				{
					if (list != null)
					{
						RepresentationMaps = com.solnero.step.core.CollectionUtils.checkType(list, ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
					}
					else
					{
						RepresentationMaps = null;
					}
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] {158, 46, 162, 109, 105})]
				public virtual void setSheathDiameter(IfcPositiveLengthMeasure iplm)
				{
					SheathDiameter = (IfcPositiveLengthMeasure.Ifc4)iplm;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] {158, 74, 66, 109, 105})]
				public virtual void setTag(IfcLabel il)
				{
					Tag = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				// Builds a populated instance by sending every argument through its setter in
				// attribute order. Each value gets its IFC4 cast, and property sets get their
				// back-links. The change events reach no one because no listener can be registered
				// yet.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcTendonTypeEnum;Lcom/solnero/ifctoolbox/ifc/IfcPositiveLengthMeasure;Lcom/solnero/ifctoolbox/ifc/IfcAreaMeasure;Lcom/solnero/ifctoolbox/ifc/IfcPositiveLengthMeasure;)V")]
				[LineNumberTable(new byte[] {159, 31, 130, 137, 104, 104, 104, 105, 105, 105, 105, 105, 105, 105, 105, 105, 107})]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcIdentifier ii, com.solnero.step.core.SET @set, com.solnero.step.core.LIST list, IfcLabel il2, IfcLabel il3, IfcTendonTypeEnum itte, IfcPositiveLengthMeasure iplm1, IfcAreaMeasure iam, IfcPositiveLengthMeasure iplm2)
					: this()
				{
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il1);
					setDescription(it);
					setApplicableOccurrence(ii);
					// Links each supplied property set to this new type; a null SET leaves the
					// attribute null.
					setHasPropertySets(@set);
					setRepresentationMaps(list);
					setTag(il2);
					setElementType(il3);
					setPredefinedType(itte);
					setNominalDiameter(iplm1);
					setCrossSectionArea(iam);
					setSheathDiameter(iplm2);
				}

				// Copies attribute references from another IFC4 tendon type without cloning the
				// scalar values, so both objects share them. The two collections are whatever the
				// source's getters return; for an Instance source those are new SET and LIST
				// objects. No change event fires, and stepLineNumber stays 0.
				[LineNumberTable(new byte[]
					{159, 25, 130, 137, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109,
						109, 105
					})]
				public Instance(IfcTendonType.Ifc4 itti)
					: this()
				{
					IfcTendonType.Ifc4.Instance ifc4 = this;
					GlobalId = ((IfcRoot.Ifc4)itti).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc4)itti).getOwnerHistory();
					Name = ((IfcRoot.Ifc4)itti).getName();
					Description = ((IfcRoot.Ifc4)itti).getDescription();
					ApplicableOccurrence = ((IfcTypeObject.Ifc4)itti).getApplicableOccurrence();
					// The property sets are read through the IfcElementComponentType view of the
					// source.
					HasPropertySets = ((IfcElementComponentType)itti).getHasPropertySets();
					RepresentationMaps = ((IfcElementComponentType)itti).getRepresentationMaps();
					Tag = ((IfcTypeProduct.Ifc4)itti).getTag();
					ElementType = ((IfcElementType.Ifc4)itti).getElementType();
					PredefinedType = itti.getPredefinedType();
					NominalDiameter = itti.getNominalDiameter();
					CrossSectionArea = itti.getCrossSectionArea();
					SheathDiameter = itti.getSheathDiameter();
					// The fields were written directly above, so the back-links that
					// setHasPropertySets would normally make are added here.
					ifc4.linkPropertySets();
				}

				// Assigns all thirteen attributes directly, with no casts, checkType calls or
				// change events. The only side effect is linkPropertySets over the new
				// HasPropertySets. Property sets held before the call keep whatever DefinesType
				// links they already had.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcTendonTypeEnum$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcPositiveLengthMeasure$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcAreaMeasure$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcPositiveLengthMeasure$Ifc4;)V")]
				[LineNumberTable(new byte[] {159, 16, 130, 104, 104, 104, 105, 105, 105, 105, 105, 105, 105, 105, 105, 105,
						105
					})]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcIdentifier.Ifc4 iii, com.solnero.step.core.SET @set, com.solnero.step.core.LIST list, IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3, IfcTendonTypeEnum.Ifc4 ittei, IfcPositiveLengthMeasure.Ifc4 iplmi1, IfcAreaMeasure.Ifc4 iami, IfcPositiveLengthMeasure.Ifc4 iplmi2)
				{
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili1;
					Description = iti;
					ApplicableOccurrence = iii;
					HasPropertySets = @set;
					RepresentationMaps = list;
					Tag = ili2;
					ElementType = ili3;
					PredefinedType = ittei;
					NominalDiameter = iplmi1;
					CrossSectionArea = iami;
					SheathDiameter = iplmi2;
					linkPropertySets();
				}

				// Loads attributes from a positional list whose slots 0 to 12 follow the order of
				// b() and c(). For example, slot 5 holds the property-set SET and slot 9 the
				// IfcTendonTypeEnum.Ifc4 value. Null slots are accepted, a wrongly typed slot
				// throws on its cast, and a list shorter than thirteen makes ArrayList.get throw
				// IndexOutOfBoundsException.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
					{159, 10, 66, 115, 115, 115, 115, 115, 115, 115, 115, 115, 116, 116, 116, 116,
						105
					})]
				internal sealed override void a(java.util.ArrayList al)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc4)al.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc4)al.get(1);
					Name = (IfcLabel.Ifc4)al.get(2);
					Description = (IfcText.Ifc4)al.get(3);
					ApplicableOccurrence = (IfcIdentifier.Ifc4)al.get(4);
					HasPropertySets = (com.solnero.step.core.SET)al.get(5);
					RepresentationMaps = (com.solnero.step.core.LIST)al.get(6);
					Tag = (IfcLabel.Ifc4)al.get(7);
					ElementType = (IfcLabel.Ifc4)al.get(8);
					PredefinedType = (IfcTendonTypeEnum.Ifc4)al.get(9);
					NominalDiameter = (IfcPositiveLengthMeasure.Ifc4)al.get(10);
					CrossSectionArea = (IfcAreaMeasure.Ifc4)al.get(11);
					SheathDiameter = (IfcPositiveLengthMeasure.Ifc4)al.get(12);
					// Only the back-links for the loaded property sets are made; no change event
					// fires.
					linkPropertySets();
				}

				// Nulls every reference field, including listeners, the cloneable-object list and
				// all inverse sets. stepLineNumber keeps its value, and the DefinesType sets of
				// property sets held before the reset are not touched.
				[LineNumberTable(new byte[]
					{159, 5, 98, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104,
						104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104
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
					NominalDiameter = null;
					CrossSectionArea = null;
					SheathDiameter = null;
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

				// Stores an inverse set under its name without the _Inverse suffix; for example,
				// "Types" writes Types_Inverse. A null obj clears that inverse, and a value that
				// is not a SET throws InvalidCastException. A null or unknown name matches no case
				// and raises RuntimeException naming it.
				[LineNumberTable(new byte[] {158, 253, 98, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113,
						110, 113, 110, 113, 142
					})]
				internal sealed override void a(string str, object obj)
				{
					switch (str)
					{
						case "HasAssignments":
							HasAssignments_Inverse = (com.solnero.step.core.SET)obj;
							return;
						case "Nests":
							Nests_Inverse = (com.solnero.step.core.SET)obj;
							return;
						case "IsNestedBy":
							IsNestedBy_Inverse = (com.solnero.step.core.SET)obj;
							return;
						case "HasContext":
							HasContext_Inverse = (com.solnero.step.core.SET)obj;
							return;
						case "IsDecomposedBy":
							IsDecomposedBy_Inverse = (com.solnero.step.core.SET)obj;
							return;
						case "Decomposes":
							Decomposes_Inverse = (com.solnero.step.core.SET)obj;
							return;
						case "HasAssociations":
							HasAssociations_Inverse = (com.solnero.step.core.SET)obj;
							return;
						case "Types":
							Types_Inverse = (com.solnero.step.core.SET)obj;
							return;
						case "ReferencedBy":
							ReferencedBy_Inverse = (com.solnero.step.core.SET)obj;
							return;
					}
					throw new java.lang.RuntimeException("Unknown inverse attribute: " + java.lang.String.valueOf(str));
				}

				// Read counterpart of a(string, object) using the same nine names. It returns the
				// stored set itself, where the public inverse getters return a new SET built from
				// it.
				[LineNumberTable(new byte[] {158, 246, 66, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113,
						104, 113, 104, 113, 104
					})]
				internal sealed override object a(string str)
				{
					switch (str)
					{
						case "HasAssignments":
							return HasAssignments_Inverse;
						case "Nests":
							return Nests_Inverse;
						case "IsNestedBy":
							return IsNestedBy_Inverse;
						case "HasContext":
							return HasContext_Inverse;
						case "IsDecomposedBy":
							return IsDecomposedBy_Inverse;
						case "Decomposes":
							return Decomposes_Inverse;
						case "HasAssociations":
							return HasAssociations_Inverse;
						case "Types":
							return Types_Inverse;
						case "ReferencedBy":
							return ReferencedBy_Inverse;
					}
					throw new java.lang.RuntimeException("Unknown inverse attribute: " + java.lang.String.valueOf(str));
				}

				// Returns true exactly for the nine names that the two a overloads accept, so
				// callers can test a name before reading or writing and avoid the exception.
				// "DefinesType" is not one of them.
				[LineNumberTable(new byte[] {158, 240, 130, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113,
						99, 113, 99, 113, 99
					})]
				internal sealed override bool b(string str)
				{
					switch (str)
					{
						case "HasAssignments":
						case "Nests":
						case "IsNestedBy":
						case "HasContext":
						case "IsDecomposedBy":
						case "Decomposes":
						case "HasAssociations":
						case "Types":
						case "ReferencedBy":
							return true;
						default:
							return false;
					}
				}

				// Gives the IFC type name of each attribute by position, following field order.
				// Collection slots name their element type in angle brackets; for example, slot 5
				// is SET<IfcPropertySetDefinition>.
				[LineNumberTable(679)]
				internal sealed override string[] b()
				{
					return new string[13]
					{
						"IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcIdentifier", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcTendonTypeEnum",
						"IfcPositiveLengthMeasure", "IfcAreaMeasure", "IfcPositiveLengthMeasure"
					};
				}

				// Gives the runtime class for the same thirteen positions. Both collection slots
				// use the raw SET and LIST classes, and slot 1 names IfcOwnerHistory.Ifc4.Instance
				// where the other scalar slots name interfaces.
				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(687)]
				internal sealed override java.lang.Class[] c()
				{
					return new java.lang.Class[13]
					{
						ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value, ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value, ClassLiteral<IfcLabel.Ifc4>.Value, ClassLiteral<IfcText.Ifc4>.Value, ClassLiteral<IfcIdentifier.Ifc4>.Value, ClassLiteral<com.solnero.step.core.SET>.Value, ClassLiteral<com.solnero.step.core.LIST>.Value, ClassLiteral<IfcLabel.Ifc4>.Value, ClassLiteral<IfcLabel.Ifc4>.Value, ClassLiteral<IfcTendonTypeEnum.Ifc4>.Value,
						ClassLiteral<IfcPositiveLengthMeasure.Ifc4>.Value, ClassLiteral<IfcAreaMeasure.Ifc4>.Value, ClassLiteral<IfcPositiveLengthMeasure.Ifc4>.Value
					};
				}

				// Writes one STEP data line for this entity. With stepLineNumber 42 and only
				// GlobalId set, its parameter text being G, the result is #42=
				// IFCTENDONTYPE(G,$,$,$,$,$,$,$,$,$,$,$,$);. That is G followed by twelve $
				// placeholders.
				[LineNumberTable(new byte[] {158, 225, 162, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159,
						20, 142, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159,
						21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159,
						21, 143, 108, 159, 21, 143, 108, 159, 11, 111, 110
					})]
				public override string getStepLine()
				{
					string text = new java.lang.StringBuilder("#").append(stepLineNumber).append("= ").toString() + "IFCTENDONTYPE(";
					// Each attribute contributes its own getStepParameter(false) text plus a
					// comma, or $ when null. The cast through object to RootInterface only serves
					// to reach that method.
					text += (GlobalId != null) ? java.lang.String.valueOf(((com.solnero.step.core.RootInterface)(object)GlobalId).getStepParameter(false)) + "," : "$,";
					text += (OwnerHistory != null) ? java.lang.String.valueOf(((com.solnero.step.core.RootInterface)(object)OwnerHistory).getStepParameter(false)) + "," : "$,";
					text += (Name != null) ? java.lang.String.valueOf(((com.solnero.step.core.RootInterface)(object)Name).getStepParameter(false)) + "," : "$,";
					text += (Description != null) ? java.lang.String.valueOf(((com.solnero.step.core.RootInterface)(object)Description).getStepParameter(false)) + "," : "$,";
					text += (ApplicableOccurrence != null) ? java.lang.String.valueOf(((com.solnero.step.core.RootInterface)(object)ApplicableOccurrence).getStepParameter(false)) + "," : "$,";
					// The property-set and representation-map collections are written through
					// their own getStepParameter in the same way.
					text += (HasPropertySets != null) ? java.lang.String.valueOf(((com.solnero.step.core.RootInterface)(object)HasPropertySets).getStepParameter(false)) + "," : "$,";
					text += (RepresentationMaps != null) ? java.lang.String.valueOf(((com.solnero.step.core.RootInterface)(object)RepresentationMaps).getStepParameter(false)) + "," : "$,";
					text += (Tag != null) ? java.lang.String.valueOf(((com.solnero.step.core.RootInterface)(object)Tag).getStepParameter(false)) + "," : "$,";
					text += (ElementType != null) ? java.lang.String.valueOf(((com.solnero.step.core.RootInterface)(object)ElementType).getStepParameter(false)) + "," : "$,";
					text += (PredefinedType != null) ? java.lang.String.valueOf(((com.solnero.step.core.RootInterface)(object)PredefinedType).getStepParameter(false)) + "," : "$,";
					text += (NominalDiameter != null) ? java.lang.String.valueOf(((com.solnero.step.core.RootInterface)(object)NominalDiameter).getStepParameter(false)) + "," : "$,";
					text += (CrossSectionArea != null) ? java.lang.String.valueOf(((com.solnero.step.core.RootInterface)(object)CrossSectionArea).getStepParameter(false)) + "," : "$,";
					// The last attribute carries no trailing comma, so the parameter list closes
					// cleanly before ");". Inverse sets are never written.
					text += (SheathDiameter != null) ? java.lang.String.valueOf(((com.solnero.step.core.RootInterface)(object)SheathDiameter).getStepParameter(false)) : "$";
					return text + ");";
				}

				// Sets the number used by getStepLine, getStepParameter and toString.
				[LineNumberTable(new byte[] {158, 204, 162, 104})]
				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}

				// When another entity refers to this one it is written as a reference such as #42.
				// The flag is ignored.
				[LineNumberTable(787)]
				public override string getStepParameter(bool b)
				{
					return new java.lang.StringBuilder("#").append(stepLineNumber).toString();
				}

				// Returns the stored list itself, or null when b(ArrayList) was never called or
				// a() cleared it.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				[LineNumberTable(795)]
				internal sealed override java.util.ArrayList d()
				{
					return cloneableObjects;
				}

				[LineNumberTable(new byte[] {158, 198, 162, 104})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(java.util.ArrayList al)
				{
					cloneableObjects = al;
				}

				// The set is created at capacity 1 with load factor 1, sized for a single
				// listener. A listener added twice is stored once, because HashSet ignores
				// duplicates.
				[LineNumberTable(new byte[] {158, 195, 66, 108, 114, 112})]
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new java.util.HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				// For example, removing the only listener empties the set, and it is replaced by
				// null. Removing an unknown listener, or removing when none exist, changes
				// nothing.
				[LineNumberTable(new byte[] {158, 193, 130, 140, 110, 113, 136})]
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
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

				// Drops every listener at once.
				[LineNumberTable(new byte[] {158, 190, 162, 104})]
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// Builds a new instance and copies each non-null attribute by cloning it through
				// CloneableObject and passing it to the matching setter. The interface casts only
				// select which view's setter is called, and all of them reach this class's own
				// setters.
				[LineNumberTable(new byte[] {158, 185, 98, 103, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119,
						108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119})]
				public override object clone()
				{
					// The clone starts with no listeners, stepLineNumber 0 and no inverse sets;
					// only the thirteen attributes are carried over.
					IfcTendonType.Ifc4.Instance instance = new IfcTendonType.Ifc4.Instance();
					if (GlobalId != null)
					{
						((IfcElementComponentType)(object)instance).setGlobalId((IfcGloballyUniqueId)((com.solnero.step.core.CloneableObject)GlobalId).clone());
					}
					if (OwnerHistory != null)
					{
						((IfcElementComponentType)(object)instance).setOwnerHistory((IfcOwnerHistory)((com.solnero.step.core.CloneableObject)OwnerHistory).clone());
					}
					if (Name != null)
					{
						((IfcElementComponentType)(object)instance).setName((IfcLabel)((com.solnero.step.core.CloneableObject)Name).clone());
					}
					if (Description != null)
					{
						((IfcElementComponentType)(object)instance).setDescription((IfcText)((com.solnero.step.core.CloneableObject)Description).clone());
					}
					if (ApplicableOccurrence != null)
					{
						((IfcTypeObject.Ifc4)(object)instance).setApplicableOccurrence((IfcIdentifier)((com.solnero.step.core.CloneableObject)ApplicableOccurrence).clone());
					}
					// Going through setHasPropertySets links the clone into the DefinesType sets
					// of whatever property sets the cloned SET contains.
					if (HasPropertySets != null)
					{
						((IfcElementComponentType)(object)instance).setHasPropertySets((com.solnero.step.core.SET)((com.solnero.step.core.CloneableObject)HasPropertySets).clone());
					}
					if (RepresentationMaps != null)
					{
						((IfcElementComponentType)(object)instance).setRepresentationMaps((com.solnero.step.core.LIST)((com.solnero.step.core.CloneableObject)RepresentationMaps).clone());
					}
					if (Tag != null)
					{
						((IfcElementComponentType)(object)instance).setTag((IfcLabel)((com.solnero.step.core.CloneableObject)Tag).clone());
					}
					if (ElementType != null)
					{
						((IfcElementComponentType)(object)instance).setElementType((IfcLabel)((com.solnero.step.core.CloneableObject)ElementType).clone());
					}
					if (PredefinedType != null)
					{
						((IfcTendonType)(object)instance).setPredefinedType((IfcTendonTypeEnum)((com.solnero.step.core.CloneableObject)PredefinedType).clone());
					}
					if (NominalDiameter != null)
					{
						((IfcTendonType)(object)instance).setNominalDiameter((IfcPositiveLengthMeasure)((com.solnero.step.core.CloneableObject)NominalDiameter).clone());
					}
					if (CrossSectionArea != null)
					{
						((IfcTendonType)(object)instance).setCrossSectionArea((IfcAreaMeasure)((com.solnero.step.core.CloneableObject)CrossSectionArea).clone());
					}
					if (SheathDiameter != null)
					{
						((IfcTendonType)(object)instance).setSheathDiameter((IfcPositiveLengthMeasure)((com.solnero.step.core.CloneableObject)SheathDiameter).clone());
					}
					return instance;
				}

				// For example, with stepLineNumber 42 this gives IfcTendonType(#42).
				[LineNumberTable(885)]
				public override string toString()
				{
					return new java.lang.StringBuilder("IfcTendonType(#").append(getStepLineNumber()).append(")").toString();
				}

				// Mixed-case entity name; getStepLine writes the upper-case IFCTENDONTYPE instead.
				[LineNumberTable(893)]
				public override string getClassName()
				{
					return "IfcTendonType";
				}

				// Returns a new SET constructed from the field rather than the field itself, or
				// null when no property sets were ever attached. SET.ami() is called before each
				// such construction, here and in the inverse getters.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				[LineNumberTable(new byte[] {158, 130, 66, 108, 116})]
				public virtual com.solnero.step.core.SET getHasPropertySets()
				{
					if (HasPropertySets != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET(HasPropertySets);
					}
					return null;
				}

				// A null field is first replaced by an empty SET, so the first add works. The
				// argument is cast to the IFC4 variant, which throws for any other implementation,
				// then linked back and announced.
				[LineNumberTable(new byte[] {158, 123, 130, 108, 108, 115, 109, 105})]
				public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (HasPropertySets == null)
					{
						HasPropertySets = new com.solnero.step.core.SET();
					}
					HasPropertySets.add((IfcPropertySetDefinition.Ifc4)ipsd);
					addToDefinesType((IfcPropertySetDefinition.Ifc4)ipsd);
					fireChangeEvent();
				}

				// The value checkType returns is discarded. The collection is then added to the
				// field, each element is linked back, and one change event fires for the whole
				// batch.
				[LineNumberTable(new byte[] {158, 119, 130, 108, 108, 109, 110, 104, 105})]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void addAllHasPropertySets(java.util.Collection c)
				{
					if (HasPropertySets == null)
					{
						HasPropertySets = new com.solnero.step.core.SET();
					}
					com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					HasPropertySets.addAll(c);
					addAllToDefinesType(c);
					fireChangeEvent();
				}

				// Unlinking must come before clear, because clearing first would leave nothing to
				// iterate and stale DefinesType links would remain. The field stays an empty SET
				// rather than null. When there was never a collection, no event fires.
				[LineNumberTable(new byte[] {158, 115, 98, 140, 109, 108, 137})]
				public virtual void clearHasPropertySets()
				{
					IfcTendonType.Ifc4.Instance ifc4 = this;
					if (HasPropertySets != null)
					{
						ifc4.removeAllFromDefinesType(HasPropertySets);
						HasPropertySets.clear();
						fireChangeEvent();
					}
				}

				// Does nothing, not even an event, when no collection exists. The IFC4 cast
				// happens after SET.remove, so an argument that is not IFC4 throws only after it
				// was removed. The event fires even if ipsd was not a member.
				[LineNumberTable(new byte[] {158, 111, 98, 140, 110, 109, 137})]
				public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (HasPropertySets != null)
					{
						HasPropertySets.remove(ipsd);
						removeFromDefinesType((IfcPropertySetDefinition.Ifc4)ipsd);
						fireChangeEvent();
					}
				}

				// Same order as removeHasPropertySets: checkType on c, removal from the field,
				// unlinking of each element, then one change event. Nothing happens when the field
				// is null.
				[LineNumberTable(new byte[] {158, 107, 130, 140, 109, 110, 104, 137})]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void removeAllHasPropertySets(java.util.Collection c)
				{
					if (HasPropertySets != null)
					{
						com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
						HasPropertySets.removeAll(c);
						removeAllFromDefinesType(c);
						fireChangeEvent();
					}
				}

				// Returns a new LIST constructed from the field, or null when no maps were ever
				// set; LIST.amh() is called before the construction.
				[LineNumberTable(new byte[] {158, 103, 162, 108, 116})]
				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				public virtual com.solnero.step.core.LIST getRepresentationMaps()
				{
					if (RepresentationMaps != null)
					{
						com.solnero.step.core.LIST.amh();
						return new com.solnero.step.core.LIST(RepresentationMaps);
					}
					return null;
				}

				// Creates an empty LIST on first use. The IFC4 cast rejects any other
				// implementation. Representation maps have no back-link, so only the field and the
				// event change.
				[LineNumberTable(new byte[] {158, 96, 162, 108, 108, 115, 105})]
				public virtual void addRepresentationMaps(IfcRepresentationMap irm)
				{
					if (RepresentationMaps == null)
					{
						RepresentationMaps = new com.solnero.step.core.LIST();
					}
					RepresentationMaps.add((IfcRepresentationMap.Ifc4)irm);
					fireChangeEvent();
				}

				// checkType is called on c and its result discarded; then c is appended and one
				// change event fires.
				[LineNumberTable(new byte[] {158, 92, 130, 108, 108, 109, 110, 105})]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void addAllRepresentationMaps(java.util.Collection c)
				{
					if (RepresentationMaps == null)
					{
						RepresentationMaps = new com.solnero.step.core.LIST();
					}
					com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
					RepresentationMaps.addAll(c);
					fireChangeEvent();
				}

				// Leaves an empty LIST rather than null. No event fires when the field was null.
				[LineNumberTable(new byte[] {158, 88, 66, 140, 108, 137})]
				public virtual void clearRepresentationMaps()
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.clear();
						fireChangeEvent();
					}
				}

				// Unlike the property-set variant, this casts nothing, so any IfcRepresentationMap
				// is passed straight to LIST.remove.
				[LineNumberTable(new byte[] {158, 85, 162, 140, 110, 137})]
				public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.remove(irm);
						fireChangeEvent();
					}
				}

				// Unlike removeAllHasPropertySets, this performs no checkType call before removal.
				[LineNumberTable(new byte[] {158, 81, 130, 140, 110, 137})]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void removeAllRepresentationMaps(java.util.Collection c)
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.removeAll(c);
						fireChangeEvent();
					}
				}

				// Each inverse getter returns a new SET built from the stored inverse set, or null
				// when a(string, object) never filled it. Nothing else in this class populates
				// these sets.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				[LineNumberTable(new byte[] {158, 43, 130, 108, 116})]
				public virtual com.solnero.step.core.SET getHasAssignments_Inverse()
				{
					if (HasAssignments_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET(HasAssignments_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] {158, 40, 130, 108, 116})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				public virtual com.solnero.step.core.SET getNests_Inverse()
				{
					if (Nests_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET(Nests_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				[LineNumberTable(new byte[] {158, 37, 130, 108, 116})]
				public virtual com.solnero.step.core.SET getIsNestedBy_Inverse()
				{
					if (IsNestedBy_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET(IsNestedBy_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				[LineNumberTable(new byte[] {158, 34, 130, 108, 116})]
				public virtual com.solnero.step.core.SET getHasContext_Inverse()
				{
					if (HasContext_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET(HasContext_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] {158, 31, 130, 108, 116})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				public virtual com.solnero.step.core.SET getIsDecomposedBy_Inverse()
				{
					if (IsDecomposedBy_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET(IsDecomposedBy_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] {158, 28, 130, 108, 116})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				public virtual com.solnero.step.core.SET getDecomposes_Inverse()
				{
					if (Decomposes_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET(Decomposes_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				[LineNumberTable(new byte[] {158, 25, 130, 108, 116})]
				public virtual com.solnero.step.core.SET getHasAssociations_Inverse()
				{
					if (HasAssociations_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET(HasAssociations_Inverse);
					}
					return null;
				}

				// The Types inverse, filled under the name "Types".
				[LineNumberTable(new byte[] {158, 22, 130, 108, 116})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				public virtual com.solnero.step.core.SET getTypes_Inverse()
				{
					if (Types_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET(Types_Inverse);
					}
					return null;
				}

				// The ReferencedBy inverse, filled under the name "ReferencedBy".
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				[LineNumberTable(new byte[] {158, 19, 130, 108, 116})]
				public virtual com.solnero.step.core.SET getReferencedBy_Inverse()
				{
					if (ReferencedBy_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET(ReferencedBy_Inverse);
					}
					return null;
				}

				// Reports one demanded attribute, PredefinedType, marked present exactly when the
				// field is non-null. For example, a default-constructed instance reports it as
				// missing.
				[LineNumberTable(new byte[] {158, 17, 130, 135, 223, 4})]
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport attributeCheckReport;
					(attributeCheckReport = new AttributeCheckReport()).addDemandedAttribute("PredefinedType", java.lang.Boolean.valueOf(((PredefinedType == null) ? 0 : 1) != 0));
					return attributeCheckReport;
				}

				// Each explicit interface member below returns the IFC4-typed value through the
				// base type that interface declares, so one field backs every interface view of
				// the same attribute.
				IfcText IfcElementComponentType.getDescription()
				{
					return getDescription();
				}

				IfcLabel IfcElementComponentType.getElementType()
				{
					return getElementType();
				}

				IfcGloballyUniqueId IfcElementComponentType.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcElementComponentType.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcElementComponentType.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				IfcLabel IfcElementComponentType.getTag()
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

				// The reinforcing element type view forwards to the same applicable-occurrence
				// field as every other view.
				IfcIdentifier IfcReinforcingElementType.getApplicableOccurrence()
				{
					return getApplicableOccurrence();
				}

				IfcText IfcReinforcingElementType.getDescription()
				{
					return getDescription();
				}

				IfcLabel IfcReinforcingElementType.getElementType()
				{
					return getElementType();
				}

				IfcGloballyUniqueId IfcReinforcingElementType.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcReinforcingElementType.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcReinforcingElementType.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				IfcLabel IfcReinforcingElementType.getTag()
				{
					return getTag();
				}

				// The tendon type's base getters return the IFC4 values from the plain getters
				// above, seen through the base interfaces.
				IfcIdentifier IfcTendonType.getApplicableOccurrence()
				{
					return getApplicableOccurrence();
				}

				IfcAreaMeasure IfcTendonType.getCrossSectionArea()
				{
					return getCrossSectionArea();
				}

				IfcText IfcTendonType.getDescription()
				{
					return getDescription();
				}

				IfcLabel IfcTendonType.getElementType()
				{
					return getElementType();
				}

				IfcGloballyUniqueId IfcTendonType.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcTendonType.getName()
				{
					return getName();
				}

				IfcPositiveLengthMeasure IfcTendonType.getNominalDiameter()
				{
					return getNominalDiameter();
				}

				IfcOwnerHistory IfcTendonType.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				// A caller holding only the base interface still receives the stored IFC4 enum
				// value, typed as IfcTendonTypeEnum.
				IfcTendonTypeEnum IfcTendonType.getPredefinedType()
				{
					return getPredefinedType();
				}

				IfcPositiveLengthMeasure IfcTendonType.getSheathDiameter()
				{
					return getSheathDiameter();
				}

				// Last of the forwarding members; all of them read fields and have no side
				// effects.
				IfcLabel IfcTendonType.getTag()
				{
					return getTag();
				}
			}
		}
	}
}
