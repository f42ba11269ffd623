/*
 * Holds an IFC4 door type entity as thirteen explicit attributes. The outer interfaces declare
 * typed accessors, and the nested Instance stores the attributes in one fixed order that the full
 * constructor, the positional loader, the type-name and class tables and the STEP line writer all
 * share. The single-attribute setters and the collection mutators store the value first and then
 * notify registered change listeners. Editing the property-set collection also adds this instance
 * to, or removes it from, each set definition's DefinesType set, and the three bulk loaders
 * rebuild those links afterwards. Nine inverse relationship sets are written only by name through
 * a(string, object), and each public inverse getter returns a copy.
 */
using com.solnero.ifctoolbox.ifc;
using com.solnero.step.core;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using Type = java.lang.Class;
namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	public partial interface IfcDoorType : CloneableObject, ClassInterface, RootInterface, Cloneable.__Interface
	{
		// Getters here return the general attribute types. The nested Ifc4 interface and its
		// Instance narrow several of them to the Ifc4 variants, so callers holding only this
		// interface must cast to reach the narrower types.
		IfcIdentifier getApplicableOccurrence();

		void setApplicableOccurrence(IfcIdentifier ii);

		IfcText getDescription();

		void setDescription(IfcText it);

		IfcLabel getElementType();

		void setElementType(IfcLabel il);

		IfcGloballyUniqueId getGlobalId();

		void setGlobalId(IfcGloballyUniqueId igui);

		// On Instance this returns a new SET built from the stored one, or null when none is
		// stored. Changing the returned set does not change the stored set or any DefinesType
		// link.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
		SET getHasPropertySets();

		[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void setHasPropertySets(SET set);

		// On Instance the add and remove mutators for property sets also update each definition's
		// DefinesType set. That keeps both directions of the relationship consistent without extra
		// calls from the caller.
		void addHasPropertySets(IfcPropertySetDefinition ipsd);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void addAllHasPropertySets(Collection c);

		void clearHasPropertySets();

		void removeHasPropertySets(IfcPropertySetDefinition ipsd);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void removeAllHasPropertySets(Collection c);

		IfcLabel getName();

		void setName(IfcLabel il);

		IfcDoorTypeOperationEnum getOperationType();

		void setOperationType(IfcDoorTypeOperationEnum idtoe);

		IfcOwnerHistory getOwnerHistory();

		void setOwnerHistory(IfcOwnerHistory ioh);

		IfcBoolean getParameterTakesPrecedence();

		void setParameterTakesPrecedence(IfcBoolean ib);

		IfcDoorTypeEnum getPredefinedType();

		void setPredefinedType(IfcDoorTypeEnum idte);

		// RepresentationMaps is an ordered LIST. Its mutators on Instance only edit the list and
		// notify listeners; they maintain no inverse link.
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

		IfcLabel getUserDefinedOperationType();

		void setUserDefinedOperationType(IfcLabel il);

		// Inverse relationships have getters only. On Instance their values arrive through the
		// name-keyed a(string, object), and each getter hands back a copy rather than the stored
		// set.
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

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcBuildingElementType$Ifc4", "com.solnero.ifctoolbox.ifc.IfcDoorType" })]
		public partial interface Ifc4 : IfcRoot.Ifc4, IfcObjectDefinition, IfcProductSelect, ClassInterface, IfcRoot, RootInterface, IfcDefinitionSelect.Ifc4, Cloneable.__Interface, IfcDefinitionSelect, IfcObjectDefinition.Ifc4, IfcTypeObject, IfcTypeProduct, IfcDoorType, IfcTypeObject.Ifc4, IfcBuildingElementType.Ifc4, IfcBuildingElementType, IfcElementType.Ifc4, IfcElementType, IfcTypeProduct.Ifc4, IfcProductSelect.Ifc4, CloneableObject, ClassInterface_Ifc4
		{
			// Redeclares some members with the same parameters. It narrows
			// getParameterTakesPrecedence and getUserDefinedOperationType to their Ifc4 return
			// types.
			void setOperationType(IfcDoorTypeOperationEnum idtoe);

			IfcBoolean.Ifc4 getParameterTakesPrecedence();

			void setParameterTakesPrecedence(IfcBoolean ib);

			void setPredefinedType(IfcDoorTypeEnum idte);

			IfcLabel.Ifc4 getUserDefinedOperationType();

			void setUserDefinedOperationType(IfcLabel il);

			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcDoorType$Ifc4" })]
			public partial class Instance : InternalAccessClass, IfcElementType, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcDoorType, IfcTypeProduct, IfcTypeObject, IfcRoot, IfcRoot.Ifc4, IfcObjectDefinition, IfcDefinitionSelect, IfcProductSelect, IfcTypeProduct.Ifc4, IfcDefinitionSelect.Ifc4, IfcProductSelect.Ifc4, ClassInterface, RootInterface, ClassInterface_Ifc4, CloneableObject, Cloneable.__Interface, IfcBuildingElementType, IfcElementType.Ifc4, IfcBuildingElementType.Ifc4, IfcDoorType.Ifc4
			{
				// These two are the only attributes that e() lists as demanded. A door type
				// missing either one is reported with the value false.
				protected internal IfcDoorTypeOperationEnum.Ifc4 OperationType;
				protected internal IfcDoorTypeEnum.Ifc4 PredefinedType;
				// Set only through b(ArrayList), returned unchanged by d() and nulled by a(). No
				// other member of this class reads it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList attributeObjects;

				// Created lazily by addObjectChangeListener and set back to null when the last
				// listener is removed. A null value therefore means no listeners, and
				// fireChangeEvent relies on that null check.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// Stays 0 until a(int) assigns it. getStepLine, getStepParameter and toString all
				// print it after a '#'.
				private int stepLineNumber;

				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;

				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;

				protected internal IfcLabel.Ifc4 Name;

				protected internal IfcText.Ifc4 Description;

				protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;

				// While non-null, the setters and mutators keep each element's DefinesType set
				// pointing back at this instance. Code that writes this field directly must then
				// call linkHasPropertySets, as the three loaders do.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				protected internal SET HasPropertySets;

				// Kept as an ordered LIST, unlike the property-set SET, and not linked back to its
				// elements.
				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				protected internal LIST RepresentationMaps;

				protected internal IfcLabel.Ifc4 Tag;

				protected internal IfcLabel.Ifc4 ElementType;

				protected internal IfcBoolean.Ifc4 ParameterTakesPrecedence;

				protected internal IfcLabel.Ifc4 UserDefinedOperationType;

				// The nine inverse sets are written only through a(string, object) and cleared by
				// a(). None of them appears in getStepLine or is copied by clone or the copy
				// constructor.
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

				// Leaves every attribute null and the step line number at 0. clone starts from
				// this state and fills it in through the setters.
				[LineNumberTable(new byte[] { 159, 36, 66, 137 })]
				public Instance()
				{
				}

				// Adds this instance to one property-set definition's DefinesType set, creating
				// the set first when it is null. A null definition is skipped. The definition is
				// only touched when its own b("DefinesType") returns true, so a definition type
				// without that inverse is left alone and its a(string) is never called.
				[LineNumberTable(new byte[]
				{
					158, 145, 130, 135, 150, 150, 150, 191,
					0
				})]
				private void addDefinesTypeLink(IfcPropertySetDefinition.Ifc4 ipsdi)
				{
					if (ipsdi != null && ((InternalAccessClass)ipsdi).b("DefinesType"))
					{
						// Creates the DefinesType set lazily, so the first type that links a
						// definition starts an empty SET before adding itself.
						if (((InternalAccessClass)ipsdi).a("DefinesType") == null)
						{
							((InternalAccessClass)ipsdi).a("DefinesType", new SET());
						}
						((SET)((InternalAccessClass)ipsdi).a("DefinesType")).add(this);
					}
				}

				// Applies addDefinesTypeLink to each element of the collection. A null collection
				// does nothing. An element that is not an IfcPropertySetDefinition.Ifc4 fails the
				// cast and stops the loop partway, leaving the earlier elements linked.
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				[LineNumberTable(new byte[]
				{
					158, 141, 98, 135, 153, 8, 236, 69
				})]
				private void addDefinesTypeLinks(Collection c)
				{
					if (c != null)
					{
						Iterator iterator2 = c.iterator();
						while (iterator2.hasNext())
						{
							IfcPropertySetDefinition.Ifc4 ipsdi = (IfcPropertySetDefinition.Ifc4)iterator2.next();
							this.addDefinesTypeLink(ipsdi);
						}
					}
				}

				// Mirror of addDefinesTypeLink. It removes this instance from a definition's
				// DefinesType set only when the definition accepts that name and the set already
				// exists. An emptied set is kept, not reset to null.
				[LineNumberTable(new byte[]
				{
					158, 138, 98, 135, 150, 150, 223, 0
				})]
				private void removeDefinesTypeLink(IfcPropertySetDefinition.Ifc4 ipsdi)
				{
					if (ipsdi != null && ((InternalAccessClass)ipsdi).b("DefinesType") && ((InternalAccessClass)ipsdi).a("DefinesType") != null)
					{
						((SET)((InternalAccessClass)ipsdi).a("DefinesType")).remove(this);
					}
				}

				// Applies removeDefinesTypeLink to each element. A null collection does nothing,
				// which lets setHasPropertySets call this on a field that was never assigned.
				[LineNumberTable(new byte[]
				{
					158, 135, 162, 135, 153, 8, 236, 69
				})]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				private void removeDefinesTypeLinks(Collection c)
				{
					if (c != null)
					{
						Iterator iterator2 = c.iterator();
						while (iterator2.hasNext())
						{
							IfcPropertySetDefinition.Ifc4 ipsdi = (IfcPropertySetDefinition.Ifc4)iterator2.next();
							this.removeDefinesTypeLink(ipsdi);
						}
					}
				}

				// Rebuilds the DefinesType links from the stored HasPropertySets after the copy
				// constructor, setParameters or a(ArrayList) assigned the field directly and so
				// bypassed setHasPropertySets. Elements are cast to IfcPropertySetDefinition, not
				// the Ifc4 variant, and each is linked with the same lazy set creation as
				// addDefinesTypeLink.
				[LineNumberTable(new byte[]
				{
					158, 234, 130, 140, 158, 150, 150, 150,
					253, 56, 236, 76
				})]
				private void linkHasPropertySets()
				{
					if (HasPropertySets != null)
					{
						Iterator iterator2 = HasPropertySets.iterator();
						while (iterator2.hasNext())
						{
							IfcPropertySetDefinition ipsdi;
							if (((InternalAccessClass)(ipsdi = (IfcPropertySetDefinition)iterator2.next())).b("DefinesType"))
							{
								if (((InternalAccessClass)ipsdi).a("DefinesType") == null)
								{
									((InternalAccessClass)ipsdi).a("DefinesType", new SET());
								}
								((SET)((InternalAccessClass)ipsdi).a("DefinesType")).add(this);
							}
						}
					}
				}

				// Calls ifcModelObjectChange(this) on each registered listener, in HashSet
				// iteration order, which is not defined. If a listener adds or removes listeners
				// on this instance during the callback, it changes the HashSet while it is being
				// iterated, and the java.util iterator rejects that.
				[LineNumberTable(new byte[]
				{
					158, 188, 162, 140, 126, 40, 172
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						Iterator iterator2 = changeListeners.iterator();
						while (iterator2.hasNext())
						{
							ObjectChangeListener ocl;
							(ocl = (ObjectChangeListener)iterator2.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Getters return the stored field itself, or null when the attribute is unset. No
				// copy is made, unlike the collection getters further down.
				[LineNumberTable(996)]
				public virtual IfcIdentifier.Ifc4 getApplicableOccurrence()
				{
					return ApplicableOccurrence;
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
				public virtual IfcDoorTypeOperationEnum.Ifc4 getOperationType()
				{
					return OperationType;
				}

				[LineNumberTable(927)]
				public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
				{
					return OwnerHistory;
				}

				[LineNumberTable(1377)]
				public virtual IfcBoolean.Ifc4 getParameterTakesPrecedence()
				{
					return ParameterTakesPrecedence;
				}

				[LineNumberTable(1331)]
				public virtual IfcDoorTypeEnum.Ifc4 getPredefinedType()
				{
					return PredefinedType;
				}

				// Returns 0 until a(int) has assigned a number.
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

				[LineNumberTable(1400)]
				public virtual IfcLabel.Ifc4 getUserDefinedOperationType()
				{
					return UserDefinedOperationType;
				}

				// Each single-attribute setter casts its argument to the Ifc4 variant, so an
				// implementation that is not Ifc4 fails at the cast before anything is stored.
				// Null passes the cast and clears the attribute. The change event fires after the
				// store, so listeners see the new value.
				[LineNumberTable(new byte[]
				{
					158, 147, 162, 109, 105
				})]
				public virtual void setApplicableOccurrence(IfcIdentifier ii)
				{
					ApplicableOccurrence = (IfcIdentifier.Ifc4)ii;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158, 152, 66, 109, 105
				})]
				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc4)it;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158, 69, 162, 109, 105
				})]
				public virtual void setElementType(IfcLabel il)
				{
					ElementType = (IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158, 170, 162, 109, 105
				})]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
					this.fireChangeEvent();
				}

				// Replaces the whole property-set collection in a fixed order: unlink the old
				// elements, store the new set, link the new elements, then notify. For example,
				// replacing {A, B} with {B, C} removes this instance from the DefinesType sets of
				// A and B, then adds it back for B and adds it for C. Passing null unlinks every
				// element and leaves no collection.
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[LineNumberTable(new byte[]
				{
					158, 127, 98, 109, 103, 151, 104, 109,
					105
				})]
				public virtual void setHasPropertySets(SET set)
				{
					// Must run before the field is overwritten, because afterwards the old
					// elements can no longer be reached to unlink them.
					removeDefinesTypeLinks(HasPropertySets);
					if (set != null)
					{
						// The field takes whatever CollectionUtils.checkType returns for the
						// argument, so later reads use that result.
						HasPropertySets = CollectionUtils.checkType(set, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					}
					else
					{
						HasPropertySets = null;
					}
					// Links from the stored field, not the argument, so the elements linked are
					// exactly the ones kept.
					this.addDefinesTypeLinks(HasPropertySets);
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158, 158, 98, 109, 105
				})]
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158, 57, 98, 109, 105
				})]
				public virtual void setOperationType(IfcDoorTypeOperationEnum idtoe)
				{
					OperationType = (IfcDoorTypeOperationEnum.Ifc4)idtoe;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158, 164, 130, 109, 105
				})]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158, 51, 66, 109, 105
				})]
				public virtual void setParameterTakesPrecedence(IfcBoolean ib)
				{
					ParameterTakesPrecedence = (IfcBoolean.Ifc4)ib;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158, 63, 130, 109, 105
				})]
				public virtual void setPredefinedType(IfcDoorTypeEnum idte)
				{
					PredefinedType = (IfcDoorTypeEnum.Ifc4)idte;
					this.fireChangeEvent();
				}

				// Stores the list returned by CollectionUtils.checkType, or null. Unlike
				// setHasPropertySets, it maintains no back-links to the representation maps.
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[LineNumberTable(new byte[]
				{
					158, 99, 66, 103, 151, 104, 105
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
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158, 74, 66, 109, 105
				})]
				public virtual void setTag(IfcLabel il)
				{
					Tag = (IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158, 46, 162, 109, 105
				})]
				public virtual void setUserDefinedOperationType(IfcLabel il)
				{
					UserDefinedOperationType = (IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}

				// Builds a door type through the public setters in the shared attribute order, so
				// the Ifc4 casts apply and the property-set elements get their DefinesType links.
				// No listener can be registered yet, so the change events fire to nobody.
				[LineNumberTable(new byte[]
				{
					159, 31, 130, 137, 104, 104, 104, 105,
					105, 105, 105, 105, 105, 105, 105, 105,
					107
				})]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcDoorTypeEnum;Lcom/solnero/ifctoolbox/ifc/IfcDoorTypeOperationEnum;Lcom/solnero/ifctoolbox/ifc/IfcBoolean;Lcom/solnero/ifctoolbox/ifc/IfcLabel;)V")]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcIdentifier ii, SET set, LIST list, IfcLabel il2, IfcLabel il3, IfcDoorTypeEnum idte, IfcDoorTypeOperationEnum idtoe, IfcBoolean ib, IfcLabel il4)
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
					setPredefinedType(idte);
					setOperationType(idtoe);
					setParameterTakesPrecedence(ib);
					setUserDefinedOperationType(il4);
				}

				// Copies the thirteen attributes from another IFC4 door type through its getters.
				// For an Instance source the two collection getters return fresh copies, so the
				// collections are not shared, while the other attribute objects are shared by
				// reference. The step line number, listeners and inverse sets are not copied. No
				// change event fires.
				[LineNumberTable(new byte[]
				{
					159, 25, 130, 137, 109, 109, 109, 109,
					109, 109, 109, 109, 109, 109, 109, 109,
					109, 105
				})]
				public Instance(IfcDoorType.Ifc4 idti)
				{
					GlobalId = ((IfcRoot.Ifc4)idti).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc4)idti).getOwnerHistory();
					Name = ((IfcRoot.Ifc4)idti).getName();
					Description = ((IfcRoot.Ifc4)idti).getDescription();
					ApplicableOccurrence = ((IfcTypeObject.Ifc4)idti).getApplicableOccurrence();
					HasPropertySets = ((IfcBuildingElementType)idti).getHasPropertySets();
					RepresentationMaps = ((IfcBuildingElementType)idti).getRepresentationMaps();
					Tag = ((IfcTypeProduct.Ifc4)idti).getTag();
					ElementType = ((IfcElementType.Ifc4)idti).getElementType();
					// IfcDoorType.Ifc4 does not narrow these two getters, so their results are
					// cast to the Ifc4 enum variants here.
					PredefinedType = (IfcDoorTypeEnum.Ifc4)idti.getPredefinedType();
					OperationType = (IfcDoorTypeOperationEnum.Ifc4)idti.getOperationType();
					ParameterTakesPrecedence = idti.getParameterTakesPrecedence();
					UserDefinedOperationType = idti.getUserDefinedOperationType();
					// Links the copied definitions to this new instance, because the assignments
					// above bypassed setHasPropertySets.
					this.linkHasPropertySets();
				}

				// Assigns all thirteen attributes at once from values already typed as Ifc4, with
				// no casts, no CollectionUtils.checkType and no change event. Only the DefinesType
				// links are then rebuilt for the new property sets.
				[LineNumberTable(new byte[]
				{
					159, 16, 130, 104, 104, 104, 105, 105,
					105, 105, 105, 105, 105, 105, 105, 105,
					105
				})]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcDoorTypeEnum$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcDoorTypeOperationEnum$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcBoolean$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;)V")]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcIdentifier.Ifc4 iii, SET set2, LIST list2, IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3, IfcDoorTypeEnum.Ifc4 idtei, IfcDoorTypeOperationEnum.Ifc4 idtoei, IfcBoolean.Ifc4 ibi, IfcLabel.Ifc4 ili4)
				{
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili1;
					Description = iti;
					ApplicableOccurrence = iii;
					HasPropertySets = set2;
					RepresentationMaps = list2;
					Tag = ili2;
					ElementType = ili3;
					PredefinedType = idtei;
					OperationType = idtoei;
					ParameterTakesPrecedence = ibi;
					UserDefinedOperationType = ili4;
					this.linkHasPropertySets();
				}

				// Positional loader that reads index 0 to 12 in the order of b() and c()—for
				// example index 9 becomes PredefinedType and index 12 UserDefinedOperationType. A
				// list with fewer than thirteen entries makes java.util.ArrayList.get throw. An
				// entry of the wrong type fails its cast, leaving the earlier fields already
				// assigned.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					159, 10, 66, 115, 115, 115, 115, 115,
					115, 115, 115, 115, 116, 116, 116, 116,
					105
				})]
				internal sealed override void a(ArrayList al)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc4)al.@get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc4)al.@get(1);
					Name = (IfcLabel.Ifc4)al.@get(2);
					Description = (IfcText.Ifc4)al.@get(3);
					ApplicableOccurrence = (IfcIdentifier.Ifc4)al.@get(4);
					HasPropertySets = (SET)al.@get(5);
					RepresentationMaps = (LIST)al.@get(6);
					Tag = (IfcLabel.Ifc4)al.@get(7);
					ElementType = (IfcLabel.Ifc4)al.@get(8);
					PredefinedType = (IfcDoorTypeEnum.Ifc4)al.@get(9);
					OperationType = (IfcDoorTypeOperationEnum.Ifc4)al.@get(10);
					ParameterTakesPrecedence = (IfcBoolean.Ifc4)al.@get(11);
					UserDefinedOperationType = (IfcLabel.Ifc4)al.@get(12);
					this.linkHasPropertySets();
				}

				// Drops every reference this instance holds, including listeners, attribute
				// objects and all nine inverse sets. No DefinesType links are removed and no event
				// fires. The step line number is left as it was.
				[LineNumberTable(new byte[]
				{
					159, 5, 98, 104, 104, 104, 104, 104,
					104, 104, 104, 104, 104, 104, 104, 104,
					104, 104, 104, 104, 104, 104, 104, 104,
					104, 104, 104
				})]
				internal sealed override void a()
				{
					changeListeners = null;
					attributeObjects = null;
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
					OperationType = null;
					ParameterTakesPrecedence = null;
					UserDefinedOperationType = null;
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

				// Stores an inverse set by the relationship name. The name must match exactly,
				// because string.Equals is ordinal and case-sensitive, so "Types" stores into
				// Types_Inverse but "types" throws a RuntimeException naming the attribute. The
				// object replaces the whole stored set, and a value that is not a SET fails the
				// cast.
				[LineNumberTable(new byte[]
				{
					158, 253, 98, 113, 110, 113, 110, 113,
					110, 113, 110, 113, 110, 113, 110, 113,
					110, 113, 110, 113, 142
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
					string message = "Unknown inverse attribute: " + str;
					throw new RuntimeException(message);
				}

				// Reading counterpart of a(string, object) for the same nine names. It returns the
				// stored set itself rather than a copy, and a null value when that inverse was
				// never assigned. An unknown name throws the same RuntimeException.
				[LineNumberTable(new byte[]
				{
					158, 246, 66, 113, 104, 113, 104, 113,
					104, 113, 104, 113, 104, 113, 104, 113,
					104, 113, 104, 113, 104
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

				// Returns true for exactly the nine names that a(string) and a(string, object)
				// accept, and false otherwise. Callers can probe with it before calling those two
				// members, which throw on unknown names; addDefinesTypeLink does this on the
				// definitions it links.
				[LineNumberTable(new byte[]
				{
					158, 240, 130, 113, 99, 113, 99, 113,
					99, 113, 99, 113, 99, 113, 99, 113,
					99, 113, 99, 113, 99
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

				// Type names of the thirteen explicit attributes in the shared order. Position 5
				// is the property-set SET and position 6 the representation-map LIST, and these
				// positions match the indexes used by a(ArrayList).
				[LineNumberTable(679)]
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
						"IfcDoorTypeEnum",
						"IfcDoorTypeOperationEnum",
						"IfcBoolean",
						"IfcLabel"
					};
				}

				// Classes parallel to b(), index for index. Both collection attributes are given
				// as the plain SET and LIST classes, without their element types.
				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(687)]
				internal sealed override Type[] c()
				{
					return new Type[]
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
						ClassLiteral<IfcDoorTypeEnum.Ifc4>.Value,
						ClassLiteral<IfcDoorTypeOperationEnum.Ifc4>.Value,
						ClassLiteral<IfcBoolean.Ifc4>.Value,
						ClassLiteral<IfcLabel.Ifc4>.Value
					};
				}

				// Writes one STEP data line. For step line number 12 with only GlobalId set, the
				// result is "#12= IFCDOORTYPE(" plus the GlobalId's getStepParameter(false) text,
				// then ",$,$,$,$,$,$,$,$,$,$,$,$);". That is twelve further "$" placeholders, with
				// commas between values and none after the last.
				[LineNumberTable(new byte[]
				{
					158, 225, 162, 127, 12, 141, 108, 159,
					19, 141, 108, 159, 19, 141, 108, 159,
					20, 142, 108, 159, 21, 143, 108, 159,
					21, 143, 108, 159, 21, 143, 108, 159,
					21, 143, 108, 159, 21, 143, 108, 159,
					21, 143, 108, 159, 21, 143, 108, 159,
					21, 143, 108, 159, 21, 143, 108, 159,
					21, 143, 108, 159, 21, 143, 108, 159,
					11, 111, 110
				})]
				public override string getStepLine()
				{
					string text;
					// The prefix is "#", the step line number and "= ", followed by the upper-case
					// entity keyword and the opening parenthesis.
					string text2 = (text = new StringBuilder("#").append(this.stepLineNumber).append("= ").toString()) + "IFCDOORTYPE(";
					string text3;
					// A non-null attribute contributes its own getStepParameter(false) text, while
					// a null one contributes the placeholder "$". This keeps all thirteen
					// positions present, so readers can match values by position.
					if (this.GlobalId != null)
					{
						text3 = text2 + ((RootInterface)this.GlobalId).getStepParameter(false) + ",";
					}
					else
					{
						text3 = text2 + "$,";
					}
					string text4;
					if (this.OwnerHistory != null)
					{
						text4 = text3 + ((RootInterface)this.OwnerHistory).getStepParameter(false) + ",";
					}
					else
					{
						text4 = text3 + "$,";
					}
					string text5;
					if (this.Name != null)
					{
						text5 = text4 + ((RootInterface)this.Name).getStepParameter(false) + ",";
					}
					else
					{
						text5 = text4 + "$,";
					}
					string text6;
					if (this.Description != null)
					{
						text6 = text5 + ((RootInterface)this.Description).getStepParameter(false) + ",";
					}
					else
					{
						text6 = text5 + "$,";
					}
					string text7;
					if (this.ApplicableOccurrence != null)
					{
						text7 = text6 + ((RootInterface)this.ApplicableOccurrence).getStepParameter(false) + ",";
					}
					else
					{
						text7 = text6 + "$,";
					}
					string text8;
					if (this.HasPropertySets != null)
					{
						text8 = text7 + ((RootInterface)this.HasPropertySets).getStepParameter(false) + ",";
					}
					else
					{
						text8 = text7 + "$,";
					}
					string text9;
					if (this.RepresentationMaps != null)
					{
						text9 = text8 + ((RootInterface)this.RepresentationMaps).getStepParameter(false) + ",";
					}
					else
					{
						text9 = text8 + "$,";
					}
					string text10;
					if (this.Tag != null)
					{
						text10 = text9 + ((RootInterface)this.Tag).getStepParameter(false) + ",";
					}
					else
					{
						text10 = text9 + "$,";
					}
					string text11;
					if (this.ElementType != null)
					{
						text11 = text10 + ((RootInterface)this.ElementType).getStepParameter(false) + ",";
					}
					else
					{
						text11 = text10 + "$,";
					}
					string text12;
					if (this.PredefinedType != null)
					{
						text12 = text11 + ((RootInterface)this.PredefinedType).getStepParameter(false) + ",";
					}
					else
					{
						text12 = text11 + "$,";
					}
					string text13;
					if (this.OperationType != null)
					{
						text13 = text12 + ((RootInterface)this.OperationType).getStepParameter(false) + ",";
					}
					else
					{
						text13 = text12 + "$,";
					}
					string text14;
					if (this.ParameterTakesPrecedence != null)
					{
						text14 = text13 + ((RootInterface)this.ParameterTakesPrecedence).getStepParameter(false) + ",";
					}
					else
					{
						text14 = text13 + "$,";
					}
					string text15;
					// The last attribute gets no trailing comma. The statement is then closed with
					// ");".
					if (this.UserDefinedOperationType != null)
					{
						text15 = text14 + ((RootInterface)this.UserDefinedOperationType).getStepParameter(false);
					}
					else
					{
						text15 = text14 + "$";
					}
					string result;
					return result = text15 + ");";
				}

				// Assigns the step line number. It should be set before getStepLine,
				// getStepParameter or toString are used, or they print "#0".
				[LineNumberTable(new byte[]
				{
					158, 204, 162, 104
				})]
				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}

				// Returns the reference form "#" plus the step line number—for example "#42"—and
				// ignores the flag. This is the same form that getStepLine asks of this class's
				// own attribute objects.
				[LineNumberTable(787)]
				public override string getStepParameter(bool b)
				{
					return new StringBuilder("#").append(stepLineNumber).toString();
				}

				// Returns the list last stored by b(ArrayList) as is, or null after a() or before
				// any store.
				[LineNumberTable(795)]
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList d()
				{
					return attributeObjects;
				}

				[LineNumberTable(new byte[]
				{
					158, 198, 162, 104
				})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(ArrayList al)
				{
					attributeObjects = al;
				}

				// Creates the HashSet on first use with capacity 1 and load factor 1. Adding a
				// listener that is already registered leaves the set unchanged, so it is still
				// notified only once per change.
				[LineNumberTable(new byte[]
				{
					158, 195, 66, 108, 114, 112
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				// Removes one listener and drops the set once it is empty. That restores the null
				// state that fireChangeEvent and addObjectChangeListener test for.
				[LineNumberTable(new byte[]
				{
					158, 193, 130, 140, 110, 113, 136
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

				// Discards all listeners by dropping the set, rather than clearing it.
				[LineNumberTable(new byte[]
				{
					158, 190, 162, 104
				})]
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// Builds a new Instance and copies each non-null attribute through its setter with
				// a cloned value, so the Ifc4 casts and DefinesType linking apply to the copy. The
				// step line number (0), listeners, attribute objects and inverse sets are not
				// carried over. The copy's setters fire change events, but it has no listeners
				// yet.
				[LineNumberTable(new byte[]
				{
					158, 185, 98, 103, 108, 119, 108, 119,
					108, 119, 108, 119, 108, 119, 108, 119,
					108, 119, 108, 119, 108, 119, 108, 119,
					108, 119, 108, 119, 108, 119
				})]
				public override object clone()
				{
					IfcDoorType.Ifc4.Instance anon = new IfcDoorType.Ifc4.Instance();
					if (this.GlobalId != null)
					{
						anon.setGlobalId((IfcGloballyUniqueId)this.GlobalId.clone());
					}
					if (this.OwnerHistory != null)
					{
						// OwnerHistory is cloned through the CloneableObject interface. The cast
						// to IfcOwnerHistory then matches the setter's parameter.
						anon.setOwnerHistory((IfcOwnerHistory)((CloneableObject)this.OwnerHistory).clone());
					}
					if (this.Name != null)
					{
						anon.setName((IfcLabel)this.Name.clone());
					}
					if (this.Description != null)
					{
						anon.setDescription((IfcText)this.Description.clone());
					}
					if (this.ApplicableOccurrence != null)
					{
						anon.setApplicableOccurrence((IfcIdentifier)this.ApplicableOccurrence.clone());
					}
					// Going through setHasPropertySets means the property-set elements of the
					// cloned SET gain the new copy in their DefinesType sets.
					if (this.HasPropertySets != null)
					{
						anon.setHasPropertySets((SET)this.HasPropertySets.clone());
					}
					if (this.RepresentationMaps != null)
					{
						anon.setRepresentationMaps((LIST)this.RepresentationMaps.clone());
					}
					if (this.Tag != null)
					{
						anon.setTag((IfcLabel)this.Tag.clone());
					}
					if (this.ElementType != null)
					{
						anon.setElementType((IfcLabel)this.ElementType.clone());
					}
					if (this.PredefinedType != null)
					{
						anon.setPredefinedType((IfcDoorTypeEnum)this.PredefinedType.clone());
					}
					if (this.OperationType != null)
					{
						anon.setOperationType((IfcDoorTypeOperationEnum)this.OperationType.clone());
					}
					if (this.ParameterTakesPrecedence != null)
					{
						anon.setParameterTakesPrecedence((IfcBoolean)this.ParameterTakesPrecedence.clone());
					}
					if (this.UserDefinedOperationType != null)
					{
						anon.setUserDefinedOperationType((IfcLabel)this.UserDefinedOperationType.clone());
					}
					return anon;
				}

				// Prints the class name with the step number, for example "IfcDoorType(#12)".
				[LineNumberTable(885)]
				public override string toString()
				{
					return new StringBuilder("IfcDoorType(#").append(getStepLineNumber()).append(")").toString();
				}

				[LineNumberTable(893)]
				public override string getClassName()
				{
					return "IfcDoorType";
				}

				// Returns a new SET holding the stored elements, or null when the collection was
				// never created or was set to null. Adding to the returned set does not link
				// anything, so callers should use the add and remove methods to change the stored
				// collection.
				[LineNumberTable(new byte[]
				{
					158, 130, 66, 108, 116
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

				// Creates the collection on first use, stores the definition cast to its Ifc4
				// variant, links this instance into the definition's DefinesType set and then
				// notifies. A definition that is not Ifc4 fails the cast before anything is
				// stored.
				[LineNumberTable(new byte[]
				{
					158, 123, 130, 108, 108, 115, 109, 105
				})]
				public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (HasPropertySets == null)
					{
						HasPropertySets = new SET();
					}
					HasPropertySets.add((IfcPropertySetDefinition.Ifc4)ipsd);
					this.addDefinesTypeLink((IfcPropertySetDefinition.Ifc4)ipsd);
					this.fireChangeEvent();
				}

				// Creates the collection if needed, passes the argument through
				// CollectionUtils.checkType, adds every element, links each one and then notifies.
				// The collection is created even when the later steps fail.
				[LineNumberTable(new byte[]
				{
					158, 119, 130, 108, 108, 109, 110, 104,
					105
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
					this.addDefinesTypeLinks(c);
					this.fireChangeEvent();
				}

				// Unlinks before clearing, because the elements are gone afterwards. When no
				// collection exists, nothing happens and no event fires.
				[LineNumberTable(new byte[]
				{
					158, 115, 98, 140, 109, 108, 137
				})]
				public virtual void clearHasPropertySets()
				{
					if (HasPropertySets != null)
					{
						removeDefinesTypeLinks(HasPropertySets);
						HasPropertySets.clear();
						this.fireChangeEvent();
					}
				}

				// Removes the definition, unlinks it and notifies whenever a collection exists,
				// whether or not the definition was a member. With no collection, nothing happens.
				[LineNumberTable(new byte[]
				{
					158, 111, 98, 140, 110, 109, 137
				})]
				public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (HasPropertySets != null)
					{
						HasPropertySets.remove(ipsd);
						this.removeDefinesTypeLink((IfcPropertySetDefinition.Ifc4)ipsd);
						this.fireChangeEvent();
					}
				}

				// Removes the given definitions and unlinks each one, but only when a collection
				// exists. The change event fires even if none of the elements matched.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[LineNumberTable(new byte[]
				{
					158, 107, 130, 140, 109, 110, 104, 137
				})]
				public virtual void removeAllHasPropertySets(Collection c)
				{
					if (HasPropertySets != null)
					{
						CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
						HasPropertySets.removeAll(c);
						this.removeDefinesTypeLinks(c);
						this.fireChangeEvent();
					}
				}

				// Returns a new LIST with the stored maps in the same order, or null when none are
				// stored.
				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					158, 103, 162, 108, 116
				})]
				public virtual LIST getRepresentationMaps()
				{
					if (RepresentationMaps != null)
					{
						LIST.amh();
						return new LIST(RepresentationMaps);
					}
					return null;
				}

				// Creates the list on first use and appends the map cast to its Ifc4 variant, so a
				// map that is not Ifc4 fails before the list changes. No back-link is made.
				[LineNumberTable(new byte[]
				{
					158, 96, 162, 108, 108, 115, 105
				})]
				public virtual void addRepresentationMaps(IfcRepresentationMap irm)
				{
					if (RepresentationMaps == null)
					{
						RepresentationMaps = new LIST();
					}
					RepresentationMaps.add((IfcRepresentationMap.Ifc4)irm);
					this.fireChangeEvent();
				}

				// Creates the list if needed, passes the argument through
				// CollectionUtils.checkType, appends all of it and then notifies.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[LineNumberTable(new byte[]
				{
					158, 92, 130, 108, 108, 109, 110, 105
				})]
				public virtual void addAllRepresentationMaps(Collection c)
				{
					if (RepresentationMaps == null)
					{
						RepresentationMaps = new LIST();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
					RepresentationMaps.addAll(c);
					this.fireChangeEvent();
				}

				// Empties the list but keeps the list object. When no list exists, no event fires.
				[LineNumberTable(new byte[]
				{
					158, 88, 66, 140, 108, 137
				})]
				public virtual void clearRepresentationMaps()
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.clear();
						this.fireChangeEvent();
					}
				}

				// Notifies whenever the list exists, even if the map was not in it.
				[LineNumberTable(new byte[]
				{
					158, 85, 162, 140, 110, 137
				})]
				public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.remove(irm);
						this.fireChangeEvent();
					}
				}

				// Removes every listed map when a list exists, then notifies whether or not
				// anything matched.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[LineNumberTable(new byte[]
				{
					158, 81, 130, 140, 110, 137
				})]
				public virtual void removeAllRepresentationMaps(Collection c)
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.removeAll(c);
						this.fireChangeEvent();
					}
				}

				// Each inverse getter returns a new SET copied from the stored set, or null when
				// a(string, object) never assigned that name. The stored set itself is reached
				// only through a(string).
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					158, 43, 130, 108, 116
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

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					158, 40, 130, 108, 116
				})]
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
				[LineNumberTable(new byte[]
				{
					158, 37, 130, 108, 116
				})]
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
				[LineNumberTable(new byte[]
				{
					158, 34, 130, 108, 116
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
					158, 31, 130, 108, 116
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
					158, 28, 130, 108, 116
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
					158, 25, 130, 108, 116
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

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					158, 22, 130, 108, 116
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

				// Same copying pattern as the other inverse getters, applied to
				// ReferencedBy_Inverse.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					158, 19, 130, 108, 116
				})]
				public virtual SET getReferencedBy_Inverse()
				{
					if (ReferencedBy_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)ReferencedBy_Inverse);
					}
					return null;
				}

				// Reports the two demanded attributes with true when set and false when null. For
				// example, a type with PredefinedType set and OperationType null yields
				// PredefinedType true and OperationType false. No other attribute is checked.
				[LineNumberTable(new byte[]
				{
					158, 17, 130, 135, 159, 4, 191, 4
				})]
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport attributeCheckReport;
					(attributeCheckReport = new AttributeCheckReport()).addDemandedAttribute("PredefinedType", java.lang.Boolean.valueOf(this.PredefinedType != null));
					attributeCheckReport.addDemandedAttribute("OperationType", java.lang.Boolean.valueOf(this.OperationType != null));
					return attributeCheckReport;
				}

				// The explicit interface members forward to the public virtual getters. An
				// override of those getters in a subclass is therefore seen through every
				// interface view, and each view only widens the return type.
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

				// IfcDoorType's view returns the same stored objects, typed as the general
				// attribute types.
				IfcIdentifier IfcDoorType.getApplicableOccurrence()
				{
					return getApplicableOccurrence();
				}

				IfcText IfcDoorType.getDescription()
				{
					return getDescription();
				}

				IfcLabel IfcDoorType.getElementType()
				{
					return getElementType();
				}

				IfcGloballyUniqueId IfcDoorType.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcDoorType.getName()
				{
					return getName();
				}

				IfcDoorTypeOperationEnum IfcDoorType.getOperationType()
				{
					return getOperationType();
				}

				IfcOwnerHistory IfcDoorType.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				IfcBoolean IfcDoorType.getParameterTakesPrecedence()
				{
					return getParameterTakesPrecedence();
				}

				IfcDoorTypeEnum IfcDoorType.getPredefinedType()
				{
					return getPredefinedType();
				}

				IfcLabel IfcDoorType.getTag()
				{
					return getTag();
				}

				IfcLabel IfcDoorType.getUserDefinedOperationType()
				{
					return getUserDefinedOperationType();
				}
			}
		}
	}
}
