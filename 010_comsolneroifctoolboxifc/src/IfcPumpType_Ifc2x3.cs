/*
 * Implements the Ifc2x3 pump type as a mutable model object that writes itself as a STEP instance
 * line of the form #n= IFCPUMPTYPE(...). Explicit attributes reach their fields through casting
 * setters, through setParameters, or by position through a(ArrayList), which follows the type
 * lists of b() and c(). getStepLine writes them back in that same order. When HasPropertySets
 * changes, each member's DefinesType inverse set is updated through the InternalAccessClass hooks
 * b(string), a(string) and a(string, object), and other objects fill this object's own inverse
 * sets through the same hooks. Setters and collection mutators notify registered change listeners,
 * and direct field loading does not.
 */
using IKVM.Attributes;

namespace com.solnero.ifctoolbox.ifc
{
	public partial interface IfcPumpType
	{
		/// <summary>
		/// This is the Ifc2x3 view. It joins the Ifc2x3 variant of every supertype interface with
		/// that interface's neutral form, so one Instance answers callers typed to either.
		/// </summary>
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcFlowMovingDeviceType$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcPumpType" })]
		public interface Ifc2x3 : IfcElementType.Ifc2x3, IfcDistributionElementType, java.lang.Cloneable.__Interface, IfcFlowMovingDeviceType.Ifc2x3, IfcDistributionFlowElementType.Ifc2x3, IfcDistributionElementType.Ifc2x3, com.solnero.step.core.RootInterface, IfcElementType, IfcPumpType, com.solnero.step.core.CloneableObject, IfcDistributionFlowElementType, com.solnero.step.core.ClassInterface, ClassInterface_Ifc2x3, IfcObjectDefinition, IfcObjectDefinition.Ifc2x3, IfcTypeObject.Ifc2x3, IfcTypeProduct.Ifc2x3, IfcFlowMovingDeviceType, IfcRoot, IfcRoot.Ifc2x3, IfcTypeObject, IfcTypeProduct
		{
			// Narrows the neutral getPredefinedType to the Ifc2x3 enum. Instance still offers the
			// neutral form through an explicit implementation.
			IfcPumpTypeEnum.Ifc2x3 getPredefinedType();

			// Keeps the neutral parameter type. Instance casts the argument to
			// IfcPumpTypeEnum.Ifc2x3, so a value of another schema fails at that cast.
			void setPredefinedType(IfcPumpTypeEnum ipte);

			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcPumpType$Ifc2x3" })]
			public partial class Instance : InternalAccessClass, com.solnero.step.core.ClassInterface, ClassInterface_Ifc2x3, IfcPumpType.Ifc2x3, IfcPumpType, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcDistributionFlowElementType, com.solnero.step.core.RootInterface, IfcFlowMovingDeviceType, IfcTypeProduct, IfcFlowMovingDeviceType.Ifc2x3, IfcElementType, IfcTypeProduct.Ifc2x3, IfcDistributionElementType, IfcDistributionElementType.Ifc2x3, IfcDistributionFlowElementType.Ifc2x3, IfcElementType.Ifc2x3, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcTypeObject, IfcTypeObject.Ifc2x3
			{
				// Instance keeps ten explicit attributes in STEP order, plus reverse-link sets
				// that related objects fill. areadOnly is only stored and handed back here,
				// through b(ArrayList) and d().
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private java.util.ArrayList areadOnly = null;

				// Stays null while no listener is registered. addObjectChangeListener creates it,
				// and removeObjectChangeListener drops it again once the last listener is gone.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private java.util.HashSet changeListeners = null;

				// Stays 0 until a(int) is called. getStepLine, getStepParameter and
				// toString all print it, and a clone starts again at 0.
				private int stepLineNumber = 0;

				// The attribute fields are protected internal, so other code in the assembly can
				// write them directly, without the setters' casts, checkType calls, DefinesType
				// upkeep or change events.
				protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;

				protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;

				protected internal IfcLabel.Ifc2x3 Name;

				protected internal IfcText.Ifc2x3 Description;

				protected internal IfcLabel.Ifc2x3 ApplicableOccurrence;

				// While a definition is a member here, this object is kept in that definition's
				// DefinesType inverse set. The set, add, remove and clear methods update both
				// sides, and direct loads rebuild the links through createInverseAttributes.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET HasPropertySets;

				// Unlike HasPropertySets, this LIST has no back-link upkeep. Its methods only
				// store the maps and fire change events.
				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
				protected internal com.solnero.step.core.LIST RepresentationMaps;

				protected internal IfcLabel.Ifc2x3 Tag;

				protected internal IfcLabel.Ifc2x3 ElementType;

				// None of this class's setters write the reverse-link fields. They change only
				// through a(string, object) and are reset by a().
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET HasAssignments_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET IsDecomposedBy_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET Decomposes_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET HasAssociations_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET ObjectTypeOf_Inverse;
				// The only attribute that e() reports as demanded.
				protected internal IfcPumpTypeEnum.Ifc2x3 PredefinedType;

				// Leaves every attribute null until setters, setParameters or a(ArrayList) fill
				// it. clone starts from this constructor.
				[LineNumberTable(new byte[] { 159, 72, 66, 137 })]
				public Instance()
				{
				}

				// Adds this type to the definition's DefinesType inverse set, creating an empty
				// SET there first when the definition has none. A null definition, or one whose
				// b(string) rejects DefinesType, is left unchanged.
				[LineNumberTable(new byte[] { 158, 198, 66, 135, 150, 150, 150, 191, 0 })]
				private void doDefinesType(IfcPropertySetDefinition.Ifc2x3 ipsdi)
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

				// Applies the single-item overload to each element in iteration order, and ignores
				// a null collection. An element that is not an IfcPropertySetDefinition.Ifc2x3
				// fails its cast partway through, after the earlier elements are already linked.
				[LineNumberTable(new byte[] { 158, 195, 162, 135, 153, 8, 236, 69 })]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
				private void doDefinesType(java.util.Collection c)
				{
					if (c != null)
					{
						java.util.Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							doDefinesType((IfcPropertySetDefinition.Ifc2x3)iterator.next());
						}
					}
				}

				// Removes this type from the definition's DefinesType set. A null definition, a
				// rejected name, or a DefinesType set that was never created makes the call do
				// nothing, so unlinking a definition that was never linked has no effect.
				[LineNumberTable(new byte[] { 158, 192, 162, 135, 150, 150, 223, 0 })]
				private void undoDefinesType(IfcPropertySetDefinition.Ifc2x3 ipsdi)
				{
					InternalAccessClass definition = (InternalAccessClass)ipsdi;
					if (definition != null && definition.b("DefinesType") && definition.a("DefinesType") != null)
					{
						((com.solnero.step.core.SET)definition.a("DefinesType")).remove(this);
					}
				}

				// Collection form of undoDefinesType, and null is ignored. setHasPropertySets and
				// clearHasPropertySets pass the whole current set, while removeAllHasPropertySets
				// passes only its argument collection.
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
				[LineNumberTable(new byte[] { 158, 188, 98, 135, 153, 8, 236, 69 })]
				private void undoDefinesType(java.util.Collection c)
				{
					if (c != null)
					{
						java.util.Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							undoDefinesType((IfcPropertySetDefinition.Ifc2x3)iterator.next());
						}
					}
				}

				// Rebuilds the DefinesType links after fields are assigned directly, which the
				// copy constructor, setParameters and a(ArrayList) do. Unlike doDefinesType there
				// is no null check, so every member must be non-null.
				[LineNumberTable(new byte[] { 159, 26, 98, 140, 158, 150, 150, 150, 253, 56, 236, 76 })]
				private void createInverseAttributes()
				{
					if (HasPropertySets != null)
					{
						java.util.Iterator iterator = HasPropertySets.iterator();
						while (iterator.hasNext())
						{
							// Members are cast through the neutral IfcPropertySetDefinition here,
							// whereas doDefinesType casts to the Ifc2x3 variant.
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

				// Calls ifcModelObjectChange(this) on each registered listener, in HashSet order,
				// which is unspecified. Every setter and collection mutator calls this after
				// storing its change. The copy constructor, setParameters, a(ArrayList), a() and
				// the hook a(string, object) do not call it.
				[LineNumberTable(new byte[] { 158, 240, 162, 140, 126, 40, 172 })]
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

				// Each plain getter returns the stored field itself, or null when the attribute is
				// unset, typed as the Ifc2x3 variant. The bridge methods further down return the
				// same values under the neutral types.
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
				public virtual IfcPumpTypeEnum.Ifc2x3 getPredefinedType()
				{
					return PredefinedType;
				}

				// Returns the number last assigned by a(int).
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

				// Not declared on the neutral IfcPumpType interface. A label that is not
				// IfcLabel.Ifc2x3 makes the cast throw InvalidCastException before the field
				// changes. Null passes the cast and clears the attribute.
				[LineNumberTable(new byte[] { 158, 200, 98, 109, 105 })]
				public virtual void setApplicableOccurrence(IfcLabel il)
				{
					ApplicableOccurrence = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				// Every simple setter casts and stores, then notifies listeners. The event fires
				// even when the new value equals the old one, because nothing compares them.
				[LineNumberTable(new byte[] { 158, 206, 130, 109, 105 })]
				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc2x3)it;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 122, 98, 109, 105 })]
				public virtual void setElementType(IfcLabel il)
				{
					ElementType = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 223, 98, 109, 105 })]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
					fireChangeEvent();
				}

				// Order matters here. Old members lose their DefinesType link while
				// HasPropertySets still points at them, and only then is the new set stored and
				// its members linked. Passing null unlinks every member and leaves the attribute
				// unset, which getStepLine writes as $.
				[LineNumberTable(new byte[] { 158, 181, 162, 109, 103, 151, 104, 109, 105 })]
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void setHasPropertySets(com.solnero.step.core.SET set)
				{
					undoDefinesType(HasPropertySets);
					if (set != null)
					{
						// Stores whatever CollectionUtils.checkType returns for the given set and
						// the Ifc2x3 definition class.
						HasPropertySets = com.solnero.step.core.CollectionUtils.checkType(set, (java.lang.Class)IKVM.Runtime.ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
					}
					else
					{
						HasPropertySets = null;
					}
					// Works on the stored field, so after a null argument nothing is linked.
					doDefinesType(HasPropertySets);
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
				public virtual void setPredefinedType(IfcPumpTypeEnum ipte)
				{
					PredefinedType = (IfcPumpTypeEnum.Ifc2x3)ipte;
					fireChangeEvent();
				}

				// Has no DefinesType-style upkeep. The LIST is stored as checkType returns it, or
				// set to null, and listeners are told.
				[LineNumberTable(new byte[] { 158, 153, 130, 103, 151, 104, 105 })]
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void setRepresentationMaps(com.solnero.step.core.LIST list)
				{
					if (list != null)
					{
						RepresentationMaps = com.solnero.step.core.CollectionUtils.checkType(list, (java.lang.Class)IKVM.Runtime.ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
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

				// Goes through every setter, so each argument gets its schema cast and each
				// property-set member gets its DefinesType link. Argument mapping: il1 is Name,
				// il2 is ApplicableOccurrence, il3 is Tag and il4 is ElementType, in the order of
				// b() and getStepLine. No listener can be registered yet, so the ten change events
				// reach nobody.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcPumpTypeEnum;)V")]
				[LineNumberTable(new byte[] { 159, 68, 162, 137, 104, 104, 104, 105, 105, 105, 105, 105, 105, 107 })]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, com.solnero.step.core.SET set, com.solnero.step.core.LIST list, IfcLabel il3, IfcLabel il4, IfcPumpTypeEnum ipte)
				{
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il1);
					setDescription(it);
					setApplicableOccurrence(il2);
					setHasPropertySets(set);
					setRepresentationMaps(list);
					setTag(il3);
					setElementType(il4);
					setPredefinedType(ipte);
				}

				// Copies another Ifc2x3 pump type by reading its getters and assigning the fields
				// directly, so no change event fires. Listeners, the step line number and the
				// inverse sets are not taken over. createInverseAttributes then adds the new
				// object to the DefinesType set of each copied property-set definition.
				[LineNumberTable(new byte[] { 159, 62, 66, 137, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 105 })]
				public Instance(IfcPumpType.Ifc2x3 ipti)
				{
					GlobalId = ((IfcRoot.Ifc2x3)ipti).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc2x3)ipti).getOwnerHistory();
					Name = ((IfcRoot.Ifc2x3)ipti).getName();
					Description = ((IfcRoot.Ifc2x3)ipti).getDescription();
					ApplicableOccurrence = ((IfcTypeObject.Ifc2x3)ipti).getApplicableOccurrence();
					// Read through the getter. When the source is an Instance of this class, that
					// getter returns a new SET object, so the copy does not share the source's
					// field object.
					HasPropertySets = ((IfcDistributionElementType)ipti).getHasPropertySets();
					RepresentationMaps = ((IfcDistributionElementType)ipti).getRepresentationMaps();
					Tag = ((IfcTypeProduct.Ifc2x3)ipti).getTag();
					ElementType = ((IfcElementType.Ifc2x3)ipti).getElementType();
					PredefinedType = (IfcPumpTypeEnum.Ifc2x3)ipti.getPredefinedType();
					createInverseAttributes();
				}

				// Loads all ten attributes in b() order without the setters. There are no casts
				// from neutral types, no checkType on the collections and no change events. The
				// collections are kept as the very objects passed in, and createInverseAttributes
				// links each property-set member afterwards.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcPumpTypeEnum$Ifc2x3;)V")]
				[LineNumberTable(new byte[] { 159, 55, 130, 104, 104, 104, 105, 105, 105, 105, 105, 105, 105, 105 })]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, com.solnero.step.core.SET set, com.solnero.step.core.LIST list, IfcLabel.Ifc2x3 ili3, IfcLabel.Ifc2x3 ili4, IfcPumpTypeEnum.Ifc2x3 iptei)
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
					PredefinedType = iptei;
					createInverseAttributes();
				}

				// al must hold ten entries in c() order, with a SET at index 5 and
				// a LIST at index 6. Fewer entries make get throw, and a wrong type fails its
				// cast.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[] { 159, 50, 98, 115, 115, 115, 115, 115, 115, 115, 115, 115, 116, 105 })]
				internal sealed override void a(java.util.ArrayList al)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)al.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)al.get(1);
					Name = (IfcLabel.Ifc2x3)al.get(2);
					Description = (IfcText.Ifc2x3)al.get(3);
					ApplicableOccurrence = (IfcLabel.Ifc2x3)al.get(4);
					HasPropertySets = (com.solnero.step.core.SET)al.get(5);
					RepresentationMaps = (com.solnero.step.core.LIST)al.get(6);
					Tag = (IfcLabel.Ifc2x3)al.get(7);
					ElementType = (IfcLabel.Ifc2x3)al.get(8);
					PredefinedType = (IfcPumpTypeEnum.Ifc2x3)al.get(9);
					createInverseAttributes();
				}

				// Nulls every reference field, including listeners, areadOnly and all five inverse
				// sets, but keeps stepLineNumber. The DefinesType sets of former HasPropertySets
				// members are not touched.
				[LineNumberTable(new byte[] { 159, 46, 162, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104 })]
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
					IsDecomposedBy_Inverse = null;
					Decomposes_Inverse = null;
					HasAssociations_Inverse = null;
					ObjectTypeOf_Inverse = null;
				}

				// Names carry no _Inverse suffix. The five accepted names match b(string), and any
				// other name throws.
				[LineNumberTable(new byte[] { 159, 39, 66, 113, 110, 113, 110, 113, 110, 113, 110, 113, 142 })]
				internal sealed override void a(string str, object obj)
				{
					if (str.Equals("HasAssignments"))
					{
						// obj must be a SET or null, and any other type fails this cast. The same
						// holds in every branch below.
						HasAssignments_Inverse = (com.solnero.step.core.SET)obj;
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
					if (str.Equals("ObjectTypeOf"))
					{
						ObjectTypeOf_Inverse = (com.solnero.step.core.SET)obj;
						return;
					}
					// Reached only for names that b(string) rejects.
					throw new java.lang.RuntimeException("Unknown inverse attribute: " + str);
				}

				// Returns null for a known name that has nothing registered yet, and throws for an
				// unknown name. Call b(string) first.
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
					throw new java.lang.RuntimeException("Unknown inverse attribute: " + str);
				}

				[LineNumberTable(new byte[] { 159, 30, 98, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99 })]
				internal sealed override bool b(string str)
				{
					// Exact, case-sensitive match against the five names that a(string) and
					// a(string, object) accept. b("DefinesType") is false for this class.
					return str.Equals("HasAssignments")
						|| str.Equals("IsDecomposedBy")
						|| str.Equals("Decomposes")
						|| str.Equals("HasAssociations")
						|| str.Equals("ObjectTypeOf");
				}

				// Order matches a(ArrayList) and getStepLine. IfcLabel appears at positions 2, 4,
				// 7 and 8.
				[LineNumberTable(486)]
				internal sealed override string[] b()
				{
					return new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcPumpTypeEnum" };
				}

				// Aligned index by index with b(). Position 1 names the
				// Instance class, not the interface. The collections are given as plain SET and
				// LIST, so their element types appear only in the names.
				[LineNumberTable(494)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override java.lang.Class[] c()
				{
					return new java.lang.Class[]
					{
						(java.lang.Class)IKVM.Runtime.ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value,
						(java.lang.Class)IKVM.Runtime.ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value,
						(java.lang.Class)IKVM.Runtime.ClassLiteral<IfcLabel.Ifc2x3>.Value,
						(java.lang.Class)IKVM.Runtime.ClassLiteral<IfcText.Ifc2x3>.Value,
						(java.lang.Class)IKVM.Runtime.ClassLiteral<IfcLabel.Ifc2x3>.Value,
						(java.lang.Class)IKVM.Runtime.ClassLiteral<com.solnero.step.core.SET>.Value,
						(java.lang.Class)IKVM.Runtime.ClassLiteral<com.solnero.step.core.LIST>.Value,
						(java.lang.Class)IKVM.Runtime.ClassLiteral<IfcLabel.Ifc2x3>.Value,
						(java.lang.Class)IKVM.Runtime.ClassLiteral<IfcLabel.Ifc2x3>.Value,
						(java.lang.Class)IKVM.Runtime.ClassLiteral<IfcPumpTypeEnum.Ifc2x3>.Value
					};
				}

				// Each attribute is written through its own getStepParameter(false), or as $ when
				// it is null, with a comma after each one except the last. Example: with
				// stepLineNumber 12 and only GlobalId (text g) and PredefinedType (text p) set,
				// the result is #12= IFCPUMPTYPE(g,$,$,$,$,$,$,$,$,p);
				[LineNumberTable(new byte[] { 159, 17, 130, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 11, 111, 110 })]
				public override string getStepLine()
				{
					string stepLine = "#" + stepLineNumber + "= IFCPUMPTYPE(";
					stepLine += GlobalId != null ? GlobalId.getStepParameter(false) + "," : "$,";
					stepLine += OwnerHistory != null ? OwnerHistory.getStepParameter(false) + "," : "$,";
					stepLine += Name != null ? Name.getStepParameter(false) + "," : "$,";
					stepLine += Description != null ? Description.getStepParameter(false) + "," : "$,";
					stepLine += ApplicableOccurrence != null ? ApplicableOccurrence.getStepParameter(false) + "," : "$,";
					// An empty but non-null SET is written as its own parameter text, not as $.
					// clearHasPropertySets leaves exactly such a set.
					stepLine += HasPropertySets != null ? HasPropertySets.getStepParameter(false) + "," : "$,";
					stepLine += RepresentationMaps != null ? RepresentationMaps.getStepParameter(false) + "," : "$,";
					stepLine += Tag != null ? Tag.getStepParameter(false) + "," : "$,";
					stepLine += ElementType != null ? ElementType.getStepParameter(false) + "," : "$,";
					stepLine += PredefinedType != null ? PredefinedType.getStepParameter(false) : "$";
					return stepLine + ");";
				}

				// Assigns the number that getStepLine, getStepParameter and toString print.
				// Nothing here checks it for sign or uniqueness.
				[LineNumberTable(new byte[] { 159, 0, 162, 104 })]
				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}

				// Reference form used when another object writes this one as a parameter, for
				// example #12 for number 12. The flag is ignored.
				[LineNumberTable(579)]
				public override string getStepParameter(bool b)
				{
					return "#" + stepLineNumber;
				}

				[LineNumberTable(587)]
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override java.util.ArrayList d()
				{
					return areadOnly;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[] { 158, 250, 162, 104 })]
				internal sealed override void b(java.util.ArrayList al)
				{
					areadOnly = al;
				}

				// Creates the HashSet on first use, with capacity 1 and load factor 1. Adding a
				// listener that is already present leaves the set unchanged, so each listener is
				// called once per change.
				[LineNumberTable(new byte[] { 158, 247, 66, 108, 114, 112 })]
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new java.util.HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				// Removing the last listener sets the field back to null, which fireChangeEvent
				// treats as having no listeners. When there is no set, the call does nothing.
				[LineNumberTable(new byte[] { 158, 245, 130, 140, 110, 113, 136 })]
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

				// Drops all listeners at once, and a later add starts a new set.
				[LineNumberTable(new byte[] { 158, 242, 162, 104 })]
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// Builds a new instance and copies each non-null attribute as a clone through the
				// copy's setters, so casts, checkType and DefinesType links apply to the copy.
				[LineNumberTable(new byte[] { 158, 237, 98, 103, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119 })]
				public override object clone()
				{
					// Starts from the empty constructor, so listeners, areadOnly, the inverse sets
					// and stepLineNumber are not carried over, and the copy prints #0 until a(int)
					// is called.
					IfcPumpType.Ifc2x3.Instance copy = new IfcPumpType.Ifc2x3.Instance();
					if (GlobalId != null)
					{
						copy.setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
					}
					if (OwnerHistory != null)
					{
						// OwnerHistory is cloned through the CloneableObject interface, unlike the
						// other attributes, which call clone on the field type.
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
						copy.setApplicableOccurrence((IfcLabel)ApplicableOccurrence.clone());
					}
					if (HasPropertySets != null)
					{
						// setHasPropertySets on the copy adds the copy to the DefinesType set of
						// every member of the cloned SET. The original keeps its own links.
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

				[LineNumberTable(671)]
				public override string toString()
				{
					return "IfcPumpType(#" + getStepLineNumber() + ")";
				}

				// Returns the same name as the Ifc4 class, so the schema is not part of it.
				[LineNumberTable(679)]
				public override string getClassName()
				{
					return "IfcPumpType";
				}

				[LineNumberTable(782)]
				public virtual IfcLabel.Ifc2x3 getApplicableOccurrence()
				{
					return ApplicableOccurrence;
				}

				// Returns a new SET built from the field on each call, or null when the attribute
				// is unset. The result is never the stored field object. The copy constructor
				// reads source sets through this getter.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
				[LineNumberTable(new byte[] { 158, 184, 130, 108, 116 })]
				public virtual com.solnero.step.core.SET getHasPropertySets()
				{
					if (HasPropertySets != null)
					{
						return new com.solnero.step.core.SET((java.util.Collection)HasPropertySets);
					}
					return null;
				}

				// Creates the SET on first use. The argument is cast to the Ifc2x3 definition
				// before it is added, then this object is added to its DefinesType set and
				// listeners are told.
				[LineNumberTable(new byte[] { 158, 176, 66, 108, 108, 115, 109, 105 })]
				public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (HasPropertySets == null)
					{
						HasPropertySets = new com.solnero.step.core.SET();
					}
					IfcPropertySetDefinition.Ifc2x3 definition = (IfcPropertySetDefinition.Ifc2x3)ipsd;
					HasPropertySets.add(definition);
					doDefinesType(definition);
					fireChangeEvent();
				}

				// checkType runs on c, but its return value is not kept, and c is added as given.
				// doDefinesType walks c rather than the whole set, so only the incoming elements
				// are linked.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[LineNumberTable(new byte[] { 158, 172, 66, 108, 108, 109, 110, 104, 105 })]
				public virtual void addAllHasPropertySets(java.util.Collection c)
				{
					if (HasPropertySets == null)
					{
						HasPropertySets = new com.solnero.step.core.SET();
					}
					com.solnero.step.core.CollectionUtils.checkType(c, (java.lang.Class)IKVM.Runtime.ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
					HasPropertySets.addAll(c);
					doDefinesType(c);
					fireChangeEvent();
				}

				// Unlinks every member before clearing, because undoDefinesType walks the current
				// contents and an emptied set would leave nothing to unlink. The field stays an
				// empty SET rather than becoming null. When it is already null, no event fires.
				[LineNumberTable(new byte[] { 158, 169, 162, 140, 109, 108, 137 })]
				public virtual void clearHasPropertySets()
				{
					if (HasPropertySets != null)
					{
						undoDefinesType(HasPropertySets);
						HasPropertySets.clear();
						fireChangeEvent();
					}
				}

				// Without a SET nothing happens and no event fires. Otherwise the definition is
				// removed and unlinked, even when it was not a member.
				[LineNumberTable(new byte[] { 158, 165, 162, 140, 110, 109, 137 })]
				public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (HasPropertySets != null)
					{
						HasPropertySets.remove(ipsd);
						undoDefinesType((IfcPropertySetDefinition.Ifc2x3)ipsd);
						fireChangeEvent();
					}
				}

				// Type-checks the argument, removes its elements and unlinks each of them.
				// Elements that were not in the set are still unlinked from this object.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[LineNumberTable(new byte[] { 158, 160, 66, 140, 109, 110, 104, 137 })]
				public virtual void removeAllHasPropertySets(java.util.Collection c)
				{
					if (HasPropertySets != null)
					{
						com.solnero.step.core.CollectionUtils.checkType(c, (java.lang.Class)IKVM.Runtime.ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
						HasPropertySets.removeAll(c);
						undoDefinesType(c);
						fireChangeEvent();
					}
				}

				// Returns a new LIST built from the field on each call, or null when the attribute
				// is unset.
				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
				[LineNumberTable(new byte[] { 158, 156, 98, 108, 116 })]
				public virtual com.solnero.step.core.LIST getRepresentationMaps()
				{
					if (RepresentationMaps != null)
					{
						return new com.solnero.step.core.LIST((java.util.ArrayList)RepresentationMaps);
					}
					return null;
				}

				// Creates the LIST on first use. The cast to IfcRepresentationMap.Ifc2x3 comes
				// before the add, so a map of another schema throws InvalidCastException and is
				// not appended.
				[LineNumberTable(new byte[] { 158, 149, 98, 108, 108, 115, 105 })]
				public virtual void addRepresentationMaps(IfcRepresentationMap irm)
				{
					if (RepresentationMaps == null)
					{
						RepresentationMaps = new com.solnero.step.core.LIST();
					}
					RepresentationMaps.add((IfcRepresentationMap.Ifc2x3)irm);
					fireChangeEvent();
				}

				// Creates the LIST if needed, runs checkType on c without keeping the result, and
				// appends c in its iteration order.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[LineNumberTable(new byte[] { 158, 145, 66, 108, 108, 109, 110, 105 })]
				public virtual void addAllRepresentationMaps(java.util.Collection c)
				{
					if (RepresentationMaps == null)
					{
						RepresentationMaps = new com.solnero.step.core.LIST();
					}
					com.solnero.step.core.CollectionUtils.checkType(c, (java.lang.Class)IKVM.Runtime.ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
					RepresentationMaps.addAll(c);
					fireChangeEvent();
				}

				// Empties the LIST but keeps the object, which getStepLine then writes as a LIST
				// rather than as $. When the field is null, no event fires.
				[LineNumberTable(new byte[] { 158, 142, 130, 140, 108, 137 })]
				public virtual void clearRepresentationMaps()
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.clear();
						fireChangeEvent();
					}
				}

				[LineNumberTable(new byte[] { 158, 138, 98, 140, 110, 137 })]
				public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.remove(irm);
						fireChangeEvent();
					}
				}

				// Acts only when the LIST exists. Unlike removeAllHasPropertySets, this method
				// runs no checkType before removing.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[LineNumberTable(new byte[] { 158, 134, 66, 140, 110, 137 })]
				public virtual void removeAllRepresentationMaps(java.util.Collection c)
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.removeAll(c);
						fireChangeEvent();
					}
				}

				// Each inverse getter returns a new SET built from the field, or null when nothing
				// has been registered for that name through a(string, object).
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				[LineNumberTable(new byte[] { 158, 114, 162, 108, 116 })]
				public virtual com.solnero.step.core.SET getHasAssignments_Inverse()
				{
					if (HasAssignments_Inverse != null)
					{
						return new com.solnero.step.core.SET((java.util.Collection)HasAssignments_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] { 158, 111, 162, 108, 116 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				public virtual com.solnero.step.core.SET getIsDecomposedBy_Inverse()
				{
					if (IsDecomposedBy_Inverse != null)
					{
						return new com.solnero.step.core.SET((java.util.Collection)IsDecomposedBy_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] { 158, 108, 162, 108, 116 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				public virtual com.solnero.step.core.SET getDecomposes_Inverse()
				{
					if (Decomposes_Inverse != null)
					{
						return new com.solnero.step.core.SET((java.util.Collection)Decomposes_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] { 158, 105, 162, 108, 116 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				public virtual com.solnero.step.core.SET getHasAssociations_Inverse()
				{
					if (HasAssociations_Inverse != null)
					{
						return new com.solnero.step.core.SET((java.util.Collection)HasAssociations_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] { 158, 102, 162, 108, 116 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
				public virtual com.solnero.step.core.SET getObjectTypeOf_Inverse()
				{
					if (ObjectTypeOf_Inverse != null)
					{
						return new com.solnero.step.core.SET((java.util.Collection)ObjectTypeOf_Inverse);
					}
					return null;
				}

				// Reports PredefinedType as the only demanded attribute, with the value true when
				// it is set. The other nine attributes are not checked here.
				[LineNumberTable(new byte[] { 158, 100, 162, 135, 127, 4 })]
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport report = new AttributeCheckReport();
					report.addDemandedAttribute("PredefinedType", java.lang.Boolean.valueOf(PredefinedType != null));
					return report;
				}

				// The bridge accessors return the Ifc2x3 getters' results under the neutral return
				// types, and the explicit interface implementations below delegate to them.
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcPumpTypeEnum bridgeGetPredefinedType()
				{
					return getPredefinedType();
				}

				[LineNumberTable(1)]
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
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

				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcOwnerHistory bridgeGetOwnerHistory()
				{
					return getOwnerHistory();
				}

				[LineNumberTable(1)]
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				public virtual IfcLabel bridgeGetName()
				{
					return getName();
				}

				// The explicit implementations route each supertype interface's neutral getters to
				// the bridge methods. A caller typed to IfcDistributionElementType and one typed
				// to IfcPumpType.Ifc2x3 therefore read the same field.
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

				// IfcRoot's getters reach the same four root fields as every other interface view
				// of this object.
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

				// Neutral PredefinedType getter, which returns the Ifc2x3 enum value under the
				// IfcPumpTypeEnum type.
				IfcPumpTypeEnum IfcPumpType.getPredefinedType()
				{
					return this.bridgeGetPredefinedType();
				}
			}
		}
	}
}
