/*
 * Models the IFC pile-type entity as a general interface and an Ifc4 interface, with a concrete
 * Instance that holds ten explicit attributes and nine inverse relation sets, writes itself as a
 * STEP line and notifies change listeners. Public setters and the add, clear and remove methods
 * store the change and then call fireChangeEvent. The property-set methods also keep each
 * IfcPropertySetDefinition's DefinesType set in step by adding this instance to it or removing it.
 * The internal a(ArrayList) fills all ten attributes in a fixed slot order that matches the type
 * names from b() and the classes from c(). a(string, object) sets inverse sets by name, and a(int)
 * sets the number that getStepLine, getStepParameter and toString print.
 */
namespace com.solnero.ifctoolbox.ifc
{

	using IKVM.Attributes;
	using IKVM.Runtime;
	using StringBuilder = java.lang.StringBuilder;
	using ArrayList = java.util.ArrayList;
	using HashSet = java.util.HashSet;
	using Iterator = java.util.Iterator;
	using CloneableObject = com.solnero.step.core.CloneableObject;
	using ClassInterface = com.solnero.step.core.ClassInterface;
	using CollectionUtils = com.solnero.step.core.CollectionUtils;
	using LIST = com.solnero.step.core.LIST;
	using ObjectChangeListener = com.solnero.step.core.ObjectChangeListener;
	using RootInterface = com.solnero.step.core.RootInterface;
	using SET = com.solnero.step.core.SET;


	/// <summary>
	/// Pile type entity of the IFC schema with its property sets, representation maps and inverse relations.
	/// </summary>
	[Implements(new string[]{"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
	public partial interface IfcPileType : RootInterface, java.lang.Cloneable.__Interface, CloneableObject, ClassInterface
	{

		IfcIdentifier getApplicableOccurrence();
		void setApplicableOccurrence(IfcIdentifier ii);
		IfcText getDescription();
		void setDescription(IfcText it);
		IfcLabel getElementType();
		void setElementType(IfcLabel il);
		IfcGloballyUniqueId getGlobalId();
		void setGlobalId(IfcGloballyUniqueId igui);
		// In Instance this returns a new SET built from the stored property sets, or null when
		// none were ever set. Membership changes should go through the add and remove methods,
		// which keep the DefinesType links and fire change events.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
		SET getHasPropertySets();
		[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void setHasPropertySets(SET set);
		// Adds one property set definition. In Instance the set is created on first use, and the
		// definition also gains this type in its DefinesType set.
		void addHasPropertySets(IfcPropertySetDefinition ipsd);
		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void addAllHasPropertySets(java.util.Collection c);
		// In Instance this empties the set but leaves it non-null, so a later getHasPropertySets
		// returns an empty SET rather than null.
		void clearHasPropertySets();
		void removeHasPropertySets(IfcPropertySetDefinition ipsd);
		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void removeAllHasPropertySets(java.util.Collection c);
		IfcLabel getName();
		void setName(IfcLabel il);
		IfcOwnerHistory getOwnerHistory();
		void setOwnerHistory(IfcOwnerHistory ioh);
		IfcPileTypeEnum getPredefinedType();
		void setPredefinedType(IfcPileTypeEnum ipte);
		// Representation maps are kept in an ordered LIST, unlike the SET of property sets, and
		// Instance keeps no back link on the maps.
		[Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;")]
		LIST getRepresentationMaps();
		[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void setRepresentationMaps(LIST list);
		void addRepresentationMaps(IfcRepresentationMap irm);
		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void addAllRepresentationMaps(java.util.Collection c);
		void clearRepresentationMaps();
		void removeRepresentationMaps(IfcRepresentationMap irm);
		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void removeAllRepresentationMaps(java.util.Collection c);
		IfcLabel getTag();
		void setTag(IfcLabel il);
		// The _Inverse attributes have getters only. Instance fills them solely through its
		// internal a(string, object).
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

		public partial interface Ifc4 : IfcProductSelect.Ifc4, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, IfcProductSelect, IfcTypeObject.Ifc4, java.lang.Cloneable.__Interface, IfcBuildingElementType.Ifc4, IfcBuildingElementType, IfcElementType.Ifc4, IfcPileType, IfcTypeProduct, IfcTypeObject, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcElementType, IfcTypeProduct.Ifc4
		{

			/// <summary>
			/// Narrows the return type to the Ifc4 enumeration, which Instance returns straight
			/// from its PredefinedType field.
			/// </summary>
			IfcPileTypeEnum.Ifc4 getPredefinedType();

			/// <summary>
			/// Takes the general IfcPileTypeEnum. Instance casts it to IfcPileTypeEnum.Ifc4, so a
			/// value of another variant fails that cast.
			/// </summary>
			void setPredefinedType(IfcPileTypeEnum ipte);

			[Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcPileType$Ifc4"})]
			public partial class Instance : InternalAccessClass, IfcPileType, IfcTypeObject.Ifc4, IfcProductSelect, IfcProductSelect.Ifc4, IfcTypeProduct.Ifc4, IfcElementType, IfcElementType.Ifc4, IfcBuildingElementType, IfcBuildingElementType.Ifc4, IfcDefinitionSelect, CloneableObject, java.lang.Cloneable.__Interface, IfcObjectDefinition, ClassInterface, ClassInterface_Ifc4, IfcPileType.Ifc4, IfcRoot.Ifc4, IfcRoot, IfcDefinitionSelect.Ifc4, IfcTypeObject, IfcTypeProduct, RootInterface, IfcObjectDefinition.Ifc4
			{
				// Objects handed in through b(ArrayList) and read back through d(). Nothing else
				// in this class reads them, and a() drops them.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList parameterObjects;

				// Listeners that fireChangeEvent notifies. The set is created by the first
				// addObjectChangeListener and reset to null when the last listener is removed, so
				// null means there are no listeners.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;
				// The STEP entity number, assigned only through a(int). It stays 0 until assigned,
				// so an unnumbered instance prints as #0 in getStepLine, getStepParameter and
				// toString.
				private int stepLineNumber;
				// The ten explicit attributes follow in one fixed order, shared by the full
				// constructor, the a(ArrayList) slots 0 to 9 and the STEP line. Any of them may be
				// null and is then written as $.
				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;
				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;
				protected internal IfcLabel.Ifc4 Name;
				protected internal IfcText.Ifc4 Description;
				protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;

				// Each definition in this set is expected to list this instance in its own
				// DefinesType set. The property-set methods below add or remove that back link
				// whenever membership changes.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				protected internal SET HasPropertySets;

				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				protected internal LIST RepresentationMaps;
				protected internal IfcLabel.Ifc4 Tag;
				protected internal IfcLabel.Ifc4 ElementType;

				// None of the nine inverse sets is built here. Each arrives through a(string,
				// object), keyed by a name that b(string) accepts, and stays null until then.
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
				// The only attribute that e() checks. It is written last in the STEP line.
				protected internal IfcPileTypeEnum.Ifc4 PredefinedType;
				// Leaves every field null. clone starts from this constructor and then fills the
				// copy through the setters.
				public Instance()
				{
				}

				// Adds this type to one definition's DefinesType set, creating that set on first
				// use. A null argument, or a definition whose b reports no DefinesType inverse, is
				// skipped without error.
				private void addDefinesTypeInverse(IfcPropertySetDefinition.Ifc4 ipsdi)
				{
					if (!(ipsdi == null) && ((InternalAccessClass)ipsdi).b("DefinesType"))
					{
						if (((InternalAccessClass)ipsdi).a("DefinesType") == null)
						{
							((InternalAccessClass)ipsdi).a("DefinesType", new SET());
						}
						((SET)((InternalAccessClass)ipsdi).a("DefinesType")).add(this);
					}
				}

				// Applies addDefinesTypeInverse to each element; a null collection does nothing.
				// Each element must be an IfcPropertySetDefinition.Ifc4, otherwise the cast fails
				// partway through the loop and the earlier elements stay linked.
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				private void addDefinesTypeInverses(java.util.Collection c)
				{
					if (!(c == null))
					{
						Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc4 definition = (IfcPropertySetDefinition.Ifc4)iterator.next();
							addDefinesTypeInverse(definition);
						}
					}
				}

				// Removes this type from one definition's DefinesType set. It ignores null
				// arguments, definitions without that inverse, and definitions whose set was never
				// created.
				private void removeDefinesTypeInverse(IfcPropertySetDefinition.Ifc4 ipsdi)
				{
					if (!(ipsdi == null) && ((InternalAccessClass)ipsdi).b("DefinesType") && ((InternalAccessClass)ipsdi).a("DefinesType") != null)
					{
						((SET)((InternalAccessClass)ipsdi).a("DefinesType")).remove(this);
					}
				}

				// The removal counterpart of addDefinesTypeInverses. It runs before the
				// property-set field is replaced or cleared, so that the old members stop pointing
				// back at this type.
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				private void removeDefinesTypeInverses(java.util.Collection c)
				{
					if (!(c == null))
					{
						Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc4 definition = (IfcPropertySetDefinition.Ifc4)iterator.next();
							removeDefinesTypeInverse(definition);
						}
					}
				}

				// Links every current member of HasPropertySets back to this type. It serves the
				// paths that assign the field directly instead of going through
				// setHasPropertySets. Members are cast only to the general
				// IfcPropertySetDefinition, not to the Ifc4 variant.
				private void registerDefinesTypeInverses()
				{
					if (!(HasPropertySets == null))
					{
						Iterator iterator = HasPropertySets.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition definition = (IfcPropertySetDefinition)iterator.next();
							if (((InternalAccessClass)definition).b("DefinesType"))
							{
								if (((InternalAccessClass)definition).a("DefinesType") == null)
								{
									((InternalAccessClass)definition).a("DefinesType", new SET());
								}
								((SET)((InternalAccessClass)definition).a("DefinesType")).add(this);
							}
						}
					}
				}

				// Calls ifcModelObjectChange on every listener, passing this instance. It does
				// nothing while the listener set is null, which is the case during construction. A
				// listener that adds or removes listeners during the callback changes the HashSet
				// being iterated, and the Java iterator reports that with
				// ConcurrentModificationException.
				protected internal virtual void fireChangeEvent()
				{
					if (!(changeListeners == null))
					{
						Iterator iterator = changeListeners.iterator();
						while (iterator.hasNext())
						{
							ObjectChangeListener listener = (ObjectChangeListener)iterator.next();
							listener.ifcModelObjectChange(this);
						}
					}
				}

				// The scalar getters return the stored Ifc4 field itself and fire no event, unlike
				// the collection getters further down, which build new collections.
				public virtual IfcIdentifier.Ifc4 getApplicableOccurrence()
				{
					return ApplicableOccurrence;
				}

				public virtual IfcText.Ifc4 getDescription()
				{
					return Description;
				}

				public virtual IfcLabel.Ifc4 getElementType()
				{
					return ElementType;
				}

				public virtual IfcGloballyUniqueId.Ifc4 getGlobalId()
				{
					return GlobalId;
				}

				public virtual IfcLabel.Ifc4 getName()
				{
					return Name;
				}

				public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
				{
					return OwnerHistory;
				}

				public virtual IfcPileTypeEnum.Ifc4 getPredefinedType()
				{
					return PredefinedType;
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				public virtual IfcLabel.Ifc4 getTag()
				{
					return Tag;
				}

				// Each scalar setter casts its argument to the Ifc4 variant, stores it and
				// notifies listeners. Null passes the cast and clears the attribute. An
				// implementation of another variant fails the cast before the field changes.
				public virtual void setApplicableOccurrence(IfcIdentifier ii)
				{
					ApplicableOccurrence = (IfcIdentifier.Ifc4)ii;
					fireChangeEvent();
				}

				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc4)it;
					fireChangeEvent();
				}

				public virtual void setElementType(IfcLabel il)
				{
					ElementType = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
					fireChangeEvent();
				}

				// The steps run in order: unlink this type from the old members, replace the
				// field, then link it to the new members. A definition present in both the old and
				// new sets therefore ends up linked. The new set is passed through
				// CollectionUtils.checkType against IfcPropertySetDefinition.Ifc4, and the field
				// keeps what that call returns; null clears the field and leaves no links.
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void setHasPropertySets(SET @set)
				{
					// Unlinking reads the current field, so it must happen before the assignment
					// below.
					removeDefinesTypeInverses((java.util.Collection)HasPropertySets);
					if (!(@set == null))
					{
						HasPropertySets = CollectionUtils.checkType(@set, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					}
					else
					{
						HasPropertySets = null;
					}
					// Reads the freshly assigned field, so it links exactly the members that are
					// now stored.
					addDefinesTypeInverses((java.util.Collection)HasPropertySets);
					fireChangeEvent();
				}

				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
					fireChangeEvent();
				}

				public virtual void setPredefinedType(IfcPileTypeEnum ipte)
				{
					PredefinedType = (IfcPileTypeEnum.Ifc4)ipte;
					fireChangeEvent();
				}

				// Has the same shape as setHasPropertySets but no back-link step, because maps
				// carry no inverse here. Null clears the list.
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void setRepresentationMaps(LIST list)
				{
					if (!(list == null))
					{
						RepresentationMaps = CollectionUtils.checkType(list, ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
					}
					else
					{
						RepresentationMaps = null;
					}
					fireChangeEvent();
				}

				public virtual void setTag(IfcLabel il)
				{
					Tag = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				// Builds a complete instance through the public setters in attribute order, so the
				// casts, the checkType call and the DefinesType links all apply. The change events
				// fired here reach no one, because no listener can be registered yet.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcPileTypeEnum;)V")]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcIdentifier ii, SET @set, LIST list, IfcLabel il2, IfcLabel il3, IfcPileTypeEnum ipte)
				{
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il1);
					setDescription(it);
					setApplicableOccurrence(ii);
					setHasPropertySets(@set);
					setRepresentationMaps(list);
					setTag(il2);
					setElementType(il3);
					setPredefinedType(ipte);
				}

				// Copies another Ifc4 pile type by reading its getters and assigning the fields
				// directly, so there is no checkType call and no event. The collection fields take
				// whatever the source's getters return; for an Instance source that is a new SET
				// or LIST, not the source's own field.
				public Instance(IfcPileType.Ifc4 ipti)
				{
					GlobalId = ((IfcRoot.Ifc4)ipti).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc4)ipti).getOwnerHistory();
					Name = ((IfcRoot.Ifc4)ipti).getName();
					Description = ((IfcRoot.Ifc4)ipti).getDescription();
					ApplicableOccurrence = ((IfcTypeObject.Ifc4)ipti).getApplicableOccurrence();
					HasPropertySets = ((IfcBuildingElementType)ipti).getHasPropertySets();
					RepresentationMaps = ((IfcBuildingElementType)ipti).getRepresentationMaps();
					Tag = ((IfcTypeProduct.Ifc4)ipti).getTag();
					ElementType = ((IfcElementType.Ifc4)ipti).getElementType();
					PredefinedType = (IfcPileTypeEnum.Ifc4)ipti.getPredefinedType();
					// Must run after HasPropertySets is assigned, because it walks that field to
					// link the definitions back to this instance.
					registerDefinesTypeInverses();
				}

				// Overwrites all ten attributes at once, with no casts, no type checks and no
				// change events. It then links the new property sets back to this instance.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcPileTypeEnum$Ifc4;)V")]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcIdentifier.Ifc4 iii, SET @set, LIST list, IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3, IfcPileTypeEnum.Ifc4 iptei)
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
					PredefinedType = iptei;
					registerDefinesTypeInverses();
				}

				// Fills the attributes from a positional list: 0 GlobalId, 1 OwnerHistory, 2 Name,
				// 3 Description, 4 ApplicableOccurrence, 5 HasPropertySets, 6 RepresentationMaps,
				// 7 Tag, 8 ElementType, 9 PredefinedType. The list needs at least ten entries, or
				// ArrayList.get throws IndexOutOfBoundsException. A slot of the wrong type fails
				// its cast, and the fields assigned before it keep their new values. No event
				// fires.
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
					PredefinedType = (IfcPileTypeEnum.Ifc4)al.get(9);
					// Linking waits until slot 5 has been stored, because it reads the field
					// rather than the list.
					registerDefinesTypeInverses();
				}

				// Drops every reference this instance holds, including listeners, parameter
				// objects and inverse sets. stepLineNumber is left unchanged, and this type is not
				// removed from the DefinesType sets of its former property sets.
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

				// Stores an inverse set under its schema name. It accepts the same nine names for
				// which b(string) returns true. Any other name, DefinesType included, throws a
				// RuntimeException whose message is "Unknown inverse attribute: " followed by the
				// name. The object must be a SET, or the cast fails.
				internal sealed override void a(string str, object obj)
				{
					if (java.lang.String.instancehelper_equals(str, "HasAssignments"))
					{
						HasAssignments_Inverse = (SET)obj;
					}
					else if (java.lang.String.instancehelper_equals(str, "Nests"))
					{
						Nests_Inverse = (SET)obj;
					}
					else if (java.lang.String.instancehelper_equals(str, "IsNestedBy"))
					{
						IsNestedBy_Inverse = (SET)obj;
					}
					else if (java.lang.String.instancehelper_equals(str, "HasContext"))
					{
						HasContext_Inverse = (SET)obj;
					}
					else if (java.lang.String.instancehelper_equals(str, "IsDecomposedBy"))
					{
						IsDecomposedBy_Inverse = (SET)obj;
					}
					else if (java.lang.String.instancehelper_equals(str, "Decomposes"))
					{
						Decomposes_Inverse = (SET)obj;
					}
					else if (java.lang.String.instancehelper_equals(str, "HasAssociations"))
					{
						HasAssociations_Inverse = (SET)obj;
					}
					else if (java.lang.String.instancehelper_equals(str, "Types"))
					{
						Types_Inverse = (SET)obj;
					}
					else if (java.lang.String.instancehelper_equals(str, "ReferencedBy"))
					{
						ReferencedBy_Inverse = (SET)obj;
					}
					else
					{
						string message = java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf(str));
						throw new java.lang.RuntimeException(message);
					}
				}

				// Reads an inverse field by name, using the same nine names and the same exception
				// for any other name. It returns the field itself, not a copy, and returns null
				// for an inverse that was never set.
				internal sealed override object a(string str)
				{
					if (java.lang.String.instancehelper_equals(str, "HasAssignments"))
					{
						return HasAssignments_Inverse;
					}
					if (java.lang.String.instancehelper_equals(str, "Nests"))
					{
						return Nests_Inverse;
					}
					if (java.lang.String.instancehelper_equals(str, "IsNestedBy"))
					{
						return IsNestedBy_Inverse;
					}
					if (java.lang.String.instancehelper_equals(str, "HasContext"))
					{
						return HasContext_Inverse;
					}
					if (java.lang.String.instancehelper_equals(str, "IsDecomposedBy"))
					{
						return IsDecomposedBy_Inverse;
					}
					if (java.lang.String.instancehelper_equals(str, "Decomposes"))
					{
						return Decomposes_Inverse;
					}
					if (java.lang.String.instancehelper_equals(str, "HasAssociations"))
					{
						return HasAssociations_Inverse;
					}
					if (java.lang.String.instancehelper_equals(str, "Types"))
					{
						return Types_Inverse;
					}
					if (java.lang.String.instancehelper_equals(str, "ReferencedBy"))
					{
						return ReferencedBy_Inverse;
					}
					string message = java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf(str));
					throw new java.lang.RuntimeException(message);
				}

				// Reports whether a name is one of this class's nine inverses, without throwing,
				// so a caller can check before calling a(string). For example, b("Types") is true
				// and b("DefinesType") is false.
				internal sealed override bool b(string str)
				{
					if (java.lang.String.instancehelper_equals(str, "HasAssignments"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(str, "Nests"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(str, "IsNestedBy"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(str, "HasContext"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(str, "IsDecomposedBy"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(str, "Decomposes"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(str, "HasAssociations"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(str, "Types"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(str, "ReferencedBy"))
					{
						return true;
					}
					return false;
				}

				// Schema type names of the ten explicit attributes in slot order; the two IfcLabel
				// entries near the end are Tag and ElementType.
				internal sealed override string[] b()
				{
					return new string[]{"IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcIdentifier", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcPileTypeEnum"};
				}

				// Java classes for the same ten slots. Slot 1 names the concrete
				// IfcOwnerHistory.Ifc4.Instance class, while the other entity slots name Ifc4
				// interfaces, and the two collection slots are the raw SET and LIST classes.
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override java.lang.Class[] c()
				{
					return new java.lang.Class[]{ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value, ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value, ClassLiteral<IfcLabel.Ifc4>.Value, ClassLiteral<IfcText.Ifc4>.Value, ClassLiteral<IfcIdentifier.Ifc4>.Value, ClassLiteral<SET>.Value, ClassLiteral<LIST>.Value, ClassLiteral<IfcLabel.Ifc4>.Value, ClassLiteral<IfcLabel.Ifc4>.Value, ClassLiteral<IfcPileTypeEnum.Ifc4>.Value};
				}

				// Writes the entity as one STEP line: the number, then IFCPILETYPE with the ten
				// attributes in slot order, separated by commas. For number 5 with every attribute
				// null the result is #5= IFCPILETYPE($,$,$,$,$,$,$,$,$,$);
				public override string getStepLine()
				{
					StringBuilder line = new StringBuilder().append("#").append(stepLineNumber).append("= ").append("IFCPILETYPE(");
					appendStepParameter(line, GlobalId, ",");
					appendStepParameter(line, OwnerHistory, ",");
					appendStepParameter(line, Name, ",");
					appendStepParameter(line, Description, ",");
					appendStepParameter(line, ApplicableOccurrence, ",");
					appendStepParameter(line, HasPropertySets, ",");
					appendStepParameter(line, RepresentationMaps, ",");
					appendStepParameter(line, Tag, ",");
					appendStepParameter(line, ElementType, ",");
					// The last attribute gets an empty separator, so no comma comes before the
					// closing parenthesis.
					appendStepParameter(line, PredefinedType, "");
					return line.append(");").toString();
				}

				// Appends the value's own STEP parameter text, or $ when the value is unset, then
				// the separator. The cast means any non-null value must implement RootInterface.
				private static void appendStepParameter(StringBuilder line, object value, string separator)
				{
					if (value != null)
					{
						line.append(((RootInterface)value).getStepParameter(false));
					}
					else
					{
						line.append("$");
					}
					line.append(separator);
				}

				// Sets the entity number that getStepLine, getStepParameter and toString use; no
				// event fires.
				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}

				// Other STEP lines refer to this entity by its number alone, for example #5. The
				// boolean argument is not used here.
				public override string getStepParameter(bool b)
				{
					return new java.lang.StringBuilder().append("#").append(stepLineNumber).toString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList d()
				{
					return parameterObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(ArrayList al)
				{
					parameterObjects = al;
				}

				// Creates the listener set lazily, with initial capacity 1 and load factor 1.
				// Because it is a HashSet, adding the same listener twice keeps a single entry.
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new HashSet(1, 1F);
					}
					changeListeners.add(ocl);
				}

				// Removing an unknown listener, or calling this when there are no listeners, does
				// nothing. Resetting the set to null once it is empty keeps fireChangeEvent on its
				// null path.
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (!(changeListeners == null))
					{
						changeListeners.remove(ocl);
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// Builds a new Instance and clones each non-null attribute into it through the
				// public setters. setHasPropertySets therefore links whatever definitions the
				// cloned set holds back to the copy. The copy keeps stepLineNumber 0 and has no
				// listeners, parameter objects or inverse sets, so its change events reach no one.
				public override object clone()
				{
					Instance copy = new Instance();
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
					if (ApplicableOccurrence != null)
					{
						copy.setApplicableOccurrence((IfcIdentifier)ApplicableOccurrence.clone());
					}
					if (HasPropertySets != null)
					{
						copy.setHasPropertySets((SET)HasPropertySets.clone());
					}
					if (RepresentationMaps != null)
					{
						copy.setRepresentationMaps((LIST)RepresentationMaps.clone());
					}
					if (Tag != null)
					{
						copy.setTag((IfcLabel)Tag.clone());
					}
					if (ElementType != null)
					{
						copy.setElementType((IfcLabel)ElementType.clone());
					}
					if (PredefinedType != null)
					{
						copy.setPredefinedType((IfcPileTypeEnum)PredefinedType.clone());
					}
					return copy;
				}

				// Short identity text such as IfcPileType(#5); the number is read through
				// getStepLineNumber.
				public override string toString()
				{
					return new java.lang.StringBuilder().append("IfcPileType(#").append(getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					return "IfcPileType";
				}

				// Returns a new SET built from the field, or null when the field is unset.
				// Membership changes should go through the add and remove methods, which keep the
				// DefinesType links and fire events.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				public virtual SET getHasPropertySets()
				{
					if (!(HasPropertySets == null))
					{
						SET.ami();
						return new SET(HasPropertySets);
					}
					return null;
				}

				// Creates the set on first use, so the field is non-null after this call. The
				// argument is cast to the Ifc4 variant before it is inserted; an implementation of
				// another variant fails that cast, leaving the set created but unchanged.
				public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (HasPropertySets == null)
					{
						HasPropertySets = new SET();
					}
					HasPropertySets.add((IfcPropertySetDefinition.Ifc4)ipsd);
					addDefinesTypeInverse((IfcPropertySetDefinition.Ifc4)ipsd);
					fireChangeEvent();
				}

				// Calls CollectionUtils.checkType on c before anything is added, but discards its
				// return value and adds c itself. Elements are added first and linked afterwards,
				// and one event covers the whole batch.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void addAllHasPropertySets(java.util.Collection c)
				{
					if (HasPropertySets == null)
					{
						HasPropertySets = new SET();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					HasPropertySets.addAll(c);
					addDefinesTypeInverses(c);
					fireChangeEvent();
				}

				// A null field means there is nothing to clear, so no event fires. Otherwise the
				// links are removed before the members are dropped, because once the set is
				// cleared it no longer lists them.
				public virtual void clearHasPropertySets()
				{
					if (!(HasPropertySets == null))
					{
						removeDefinesTypeInverses((java.util.Collection)HasPropertySets);
						HasPropertySets.clear();
						fireChangeEvent();
					}
				}

				// Acts only when the set exists, and then fires an event even if the argument was
				// not a member. The removal uses the argument as given, but the unlink step casts
				// it to IfcPropertySetDefinition.Ifc4, and that cast fails after the removal for
				// another variant.
				public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (!(HasPropertySets == null))
					{
						HasPropertySets.remove(ipsd);
						removeDefinesTypeInverse((IfcPropertySetDefinition.Ifc4)ipsd);
						fireChangeEvent();
					}
				}

				// Runs checkType on c, removes the members, unlinks each element of c and fires
				// one event. With a null field nothing happens, not even the check.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void removeAllHasPropertySets(java.util.Collection c)
				{
					if (!(HasPropertySets == null))
					{
						CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
						HasPropertySets.removeAll(c);
						removeDefinesTypeInverses(c);
						fireChangeEvent();
					}
				}

				// The same copying getter as getHasPropertySets, for the ordered list of maps.
				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				public virtual LIST getRepresentationMaps()
				{
					if (!(RepresentationMaps == null))
					{
						LIST.amh();
						return new LIST(RepresentationMaps);
					}
					return null;
				}

				// Creates the list on first use and appends the argument after casting it to
				// IfcRepresentationMap.Ifc4; maps get no inverse bookkeeping.
				public virtual void addRepresentationMaps(IfcRepresentationMap irm)
				{
					if (RepresentationMaps == null)
					{
						RepresentationMaps = new LIST();
					}
					RepresentationMaps.add((IfcRepresentationMap.Ifc4)irm);
					fireChangeEvent();
				}

				// Checks c with CollectionUtils.checkType, discards the result, appends all of c
				// and fires one event.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void addAllRepresentationMaps(java.util.Collection c)
				{
					if (RepresentationMaps == null)
					{
						RepresentationMaps = new LIST();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
					RepresentationMaps.addAll(c);
					fireChangeEvent();
				}

				// Does nothing and fires no event when the list was never created. Otherwise it
				// empties the list but leaves it non-null.
				public virtual void clearRepresentationMaps()
				{
					if (!(RepresentationMaps == null))
					{
						RepresentationMaps.clear();
						fireChangeEvent();
					}
				}

				// Fires an event whenever the list exists, whether or not irm was present in it.
				public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
				{
					if (!(RepresentationMaps == null))
					{
						RepresentationMaps.remove(irm);
						fireChangeEvent();
					}
				}

				// Unlike removeAllHasPropertySets, this method makes no checkType call before
				// removing.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void removeAllRepresentationMaps(java.util.Collection c)
				{
					if (!(RepresentationMaps == null))
					{
						RepresentationMaps.removeAll(c);
						fireChangeEvent();
					}
				}

				// All nine inverse getters follow this pattern: a new SET built from the field, or
				// null when a(string, object) never supplied that inverse.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				public virtual SET getHasAssignments_Inverse()
				{
					if (!(HasAssignments_Inverse == null))
					{
						SET.ami();
						return new SET(HasAssignments_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				public virtual SET getNests_Inverse()
				{
					if (!(Nests_Inverse == null))
					{
						SET.ami();
						return new SET(Nests_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				public virtual SET getIsNestedBy_Inverse()
				{
					if (!(IsNestedBy_Inverse == null))
					{
						SET.ami();
						return new SET(IsNestedBy_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				public virtual SET getHasContext_Inverse()
				{
					if (!(HasContext_Inverse == null))
					{
						SET.ami();
						return new SET(HasContext_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				public virtual SET getIsDecomposedBy_Inverse()
				{
					if (!(IsDecomposedBy_Inverse == null))
					{
						SET.ami();
						return new SET(IsDecomposedBy_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				public virtual SET getDecomposes_Inverse()
				{
					if (!(Decomposes_Inverse == null))
					{
						SET.ami();
						return new SET(Decomposes_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				public virtual SET getHasAssociations_Inverse()
				{
					if (!(HasAssociations_Inverse == null))
					{
						SET.ami();
						return new SET(HasAssociations_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				public virtual SET getTypes_Inverse()
				{
					if (!(Types_Inverse == null))
					{
						SET.ami();
						return new SET(Types_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				public virtual SET getReferencedBy_Inverse()
				{
					if (!(ReferencedBy_Inverse == null))
					{
						SET.ami();
						return new SET(ReferencedBy_Inverse);
					}
					return null;
				}

				// Lists PredefinedType as the only demanded attribute and marks it present when
				// the field is non-null. GlobalId and the other attributes are not checked here.
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport report = new AttributeCheckReport();
					report.addDemandedAttribute("PredefinedType", java.lang.Boolean.valueOf(PredefinedType != null));
					return report;
				}

				// Each base interface declares these getters with its own general return types,
				// hence the explicit members below. All of them forward to the public virtual
				// getters, so overriding getName, for instance, changes what every interface view
				// returns.
				IfcText IfcBuildingElementType.getDescription()
				{
					return getDescription();
				}

				IfcLabel IfcBuildingElementType.getElementType()
				{
					return getElementType();
				}

				IfcGloballyUniqueId IfcBuildingElementType.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcBuildingElementType.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcBuildingElementType.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				IfcLabel IfcBuildingElementType.getTag()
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

				// The IfcPileType view returns the same objects typed as the general interfaces;
				// getPredefinedType, for example, yields the Ifc4 enum value typed as
				// IfcPileTypeEnum.
				IfcIdentifier IfcPileType.getApplicableOccurrence()
				{
					return getApplicableOccurrence();
				}

				IfcText IfcPileType.getDescription()
				{
					return getDescription();
				}

				IfcLabel IfcPileType.getElementType()
				{
					return getElementType();
				}

				IfcGloballyUniqueId IfcPileType.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcPileType.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcPileType.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				IfcPileTypeEnum IfcPileType.getPredefinedType()
				{
					return getPredefinedType();
				}

				IfcLabel IfcPileType.getTag()
				{
					return getTag();
				}
			}
		}
	}

}
