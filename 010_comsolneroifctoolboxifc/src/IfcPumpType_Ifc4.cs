/*
 * Implements the Ifc4 pump type as a mutable model object that writes itself as a STEP instance
 * line #n= IFCPUMPTYPE(...). It has the same structure as the Ifc2x3 class, but
 * ApplicableOccurrence is an IfcIdentifier, every attribute type is an Ifc4 variant, and nine
 * inverse sets are kept, including Nests, IsNestedBy, HasContext, Types and ReferencedBy.
 * Attributes arrive through casting setters, setParameters or positional a(ArrayList) loading, in
 * the order that b() and c() describe and getStepLine writes. HasPropertySets membership is
 * mirrored into each definition's DefinesType set through the InternalAccessClass hooks. Setters
 * and mutators notify change listeners, and direct loading does not.
 */
using IKVM.Attributes;

namespace com.solnero.ifctoolbox.ifc
{
	public partial interface IfcPumpType
	{
		/// <summary>
		/// This is the Ifc4 view. Besides the Ifc4 supertype variants, it also takes in
		/// IfcProductSelect and IfcDefinitionSelect, so a pump type can be used where either select
		/// type is expected.
		/// </summary>
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcFlowMovingDeviceType$Ifc4", "com.solnero.ifctoolbox.ifc.IfcPumpType" })]
		public interface Ifc4 : ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, IfcElementType, IfcProductSelect, IfcProductSelect.Ifc4, IfcTypeProduct.Ifc4, IfcFlowMovingDeviceType, IfcElementType.Ifc4, IfcDistributionElementType, IfcDistributionFlowElementType, IfcPumpType, IfcFlowMovingDeviceType.Ifc4, IfcTypeObject, IfcRoot, IfcRoot.Ifc4, IfcDistributionFlowElementType.Ifc4, java.lang.Cloneable.__Interface, IfcObjectDefinition, IfcDistributionElementType.Ifc4, IfcDefinitionSelect, IfcDefinitionSelect.Ifc4, IfcObjectDefinition.Ifc4, IfcTypeObject.Ifc4, com.solnero.step.core.CloneableObject, IfcTypeProduct
		{
			// Narrows the neutral getPredefinedType to the Ifc4 enum. The neutral form remains
			// available through an explicit implementation in Instance.
			IfcPumpTypeEnum.Ifc4 getPredefinedType();

			// Takes the neutral enum type, and Instance casts it to IfcPumpTypeEnum.Ifc4, so an
			// Ifc2x3 value fails that cast.
			void setPredefinedType(IfcPumpTypeEnum ipte);

			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcPumpType$Ifc4" })]
			public partial class Instance : InternalAccessClass, IfcProductSelect, IfcRoot.Ifc4, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcTypeProduct.Ifc4, IfcPumpType.Ifc4, IfcRoot, IfcTypeObject, IfcElementType.Ifc4, IfcDistributionElementType, IfcDistributionElementType.Ifc4, IfcDistributionFlowElementType.Ifc4, IfcTypeProduct, IfcDistributionFlowElementType, IfcFlowMovingDeviceType.Ifc4, java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface, com.solnero.step.core.ClassInterface, ClassInterface_Ifc4, IfcDefinitionSelect, IfcFlowMovingDeviceType, IfcPumpType, IfcObjectDefinition, IfcElementType, IfcProductSelect.Ifc4
			{
				// Instance keeps ten explicit attributes in STEP order, plus nine reverse-link
				// sets that related objects fill. areadOnly is only stored and handed back here,
				// through b(ArrayList) and d().
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private java.util.ArrayList areadOnly = null;

				// Null while no listener is registered. It is created on the first add and set
				// back to null when the last listener is removed.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private java.util.HashSet changeListeners = null;

				// Stays 0 until a(int) is called. getStepLine, getStepParameter and
				// toString all print it, and a clone starts again at 0.
				private int stepLineNumber = 0;

				// These fields are protected internal, so code in the same assembly can write them
				// directly, bypassing the casts, checkType calls, DefinesType upkeep and change
				// events of the setters.
				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;

				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;

				protected internal IfcLabel.Ifc4 Name;

				protected internal IfcText.Ifc4 Description;

				// Typed IfcIdentifier here, whereas the Ifc2x3 class stores an IfcLabel.
				// setApplicableOccurrence, b() and c() follow this type.
				protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;

				// Each definition in this set is kept in its own DefinesType inverse set together
				// with this object. The set, add, remove and clear methods update both sides, and
				// createInverseAttributes rebuilds the links after direct loads.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				protected internal com.solnero.step.core.SET HasPropertySets;

				// Carries no back-link upkeep. Its methods only store the maps and fire change
				// events.
				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				protected internal com.solnero.step.core.LIST RepresentationMaps;

				protected internal IfcLabel.Ifc4 Tag;

				protected internal IfcLabel.Ifc4 ElementType;

				// None of this class's setters write the reverse-link fields. They change only
				// through a(string, object) and are reset by a().
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				protected internal com.solnero.step.core.SET HasAssignments_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal com.solnero.step.core.SET Nests_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal com.solnero.step.core.SET IsNestedBy_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				protected internal com.solnero.step.core.SET HasContext_Inverse;

				// In this schema, IsDecomposedBy and Decomposes hold IfcRelAggregates sets, where
				// the Ifc2x3 class uses IfcRelDecomposes.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal com.solnero.step.core.SET IsDecomposedBy_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal com.solnero.step.core.SET Decomposes_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				protected internal com.solnero.step.core.SET HasAssociations_Inverse;

				// Holds IfcRelDefinesByType members, as ObjectTypeOf does in the Ifc2x3 class, and
				// is registered under the name Types.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				protected internal com.solnero.step.core.SET Types_Inverse;

				// Holds IfcRelAssignsToProduct members and is registered under the name
				// ReferencedBy. The Ifc2x3 class has no counterpart.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				protected internal com.solnero.step.core.SET ReferencedBy_Inverse;
				// The only attribute that e() reports as demanded.
				protected internal IfcPumpTypeEnum.Ifc4 PredefinedType;

				// Leaves every attribute null until setters, setParameters or a(ArrayList) fill
				// it. clone starts from this constructor.
				[LineNumberTable(new byte[] { 158, 83, 98, 137 })]
				public Instance()
				{
				}

				// Adds this type to the definition's DefinesType set, and first creates an empty
				// SET there when none exists. A null definition, or one whose b(string) rejects
				// DefinesType, is left unchanged.
				[LineNumberTable(new byte[] { 157, 202, 98, 135, 150, 150, 150, 191, 0 })]
				private void doDefinesType(IfcPropertySetDefinition.Ifc4 ipsdi)
				{
					InternalAccessClass definition = (InternalAccessClass)ipsdi;
					// b(string) is checked first because a(string), at least in this class,
					// throws for a name it does not know.
					if (definition != null && definition.b("DefinesType"))
					{
						if (definition.a("DefinesType") == null)
						{
							definition.a("DefinesType", new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET)definition.a("DefinesType")).add(this);
					}
				}

				// Links each element in iteration order and ignores a null collection. An element
				// that is not an IfcPropertySetDefinition.Ifc4 fails its cast, after the earlier
				// elements have already been linked.
				[LineNumberTable(new byte[] { 157, 198, 66, 135, 153, 8, 236, 69 })]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				private void doDefinesType(java.util.Collection c)
				{
					if (c != null)
					{
						java.util.Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							doDefinesType((IfcPropertySetDefinition.Ifc4)iterator.next());
						}
					}
				}

				// Removes this type from the definition's DefinesType set. A null definition, a
				// rejected name or a set that was never created means nothing happens, so
				// unlinking a definition that is not linked has no effect.
				[LineNumberTable(new byte[] { 157, 195, 66, 135, 150, 150, 223, 0 })]
				private void undoDefinesType(IfcPropertySetDefinition.Ifc4 ipsdi)
				{
					InternalAccessClass definition = (InternalAccessClass)ipsdi;
					if (definition != null && definition.b("DefinesType") && definition.a("DefinesType") != null)
					{
						((com.solnero.step.core.SET)definition.a("DefinesType")).remove(this);
					}
				}

				// Collection form of undoDefinesType, and null is ignored. setHasPropertySets and
				// clearHasPropertySets pass the whole current set, and removeAllHasPropertySets
				// passes only its argument.
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				[LineNumberTable(new byte[] { 157, 192, 130, 135, 153, 8, 236, 69 })]
				private void undoDefinesType(java.util.Collection c)
				{
					if (c != null)
					{
						java.util.Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							undoDefinesType((IfcPropertySetDefinition.Ifc4)iterator.next());
						}
					}
				}

				// Rebuilds the DefinesType links after fields are assigned directly, which the
				// copy constructor, setParameters and a(ArrayList) do. Unlike doDefinesType there
				// is no null check, so every member must be non-null.
				[LineNumberTable(new byte[] { 158, 30, 130, 140, 158, 150, 150, 150, 253, 56, 236, 76 })]
				private void createInverseAttributes()
				{
					if (HasPropertySets != null)
					{
						java.util.Iterator iterator = HasPropertySets.iterator();
						while (iterator.hasNext())
						{
							// Casts each member through the neutral IfcPropertySetDefinition,
							// whereas doDefinesType uses the Ifc4 variant.
							InternalAccessClass definition = (InternalAccessClass)(IfcPropertySetDefinition)iterator.next();
							if (definition.b("DefinesType"))
							{
								if (definition.a("DefinesType") == null)
								{
									definition.a("DefinesType", new com.solnero.step.core.SET());
								}
								((com.solnero.step.core.SET)definition.a("DefinesType")).add(this);
							}
						}
					}
				}

				// Passes this object to ifcModelObjectChange on each listener, in unspecified
				// HashSet order. Setters and collection mutators call it after storing. The copy
				// constructor, setParameters, a(ArrayList), a() and a(string, object) never do.
				[LineNumberTable(new byte[] { 157, 243, 66, 140, 126, 40, 172 })]
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						java.util.Iterator iterator = changeListeners.iterator();
						while (iterator.hasNext())
						{
							((com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Each plain getter returns the stored field, or null when the attribute is unset,
				// typed as the Ifc4 variant. The bridge methods below return the same values under
				// the neutral types.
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
				public virtual IfcPumpTypeEnum.Ifc4 getPredefinedType()
				{
					return PredefinedType;
				}

				// Returns the number stored by the last a(int) call.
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

				// Takes an IfcIdentifier, not the IfcLabel that the Ifc2x3 setter takes, and is
				// not declared on the neutral interface. A value that is not IfcIdentifier.Ifc4
				// throws InvalidCastException before the field changes. Null clears the attribute.
				[LineNumberTable(new byte[] { 157, 204, 130, 109, 105 })]
				public virtual void setApplicableOccurrence(IfcIdentifier ii)
				{
					ApplicableOccurrence = (IfcIdentifier.Ifc4)ii;
					fireChangeEvent();
				}

				// The simple setters cast, store and then notify, and they fire even when the
				// value is unchanged, since nothing compares old and new values.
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

				// Unlinks the old members while the field still refers to them, then stores the
				// new set and links its members. Reversing these steps would unlink the new
				// members and leave the old ones linked. Null unlinks everything, and getStepLine
				// then writes $.
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[LineNumberTable(new byte[] { 157, 184, 66, 109, 103, 151, 104, 109, 105 })]
				public virtual void setHasPropertySets(com.solnero.step.core.SET set)
				{
					undoDefinesType(HasPropertySets);
					if (set != null)
					{
						// Keeps the value that CollectionUtils.checkType returns for this set and
						// the Ifc4 definition class.
						HasPropertySets = com.solnero.step.core.CollectionUtils.checkType(set, (java.lang.Class)IKVM.Runtime.ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					}
					else
					{
						HasPropertySets = null;
					}
					// Reads the field just stored, so a null argument links nothing.
					doDefinesType(HasPropertySets);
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

				[LineNumberTable(new byte[] { 157, 120, 98, 109, 105 })]
				public virtual void setPredefinedType(IfcPumpTypeEnum ipte)
				{
					PredefinedType = (IfcPumpTypeEnum.Ifc4)ipte;
					fireChangeEvent();
				}

				// The LIST is stored as checkType returns it, or as null, with no inverse links to
				// maintain, and then listeners are told.
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[LineNumberTable(new byte[] { 157, 157, 162, 103, 151, 104, 105 })]
				public virtual void setRepresentationMaps(com.solnero.step.core.LIST list)
				{
					if (list != null)
					{
						RepresentationMaps = com.solnero.step.core.CollectionUtils.checkType(list, (java.lang.Class)IKVM.Runtime.ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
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

				// Calls each setter in turn, so the schema casts and the DefinesType links apply.
				// Argument mapping: il1 is Name, ii is ApplicableOccurrence, il2 is Tag and il3 is
				// ElementType, in the order of b() and getStepLine. No listener exists yet, so the
				// change events go nowhere.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcPumpTypeEnum;)V")]
				[LineNumberTable(new byte[] { 158, 78, 66, 137, 104, 104, 104, 105, 105, 105, 105, 105, 105, 107 })]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcIdentifier ii, com.solnero.step.core.SET set, com.solnero.step.core.LIST list, IfcLabel il2, IfcLabel il3, IfcPumpTypeEnum ipte)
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
					setPredefinedType(ipte);
				}

				// Copies another Ifc4 pump type through its getters straight into the fields, so
				// no change event fires. Listeners, the step line number and the nine inverse sets
				// are not copied. createInverseAttributes then adds this object to each copied
				// definition's DefinesType set.
				[LineNumberTable(new byte[] { 158, 73, 98, 137, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 105 })]
				public Instance(IfcPumpType.Ifc4 ipti)
				{
					GlobalId = ((IfcRoot.Ifc4)ipti).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc4)ipti).getOwnerHistory();
					Name = ((IfcRoot.Ifc4)ipti).getName();
					Description = ((IfcRoot.Ifc4)ipti).getDescription();
					ApplicableOccurrence = ((IfcTypeObject.Ifc4)ipti).getApplicableOccurrence();
					// When the source is an Instance of this class, this getter returns a new SET
					// object, so the two pump types do not share one field object.
					HasPropertySets = ((IfcDistributionElementType)ipti).getHasPropertySets();
					RepresentationMaps = ((IfcDistributionElementType)ipti).getRepresentationMaps();
					Tag = ((IfcTypeProduct.Ifc4)ipti).getTag();
					ElementType = ((IfcElementType.Ifc4)ipti).getElementType();
					PredefinedType = (IfcPumpTypeEnum.Ifc4)ipti.getPredefinedType();
					createInverseAttributes();
				}

				// Assigns all ten attributes in b() order without the setters, so there are no
				// neutral-type casts, no checkType and no change events. The collection arguments
				// become the fields themselves, and createInverseAttributes links the property-set
				// members afterwards.
				[LineNumberTable(new byte[] { 158, 66, 162, 104, 104, 104, 105, 105, 105, 105, 105, 105, 105, 105 })]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcPumpTypeEnum$Ifc4;)V")]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcIdentifier.Ifc4 iii, com.solnero.step.core.SET set, com.solnero.step.core.LIST list, IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3, IfcPumpTypeEnum.Ifc4 iptei)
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
					PredefinedType = iptei;
					createInverseAttributes();
				}

				// al must hold ten entries in c() order: an identifier at index 4,
				// a SET at index 5 and a LIST at index 6. Fewer entries make get throw, and a
				// wrong type fails its cast.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[] { 158, 61, 130, 115, 115, 115, 115, 115, 115, 115, 115, 115, 116, 105 })]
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
					PredefinedType = (IfcPumpTypeEnum.Ifc4)al.get(9);
					createInverseAttributes();
				}

				// Nulls listeners, areadOnly, all ten attributes and all nine inverse sets, and
				// leaves stepLineNumber as it is. DefinesType sets on former HasPropertySets
				// members keep their entries.
				[LineNumberTable(new byte[] { 158, 56, 66, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104 })]
				internal sealed override void a()
				{
					changeListeners = null;
					areadOnly = null;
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

				// Names carry no _Inverse suffix. The nine accepted names match b(string).
				// ObjectTypeOf is not among them in this schema, and any unknown name throws.
				[LineNumberTable(new byte[] { 158, 49, 98, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 142 })]
				internal sealed override void a(string str, object obj)
				{
					if (str.Equals("HasAssignments"))
					{
						// A non-SET obj fails this cast, and the same applies in every branch
						// below. Null is accepted and clears the field.
						HasAssignments_Inverse = (com.solnero.step.core.SET)obj;
						return;
					}
					if (str.Equals("Nests"))
					{
						Nests_Inverse = (com.solnero.step.core.SET)obj;
						return;
					}
					if (str.Equals("IsNestedBy"))
					{
						IsNestedBy_Inverse = (com.solnero.step.core.SET)obj;
						return;
					}
					if (str.Equals("HasContext"))
					{
						HasContext_Inverse = (com.solnero.step.core.SET)obj;
						return;
					}
					if (str.Equals("IsDecomposedBy"))
					{
						IsDecomposedBy_Inverse = (com.solnero.step.core.SET)obj;
						return;
					}
					if (str.Equals("Decomposes"))
					{
						Decomposes_Inverse = (com.solnero.step.core.SET)obj;
						return;
					}
					if (str.Equals("HasAssociations"))
					{
						HasAssociations_Inverse = (com.solnero.step.core.SET)obj;
						return;
					}
					if (str.Equals("Types"))
					{
						Types_Inverse = (com.solnero.step.core.SET)obj;
						return;
					}
					if (str.Equals("ReferencedBy"))
					{
						ReferencedBy_Inverse = (com.solnero.step.core.SET)obj;
						return;
					}
					// Reached only for names outside the nine that b(string) accepts.
					throw new java.lang.RuntimeException("Unknown inverse attribute: " + str);
				}

				// Returns null for a known name that has nothing registered yet, and throws for an
				// unknown name. Call b(string) first.
				[LineNumberTable(new byte[] { 158, 42, 66, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104 })]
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
					throw new java.lang.RuntimeException("Unknown inverse attribute: " + str);
				}

				[LineNumberTable(new byte[] { 158, 36, 130, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99 })]
				internal sealed override bool b(string str)
				{
					// Exact, case-sensitive match on the nine names that a(string) and a(string,
					// object) accept. DefinesType is not one of them, so b("DefinesType") is false
					// here.
					return str.Equals("HasAssignments")
						|| str.Equals("Nests")
						|| str.Equals("IsNestedBy")
						|| str.Equals("HasContext")
						|| str.Equals("IsDecomposedBy")
						|| str.Equals("Decomposes")
						|| str.Equals("HasAssociations")
						|| str.Equals("Types")
						|| str.Equals("ReferencedBy");
				}

				// Order matches a(ArrayList) and getStepLine. Position 4 is IfcIdentifier here,
				// while IfcLabel sits at positions 2, 7 and 8.
				[LineNumberTable(1495)]
				internal sealed override string[] b()
				{
					return new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcIdentifier", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcPumpTypeEnum" };
				}

				// Aligned index by index with b(). Position 1 names the
				// Instance class, not the interface. The collections are given as plain SET and
				// LIST, so their element types appear only in the names.
				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(1503)]
				internal sealed override java.lang.Class[] c()
				{
					return new java.lang.Class[]
					{
						(java.lang.Class)IKVM.Runtime.ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value,
						(java.lang.Class)IKVM.Runtime.ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value,
						(java.lang.Class)IKVM.Runtime.ClassLiteral<IfcLabel.Ifc4>.Value,
						(java.lang.Class)IKVM.Runtime.ClassLiteral<IfcText.Ifc4>.Value,
						(java.lang.Class)IKVM.Runtime.ClassLiteral<IfcIdentifier.Ifc4>.Value,
						(java.lang.Class)IKVM.Runtime.ClassLiteral<com.solnero.step.core.SET>.Value,
						(java.lang.Class)IKVM.Runtime.ClassLiteral<com.solnero.step.core.LIST>.Value,
						(java.lang.Class)IKVM.Runtime.ClassLiteral<IfcLabel.Ifc4>.Value,
						(java.lang.Class)IKVM.Runtime.ClassLiteral<IfcLabel.Ifc4>.Value,
						(java.lang.Class)IKVM.Runtime.ClassLiteral<IfcPumpTypeEnum.Ifc4>.Value
					};
				}

				[LineNumberTable(new byte[] { 158, 21, 162, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 11, 111, 110 })]
				public override string getStepLine()
				{
					string stepLine = "#" + stepLineNumber + "= IFCPUMPTYPE(";
					stepLine += GlobalId != null ? GlobalId.getStepParameter(false) + "," : "$,";
					stepLine += OwnerHistory != null ? OwnerHistory.getStepParameter(false) + "," : "$,";
					stepLine += Name != null ? Name.getStepParameter(false) + "," : "$,";
					stepLine += Description != null ? Description.getStepParameter(false) + "," : "$,";
					stepLine += ApplicableOccurrence != null ? ApplicableOccurrence.getStepParameter(false) + "," : "$,";
					// A cleared but non-null SET still goes through its own getStepParameter
					// instead of becoming $.
					stepLine += HasPropertySets != null ? HasPropertySets.getStepParameter(false) + "," : "$,";
					stepLine += RepresentationMaps != null ? RepresentationMaps.getStepParameter(false) + "," : "$,";
					stepLine += Tag != null ? Tag.getStepParameter(false) + "," : "$,";
					stepLine += ElementType != null ? ElementType.getStepParameter(false) + "," : "$,";
					stepLine += PredefinedType != null ? PredefinedType.getStepParameter(false) : "$";
					return stepLine + ");";
				}

				// Stores the number used by getStepLine, getStepParameter and toString, with no
				// range or uniqueness check.
				[LineNumberTable(new byte[] { 158, 3, 66, 104 })]
				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}

				[LineNumberTable(1588)]
				public override string getStepParameter(bool b)
				{
					return "#" + stepLineNumber;
				}

				[LineNumberTable(1596)]
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override java.util.ArrayList d()
				{
					return areadOnly;
				}

				[LineNumberTable(new byte[] { 157, 253, 66, 104 })]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(java.util.ArrayList al)
				{
					areadOnly = al;
				}

				// Makes the HashSet on first use, with capacity 1 and load factor 1. A listener
				// that is already present is not added twice, so it is still called once per
				// change.
				[LineNumberTable(new byte[] { 157, 251, 98, 108, 114, 112 })]
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new java.util.HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				// Sets the field back to null when the last listener goes, which fireChangeEvent
				// then treats as having no listeners. When no set exists, nothing happens.
				[LineNumberTable(new byte[] { 157, 249, 162, 140, 110, 113, 136 })]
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

				// Drops every listener in one step, and the next add creates a fresh set.
				[LineNumberTable(new byte[] { 157, 245, 66, 104 })]
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// Builds a fresh instance and copies every non-null attribute as a clone through
				// the copy's setters, so the casts, checkType and DefinesType linking run for the
				// copy.
				[LineNumberTable(new byte[] { 157, 241, 130, 103, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119 })]
				public override object clone()
				{
					// Listeners, areadOnly, the nine inverse sets and stepLineNumber start empty
					// or at 0 on the copy.
					IfcPumpType.Ifc4.Instance copy = new IfcPumpType.Ifc4.Instance();
					if (GlobalId != null)
					{
						copy.setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
					}
					if (OwnerHistory != null)
					{
						// OwnerHistory is cloned through the CloneableObject interface, while the
						// other attributes call clone on their field types.
						copy.setOwnerHistory((IfcOwnerHistory)((com.solnero.step.core.CloneableObject)OwnerHistory).clone());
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
						// The clone is cast to IfcIdentifier, matching setApplicableOccurrence in
						// this schema.
						copy.setApplicableOccurrence((IfcIdentifier)ApplicableOccurrence.clone());
					}
					if (HasPropertySets != null)
					{
						// The copy's setHasPropertySets links the copy into the DefinesType set of
						// each member of the cloned SET. The original's links remain.
						copy.setHasPropertySets((com.solnero.step.core.SET)HasPropertySets.clone());
					}
					if (RepresentationMaps != null)
					{
						copy.setRepresentationMaps((com.solnero.step.core.LIST)RepresentationMaps.clone());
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
						copy.setPredefinedType((IfcPumpTypeEnum)PredefinedType.clone());
					}
					return copy;
				}

				[LineNumberTable(1680)]
				public override string toString()
				{
					return "IfcPumpType(#" + getStepLineNumber() + ")";
				}

				// Identical to the Ifc2x3 class's name, so the schema cannot be told apart from
				// it.
				[LineNumberTable(1688)]
				public override string getClassName()
				{
					return "IfcPumpType";
				}

				// Not part of the neutral interface, and returns the Ifc4 identifier or null.
				[LineNumberTable(1791)]
				public virtual IfcIdentifier.Ifc4 getApplicableOccurrence()
				{
					return ApplicableOccurrence;
				}

				// Builds a new SET from the field on each call, or returns null when the attribute
				// is unset. The copy constructor reads source sets this way.
				[LineNumberTable(new byte[] { 157, 188, 162, 108, 116 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				public virtual com.solnero.step.core.SET getHasPropertySets()
				{
					if (HasPropertySets != null)
					{
						return new com.solnero.step.core.SET((java.util.Collection)HasPropertySets);
					}
					return null;
				}

				// Creates the SET on first use, casts the argument to the Ifc4 definition before
				// adding it, then links it through doDefinesType and notifies listeners.
				[LineNumberTable(new byte[] { 157, 180, 98, 108, 108, 115, 109, 105 })]
				public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (HasPropertySets == null)
					{
						HasPropertySets = new com.solnero.step.core.SET();
					}
					IfcPropertySetDefinition.Ifc4 definition = (IfcPropertySetDefinition.Ifc4)ipsd;
					HasPropertySets.add(definition);
					doDefinesType(definition);
					fireChangeEvent();
				}

				// Runs checkType on c without keeping its result, adds c as given, then links only
				// the elements of c, not the whole set.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[LineNumberTable(new byte[] { 157, 176, 98, 108, 108, 109, 110, 104, 105 })]
				public virtual void addAllHasPropertySets(java.util.Collection c)
				{
					if (HasPropertySets == null)
					{
						HasPropertySets = new com.solnero.step.core.SET();
					}
					com.solnero.step.core.CollectionUtils.checkType(c, (java.lang.Class)IKVM.Runtime.ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					HasPropertySets.addAll(c);
					doDefinesType(c);
					fireChangeEvent();
				}

				// Unlinking comes first because undoDefinesType walks the current members, which
				// clear would remove. The field remains an empty SET. When the field is already
				// null, nothing happens and no event fires.
				[LineNumberTable(new byte[] { 157, 172, 66, 140, 109, 108, 137 })]
				public virtual void clearHasPropertySets()
				{
					if (HasPropertySets != null)
					{
						undoDefinesType(HasPropertySets);
						HasPropertySets.clear();
						fireChangeEvent();
					}
				}

				// Does nothing while the SET is null. Otherwise the definition is removed and
				// unlinked, whether or not it was a member.
				[LineNumberTable(new byte[] { 157, 168, 66, 140, 110, 109, 137 })]
				public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (HasPropertySets != null)
					{
						HasPropertySets.remove(ipsd);
						undoDefinesType((IfcPropertySetDefinition.Ifc4)ipsd);
						fireChangeEvent();
					}
				}

				// Checks the type of c, removes its elements and unlinks each one, including
				// elements that were not in the set.
				[LineNumberTable(new byte[] { 157, 164, 98, 140, 109, 110, 104, 137 })]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void removeAllHasPropertySets(java.util.Collection c)
				{
					if (HasPropertySets != null)
					{
						com.solnero.step.core.CollectionUtils.checkType(c, (java.lang.Class)IKVM.Runtime.ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
						HasPropertySets.removeAll(c);
						undoDefinesType(c);
						fireChangeEvent();
					}
				}

				// Returns a new LIST built from the field on each call, or null when the attribute
				// is unset.
				[LineNumberTable(new byte[] { 157, 160, 130, 108, 116 })]
				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				public virtual com.solnero.step.core.LIST getRepresentationMaps()
				{
					if (RepresentationMaps != null)
					{
						return new com.solnero.step.core.LIST((java.util.ArrayList)RepresentationMaps);
					}
					return null;
				}

				// Creates the LIST on first use. The Ifc4 cast runs before the add, so a map of
				// another schema throws InvalidCastException and is not appended.
				[LineNumberTable(new byte[] { 157, 153, 130, 108, 108, 115, 105 })]
				public virtual void addRepresentationMaps(IfcRepresentationMap irm)
				{
					if (RepresentationMaps == null)
					{
						RepresentationMaps = new com.solnero.step.core.LIST();
					}
					RepresentationMaps.add((IfcRepresentationMap.Ifc4)irm);
					fireChangeEvent();
				}

				// Creates the LIST if needed, checks c's type without keeping the result, then
				// appends c in its iteration order.
				[LineNumberTable(new byte[] { 157, 149, 98, 108, 108, 109, 110, 105 })]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void addAllRepresentationMaps(java.util.Collection c)
				{
					if (RepresentationMaps == null)
					{
						RepresentationMaps = new com.solnero.step.core.LIST();
					}
					com.solnero.step.core.CollectionUtils.checkType(c, (java.lang.Class)IKVM.Runtime.ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
					RepresentationMaps.addAll(c);
					fireChangeEvent();
				}

				// Keeps the emptied LIST object, so getStepLine writes the LIST's own text, not $.
				// When the field is null, nothing fires.
				[LineNumberTable(new byte[] { 157, 146, 162, 140, 108, 137 })]
				public virtual void clearRepresentationMaps()
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.clear();
						fireChangeEvent();
					}
				}

				[LineNumberTable(new byte[] { 157, 142, 130, 140, 110, 137 })]
				public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.remove(irm);
						fireChangeEvent();
					}
				}

				// Acts only on an existing LIST and, unlike removeAllHasPropertySets, runs no
				// checkType before removing.
				[LineNumberTable(new byte[] { 157, 138, 98, 140, 110, 137 })]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void removeAllRepresentationMaps(java.util.Collection c)
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.removeAll(c);
						fireChangeEvent();
					}
				}

				// Each inverse getter returns a new SET built from its field, or null while
				// nothing has been registered under that name through a(string, object).
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				[LineNumberTable(new byte[] { 157, 117, 66, 108, 116 })]
				public virtual com.solnero.step.core.SET getHasAssignments_Inverse()
				{
					if (HasAssignments_Inverse != null)
					{
						return new com.solnero.step.core.SET((java.util.Collection)HasAssignments_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				[LineNumberTable(new byte[] { 157, 114, 66, 108, 116 })]
				public virtual com.solnero.step.core.SET getNests_Inverse()
				{
					if (Nests_Inverse != null)
					{
						return new com.solnero.step.core.SET((java.util.Collection)Nests_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] { 157, 111, 66, 108, 116 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				public virtual com.solnero.step.core.SET getIsNestedBy_Inverse()
				{
					if (IsNestedBy_Inverse != null)
					{
						return new com.solnero.step.core.SET((java.util.Collection)IsNestedBy_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				[LineNumberTable(new byte[] { 157, 108, 66, 108, 116 })]
				public virtual com.solnero.step.core.SET getHasContext_Inverse()
				{
					if (HasContext_Inverse != null)
					{
						return new com.solnero.step.core.SET((java.util.Collection)HasContext_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] { 157, 105, 66, 108, 116 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				public virtual com.solnero.step.core.SET getIsDecomposedBy_Inverse()
				{
					if (IsDecomposedBy_Inverse != null)
					{
						return new com.solnero.step.core.SET((java.util.Collection)IsDecomposedBy_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				[LineNumberTable(new byte[] { 157, 102, 66, 108, 116 })]
				public virtual com.solnero.step.core.SET getDecomposes_Inverse()
				{
					if (Decomposes_Inverse != null)
					{
						return new com.solnero.step.core.SET((java.util.Collection)Decomposes_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] { 157, 99, 66, 108, 116 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				public virtual com.solnero.step.core.SET getHasAssociations_Inverse()
				{
					if (HasAssociations_Inverse != null)
					{
						return new com.solnero.step.core.SET((java.util.Collection)HasAssociations_Inverse);
					}
					return null;
				}

				// Reads the set registered under Types, which holds IfcRelDefinesByType relations.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				[LineNumberTable(new byte[] { 157, 96, 66, 108, 116 })]
				public virtual com.solnero.step.core.SET getTypes_Inverse()
				{
					if (Types_Inverse != null)
					{
						return new com.solnero.step.core.SET((java.util.Collection)Types_Inverse);
					}
					return null;
				}

				// Reads the set registered under ReferencedBy, of IfcRelAssignsToProduct
				// relations.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				[LineNumberTable(new byte[] { 157, 93, 66, 108, 116 })]
				public virtual com.solnero.step.core.SET getReferencedBy_Inverse()
				{
					if (ReferencedBy_Inverse != null)
					{
						return new com.solnero.step.core.SET((java.util.Collection)ReferencedBy_Inverse);
					}
					return null;
				}

				// Only PredefinedType is listed as demanded, with true when it is non-null. The
				// remaining nine attributes go unchecked here.
				[LineNumberTable(new byte[] { 157, 91, 66, 135, 127, 4 })]
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport report = new AttributeCheckReport();
					report.addDemandedAttribute("PredefinedType", java.lang.Boolean.valueOf(PredefinedType != null));
					return report;
				}

				// The bridge accessors return the Ifc4 getters' values under the neutral types,
				// and the explicit interface implementations below delegate to them.
				[Modifiers(Modifiers.Synthetic | Modifiers.Public | Modifiers.Bridge)]
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcPumpTypeEnum bridgeGetPredefinedType()
				{
					return getPredefinedType();
				}

				[LineNumberTable(1)]
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Synthetic | Modifiers.Public | Modifiers.Bridge)]
				public virtual IfcLabel bridgeGetTag()
				{
					return getTag();
				}

				[LineNumberTable(1)]
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				public virtual IfcGloballyUniqueId bridgeGetGlobalId()
				{
					return getGlobalId();
				}

				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcLabel bridgeGetElementType()
				{
					return getElementType();
				}

				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcText bridgeGetDescription()
				{
					return getDescription();
				}

				[LineNumberTable(1)]
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				public virtual IfcOwnerHistory bridgeGetOwnerHistory()
				{
					return getOwnerHistory();
				}

				[LineNumberTable(1)]
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Synthetic | Modifiers.Public | Modifiers.Bridge)]
				public virtual IfcLabel bridgeGetName()
				{
					return getName();
				}

				// These explicit implementations send each supertype interface's neutral getters
				// to the bridge methods, so every interface view of this object reads the same
				// fields.
				IfcText IfcDistributionElementType.getDescription()
				{
					return this.bridgeGetDescription();
				}

				IfcLabel IfcDistributionElementType.getElementType()
				{
					return this.bridgeGetElementType();
				}

				IfcGloballyUniqueId IfcDistributionElementType.getGlobalId()
				{
					return this.bridgeGetGlobalId();
				}

				IfcLabel IfcDistributionElementType.getName()
				{
					return this.bridgeGetName();
				}

				IfcOwnerHistory IfcDistributionElementType.getOwnerHistory()
				{
					return this.bridgeGetOwnerHistory();
				}

				IfcLabel IfcDistributionElementType.getTag()
				{
					return this.bridgeGetTag();
				}

				IfcGloballyUniqueId IfcElementType.getGlobalId()
				{
					return this.bridgeGetGlobalId();
				}

				IfcText IfcElementType.getDescription()
				{
					return this.bridgeGetDescription();
				}

				IfcOwnerHistory IfcElementType.getOwnerHistory()
				{
					return this.bridgeGetOwnerHistory();
				}

				IfcLabel IfcElementType.getName()
				{
					return this.bridgeGetName();
				}

				IfcLabel IfcElementType.getElementType()
				{
					return this.bridgeGetElementType();
				}

				IfcLabel IfcElementType.getTag()
				{
					return this.bridgeGetTag();
				}

				IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
				{
					return this.bridgeGetOwnerHistory();
				}

				IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
				{
					return this.bridgeGetGlobalId();
				}

				IfcText IfcObjectDefinition.getDescription()
				{
					return this.bridgeGetDescription();
				}

				IfcLabel IfcObjectDefinition.getName()
				{
					return this.bridgeGetName();
				}

				// IfcRoot's four getters reach the same root fields as the other views.
				IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return this.bridgeGetOwnerHistory();
				}

				IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return this.bridgeGetGlobalId();
				}

				IfcText IfcRoot.getDescription()
				{
					return this.bridgeGetDescription();
				}

				IfcLabel IfcRoot.getName()
				{
					return this.bridgeGetName();
				}

				IfcOwnerHistory IfcTypeObject.getOwnerHistory()
				{
					return this.bridgeGetOwnerHistory();
				}

				IfcGloballyUniqueId IfcTypeObject.getGlobalId()
				{
					return this.bridgeGetGlobalId();
				}

				IfcText IfcTypeObject.getDescription()
				{
					return this.bridgeGetDescription();
				}

				IfcLabel IfcTypeObject.getName()
				{
					return this.bridgeGetName();
				}

				IfcOwnerHistory IfcTypeProduct.getOwnerHistory()
				{
					return this.bridgeGetOwnerHistory();
				}

				IfcGloballyUniqueId IfcTypeProduct.getGlobalId()
				{
					return this.bridgeGetGlobalId();
				}

				IfcText IfcTypeProduct.getDescription()
				{
					return this.bridgeGetDescription();
				}

				IfcLabel IfcTypeProduct.getName()
				{
					return this.bridgeGetName();
				}

				IfcLabel IfcTypeProduct.getTag()
				{
					return this.bridgeGetTag();
				}

				IfcGloballyUniqueId IfcDistributionFlowElementType.getGlobalId()
				{
					return this.bridgeGetGlobalId();
				}

				IfcText IfcDistributionFlowElementType.getDescription()
				{
					return this.bridgeGetDescription();
				}

				IfcOwnerHistory IfcDistributionFlowElementType.getOwnerHistory()
				{
					return this.bridgeGetOwnerHistory();
				}

				IfcLabel IfcDistributionFlowElementType.getName()
				{
					return this.bridgeGetName();
				}

				IfcLabel IfcDistributionFlowElementType.getElementType()
				{
					return this.bridgeGetElementType();
				}

				IfcLabel IfcDistributionFlowElementType.getTag()
				{
					return this.bridgeGetTag();
				}

				IfcGloballyUniqueId IfcFlowMovingDeviceType.getGlobalId()
				{
					return this.bridgeGetGlobalId();
				}

				IfcText IfcFlowMovingDeviceType.getDescription()
				{
					return this.bridgeGetDescription();
				}

				IfcOwnerHistory IfcFlowMovingDeviceType.getOwnerHistory()
				{
					return this.bridgeGetOwnerHistory();
				}

				IfcLabel IfcFlowMovingDeviceType.getName()
				{
					return this.bridgeGetName();
				}

				IfcLabel IfcFlowMovingDeviceType.getElementType()
				{
					return this.bridgeGetElementType();
				}

				IfcLabel IfcFlowMovingDeviceType.getTag()
				{
					return this.bridgeGetTag();
				}

				IfcText IfcPumpType.getDescription()
				{
					return this.bridgeGetDescription();
				}

				IfcOwnerHistory IfcPumpType.getOwnerHistory()
				{
					return this.bridgeGetOwnerHistory();
				}

				IfcLabel IfcPumpType.getName()
				{
					return this.bridgeGetName();
				}

				IfcLabel IfcPumpType.getTag()
				{
					return this.bridgeGetTag();
				}

				IfcLabel IfcPumpType.getElementType()
				{
					return this.bridgeGetElementType();
				}

				IfcGloballyUniqueId IfcPumpType.getGlobalId()
				{
					return this.bridgeGetGlobalId();
				}

				// Neutral PredefinedType getter, which returns the Ifc4 enum value under the
				// IfcPumpTypeEnum type.
				IfcPumpTypeEnum IfcPumpType.getPredefinedType()
				{
					return this.bridgeGetPredefinedType();
				}
			}
		}
	}
}
